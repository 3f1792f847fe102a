/*
 * Runs the PG2VS converter form through reflection and checks what it produces. Each conversion
 * test builds a new form with a fixed OCX folder. It writes sample project, user or source text to
 * a temp file, runs the form's ConvFile on that file and reads back the rewritten text and the
 * form's convCount. Two more tests drive the form's file list, one deleting selected entries and
 * one cancelling the append dialog.
 */
using System.IO;
using System.Linq;
using System.Reflection;
using System;
using System.Windows.Forms;
using Xunit;

// Form1 is internal to the tool, so it is reached by reflection.

public class ConvFileTests
{
	/// <summary>
	/// The trailing backslash matters because expected paths are built by plain concatenation, so
	/// Ocx + "AxPGRID2Lib.dll" gives I:\PG2\OCX\AxPGRID2Lib.dll.
	/// </summary>
	const string Ocx = @"I:\PG2\OCX\";

	static readonly Type Form1 = Assembly.Load("PG2VS").GetType("PG2VS.Form1");

	static Form NewForm()
	{
		Form form = (Form)Activator.CreateInstance(Form1);
		// Set before any conversion, since the expected HintPath and ReferencePath both contain
		// this folder.
		Field("strOcxPath").SetValue(form, Ocx);
		return form;
	}

	static FieldInfo Field(string name) => Form1.GetField(name, BindingFlags.NonPublic | BindingFlags.Instance);

	static int ConvCount(Form form) => (int)Field("convCount").GetValue(form);

	static string Convert(Form form, string ext, string text)
	{
		// The caller's extension is kept on the random name, so each input is written as a
		// .vbproj, .user or .vb file.
		string path = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ext);
		File.WriteAllText(path, text);
		Form1.GetMethod("ConvFile").Invoke(form, new object[] { path });
		// The result is read back from the same path, which means the tests expect ConvFile to
		// rewrite the file in place.
		string result = File.ReadAllText(path);
		File.Delete(path);
		return result;
	}

	[Fact]
	public void ProjectComReferenceBecomesAssemblyReferenceInInstallFolder()
	{
		Form form = NewForm();
		string result = Convert(form, ".vbproj",
			"<VisualStudioProject><Build><References>\n" +
			"<Reference Name = \"AxPGRID2Lib\" Guid = \"{77F60C73-E1FF-4945-81CB-D85102371B95}\" VersionMajor = \"2\" VersionMinor = \"0\" Lcid = \"0\" WrapperTool = \"aximp\" />\n" +
			"<Reference Name = \"Other\" Guid = \"{00000000-0000-0000-0000-000000000001}\" WrapperTool = \"tlbimp\" />\n" +
			"</References></Build></VisualStudioProject>");
		// Only the aximp reference becomes an assembly reference, and the tlbimp one keeps its
		// Guid, so convCount is 1.
		Assert.Contains("<Reference Name=\"AxPGRID2Lib\" AssemblyName=\"AxPGRID2Lib\" HintPath=\"" + Ocx + "AxPGRID2Lib.dll\" />", result);
		Assert.Contains("Guid=\"{00000000-0000-0000-0000-000000000001}\"", result);
		Assert.Equal(1, ConvCount(form));
	}

	[Fact]
	public void UserFileReferencePathGetsInstallFolderFirst()
	{
		string result = Convert(NewForm(), ".user",
			"<VisualStudioProject><Build><Settings ReferencePath = \"C:\\Lib\\\" /></Build></VisualStudioProject>");
		// The install folder goes in front of the existing path, with ";" between them.
		Assert.Contains("ReferencePath=\"" + Ocx + ";C:\\Lib\\\"", result);
	}

	[Fact]
	public void SourceWrapperNamesTurnIntoConvertedNamespace()
	{
		Form form = NewForm();
		((RadioButton)Form1.GetProperty("optSource").GetValue(form)).Checked = true;
		string result = Convert(form, ".vb",
			"Friend WithEvents Grid1 As AxPGRID2Lib.AxPerfectGrid\n" +
			"Friend WithEvents Grids As AxPerfectGridArray.AxPerfectGridArray\n" +
			"Dim x As Integer\n");
		// Both wrapper names change and the Dim line stays the same, so convCount is 2; line
		// endings are made uniform before comparing.
		Assert.Equal(
			"Friend WithEvents Grid1 As Comrade.PerfectGrid.AxPerfectGrid\n" +
			"Friend WithEvents Grids As Comrade.PerfectGrid.AxPerfectGridArray\n" +
			"Dim x As Integer\n", result.Replace("\r\n", "\n"));
		Assert.Equal(2, ConvCount(form));
	}

	[Fact]
	public void DeleteRemovesEverySelectedFileAndNoOther()
	{
		using (Form form = NewForm())
		{
			ListBox list = (ListBox)Form1.GetProperty("lstFiles").GetValue(form);
			list.Items.AddRange(new object[] { "a", "b", "c", "d", "e" });
			list.SetSelected(0, true);
			list.SetSelected(2, true);
			Form1.GetMethod("btnDelete_Click", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { null, EventArgs.Empty });
			// Indices 0 and 2 are "a" and "c", so "b", "d" and "e" remain.
			Assert.Equal(new[] { "b", "d", "e" }, list.Items.Cast<string>());
		}
	}

	[Fact]
	public void CancelledDialogAddsNoFile()
	{
		using (Form form = NewForm())
		{
			ListBox list = (ListBox)Form1.GetProperty("lstFiles").GetValue(form);
			OpenFileDialog dialog = (OpenFileDialog)Form1.GetProperty("cmnDlg", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
			// An earlier pick stays in the dialog; this time the user cancels it.
			dialog.FileName = Path.Combine(Path.GetTempPath(), "earlier.vbproj");
			Timer cancel = new Timer { Interval = 500 };
			// The timer ticks while btnAppend_Click waits on the modal dialog and closes the last
			// open form, which stands in for the user's cancel.
			cancel.Tick += (s, e) => { cancel.Stop(); Application.OpenForms[Application.OpenForms.Count - 1].Close(); };
			cancel.Start();
			Form1.GetMethod("btnAppend_Click", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { null, EventArgs.Empty });
			Assert.Empty(list.Items);
		}
	}
}
