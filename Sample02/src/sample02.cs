/*
 * Shows a form that hosts one grid control, sets it up on load, and keeps the amount columns
 * current as cells change. InitializeComponent builds the grid and hooks up the Load and
 * ChangeValue handlers, and Main runs the form on an STA thread. On load the handler sets column
 * layouts and header text, then adds rows. After a quantity or price edit, the change handler
 * recomputes that row's amounts and the totals in row 32701.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;


namespace Sample02
{
public class Sample02 : Form
{
	public AxPGRID2Lib.AxPerfectGrid PerfectGrid1;

	private Container components;

	public Sample02()
	{
		InitializeComponent();
		
	}
	
	/// <summary>
	/// Releases the designer-owned components only when disposing from code, then lets the base
	/// form dispose its controls, including the grid.
	/// </summary>
	protected override void Dispose( bool disposing )
	{
		if( disposing )
		{
			if (components != null) 
			{
				components.Dispose();
			}
		}
		base.Dispose( disposing );
	}

	#region Windows Form Designer generated code
	private void InitializeComponent()
	{
		System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(Sample02));
		this.PerfectGrid1 = new AxPGRID2Lib.AxPerfectGrid();
		((System.ComponentModel.ISupportInitialize)(this.PerfectGrid1)).BeginInit();
		this.SuspendLayout();
		// 
		// PerfectGrid1
		// 
		this.PerfectGrid1.Location = new System.Drawing.Point(24, 24);
		this.PerfectGrid1.Name = "PerfectGrid1";
		this.PerfectGrid1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("PerfectGrid1.OcxState")));
		this.PerfectGrid1.Size = new System.Drawing.Size(769, 425);
		this.PerfectGrid1.TabIndex = 1;
		this.PerfectGrid1.ChangeValue += new AxPGRID2Lib._DPGridEvents_ChangeValueEventHandler(this.PerfectGrid1_ChangeValue);
		// 
		// Sample02
		// 
		this.AutoScaleBaseSize = new System.Drawing.Size(5, 12);
		this.ClientSize = new System.Drawing.Size(811, 470);
		this.Controls.Add(this.PerfectGrid1);
		this.Name = "Sample02";
		this.Text = "Sample02";
		this.Load += new System.EventHandler(this.Sample02_Load);
		((System.ComponentModel.ISupportInitialize)(this.PerfectGrid1)).EndInit();
		this.ResumeLayout(false);

	}
	#endregion

	/// <summary>
	/// Main
	/// </summary>
	[STAThread]
	static void Main() 
	{
		Application.Run(new Sample02());
	}

	private void Sample02_Load(object sender, System.EventArgs e)
	{
		//Set the properties of grid
		PerfectGrid1.AlignmentH = PGRID2Lib.AlignmentH.pgah_Left;
		PerfectGrid1.ExitCol = 1;
		PerfectGrid1.FormatString = "＃;@";
		PerfectGrid1.SepStep = 6;

		//Set the width of columns     
		PerfectGrid1.set_ColWidth(0, 50);
		PerfectGrid1.set_ColWidth(1, 250);
		PerfectGrid1.set_ColWidth(2, 50);
		PerfectGrid1.set_ColWidth(3, 50);
		PerfectGrid1.set_ColWidth(4, 60);
		PerfectGrid1.set_ColWidth(5, 70);
		PerfectGrid1.set_ColWidth(6, 105);
		PerfectGrid1.set_ColWidth(7, 105);

		//Set the style & format of columns
		PerfectGrid1.set_ColFormatString(0, "0000");
		PerfectGrid1.set_ColFormatString(2, "yymmdd");
		PerfectGrid1.set_ColFormatString(3, "00000");
		
		PerfectGrid1.set_ColAlignmentH(4, PGRID2Lib.AlignmentH.pgah_Right);
		PerfectGrid1.set_ColAlignmentH(5, PGRID2Lib.AlignmentH.pgah_Right);
		PerfectGrid1.set_ColAlignmentH(6, PGRID2Lib.AlignmentH.pgah_Right);
		PerfectGrid1.set_ColAlignmentH(7, PGRID2Lib.AlignmentH.pgah_Right);
		
		PerfectGrid1.set_ColStyle(6, PGRID2Lib.ColStyle.pgcs_Label);
		PerfectGrid1.set_ColStyle(7, PGRID2Lib.ColStyle.pgcs_Label);
		PerfectGrid1.set_ColExitMode(5, PGRID2Lib.MoveMode.pgmm_RowRel_ColAbs);

		
		//Set location of column exiting
		PerfectGrid1.set_ColExitCol(5, 0);
		PerfectGrid1.set_ColExitRow(5, 1);
		
		//Set a color of row
		PerfectGrid1.set_RowBackColor(32701, Color.FromArgb(0,255,255));
		PerfectGrid1.set_RowBorderWidth(32701, 1);

		//Inscribe a language into the each cell
		PerfectGrid1.set_CellText(-1, 0, "明細 No.");
		PerfectGrid1.set_CellText(-1, 1, "\u3000\u3000\u3000\u3000\u3000品\u3000\u3000\u3000\u3000\u3000\u3000\u3000名");
		PerfectGrid1.set_CellText(-1, 2, " 取引日");
		PerfectGrid1.set_CellText(-1, 3, "受注番号");
		PerfectGrid1.set_CellText(-1, 4, "数\u3000量\u3000");
		PerfectGrid1.set_CellText(-1, 5, "単\u3000価(円)");
		PerfectGrid1.set_CellText(-1, 6, "税抜金額(円)\u3000");
		PerfectGrid1.set_CellText(-1, 7, "税込金額(円)\u3000");
		PerfectGrid1.set_CellText(32701, 5, "合計金額\u3000");

		//Set color of column
		PerfectGrid1.set_CellBackColor(32701,0,SystemColors.InactiveCaption);
		PerfectGrid1.set_CellBackColor(32701,1,SystemColors.InactiveCaption);
		PerfectGrid1.set_CellBackColor(32701,2,SystemColors.InactiveCaption);
		PerfectGrid1.set_CellBackColor(32701,3,SystemColors.InactiveCaption);
		PerfectGrid1.set_CellBackColor(32701,4,SystemColors.InactiveCaption);

		//Flesh the grid
		PerfectGrid1.TextAtAddItem = "1,ＳＰ８\u3000保守契約料,97/02/20,52911,10,7000";
		PerfectGrid1.AddItems(0, 10);
		PerfectGrid1.TextAtAddItem = "";
		PerfectGrid1.AddItems(10, 90);
	}

	private void PerfectGrid1_ChangeValue(object eventSender, AxPGRID2Lib._DPGridEvents_ChangeValueEvent eventArgs)
	{
		//Calculate the figures of total column again
		// in case the data of column 4 or column 5 are moved.
		if (eventArgs.row >= 0 && eventArgs.row<32700)
		{
			if (eventArgs.col==4 || eventArgs.col==5)
			{
				// Column 6 is quantity times unit price, and column 7 adds 5 percent: 10 × 7000
				// gives 70000 and 73500.
				double TotalAmount = PerfectGrid1.get_CellValue(eventArgs.row, 4) * PerfectGrid1.get_CellValue(eventArgs.row, 5);
				PerfectGrid1.set_CellValue(eventArgs.row, 6, TotalAmount);
				PerfectGrid1.set_CellValue(eventArgs.row, 7, TotalAmount * 1.05);
				// Reset so the variable can be reused as the running sum of column 6 over rows 0
				// up to Items.
				TotalAmount = 0;
				for (short Row = 0; Row < PerfectGrid1.Items; Row++)
				{
					TotalAmount = TotalAmount + PerfectGrid1.get_CellValue(Row, 6);
				}
				// Column 7's total is derived from column 6's sum times 1.05 rather than summed on
				// its own.
				PerfectGrid1.set_CellValue(32701, 6, TotalAmount);
				PerfectGrid1.set_CellValue(32701, 7, TotalAmount * 1.05);
			}
		}
	}

}

}
