/*
 * Shows a window that holds one PerfectGrid control and sets it up as a five-column table in which
 * entered amounts drive two calculated columns. InitializeComponent creates the grid and wires the
 * Load and ChangeValue handlers, and Main runs the form. Sample09_Load then applies grid-wide and
 * per-column settings, writes the headings and adds 100 rows. PerfectGrid1_ChangeValue keeps
 * columns 3 and 4 computed from column 2 after each change.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace Sample09
{
	/// <summary>
	/// Sample09 の概要の説明です。
	/// </summary>
	public class Sample09 : System.Windows.Forms.Form
	{
        /// <summary>
        /// Grid hosted through its ActiveX wrapper; InitializeComponent loads its saved OcxState
        /// from the form's resources.
        /// </summary>
        public AxPGRID2Lib.AxPerfectGrid PerfectGrid1;
		/// <summary>
		/// 必要なデザイナ変数です。
		/// </summary>
		private System.ComponentModel.Container components = null;

		public Sample09()
		{
			//
			// Windows フォーム デザイナ サポートに必要です。
			//
			InitializeComponent();
		}

		/// <summary>
		/// 使用されているリソースに後処理を実行します。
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
			// Runs whether or not disposing is true, so the base form releases its own resources
			// in both cases.
			base.Dispose( disposing );
		}

		#region Windows フォーム デザイナで生成されたコード 
		/// <summary>
		/// デザイナ サポートに必要なメソッドです。このメソッドの内容を 
		/// コード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(Sample09));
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
            this.PerfectGrid1.TabIndex = 1;
            this.PerfectGrid1.ChangeValue += new AxPGRID2Lib._DPGridEvents_ChangeValueEventHandler(this.PerfectGrid1_ChangeValue);
            // 
            // Sample09
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 12);
            this.ClientSize = new System.Drawing.Size(578, 470);
            this.Controls.Add(this.PerfectGrid1);
            this.Name = "Sample09";
            this.Text = "Sample09";
            this.Load += new System.EventHandler(this.Sample09_Load);
            ((System.ComponentModel.ISupportInitialize)(this.PerfectGrid1)).EndInit();
            this.ResumeLayout(false);

        }
		#endregion

		/// <summary>
		/// アプリケーションのメイン エントリ ポイントです。
		/// </summary>
		[STAThread]
		static void Main() 
		{
			Application.Run(new Sample09());
		}

		private void Sample09_Load(object sender, System.EventArgs e)
		{
			PerfectGrid1.AlignmentH = PGRID2Lib.AlignmentH.pgah_Right;
			PerfectGrid1.DefWidth = 70;
			PerfectGrid1.ExitCol = 1;
			PerfectGrid1.FormatString = "0;@";
			PerfectGrid1.SepAlwaysDraw = true;
			PerfectGrid1.SepStart = 2;
			PerfectGrid1.SepStep = 3;
			PerfectGrid1.SepStartColor = ColorTranslator.FromOle(0xc0c0ff);
			PerfectGrid1.SepStepColor = ColorTranslator.FromOle(0xffc0c0);
			PerfectGrid1.SepStartStyle = PGRID2Lib.LineStyle.pgls_Solid;
			PerfectGrid1.SepStepStyle = PGRID2Lib.LineStyle.pgls_Dash;
			PerfectGrid1.VertBorder = PGRID2Lib.LineStyle.pgls_Solid;
			PerfectGrid1.VertBorderWidth = 2;
			
			PerfectGrid1.set_ColWidth(-1, 20);
			PerfectGrid1.set_ColWidth(0, 40);
			PerfectGrid1.set_ColWidth(1, 200);
			PerfectGrid1.set_ColWidth(4, 85);

			// Columns 3 and 4 are set as labels, and their values are written by
			// PerfectGrid1_ChangeValue.
			PerfectGrid1.set_ColStyle(3, PGRID2Lib.ColStyle.pgcs_Label);
			PerfectGrid1.set_ColStyle(4, PGRID2Lib.ColStyle.pgcs_Label);
			
			PerfectGrid1.set_ColAlignmentH(1, PGRID2Lib.AlignmentH.pgah_Left);
			
			PerfectGrid1.set_ColDrawAllRowsText(0, PGRID2Lib.InheritBool.pgib_False);
			
			PerfectGrid1.set_ColFormatString(0, "MMDD");
			PerfectGrid1.set_ColFormatString(4, "0  ");
			
			PerfectGrid1.set_ColSepStartColor(0, ColorTranslator.FromOle(0xffc0c0));
			PerfectGrid1.set_ColSepStartColor(1, ColorTranslator.FromOle(0xffc0c0));
			
			PerfectGrid1.set_ColSepStart(2, 0);
			PerfectGrid1.set_ColSepStart(3, 0);
			PerfectGrid1.set_ColSepStep(0, 0);
			PerfectGrid1.set_ColSepStep(1, 0);
			
			PerfectGrid1.set_ColExitMode(2, PGRID2Lib.MoveMode.pgmm_RowRel_ColAbs);
			PerfectGrid1.set_ColExitCol(2, 0);
			PerfectGrid1.set_ColExitRow(2, 1);
						
			PerfectGrid1.set_CellText(-1, 0, "月 日");
            PerfectGrid1.set_CellText(-1, 1, "　　　　摘　　　　要");
            PerfectGrid1.set_CellText(-1, 2, "税抜金額　");
            PerfectGrid1.set_CellText(-1, 3, "消費税額　");
            PerfectGrid1.set_CellText(-1, 4, "税込合計　 ");
			
			// Rows are added in three batches, each using the comma-separated text set just before
			// it: rows 0 to 4 and 5 to 9 get sample values, and rows 10 to 99 start empty, for 100
			// rows in all.
			PerfectGrid1.TextAtAddItem = "7/28,ダミーデータ,1000";
			PerfectGrid1.AddItems(0, 5);
			PerfectGrid1.TextAtAddItem = "7/29,ダミーデータ２,10000";
			PerfectGrid1.AddItems(5, 5);
			PerfectGrid1.TextAtAddItem = "";
			PerfectGrid1.AddItems(10, 90);
		}

		private void PerfectGrid1_ChangeValue(object eventSender, AxPGRID2Lib._DPGridEvents_ChangeValueEvent eventArgs)
		{
			// Only an edit in column 2 recalculates that row: for 1000, column 3 becomes 1000 *
			// 0.05 = 50 and column 4 becomes 1000 * 1.05 = 1050.
			if (eventArgs.col == 2) {
				PerfectGrid1.set_CellValue(eventArgs.row, 3, PerfectGrid1.get_CellValue(eventArgs.row, 2) * 0.05);
				PerfectGrid1.set_CellValue(eventArgs.row, 4, PerfectGrid1.get_CellValue(eventArgs.row, 2) * 1.05);
			}
		}
	}
}
