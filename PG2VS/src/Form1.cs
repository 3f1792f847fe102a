/*
 * Rewrites the files in a list so they point at the strPGNS namespace and the DLLs under an
 * install folder, in one of three modes chosen by radio button. Form1_Load must run first: it
 * reads the install folder from the registry and builds the compiler command line, or it closes
 * the form. btnAppend_Click adds files through the open-file dialog. btnExecute_Click passes each
 * listed file to ConvFile, which either edits project XML (ConvRefs/ConvRef, or ConvRefPath for
 * .user files), rewrites source lines through ConvLine, or launches vbc on the array file. Every
 * change found adds to convCount, which is reported at the end.
 */
using System;
using System.Drawing;
using System.Diagnostics;
using System.Windows.Forms;
using System.Data;
using System.Xml;
using System.IO;
using System.Reflection;
using System.Text;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.Win32;

namespace PG2VS
{
	partial class Form1 : System.Windows.Forms.Form
	{
		#region " Windows フォーム デザイナで生成されたコード "
		
		#region " フォーム ツール"
		
		public Form1()
		{
	
			//この呼び出しは Windows フォーム デザイナで必要です。
			InitializeComponent();
	
			// The form's own Load and Closed handlers are wired here, while the control handlers
			// are wired by the property setters below when InitializeComponent assigns each
			// control.
			this.Load += new EventHandler(Form1_Load);
			this.Closed += new EventHandler(Form1_Closed);
			// Gives slots 0 through 100000, shared by all source files; each file only overwrites
			// and writes back its own first lines, so lines left over from a longer earlier file
			// are never written.
			wrkLine = new string[checked(100000 + 1)];
			// One wait dialog is reused for every run; Form1_Load gives it a reference to this
			// form.
			waitDlg = new WaitDialog();
		}
		// フォームがコンポーネントの一覧をクリーンアップするために
		// dispose をオーバーライドします。
		
		protected override void Dispose(bool Disposing)
		{
			if (Disposing) {
				if (components != null) {
					components.Dispose();
				}
			}
			base.Dispose(Disposing);
		}
		
		private System.ComponentModel.IContainer components;
		
		//メモ: 以下のプロシージャは Windows フォーム デザイナで必要です。
		//  変更は Windows フォームデザイナで行って下さい。
		private System.Windows.Forms.GroupBox _grpConvert;
		public virtual System.Windows.Forms.GroupBox grpConvert {
			get { return _grpConvert; }
			set { if (_grpConvert != null) { } _grpConvert = value; if (_grpConvert != null) { } }
		}

		private System.Windows.Forms.Button _btnDelete;
		public virtual System.Windows.Forms.Button btnDelete {
			get { return _btnDelete; }
			// Detaches Click from the old button before attaching it to the new one, so assigning
			// a control wires its handler exactly once.
			set { if (_btnDelete != null) { _btnDelete.Click -= btnDelete_Click; } _btnDelete = value; if (_btnDelete != null) { _btnDelete.Click += btnDelete_Click; } }
		}

		private System.Windows.Forms.ListBox _lstFiles;
		public virtual System.Windows.Forms.ListBox lstFiles {
			get { return _lstFiles; }
			// Delete-key and selection-change handling both follow whichever list box is assigned
			// here.
			set { if (_lstFiles != null) { _lstFiles.KeyDown -= lstFiles_KeyDown; _lstFiles.SelectedIndexChanged -= lstFiles_SelectedIndexChanged; } _lstFiles = value; if (_lstFiles != null) { _lstFiles.KeyDown += lstFiles_KeyDown; _lstFiles.SelectedIndexChanged += lstFiles_SelectedIndexChanged; } }
		}

		private System.Windows.Forms.RadioButton _optSource;
		public virtual System.Windows.Forms.RadioButton optSource {
			get { return _optSource; }
			set { if (_optSource != null) { } _optSource = value; if (_optSource != null) { } }
		}

		private System.Windows.Forms.Button _btnAppend;
		public virtual System.Windows.Forms.Button btnAppend {
			get { return _btnAppend; }
			set { if (_btnAppend != null) { _btnAppend.Click -= btnAppend_Click; } _btnAppend = value; if (_btnAppend != null) { _btnAppend.Click += btnAppend_Click; } }
		}

		private System.Windows.Forms.RadioButton _optArray;
		public virtual System.Windows.Forms.RadioButton optArray {
			get { return _optArray; }
			set { if (_optArray != null) { } _optArray = value; if (_optArray != null) { } }
		}

		private System.Windows.Forms.Label _lblTitle;
		public virtual System.Windows.Forms.Label lblTitle {
			get { return _lblTitle; }
			set { if (_lblTitle != null) { } _lblTitle = value; if (_lblTitle != null) { } }
		}

		private System.Windows.Forms.Button _btnExecute;
		public virtual System.Windows.Forms.Button btnExecute {
			get { return _btnExecute; }
			set { if (_btnExecute != null) { _btnExecute.Click -= btnExecute_Click; } _btnExecute = value; if (_btnExecute != null) { _btnExecute.Click += btnExecute_Click; } }
		}

		private System.Windows.Forms.OpenFileDialog _cmnDlg;
		internal virtual System.Windows.Forms.OpenFileDialog cmnDlg {
			get { return _cmnDlg; }
			set { if (_cmnDlg != null) { } _cmnDlg = value; if (_cmnDlg != null) { } }
		}

		private System.Windows.Forms.RadioButton _optProject;
		public virtual System.Windows.Forms.RadioButton optProject {
			get { return _optProject; }
			set { if (_optProject != null) { } _optProject = value; if (_optProject != null) { } }
		}

		//注意: 以下のプロシージャは Windows フォーム デザイナで必要です。
		//Windows フォーム デザイナを使用して変更することができます。  
		//コード エディタは使用しないでください。
		[System.Diagnostics.DebuggerStepThrough()]private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(Form1));
			this.grpConvert = new System.Windows.Forms.GroupBox();
			this.optArray = new System.Windows.Forms.RadioButton();
			this.optProject = new System.Windows.Forms.RadioButton();
			this.optSource = new System.Windows.Forms.RadioButton();
			this.btnDelete = new System.Windows.Forms.Button();
			this.lstFiles = new System.Windows.Forms.ListBox();
			this.btnAppend = new System.Windows.Forms.Button();
			this.btnExecute = new System.Windows.Forms.Button();
			this.lblTitle = new System.Windows.Forms.Label();
			this.cmnDlg = new System.Windows.Forms.OpenFileDialog();
			this.grpConvert.SuspendLayout();
			this.SuspendLayout();
			this.grpConvert.BackColor = System.Drawing.SystemColors.Control;
			this.grpConvert.Controls.Add(this.optArray);
			this.grpConvert.Controls.Add(this.optProject);
			this.grpConvert.Controls.Add(this.optSource);
			this.grpConvert.ForeColor = System.Drawing.SystemColors.ControlText;
			this.grpConvert.Location = new System.Drawing.Point(8, 200);
			this.grpConvert.Name = "grpConvert";
			this.grpConvert.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.grpConvert.Size = new System.Drawing.Size(237, 88);
			this.grpConvert.TabIndex = 1;
			this.grpConvert.TabStop = false;
			this.grpConvert.Text = "変換設定";
			this.optArray.BackColor = System.Drawing.SystemColors.Control;
			this.optArray.Cursor = System.Windows.Forms.Cursors.Default;
			this.optArray.ForeColor = System.Drawing.SystemColors.ControlText;
			this.optArray.Location = new System.Drawing.Point(8, 64);
			this.optArray.Name = "optArray";
			this.optArray.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.optArray.Size = new System.Drawing.Size(217, 16);
			this.optArray.TabIndex = 4;
			this.optArray.TabStop = true;
			this.optArray.Text = "コントロール配列ライブラリの変換";
			this.optProject.BackColor = System.Drawing.SystemColors.Control;
			this.optProject.Checked = true;
			this.optProject.Cursor = System.Windows.Forms.Cursors.Default;
			this.optProject.ForeColor = System.Drawing.SystemColors.ControlText;
			this.optProject.Location = new System.Drawing.Point(8, 16);
			this.optProject.Name = "optProject";
			this.optProject.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.optProject.Size = new System.Drawing.Size(217, 16);
			this.optProject.TabIndex = 2;
			this.optProject.TabStop = true;
			this.optProject.Text = "プロジェクトファイルの参照設定の変換";
			this.optSource.BackColor = System.Drawing.SystemColors.Control;
			this.optSource.Cursor = System.Windows.Forms.Cursors.Default;
			this.optSource.ForeColor = System.Drawing.SystemColors.ControlText;
			this.optSource.Location = new System.Drawing.Point(8, 40);
			this.optSource.Name = "optSource";
			this.optSource.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.optSource.Size = new System.Drawing.Size(217, 16);
			this.optSource.TabIndex = 3;
			this.optSource.TabStop = true;
			this.optSource.Text = "ソースファイルの名前空間の変換";
			this.btnDelete.BackColor = System.Drawing.SystemColors.Control;
			this.btnDelete.Cursor = System.Windows.Forms.Cursors.Default;
			this.btnDelete.Enabled = false;
			this.btnDelete.ForeColor = System.Drawing.SystemColors.ControlText;
			this.btnDelete.Location = new System.Drawing.Point(320, 192);
			this.btnDelete.Name = "btnDelete";
			this.btnDelete.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.btnDelete.Size = new System.Drawing.Size(65, 33);
			this.btnDelete.TabIndex = 5;
			this.btnDelete.Text = "削除(&D)";
			this.lstFiles.BackColor = System.Drawing.SystemColors.Window;
			this.lstFiles.Cursor = System.Windows.Forms.Cursors.Default;
			this.lstFiles.ForeColor = System.Drawing.SystemColors.WindowText;
			this.lstFiles.ItemHeight = 12;
			this.lstFiles.Location = new System.Drawing.Point(4, 24);
			this.lstFiles.Name = "lstFiles";
			this.lstFiles.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.lstFiles.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
			this.lstFiles.Size = new System.Drawing.Size(381, 160);
			this.lstFiles.TabIndex = 0;
			this.btnAppend.BackColor = System.Drawing.SystemColors.Control;
			this.btnAppend.Cursor = System.Windows.Forms.Cursors.Default;
			this.btnAppend.ForeColor = System.Drawing.SystemColors.ControlText;
			this.btnAppend.Location = new System.Drawing.Point(248, 192);
			this.btnAppend.Name = "btnAppend";
			this.btnAppend.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.btnAppend.Size = new System.Drawing.Size(65, 33);
			this.btnAppend.TabIndex = 4;
			this.btnAppend.Text = "追加(&A)";
			this.btnExecute.BackColor = System.Drawing.SystemColors.Control;
			this.btnExecute.Cursor = System.Windows.Forms.Cursors.Default;
			this.btnExecute.Enabled = false;
			this.btnExecute.ForeColor = System.Drawing.SystemColors.ControlText;
			this.btnExecute.Location = new System.Drawing.Point(248, 232);
			this.btnExecute.Name = "btnExecute";
			this.btnExecute.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.btnExecute.Size = new System.Drawing.Size(137, 33);
			this.btnExecute.TabIndex = 6;
			this.btnExecute.Text = "変換実行(&E)";
			this.lblTitle.BackColor = System.Drawing.SystemColors.Control;
			this.lblTitle.Cursor = System.Windows.Forms.Cursors.Default;
			this.lblTitle.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblTitle.Location = new System.Drawing.Point(8, 4);
			this.lblTitle.Name = "lblTitle";
			this.lblTitle.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.lblTitle.Size = new System.Drawing.Size(97, 17);
			this.lblTitle.TabIndex = 7;
			this.lblTitle.Text = "変換対象ファイル :";
			this.AcceptButton = this.btnAppend;
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 12);
			this.BackColor = System.Drawing.SystemColors.Control;
			this.ClientSize = new System.Drawing.Size(393, 297);
			this.Controls.Add(this.grpConvert);
			this.Controls.Add(this.btnDelete);
			this.Controls.Add(this.lstFiles);
			this.Controls.Add(this.btnAppend);
			this.Controls.Add(this.btnExecute);
			this.Controls.Add(this.lblTitle);
			this.Cursor = System.Windows.Forms.Cursors.Default;
			this.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
			this.Location = new System.Drawing.Point(26, 52);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "Form1";
			this.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "PerfectGrid VS.NET 対応ツール";
			this.grpConvert.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		#endregion
		
		#endregion
		#region "メンバ変数"
		
		/// <summary>
		/// Install folder with "\OCX\" appended, so a DLL file name can be concatenated directly
		/// (see ConvFile and ConvRef).
		/// </summary>
		string strOcxPath;
		string strVbc;
		/// <summary>
		/// A partial vbc argument string ending in a comma inside the /r: list; ConvFile appends
		/// the quoted AxPGRID2Lib.dll path as the last reference.
		/// </summary>
		string strArg;
		string[] wrkLine;
		const string strPGNS = "Comrade.PerfectGrid";
		const string strArrayLib = "AxPerfectGridArray";
		const string strLib = "AxPGRID2Lib";
		/// <summary>
		/// Compared exactly and case-sensitively with the Guid attribute of each reference element.
		/// </summary>
		const string strGuid = "{77F60C73-E1FF-4945-81CB-D85102371B95}";
		WaitDialog waitDlg; //待ち状態ダイアログ
		/// <summary>
		/// Reset at each run and raised once per changed source-line pass, converted reference or
		/// launched compile; ReferencePath edits in .user files are not counted.
		/// </summary>
		int convCount;
		#endregion
		
		#region "Eventプロシージャ"
		/// <summary>
		/// Windows Forms and its common dialogs need a single-threaded apartment.
		/// </summary>
		[STAThread]
		public static void Main()
		{
			Application.Run(new Form1());
		}
		
		private void btnAppend_Click(object eventSender, System.EventArgs eventArgs)
		{
			// The filter only limits what can be picked; ConvFile uses whichever option is checked
			// when Execute is pressed.
			if (optProject.Checked) {
				cmnDlg.Filter = "Project (*.vbproj;*.csproj;*.user)|*.vbproj;*.csproj;*.user|All (*.*)|*.*";
			} else if (optSource.Checked) {
				cmnDlg.Filter = "Source (*.vb;*.cs)|*.vb;*.cs|All (*.*)|*.*";
			} else {
				cmnDlg.Filter = "Array (AxPerfectGridArray.vb)|AxPerfectGridArray.vb";
			}
			// On Cancel nothing is added, but the buttons are still refreshed.
			if (cmnDlg.ShowDialog() == DialogResult.OK) {
				foreach (string strName in cmnDlg.FileNames) {
					lstFiles.Items.Add(strName);
				}
			}
			CheckDeleteAndExecuteBtn();
		}
		
		private void btnDelete_Click(object eventSender, System.EventArgs eventArgs)
		{
			short intL;
			if (lstFiles.SelectedItems.Count != 0) {
				for (intL = checked((short)(lstFiles.Items.Count - 1)); intL >= 0; intL = checked((short)(intL - 1))) {
					if (lstFiles.GetSelected(intL)) {
						// The scan runs from the last item to the first, so a removal moves no
						// index that is still to be read.
						lstFiles.Items.RemoveAt(intL);
					}
				}
			}
			CheckDeleteAndExecuteBtn();
		}
		
		private void Form1_Load(object eventSender, System.EventArgs eventArgs)
		{
			RegistryKey rkPg2;
			rkPg2 = Registry.CurrentUser;
			
			short intLeft;
			// A missing setting yields -1000, so the negative check below keeps the designer
			// location when no position was saved.
			intLeft = (short)(Conversion.Val(Interaction.GetSetting(Assembly.GetExecutingAssembly().GetName().Name, "Settings", "Left", (-1000).ToString())));
			short intTop;
			intTop = (short)(Conversion.Val(Interaction.GetSetting(Assembly.GetExecutingAssembly().GetName().Name, "Settings", "Top", (-1000).ToString())));
			// Only Left is tested; Top is applied together with it.
			if (intLeft >= 0) {
				this.Left = intLeft;
				this.Top = intTop;
			}
			
			// OpenSubKey gives null when the key is absent, which leads to the error message
			// below.
			rkPg2 = rkPg2.OpenSubKey(@"Software\COMRADE\PerfectGrid\PG2");
			if (! (rkPg2 == null)) {
				strOcxPath = Conversions.ToString(rkPg2.GetValue("InstallPath"));
				if (strOcxPath != null) {
					strOcxPath += @"\OCX\";
					
					string strSys;
					// The compiler and its /libpath both point at this fixed framework folder
					// under the Windows directory.
					strSys = Environment.GetEnvironmentVariable("windir") + @"\Microsoft.NET\Framework\v1.1.4322";
					strVbc = strSys + @"\vbc.exe";
					strArg = "/nologo /rootnamespace:Comrade.PerfectGrid /optimize+ /target:library /libpath:\"" + strSys;
					strArg += "\" /r:System.dll,System.Windows.Forms.dll,Microsoft.VisualBasic.Compatibility.dll,";
					
					cmnDlg.Multiselect = true;
					waitDlg.mainForm = this;
					
					return;
				}
			}
			// Reached when the key or InstallPath is missing; the form is closed from inside Load.
			Interaction.MsgBox("PerfectGrid Ver.2.0 がインストールされていません。", Constants.vbCritical, null);
			this.Close();
			
		}
		
		private void Form1_Closed(object eventSender, System.EventArgs eventArgs)
		{
			// Saved under the same assembly name and section that Form1_Load reads.
			Interaction.SaveSetting(Assembly.GetExecutingAssembly().GetName().Name, "Settings", "Left", this.Left.ToString());
			Interaction.SaveSetting(Assembly.GetExecutingAssembly().GetName().Name, "Settings", "Top", this.Top.ToString());
		}
		
		private void btnExecute_Click(object eventSender, System.EventArgs eventArgs)
		{
			string strName;
			convCount = 0;
			// ConvFile calls DoEvents, so the form is disabled until every file is done.
			this.Enabled = false;
			waitDlg.Show(this);
			waitDlg.Refresh();
			// Each file has its own try, so one failure is reported with its name and the loop
			// moves on to the next file.
			foreach (object objItem in lstFiles.Items) {
				strName = objItem.ToString();
				try {
					ConvFile(ref strName);
				} catch (Exception ex) {
					// A source file left open by the failure is closed so the next one can use number 1.
					FileSystem.FileClose();
					Interaction.MsgBox(strName + "\r\n" + ex.Message, Constants.vbCritical, null);
				}
			}
			waitDlg.Hide();
			this.Enabled = true;
			Interaction.MsgBox(convCount + " 箇所を変換しました。", Constants.vbInformation, null);
		}
		
		private void lstFiles_KeyDown(object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
		{
			if (eventArgs.KeyCode == Keys.Delete) {
				// Reuses the button handler, so keyboard deletion follows the same reverse removal
				// and button refresh.
				btnDelete_Click(btnDelete, EventArgs.Empty);
			}
		}
		
		private void lstFiles_SelectedIndexChanged(object eventSender, System.EventArgs eventArgs)
		{
			CheckDeleteAndExecuteBtn();
		}
		#endregion
		
		#region "プロシージャ"
		private void CheckDeleteAndExecuteBtn()
		{
			// Delete needs a selection; Execute needs only a non-empty list.
			if (lstFiles.SelectedItems.Count == 0) {
				btnDelete.Enabled = false;
			} else {
				btnDelete.Enabled = true;
			}
			if (lstFiles.Items.Count == 0) {
				btnExecute.Enabled = false;
			} else {
				btnExecute.Enabled = true;
			}
		}
		
		public void ConvFile(ref string fileName)
		{
			if (optProject.Checked) {
				//プロジェクトファイル変換
				XmlDocument xmldoc = new XmlDocument();
				// Whitespace is kept so the saved file keeps its layout; a null resolver stops
				// external resources from being fetched while loading.
				xmldoc.PreserveWhitespace = true;
				xmldoc.XmlResolver = null;
				// Read and written with Encoding.Default, the system ANSI code page; the reader is
				// closed in finally before the writer reopens the same path.
				StreamReader streamreader = new StreamReader(fileName, System.Text.Encoding.Default);
				try {
					xmldoc.Load(streamreader);
				} finally {
					streamreader.Close();
				}
				// Binary comparison, so the extension must be exactly lower-case ".user"; anything
				// else takes the References path.
				if (Operators.CompareString(Path.GetExtension(fileName), ".user", false) == 0) {
					ConvRefPath(xmldoc, xmldoc.DocumentElement);
				} else {
					ConvRefs(xmldoc, xmldoc.DocumentElement);
				}
				XmlTextWriter xmltw = new XmlTextWriter(fileName, System.Text.Encoding.Default);
				xmldoc.Save(xmltw);
				xmltw.Close();
			} else {
				if (optSource.Checked) {
					//ソースファイル変換
					FileSystem.FileOpen(1, fileName, OpenMode.Input, OpenAccess.Default, OpenShare.Default, -1);
					int intI = 0;
					while (!FileSystem.EOF(1)) {
						wrkLine[intI] = FileSystem.LineInput(1);
						wrkLine[intI] = ConvLine(ref wrkLine[intI]);
						intI = checked(intI + 1);
						// Lets the wait dialog repaint while the form is disabled.
						Application.DoEvents();
					}
					FileSystem.FileClose(new int[] {1});
					
					FileSystem.FileOpen(1, fileName, OpenMode.Output, OpenAccess.Default, OpenShare.Default, -1);
					// intI becomes the last filled index; an empty file gives -1, so nothing is
					// written and opening for Output leaves it empty.
					intI = checked(intI - 1);
					int intJ = 0;
					for (intJ = 0; intJ <= intI; intJ++)
					{
						FileSystem.PrintLine(1, wrkLine[intJ]);
					}
					FileSystem.FileClose(new int[] {1});
				} else {
					//コントロール配列変換
					if (Operators.CompareString(Path.GetFileName(fileName), "AxPerfectGridArray.vb", false) == 0) {
						string strPath;
						strPath = Path.ChangeExtension(fileName, ".dll");
						// For C:\w\AxPerfectGridArray.vb this yields "<strVbc>"
						// <strArg>"<strOcxPath>AxPGRID2Lib.dll" /out:"C:\w\AxPerfectGridArray.dll"
						// "C:\w\AxPerfectGridArray.vb".
						strPath = strArg + "\"" + strOcxPath + "AxPGRID2Lib.dll\" /out:\"" + strPath + "\" \"" + fileName + "\"";
						strPath = "\"" + strVbc + "\" " + strPath;
						// Shell returns without waiting, so the count rises when the compiler is
						// started, whatever its result.
						Interaction.Shell(strPath, AppWinStyle.Hide, false, -1);
						convCount = checked(convCount + 1);
					}
				}
			}
		}
		
		/// <summary>
		/// Searches depth-first for a Build element; inside it, only the first Settings child is
		/// edited and nothing below Build is searched further.
		/// </summary>
		private void ConvRefPath(XmlDocument doc, XmlNode node)
		{
			if (Operators.CompareString(node.Name, "Build", false) == 0) {
				node = node.FirstChild;
				while (! (node == null)) {
					if (Operators.CompareString(node.Name, "Settings", false) == 0) {
						XmlAttribute attr;
						attr = node.Attributes["ReferencePath"];
						if (! (attr == null)) {
							string strPath;
							strPath = attr.Value;
							// An empty ReferencePath becomes strOcxPath; "C:\lib" becomes
							// strOcxPath + ";C:\lib", so the install folder is searched first.
							if (Operators.CompareString(strPath, "", false) == 0) {
								strPath = strOcxPath;
							} else {
								strPath = strOcxPath + ";" + strPath;
							}
							attr.Value = strPath;
						}
						break;
					}
					node = node.NextSibling;
				}
			} else {
				node = node.FirstChild;
				while (! (node == null)) {
					ConvRefPath(doc, node);
					node = node.NextSibling;
				}
			}
		}
		/// <summary>
		/// Finds References elements at any depth and hands each direct child to ConvRef; children
		/// of a References element are not searched further.
		/// </summary>
		private void ConvRefs(XmlDocument doc, XmlNode node)
		{
			if (Operators.CompareString(node.Name, "References", false) == 0) {
				node = node.FirstChild;
				while (! (node == null)) {
					ConvRef(doc, node.Attributes);
					node = node.NextSibling;
				}
			} else {
				node = node.FirstChild;
				while (! (node == null)) {
					ConvRefs(doc, node);
					node = node.NextSibling;
				}
			}
		}
		
		/// <summary>
		/// Whitespace and text nodes, which PreserveWhitespace keeps as children, have null
		/// Attributes and return at the null check.
		/// </summary>
		private void ConvRef(XmlDocument doc, XmlAttributeCollection attrs)
		{
			XmlAttribute an = doc.CreateAttribute("AssemblyName");
			XmlAttribute hp = doc.CreateAttribute("HintPath");
			
			if (attrs == null) {
				return;
			}
			
			XmlAttribute attr;
			attr = attrs["Guid"];
			if (! (attr == null)) {
				// On a match, the COM reference attributes are replaced by AssemblyName and
				// HintPath; for Name="AxPGRID2Lib", HintPath becomes strOcxPath +
				// "AxPGRID2Lib.dll".
				if (Operators.CompareString(attr.Value, strGuid, false) == 0) {
					attrs.Remove(attrs["Guid"]);
					attrs.Remove(attrs["VersionMajor"]);
					attrs.Remove(attrs["VersionMinor"]);
					attrs.Remove(attrs["Lcid"]);
					attrs.Remove(attrs["WrapperTool"]);
					
					attr = attrs["Name"];
					an.Value = attr.Value;
					attrs.Append(an);
					hp.Value = strOcxPath + attr.Value + ".dll";
					attrs.Append(hp);
					
					convCount = checked(convCount + 1);
				}
			}
		}
		
		/// <summary>
		/// Applies two case-sensitive replace-all passes in turn; each pass adds at most one to
		/// convCount, so "AxPGRID2Lib.A, AxPGRID2Lib.B" counts once even though it is replaced
		/// twice.
		/// </summary>
		private string ConvLine(ref string orgText)
		{
			string strWork;
			strWork = orgText;
			string strRep;
			strRep = Strings.Replace(strWork, strLib, strPGNS, 1, -1, CompareMethod.Binary);
			if (Operators.CompareString(strRep, strWork, false) != 0) {
				convCount = checked(convCount + 1);
				strWork = strRep;
			}
			// This pattern does not contain strLib, so the first pass cannot change what this pass
			// matches.
			strRep = Strings.Replace(strWork, "AxPerfectGridArray.AxPerfectGridArray", "Comrade.PerfectGrid.AxPerfectGridArray", 1, -1, CompareMethod.Binary);
			if (Operators.CompareString(strRep, strWork, false) != 0) {
				convCount = checked(convCount + 1);
				strWork = strRep;
			}
			return strWork;
		}
		#endregion
	}
}
