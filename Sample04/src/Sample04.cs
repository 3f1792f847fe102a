/*
 * Hosts an ActiveX grid on a Windows Form and uses it as a per-row pay sheet. The designer code
 * creates the grid and wires up the grid's ChangeValue and CellGotFocus events and the form's Load
 * event. Load then sets the layout, separators, column styles and header captions, and calls
 * AddItems. When a value changes, the handler recomputes that row's sums: columns 1 to 4 go into
 * column 5, columns 6 to 10 go into column 11, and a change reported in either total column writes
 * column 5 minus column 11 into column 32701.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Resources;

namespace Sample04
{
public class Sample04: System.Windows.Forms.Form
{
	#region "Windows Form Designer generated code "
	
	public Sample04() : base()
	{
		
		//This call is required by the Windows Form Designer.
		InitializeComponent();
	}
	
	//Form overrides dispose to clean up the component list.
	protected override void Dispose(bool disposing)
	{
		// Managed components are released only when disposing is true, that is, on an explicit
		// Dispose and not during finalization; base.Dispose runs in both cases.
		if (disposing)
		{
			if ((components != null))
			{
				components.Dispose();
			}
		}
		base.Dispose(disposing);
	}
	
	//Required by the Windows Form Designer
	private System.ComponentModel.Container components = null;
	public AxPGRID2Lib.AxPerfectGrid PerfectGrid1;
	//NOTE: The following procedure is required by the Windows Form Designer
	//It can be modified using the Windows Form Designer.  
	//Do not modify it using the code editor.
	private void InitializeComponent()
	{
        ResourceManager resources = new System.Resources.ResourceManager(typeof(Sample04));
        this.PerfectGrid1 = new AxPGRID2Lib.AxPerfectGrid();
        ((System.ComponentModel.ISupportInitialize)this.PerfectGrid1).BeginInit();
        this.SuspendLayout();
        // 
        // PerfectGrid1
        // 
        this.PerfectGrid1.Location = new System.Drawing.Point(24, 24);
        this.PerfectGrid1.Name = "PerfectGrid1";
        this.PerfectGrid1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("PerfectGrid1.OcxState")));
        this.PerfectGrid1.Size = new System.Drawing.Size(665, 409);
        this.PerfectGrid1.TabIndex = 1;

        this.PerfectGrid1.ChangeValue += new AxPGRID2Lib._DPGridEvents_ChangeValueEventHandler(this.PerfectGrid1_ChangeValue);
        this.PerfectGrid1.CellGotFocus += new AxPGRID2Lib._DPGridEvents_CellGotFocusEventHandler(this.PerfectGrid1_CellGotFocus);
        // 
        // Sample04
        // 
        this.AutoScaleBaseSize = new System.Drawing.Size(5, 12);
        this.ClientSize = new System.Drawing.Size(811, 470);
        this.Controls.Add(this.PerfectGrid1);
        this.Name = "Sample04";
        this.Text="Sample04";
        this.Load += new System.EventHandler(this.Sample04_Load);

        ((System.ComponentModel.ISupportInitialize)this.PerfectGrid1).EndInit();
        this.ResumeLayout(false);

    }
	#endregion
	/// <summary>
	/// Windows Forms and the COM-based ActiveX grid need the UI thread to run in a single-threaded
	/// apartment.
	/// </summary>
	[STAThread()]
    static void Main()
    {
        System.Windows.Forms.Application.Run(new Sample04());
    }
    private void Sample04_Load(System.Object sender, System.EventArgs e)
    {

        PerfectGrid1.AlignmentH = PGRID2Lib.AlignmentH.pgah_Right;
        PerfectGrid1.BorderColor = ColorTranslator.FromOle(8421504);
        PerfectGrid1.DefWidth = 80;
        PerfectGrid1.ExitCol = 1;
        PerfectGrid1.FormatString = "0　;[赤]0△;@";
        PerfectGrid1.SepAlwaysDraw = true;
        PerfectGrid1.SepStart = 2;
        PerfectGrid1.SepStep = 3;
        PerfectGrid1.SepStartColor = ColorTranslator.FromOle(12632319);
        PerfectGrid1.SepStepColor = ColorTranslator.FromOle(16761024);
        PerfectGrid1.SepStartStyle = PGRID2Lib.LineStyle.pgls_Dot;
        PerfectGrid1.SepStepStyle = PGRID2Lib.LineStyle.pgls_Dash;
        // Columns 5 and 11 get label style because they hold totals that ChangeValue computes
        // rather than values the user types.
        PerfectGrid1.set_ColStyle(5, PGRID2Lib.ColStyle.pgcs_Label);
        PerfectGrid1.set_ColStyle(11, PGRID2Lib.ColStyle.pgcs_Label);
        PerfectGrid1.set_ColWidth(0, 120);
        PerfectGrid1.set_ColAlignmentH(0, PGRID2Lib.AlignmentH.pgah_Left);
        PerfectGrid1.set_ColSepStart(0, 0);
        PerfectGrid1.set_ColSepStep(0, 0);
        PerfectGrid1.set_ColBorder(5, PGRID2Lib.LineStyle.pgls_Dot);
        PerfectGrid1.set_ColBorderWidth(5, 2);
        PerfectGrid1.set_ColBorderColor(32701, ColorTranslator.FromOle(0));
        PerfectGrid1.set_ColBorderWidth(32701, 2);
        PerfectGrid1.set_ColExitMode(10, PGRID2Lib.MoveMode.pgmm_RowRel_ColAbs);
        PerfectGrid1.set_ColExitCol(10, 3);
        PerfectGrid1.set_ColExitRow(10, 1);
        // Row -1 is used for the header captions; columns 4 and 10 are given no caption here.
        PerfectGrid1.set_CellText(-1, 0, "　　氏　　名");
        PerfectGrid1.set_CellText(-1, 1, "基本給　");
        PerfectGrid1.set_CellText(-1, 2, "○○手当　");
        PerfectGrid1.set_CellText(-1, 3, "××手当　");
        PerfectGrid1.set_CellText(-1, 5, "支給額計　");
        PerfectGrid1.set_CellForeColor(-1, 5, ColorTranslator.FromOle(16711680));
        PerfectGrid1.set_CellText(-1, 6, "健康保険料　");
        PerfectGrid1.set_CellText(-1, 7, "厚生年金　");
        PerfectGrid1.set_CellText(-1, 8, "雇用保険料　");
        PerfectGrid1.set_CellText(-1, 9, "所得税　");
        PerfectGrid1.set_CellText(-1, 11, "控除額計　");
        PerfectGrid1.set_CellForeColor(-1, 11, ColorTranslator.FromOle(16711680));
        PerfectGrid1.set_CellText(-1, 32701, "差引支給額　");


        PerfectGrid1.AddItems(0, 100);
    }
    /// <summary>
    /// Only focus entering column 10 causes a reaction: the grid is asked to bring column 11 into
    /// view.
    /// </summary>
    private void PerfectGrid1_CellGotFocus(System.Object eventSender, AxPGRID2Lib._DPGridEvents_CellGotFocusEvent eventArgs)
    {

        if (eventArgs.col == 10)
        {
            PerfectGrid1.VisibleCol(11);
        }
    }
    private void PerfectGrid1_ChangeValue(System.Object eventSender, AxPGRID2Lib._DPGridEvents_ChangeValueEvent eventArgs)
    {
        short i = 0;
        double total = 0;
        // The group sum is rebuilt from every column in the group instead of being adjusted by the
        // single change, so it stays correct whatever the previous value was. Example: 200000,
        // 10000, 5000 and 0 in columns 1 to 4 give 215000 in column 5.
        if (eventArgs.col >= 1 && eventArgs.col <= 4)
        {
            total = 0;
            for (i = 1; i <= 4; i++)
            {
                total += PerfectGrid1.get_CellValue(eventArgs.row, i);
            }

            PerfectGrid1.set_CellValue(eventArgs.row, 5, total);
        }
        else if (eventArgs.col >= 6 && eventArgs.col <= 10)
        {
            // The deduction columns 6 to 10 are summed the same way, and the result goes into
            // column 11.
            total = 0;
            for (i = 6; i <= 10; i++)
            {
                total += PerfectGrid1.get_CellValue(eventArgs.row, i);
            }

            PerfectGrid1.set_CellValue(eventArgs.row, 11, total);
        }
        else if (eventArgs.col == 5 || eventArgs.col == 11)
        {
            // Net pay is written whenever either total changes. Example: 215000 - 30000 gives
            // 185000.
            PerfectGrid1.set_CellValue(eventArgs.row, 32701, PerfectGrid1.get_CellValue(eventArgs.row, 5) - PerfectGrid1.get_CellValue(eventArgs.row, 11));
        }
    }
}
}
