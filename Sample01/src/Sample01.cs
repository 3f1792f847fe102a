/*
 * A Windows Forms window hosting a grid control laid out as an order sheet. On load it sets the
 * widths, alignment and titles of six columns, adds rows, and styles row 32701 as a totals row.
 * When a value in column 3 or 4 of a data row changes, column 5 of that row becomes their product.
 * The totals row's column 5 is then recomputed as the sum of column 5 over every row the grid
 * reports.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace Sample01
{
	/// <summary>
	/// Sample01 の概要の説明です。
	/// </summary>
	public class Sample01 : System.Windows.Forms.Form
	{
		/// <summary>
		/// The grid control's saved state is restored from the form's resources in
		/// InitializeComponent, and both handlers address it by row and column index.
		/// </summary>
		internal AxPGRID2Lib.AxPerfectGrid PerfectGrid1;
		/// <summary>
		/// 必要なデザイナ変数です。
		/// </summary>
		private System.ComponentModel.Container components = null;

		public Sample01()
		{
			//
			// Windows フォーム デザイナ サポートに必要です。
			//
			InitializeComponent();
		}

		/// <summary>
		/// 使用されているすべてのリソースをクリーンアップします。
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

		#region Windows フォーム デザイナで生成されたコード
		/// <summary>
		/// デザイナ サポートに必要なメソッドです。
		/// このメソッドの内容をコード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(Sample01));
			this.PerfectGrid1 = new AxPGRID2Lib.AxPerfectGrid();
			((System.ComponentModel.ISupportInitialize)(this.PerfectGrid1)).BeginInit();
			this.SuspendLayout();
			// 
			// PerfectGrid1
			// 
			this.PerfectGrid1.Location = new System.Drawing.Point(24, 24);
			this.PerfectGrid1.Name = "PerfectGrid1";
			this.PerfectGrid1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("PerfectGrid1.OcxState")));
			this.PerfectGrid1.Size = new System.Drawing.Size(672, 424);
			this.PerfectGrid1.TabIndex = 4;
			this.PerfectGrid1.ChangeValue += new AxPGRID2Lib._DPGridEvents_ChangeValueEventHandler(this.PerfectGrid1_ChangeValue);
			// 
			// Sample01
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 12);
			this.ClientSize = new System.Drawing.Size(811, 470);
			this.Controls.Add(this.PerfectGrid1);
			this.Name = "Sample01";
			this.Text = "Sample01";
			this.Load += new System.EventHandler(this.Sample01_Load);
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
			Application.Run(new Sample01());
		}

		private void Sample01_Load(object sender, System.EventArgs e)
		{
			PerfectGrid1.AlignmentH = PGRID2Lib.AlignmentH.pgah_Left;
			PerfectGrid1.BorderWidth = 0;
			PerfectGrid1.ExitCol = 1;
			PerfectGrid1.FormatString = "#,##0;@";
			PerfectGrid1.VertBorderWidth = 1;
			// Column 5 holds only computed amounts, so it is given the label style.
			PerfectGrid1.set_ColStyle(5, PGRID2Lib.ColStyle.pgcs_Label);
			PerfectGrid1.set_ColWidth(0, 50);
			PerfectGrid1.set_ColWidth(1, 100);
			PerfectGrid1.set_ColWidth(2, 260);
			PerfectGrid1.set_ColWidth(3, 60);
			PerfectGrid1.set_ColWidth(4, 90);
			PerfectGrid1.set_ColWidth(5, 90);
			PerfectGrid1.set_ColAlignmentH(3, PGRID2Lib.AlignmentH.pgah_Right);
			PerfectGrid1.set_ColAlignmentH(4, PGRID2Lib.AlignmentH.pgah_Right);
			PerfectGrid1.set_ColAlignmentH(5, PGRID2Lib.AlignmentH.pgah_Right);
			PerfectGrid1.set_ColExitMode(4, PGRID2Lib.MoveMode.pgmm_RowRel_ColAbs);
			PerfectGrid1.set_ColExitCol(4, 0);
			PerfectGrid1.set_ColExitRow(4, 1);
			PerfectGrid1.set_RowBackColor(32701, ColorTranslator.FromOle(16776960));
			PerfectGrid1.set_RowBorderWidth(32701, 1);
			// Row index -1 receives the column titles, unlike the data rows from 0 up.
			PerfectGrid1.set_CellText(-1, 0, "項目番号");
			PerfectGrid1.set_CellText(-1, 1, "　製 品 番 号");
			PerfectGrid1.set_CellText(-1, 2, "　　　　　　品　　　　　　　名");
			PerfectGrid1.set_CellText(-1, 3, "数　量　");
			PerfectGrid1.set_CellText(-1, 4, "単　　価　　");
			PerfectGrid1.set_CellText(-1, 5, "金　　額　　");
			PerfectGrid1.set_CellText(32701, 4, "合　　計　　");
			PerfectGrid1.AddItems(0, 100);
		}

		private void PerfectGrid1_ChangeValue(object eventSender, AxPGRID2Lib._DPGridEvents_ChangeValueEvent eventArgs)
		{
			// Negative rows and rows from 32700 up are skipped, so writing to the totals row 32701
			// never recomputes itself.
			if (eventArgs.row >= 0 && eventArgs.row < 32700)
				if (eventArgs.col == 3 || eventArgs.col == 4) {
				// Example: 3 in column 3 and 1200 in column 4 put 3600 in column 5.
				PerfectGrid1.set_CellValue(eventArgs.row, 5, PerfectGrid1.get_CellValue(eventArgs.row, 3) * PerfectGrid1.get_CellValue(eventArgs.row, 4));
				double sum = 0;
				short count = PerfectGrid1.Items;
				// Every row from 0 to Items-1 is re-added on each change, so the total stays
				// correct after any edit.
				for (short i=0; i < count; i++)
					sum = sum + PerfectGrid1.get_CellValue(i, 5);
				PerfectGrid1.set_CellValue(32701, 5, sum);
			}
		}

	}
}
