/*
 * Builds a window that hosts an ActiveX grid laid out as an order-detail sheet with eight columns
 * and a totals row. The constructor calls InitializeComponent, which creates the grid, restores
 * its saved state from resources and attaches the Load and ChangeValue handlers. On Load the grid
 * gets its column widths, formats, alignment, headers, totals-row styling and rows. After that,
 * each edit to quantity or unit price recomputes that row's two amounts and the totals row.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using System.CodeDom.Compiler;

namespace Sample02
{
	/// <summary>
	/// Summary description for TWinForm1.
	/// </summary>
	public class TWinForm1 : Form
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private Container Components;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool Disposing)
		{
			// Components is disposed only when Disposing is true, not during finalization, while
			// base.Dispose runs in both cases.
			if (Disposing && Components != null)
			{
				Components.Dispose();
			}
			base.Dispose(Disposing);
		}

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(TWinForm1));
			this.PerfectGrid1 = new AxPGRID2Lib.AxPerfectGrid();
			((System.ComponentModel.ISupportInitialize)this.PerfectGrid1).BeginInit();
			this.SuspendLayout();
			// 
			// PerfectGrid1
			// 
			this.PerfectGrid1.Location = new System.Drawing.Point(24, 24);
			this.PerfectGrid1.Name = "PerfectGrid1";
			this.PerfectGrid1.OcxState = resources.GetObject("PerfectGrid1.OcxState") as System.Windows.Forms.AxHost.State;
			this.PerfectGrid1.Size = new System.Drawing.Size(769, 425);
			this.PerfectGrid1.TabIndex = 0;
			this.PerfectGrid1.ChangeValue += new AxPGRID2Lib._DPGridEvents_ChangeValueEventHandler(this.PerfectGrid1_ChangeValue);
			// 
			// TWinForm1
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 12);
			this.ClientSize = new System.Drawing.Size(811, 463);
			this.Controls.Add(this.PerfectGrid1);
			this.Name = "TWinForm1";
			this.Text = "Sample02";
			this.Load += new System.EventHandler(this.TWinForm1_Load);
			((System.ComponentModel.ISupportInitialize)this.PerfectGrid1).EndInit();
			this.ResumeLayout(false);
		}

		private AxPGRID2Lib.AxPerfectGrid PerfectGrid1;
		/// <summary>
		/// InitializeComponent has to run first because it creates PerfectGrid1 and attaches the
		/// handlers that the Load setup and later edits depend on.
		/// </summary>
		public TWinForm1()
		{
			//
			// Required for Windows Form Designer support
			//

			this.InitializeComponent();
		}

		private void TWinForm1_Load(object sender, EventArgs e)
		{
			this.PerfectGrid1.AlignmentH = PGRID2Lib.AlignmentH.pgah_Left;
			this.PerfectGrid1.ExitCol = 1;
			this.PerfectGrid1.FormatString = "＃;@";
			this.PerfectGrid1.SepStep = 6;
			this.PerfectGrid1.set_ColWidth(0, 50);
			this.PerfectGrid1.set_ColWidth(1, 250);
			this.PerfectGrid1.set_ColWidth(2, 50);
			this.PerfectGrid1.set_ColWidth(3, 50);
			this.PerfectGrid1.set_ColWidth(4, 60);
			this.PerfectGrid1.set_ColWidth(5, 70);
			this.PerfectGrid1.set_ColWidth(6, 105);
			this.PerfectGrid1.set_ColWidth(7, 105);
			
			/// <summary>
			/// 表示書式の指定
			/// </summary>
			this.PerfectGrid1.set_ColFormatString(0, "0000");
			this.PerfectGrid1.set_ColFormatString(2, "yymmdd");
			this.PerfectGrid1.set_ColFormatString(3, "00000");
			
			/// <summary>
			/// 右詰めで表示
			/// </summary>
			this.PerfectGrid1.set_ColAlignmentH(4, PGRID2Lib.AlignmentH.pgah_Right);
			this.PerfectGrid1.set_ColAlignmentH(5, PGRID2Lib.AlignmentH.pgah_Right);
			this.PerfectGrid1.set_ColAlignmentH(6, PGRID2Lib.AlignmentH.pgah_Right);
			this.PerfectGrid1.set_ColAlignmentH(7, PGRID2Lib.AlignmentH.pgah_Right);
			
			/// <summary>
			/// 金額列(７、８列目)はクリックできない
			/// </summary>
			this.PerfectGrid1.set_ColStyle(6, PGRID2Lib.ColStyle.pgcs_Label);
			this.PerfectGrid1.set_ColStyle(7, PGRID2Lib.ColStyle.pgcs_Label);
			
			/// <summary>
			/// 単価列(5列目)で改行コードを入力したら行を追加する
			/// </summary>
			this.PerfectGrid1.set_ColExitMode(5, PGRID2Lib.MoveMode.pgmm_RowRel_ColAbs);
			this.PerfectGrid1.set_ColExitCol(5, 0);
			this.PerfectGrid1.set_ColExitRow(5, 1);
			
			/// <summary>
			/// 合計行の見栄えの指定
			/// </summary>
			this.PerfectGrid1.set_RowBackColor(32701, 0xFFFF00);
			this.PerfectGrid1.set_RowBorderWidth(32701, 1);
			
			/// <summary>
			/// 見出し文字列の設定
			/// </summary>
			this.PerfectGrid1.set_CellText(-1, 0, "明細 No.");
			this.PerfectGrid1.set_CellText(-1, 1, "　　　　　品　　　　　　　名");
			this.PerfectGrid1.set_CellText(-1, 2, " 取引日");
			this.PerfectGrid1.set_CellText(-1, 3, "受注番号");
			this.PerfectGrid1.set_CellText(-1, 4, "数　量　");
			this.PerfectGrid1.set_CellText(-1, 5, "単　価[円]");
			this.PerfectGrid1.set_CellText(-1, 6, "税抜金額[円]　");
			this.PerfectGrid1.set_CellText(-1, 7, "税込金額[円]　");
			
			/// <summary>
			/// 合計行の見出し文字列
			/// </summary>
			this.PerfectGrid1.set_CellText(32701, 5, "合計金額　");
			
			/// <summary>
			/// 合計行の0～4列目の背景色を指定する
			/// </summary>
			this.PerfectGrid1.set_CellBackColor(32701, 0, 0x80000003);
			this.PerfectGrid1.set_CellBackColor(32701, 1, 0x80000003);
			this.PerfectGrid1.set_CellBackColor(32701, 2, 0x80000003);
			this.PerfectGrid1.set_CellBackColor(32701, 3, 0x80000003);
			this.PerfectGrid1.set_CellBackColor(32701, 4, 0x80000003);
			
			/// <summary>
			/// デフォルト明細を表示
			/// </summary>
			this.PerfectGrid1.TextAtAddItem = "1,ＳＰ８　保守契約料,97/02/20,52911,10,7000";
			// The sample line gives values for columns 0 to 5 only, because columns 6 and 7 hold
			// amounts that ChangeValue computes.
			this.PerfectGrid1.AddItems(0, 10);
			
			/// <summary>
			/// 足りない行を追加する
			/// </summary>
			this.PerfectGrid1.TextAtAddItem = "";
			this.PerfectGrid1.AddItems(10, 90);

		}

		private void PerfectGrid1_ChangeValue(object sender, AxPGRID2Lib._DPGridEvents_ChangeValueEvent e)
		{
			// Only rows 0 to 32699 count as detail rows, so an edit in totals row 32701 never
			// starts a recalculation.
			if (e.row >= 0 & e.row < 32700)
			{
				/// <summary>
				/// 数量と単価が変えられた場合に合計を計算し直す
				/// </summary>
				if (e.col == 4 | e.col == 5)
				{
					// The net amount is quantity times unit price, and the tax-included amount is
					// that value times 1.05. For the sample line, 10 × 7000 gives 70000 and 73500.
					double tmp = this.PerfectGrid1.get_CellValue(e.row, 4) * this.PerfectGrid1.get_CellValue(e.row, 5);
					this.PerfectGrid1.set_CellValue(e.row, 6, tmp);
					this.PerfectGrid1.set_CellValue(e.row, 7, tmp * 1.05);

					// The grand total is summed again over every row from 0 to Items - 1 rather
					// than adjusted by the change, so it stays correct whichever row was edited.
					// Inside checked, the (short) cast throws OverflowException once i passes
					// 32767.
					tmp = 0.0;
					checked
					{
						for (int i = 0, lastRow = this.PerfectGrid1.Items - 1; i <= lastRow; i++)
							tmp += this.PerfectGrid1.get_CellValue((short)i, 6);
					}
					// The totals row gets the summed net amount in column 6 and that sum times
					// 1.05 in column 7.
					this.PerfectGrid1.set_CellValue(32701, 6, tmp);
					this.PerfectGrid1.set_CellValue(32701, 7, tmp * 1.05);
				}
			}
		}
	}
}
