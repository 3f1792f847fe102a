using System.Reflection;
using System.Windows.Forms;
using AxPGRID2Lib;

/// <summary>Opens a program's form as its start does, and finds its grid.</summary>
static class Forms
{
    public static T Open<T>() where T : Form, new()
    {
        var form = new T();
        form.Show();
        Application.DoEvents();
        return form;
    }

    public static AxPerfectGrid Grid(Form form)
    {
        return (AxPerfectGrid)form.GetType().GetField("PerfectGrid1", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).GetValue(form);
    }
}
