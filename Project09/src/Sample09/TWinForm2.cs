/*
 * Hosts an ActiveX grid on a Windows form and turns it into a five-column entry sheet. The
 * constructor runs InitializeComponent, which creates the grid and subscribes TWinForm2_Load and
 * PerfectGrid1_ChangeValue. Load then sets layout, formats, separators, captions and starting
 * rows. After that, every edit in column 2 makes ChangeValue rewrite columns 3 and 4 of the same
 * row.
 */
namespace Sample09
{
	using System;
	using System.Drawing;
	using System.ComponentModel;
	using System.Windows.Forms;
	
	public class TWinForm2 : System.Windows.Forms.Form
	{
		private System.ComponentModel.Container Components;
		private AxPGRID2Lib.AxPerfectGrid PerfectGrid1;
		
		#region Windows Form Designer generated code
		
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(Sample09.TWinForm2));
			this.PerfectGrid1 = new AxPGRID2Lib.AxPerfectGrid();
			((System.ComponentModel.ISupportInitialize)(this.PerfectGrid1)).BeginInit();
			this.SuspendLayout();
			// 
			// PerfectGrid1
			// 
			this.PerfectGrid1.Location = new System.Drawing.Point(24, 24);
			this.PerfectGrid1.Name = "PerfectGrid1";
			this.PerfectGrid1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("PerfectGrid1.OcxState")));
			this.PerfectGrid1.Size = new System.Drawing.Size(489, 401);
			this.PerfectGrid1.TabIndex = 0;
			this.PerfectGrid1.ChangeValue += new AxPGRID2Lib._DPGridEvents_ChangeValueEventHandler(this.PerfectGrid1_ChangeValue);
			// 
			// TWinForm2
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 12);
			this.ClientSize = new System.Drawing.Size(578, 463);
			this.Controls.Add(this.PerfectGrid1);
			this.Name = "TWinForm2";
			this.Text = "Sample09";
			this.Load += new System.EventHandler(this.TWinForm2_Load);
			((System.ComponentModel.ISupportInitialize)(this.PerfectGrid1)).EndInit();
			this.ResumeLayout(false);
		}
		#endregion
		
		/// <summary>
		/// Grid-wide settings come first, then the per-column overrides, then the captions and
		/// starting rows.
		/// </summary>
		private void TWinForm2_Load(object sender, System.EventArgs e)
		{
			this.PerfectGrid1.AlignmentH = PGRID2Lib.AlignmentH.pgah_Auto;
			this.PerfectGrid1.DefWidth = 70;
			this.PerfectGrid1.ExitCol = 1;
			this.PerfectGrid1.FormatString = "0;@";
			this.PerfectGrid1.SepAlwaysDraw = true;
			this.PerfectGrid1.SepStart = 2;
			this.PerfectGrid1.SepStep = 3;
			this.PerfectGrid1.SepStartColor = System.Drawing.Color.FromArgb(192, 192, 255);
			this.PerfectGrid1.SepStepColor = System.Drawing.Color.FromArgb(255, 192, 192);
			this.PerfectGrid1.SepStartStyle = PGRID2Lib.LineStyle.pgls_Dot;
			this.PerfectGrid1.SepStepStyle = PGRID2Lib.LineStyle.pgls_Dot;
			this.PerfectGrid1.VertBorder = PGRID2Lib.LineStyle.pgls_Dot;
			this.PerfectGrid1.VertBorderWidth = 2;
			this.PerfectGrid1.set_ColWidth(-1, 20);
			this.PerfectGrid1.set_ColWidth(0, 40);
			this.PerfectGrid1.set_ColWidth(1, 200);
			this.PerfectGrid1.set_ColWidth(4, 85);
			this.PerfectGrid1.set_ColStyle(3, PGRID2Lib.ColStyle.pgcs_Label);
			this.PerfectGrid1.set_ColStyle(4, PGRID2Lib.ColStyle.pgcs_Label);
			this.PerfectGrid1.set_ColAlignmentH(1, PGRID2Lib.AlignmentH.pgah_Left);
			this.PerfectGrid1.set_ColDrawAllRowsText(0, PGRID2Lib.InheritBool.pgib_False);
			this.PerfectGrid1.set_ColFormatString(0, "MMDD");
			this.PerfectGrid1.set_ColFormatString(4, "0  ");
			this.PerfectGrid1.set_ColSepStartColor(0, 16761024);
			this.PerfectGrid1.set_ColSepStartColor(1, 16761024);
			this.PerfectGrid1.set_ColSepStart(2, 0);
			this.PerfectGrid1.set_ColSepStart(3, 0);
			this.PerfectGrid1.set_ColSepStep(0, 0);
			this.PerfectGrid1.set_ColSepStep(1, 0);
			this.PerfectGrid1.set_ColExitMode(2, PGRID2Lib.MoveMode.pgmm_RowRel_ColAbs);
			this.PerfectGrid1.set_ColExitCol(2, 0);
			this.PerfectGrid1.set_ColExitRow(2, 1);
			// Row -1 is the row used for the column captions.
			this.PerfectGrid1.set_CellText(-1, 0, "月 日");
			this.PerfectGrid1.set_CellText(-1, 1, "　　　　摘　　　　要");
			this.PerfectGrid1.set_CellText(-1, 2, "税抜金額　");
			this.PerfectGrid1.set_CellText(-1, 3, "消費税額　");
			this.PerfectGrid1.set_CellText(-1, 4, "税込合計　 ");
			// AddItems is called right after each TextAtAddItem assignment, so each batch gets the
			// text set just before it. Clearing it before the last call leaves those rows empty.
			this.PerfectGrid1.TextAtAddItem = "7/28,ダミーデータ,1000";
			this.PerfectGrid1.AddItems(0, 5);
			this.PerfectGrid1.TextAtAddItem = "7/29,ダミーデータ２,10000";
			this.PerfectGrid1.AddItems(5, 5);
			this.PerfectGrid1.TextAtAddItem = "";
			this.PerfectGrid1.AddItems(10, 90);
		}
		
		/// <summary>
		/// Only column 2 triggers work, so writing columns 3 and 4 here does not run this
		/// calculation again.
		/// </summary>
		private void PerfectGrid1_ChangeValue(object sender, AxPGRID2Lib._DPGridEvents_ChangeValueEvent e)
		{
			if (e.col == 2)
			{
				// Column 3 gets 5% of column 2. For example, 1000 gives 50.
				double tax = this.PerfectGrid1.get_CellValue(e.row, 2) * 0.05;
				if (double.IsInfinity(tax) || double.IsNaN(tax))
				{
					// An infinite or NaN product stops the handler before anything is written to
					// the row.
					throw new System.OverflowException();
				}
				this.PerfectGrid1.set_CellValue(e.row, 3, tax);
				// The total also comes from column 2, not from the computed tax. For example, 1000
				// gives 1050.
				double total = this.PerfectGrid1.get_CellValue(e.row, 2) * 1.05;
				if (double.IsInfinity(total) || double.IsNaN(total))
				{
					throw new System.OverflowException();
				}
				this.PerfectGrid1.set_CellValue(e.row, 4, total);
			}
		}
		
		/// <summary>
		/// Components is only disposed when it was assigned and disposal is explicit.
		/// </summary>
		protected override void Dispose(bool Disposing)
		{
			if (Disposing && (Components != null))
			{
				Components.Dispose();
			}
			base.Dispose(Disposing);
		}
		
		public TWinForm2()
		{
			InitializeComponent();
		}
	}
}
