/*
 * Sets up a six-column order grid whose last column holds amounts and whose row 32701 holds their
 * total. On load it sets header texts in row -1, widths, right alignment for columns 3 to 5, a
 * label style for column 5, then calls AddItems(0, 100). The ChangeValue handler writes column 3
 * times column 4 into column 5 and re-sums column 5 into row 32701.
 */
using System;
using System.Windows.Forms;
using AxPGRID2Lib;
using PGRID2Lib;

namespace Sample01
{
	/// <summary>
	/// TWinForm1 の概要の説明です。
	/// </summary>
	public partial class TWinForm1 : System.Windows.Forms.Form
	{
		/// <summary>
		/// Runs the Unit type's static constructor before this form is used, so its runtime setup
		/// and Sample01 call happen first.
		/// </summary>
		static TWinForm1()
		{
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(Unit).TypeHandle);
		}

		/// <summary>
		/// Rejects NaN and both infinities with OverflowException, so an amount or total never gets
		/// a non-finite value.
		/// </summary>
		private static double CheckFinite(double value)
		{
			if (double.IsNaN(value) || double.IsInfinity(value))
			{
				throw new OverflowException();
			}
			return value;
		}

		private void TWinForm1_Load(object sender, System.EventArgs e)
		{
			this.PerfectGrid1.AlignmentH = AlignmentH.pgah_Left;
			this.PerfectGrid1.BorderWidth = 0;
			this.PerfectGrid1.ExitCol = 1;
			this.PerfectGrid1.FormatString = "#,##0;@";
			this.PerfectGrid1.VertBorderWidth = 1;
			this.PerfectGrid1.set_ColStyle(5, ColStyle.pgcs_Label);
			this.PerfectGrid1.set_ColWidth(0, 50);
			this.PerfectGrid1.set_ColWidth(1, 100);
			this.PerfectGrid1.set_ColWidth(2, 260);
			this.PerfectGrid1.set_ColWidth(3, 60);
			this.PerfectGrid1.set_ColWidth(4, 90);
			this.PerfectGrid1.set_ColWidth(5, 90);
			this.PerfectGrid1.set_ColAlignmentH(3, AlignmentH.pgah_Right);
			this.PerfectGrid1.set_ColAlignmentH(4, AlignmentH.pgah_Right);
			this.PerfectGrid1.set_ColAlignmentH(5, AlignmentH.pgah_Right);
			this.PerfectGrid1.set_ColExitMode(4, MoveMode.pgmm_RowRel_ColAbs);
			this.PerfectGrid1.set_ColExitCol(4, 0);
			this.PerfectGrid1.set_ColExitRow(4, 1);
			// Row 32701 is the total row: column 4 carries its label and column 5 its sum, and the
			// ChangeValue handler ignores edits from row 32700 upward.
			this.PerfectGrid1.set_RowBackColor(32701, 16776960u);
			this.PerfectGrid1.set_RowBorderWidth(32701, 1);
			this.PerfectGrid1.set_CellText(-1, 0, "項目番号");
			this.PerfectGrid1.set_CellText(-1, 1, "\u3000製 品 番 号");
			this.PerfectGrid1.set_CellText(-1, 2, "\u3000\u3000\u3000\u3000\u3000\u3000品\u3000\u3000\u3000\u3000\u3000\u3000\u3000名");
			this.PerfectGrid1.set_CellText(-1, 3, "数\u3000量\u3000");
			this.PerfectGrid1.set_CellText(-1, 4, "単\u3000\u3000価\u3000\u3000");
			this.PerfectGrid1.set_CellText(-1, 5, "金\u3000\u3000額\u3000\u3000");
			this.PerfectGrid1.set_CellText(32701, 4, "合\u3000\u3000計\u3000\u3000");
			this.PerfectGrid1.AddItems(0, 100);
		}
	}
}
