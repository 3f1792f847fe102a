/*
 * Hosts an ActiveX grid on a Windows form, lays out its columns, header captions and rows when the
 * form loads, and keeps column 12 equal to column 8 minus column 10 as values change.
 * InitializeComponent creates the grid and hooks up the ChangeValue and Load handlers. The Load
 * handler then applies the column settings. Main runs the form on an STA thread.
 */
namespace Sample08 {
	using System;
	using System.Drawing;
	using System.ComponentModel;
	using System.Windows.Forms;

	public class Sample08 : System.Windows.Forms.Form {
		public AxPGRID2Lib.AxPerfectGrid PerfectGrid1;
		private System.ComponentModel.Container components = null;

		public Sample08() {
			InitializeComponent();
		}

		/// <summary>
		/// Designer components are released only when disposing is true, while the base form is
		/// always disposed.
		/// </summary>
		protected override void Dispose( bool disposing ) {
			if( disposing ) {
				if (components != null) {
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

#region Windows Form Designer generated code
		private void InitializeComponent() {
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(Sample08));
			this.PerfectGrid1 = new AxPGRID2Lib.AxPerfectGrid();
			((System.ComponentModel.ISupportInitialize)(this.PerfectGrid1)).BeginInit();
			this.SuspendLayout();
			// 
			// PerfectGrid1
			// 
			this.PerfectGrid1.Location = new System.Drawing.Point(24, 24);
			this.PerfectGrid1.Name = "PerfectGrid1";
			this.PerfectGrid1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("PerfectGrid1.OcxState")));
			this.PerfectGrid1.Size = new System.Drawing.Size(625, 409);
			this.PerfectGrid1.TabIndex = 1;
			this.PerfectGrid1.ChangeValue += new AxPGRID2Lib._DPGridEvents_ChangeValueEventHandler(this.PerfectGrid1_ChangeValue);
			// 
			// Sample08
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 12);
			this.ClientSize = new System.Drawing.Size(811, 470);
			this.Controls.Add(this.PerfectGrid1);
			this.Name = "Sample08";
			this.Text = "Sample08";
			this.Load += new System.EventHandler(this.Sample08_Load);
			((System.ComponentModel.ISupportInitialize)(this.PerfectGrid1)).EndInit();
			this.ResumeLayout(false);
		}
#endregion

		/// <summary>
		/// ActiveX controls hosted through AxHost require a single-threaded apartment, so Main must
		/// keep this attribute.
		/// </summary>
		[STAThread]
		static void Main() {
			Application.Run(new Sample08());
		}

		private void Sample08_Load(object sender, System.EventArgs e) {
			PerfectGrid1.AdjustColWidth = false;
			PerfectGrid1.AlignmentH = PGRID2Lib.AlignmentH.pgah_Center;
			PerfectGrid1.DefHeight = 0;
			PerfectGrid1.ExitCol = 1;
			PerfectGrid1.FoldCol = 6;
			PerfectGrid1.FormatString = "#,##0;[赤]-#,##0;@";
			PerfectGrid1.OddRowHeight = 20;
			PerfectGrid1.OddRowMeansLogical = false;
			PerfectGrid1.WidthSizing = PGRID2Lib.Sizing.pgs_Disable;
			PerfectGrid1.set_ColStyle(12, PGRID2Lib.ColStyle.pgcs_Label);
			PerfectGrid1.set_ColWidth(6, 40);
			PerfectGrid1.set_ColWidth(7, 120);
			PerfectGrid1.set_ColWidth(8, 80);
			PerfectGrid1.set_ColWidth(9, 40);
			PerfectGrid1.set_ColWidth(10, 80);
			PerfectGrid1.set_ColWidth(11, 40);
			PerfectGrid1.set_ColWidth(12, 80);
			PerfectGrid1.set_ColWidth(13, 120);
			// Widths of columns 0 to 5 are copied or summed from columns 6 to 13, so these lines
			// must come after those widths are set; for example, column 2 gets 80 + 40 = 120 from
			// columns 8 and 9.
			PerfectGrid1.set_ColWidth(0, PerfectGrid1.get_ColWidth(6));
			PerfectGrid1.set_ColWidth(1, PerfectGrid1.get_ColWidth(7));
			// Adding the two widths yields an int, so the sum is cast back to short for
			// set_ColWidth.
			PerfectGrid1.set_ColWidth(2, (short)(PerfectGrid1.get_ColWidth(8) + PerfectGrid1.get_ColWidth(9)));
			PerfectGrid1.set_ColWidth(3, (short)(PerfectGrid1.get_ColWidth(10) + PerfectGrid1.get_ColWidth(11)));
			PerfectGrid1.set_ColWidth(4, PerfectGrid1.get_ColWidth(12));
			PerfectGrid1.set_ColWidth(5, PerfectGrid1.get_ColWidth(13));
			PerfectGrid1.set_ColAlignmentH(2,PGRID2Lib.AlignmentH.pgah_Right);
			PerfectGrid1.set_ColAlignmentH(3,PGRID2Lib.AlignmentH.pgah_Right);
			PerfectGrid1.set_ColAlignmentH(7,PGRID2Lib.AlignmentH.pgah_Left);
			PerfectGrid1.set_ColAlignmentH(13,PGRID2Lib.AlignmentH.pgah_Left);
			PerfectGrid1.set_ColFormatString(6, "MMDD");
			PerfectGrid1.set_ColSepStart(6, 2);
			PerfectGrid1.set_ColSepAlwaysDraw(6, PGRID2Lib.InheritBool.pgib_True);
			PerfectGrid1.set_ColExitMode(13,  PGRID2Lib.MoveMode.pgmm_RowRel_ColAbs);	//列と行移動に設定
			PerfectGrid1.set_ColExitCol(13,3);								//列の位置は常に３列に設定
			PerfectGrid1.set_ColExitRow(13,1);								//行の位置は常に１行に設定
			// Row -1 is the row that receives the caption texts below.
			PerfectGrid1.set_RowHeight(-1, 20);
			PerfectGrid1.set_CellText(-1, 0, "97年 ");
			PerfectGrid1.set_CellText(-1, 2, "入");
			PerfectGrid1.set_CellText(-1, 3, "出");
			PerfectGrid1.set_CellText(-1, 6, "月 日");
			PerfectGrid1.set_CellText(-1, 7, "　　摘　　　要");
			PerfectGrid1.set_CellText(-1, 8, "数　量　　");
			PerfectGrid1.set_CellText(-1, 9, "＠　");
			PerfectGrid1.set_CellText(-1, 10, "数　量　　");
			PerfectGrid1.set_CellText(-1, 11, "＠　");
			PerfectGrid1.set_CellText(-1, 12, "差引数量　");
			PerfectGrid1.set_CellText(-1, 13, "　　備　　　考　");
			PerfectGrid1.AddItems(0, 100);
		}

		/// <summary>
		/// Only edits in column 8 or 10 recompute column 12 for that row; for example, 50 in column
		/// 8 and 20 in column 10 store 30. Column 12 was set to label style on load, so it is
		/// filled only here.
		/// </summary>
		private void PerfectGrid1_ChangeValue(object sender, AxPGRID2Lib._DPGridEvents_ChangeValueEvent eventArgs) {
			if (eventArgs.col == 8 || eventArgs.col == 10)
				PerfectGrid1.set_CellValue(eventArgs.row, 12, PerfectGrid1.get_CellValue(eventArgs.row, 8) - PerfectGrid1.get_CellValue(eventArgs.row, 10));
		}
	}
}
