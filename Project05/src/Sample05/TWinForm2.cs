/*
 * Hosts one ActiveX grid, sets up its eleven columns, captions and starting rows when the form
 * loads, and recalculates derived cells whenever the grid raises ChangeValue. Within a data row,
 * column 6 is column 4 times column 5, and column 10 is column 6 times column 9 divided by 100.
 * The sums of columns 6 and 10 over every data row go into column 6 of rows 0x7fbd and 0x7fbe, and
 * row 0x7fbf holds the sum of those two cells. Each handler call acts only on the column the event
 * reports.
 */
namespace Sample05
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Resources;
    using System.Windows.Forms;
    using AxPGRID2Lib;
    using PGRID2Lib;

    public class TWinForm2 : Form
    {
        /// <summary>
        /// Disposed by Dispose only when that method is called with Disposing true.
        /// </summary>
        private Container Components;

        private AxPerfectGrid PerfectGrid1;

        public TWinForm2()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// BeginInit runs before OcxState and the other properties are set, and EndInit runs after
        /// the control is added, so the ActiveX state is applied as one batch. In hex, the grid
        /// sits at 32,24 and is 633 by 409 pixels inside an 811 by 463 client area. The cast with
        /// as gives null if the resource is not an AxHost.State.
        /// </summary>
        private void InitializeComponent()
        {
            ResourceManager resources = new ResourceManager(typeof(TWinForm2));
            this.PerfectGrid1 = new AxPerfectGrid();
            this.PerfectGrid1.BeginInit();
            base.SuspendLayout();
            this.PerfectGrid1.Location = new Point(0x20, 0x18);
            this.PerfectGrid1.Name = "PerfectGrid1";
            this.PerfectGrid1.OcxState = resources.GetObject("PerfectGrid1.OcxState") as System.Windows.Forms.AxHost.State;
            this.PerfectGrid1.Size = new Size(0x279, 0x199);
            this.PerfectGrid1.TabIndex = 0;
            this.PerfectGrid1.ChangeValue += new AxPGRID2Lib._DPGridEvents_ChangeValueEventHandler(this.PerfectGrid1_ChangeValue);
            this.AutoScaleBaseSize = new Size(5, 12);
            base.ClientSize = new Size(0x32b, 0x1cf);
            base.Controls.Add(this.PerfectGrid1);
            this.Name = "TWinForm2";
            this.Text = "Sample05";
            base.Load += new EventHandler(this.TWinForm2_Load);
            this.PerfectGrid1.EndInit();
            base.ResumeLayout(false);
        }

        /// <summary>
        /// Every computed value passes through here, so a NaN or infinite result (for example 1e308
        /// * 10) raises OverflowException out of the event handler instead of being written to the
        /// grid.
        /// </summary>
        private static double CheckFinite(double value)
        {
            if (double.IsNaN(value) || double.IsInfinity(value))
            {
                throw new OverflowException();
            }
            return value;
        }

        private void PerfectGrid1_ChangeValue(object sender, _DPGridEvents_ChangeValueEvent e)
        {
            short firstRow;
            double amountTotal;
            double taxTotal;
            // With Items at 0, this is -1, so both summing loops below are skipped and the totals
            // are written as 0.
            short lastRow = (short) (this.PerfectGrid1.Items - 1);
            // Rows below 0 or from 0x7fbc upward are not data rows. Among them, only column 6 of
            // rows 0x7fbd and 0x7fbe feeds a result. For example, 1000 and 100 there make 1100 in
            // row 0x7fbf.
            if ((e.row < 0) || (e.row >= 0x7fbc))
            {
                if (e.col == 6)
                {
                    if ((e.row == 0x7fbd) || (e.row == 0x7fbe))
                    {
                        this.PerfectGrid1.set_CellValue(0x7fbf, 6, CheckFinite(this.PerfectGrid1.get_CellValue(0x7fbd, 6) + this.PerfectGrid1.get_CellValue(0x7fbe, 6)));
                    }
                }
            }
            else
            {
                if ((e.col == 4) || (e.col == 5))
                {
                    // For example, 2 in column 4 and 75500 in column 5 give 151000 in column 6 of
                    // the same row.
                    this.PerfectGrid1.set_CellValue(e.row, 6, CheckFinite(this.PerfectGrid1.get_CellValue(e.row, 4) * this.PerfectGrid1.get_CellValue(e.row, 5)));
                }
                else if ((e.col == 6) || (e.col == 9))
                {
                    // For example, 151000 in column 6 and 10 in column 9 give 15100 in column 10.
                    this.PerfectGrid1.set_CellValue(e.row, 10, CheckFinite((this.PerfectGrid1.get_CellValue(e.row, 6) * this.PerfectGrid1.get_CellValue(e.row, 9)) / 100.0));
                }
                // This is a separate if, so a column 6 change both updates column 10 above and
                // re-sums column 6. A change to column 4, 5 or 9 updates one cell but recomputes
                // no totals in this call.
                if (e.col == 6)
                {
                    amountTotal = 0.0;
                    firstRow = 0;
                    short endRow = lastRow;
                    short startRow = firstRow;
                    short row = startRow;
                    if (endRow >= startRow)
                    {
                        // The bound is made exclusive so the do-while covers rows 0 through lastRow
                        // inclusive.
                        endRow = (short) (endRow + 1);
                        do
                        {
                            amountTotal = CheckFinite(amountTotal + this.PerfectGrid1.get_CellValue(row, 6));
                            row = (short) (row + 1);
                        }
                        while (row != endRow);
                    }
                    // The total is written to row 0x7fbd, column 6. Row 0x7fbf is recalculated
                    // only when ChangeValue reports that cell.
                    this.PerfectGrid1.set_CellValue(0x7fbd, 6, amountTotal);
                }
                else if (e.col == 10)
                {
                    taxTotal = 0.0;
                    firstRow = 0;
                    short endRow = lastRow;
                    short startRow = firstRow;
                    short row = startRow;
                    if (endRow >= startRow)
                    {
                        // The same inclusive walk over rows 0 through lastRow as the column 6
                        // loop, here adding column 10.
                        endRow = (short) (endRow + 1);
                        do
                        {
                            taxTotal = CheckFinite(taxTotal + this.PerfectGrid1.get_CellValue(row, 10));
                            row = (short) (row + 1);
                        }
                        while (row != endRow);
                    }
                    // The column 10 sum is stored in column 6 of row 0x7fbe, so both totals share
                    // one column.
                    this.PerfectGrid1.set_CellValue(0x7fbe, 6, taxTotal);
                }
            }
        }

        protected override void Dispose(bool Disposing)
        {
            if ((Disposing && (this.Components != null)))
            {
                this.Components.Dispose();
            }
            base.Dispose(Disposing);
        }

        private void TWinForm2_Load(object sender, EventArgs e)
        {
            // Grid-wide defaults come first, and the calls after this apply per-column exceptions
            // to them.
            this.PerfectGrid1.AdjustColWidth = false; // ダブルクリック自動調整禁止
            this.PerfectGrid1.AlignmentH = AlignmentH.pgah_Right; // 数値は右詰め
            this.PerfectGrid1.ExitCol = 1;
            this.PerfectGrid1.FoldCol = 7;
            this.PerfectGrid1.FormatString = "#;@";
            this.PerfectGrid1.OddRowBorderWidth = 0;
            this.PerfectGrid1.OddRowMeansLogical = false;
            this.PerfectGrid1.SepAlwaysDraw = true;
            this.PerfectGrid1.WidthSizing = Sizing.pgs_Disable;

            // Columns 0 through 3 are set before column 7, because column 7's width is derived
            // from theirs.
            this.PerfectGrid1.set_ColBorderWidth(0, 0);
            this.PerfectGrid1.set_ColWidth(0, 80);
            this.PerfectGrid1.set_ColAlignmentH(0, AlignmentH.pgah_Left);

            this.PerfectGrid1.set_ColBorderWidth(1, 0);
            this.PerfectGrid1.set_ColWidth(1, 50);
            this.PerfectGrid1.set_ColFormatString(1, "mm.dd");

            this.PerfectGrid1.set_ColBorderWidth(2, 0);
            this.PerfectGrid1.set_ColWidth(2, 200);
            this.PerfectGrid1.set_ColAlignmentH(2, AlignmentH.pgah_Left);

            this.PerfectGrid1.set_ColWidth(3, 50);
            this.PerfectGrid1.set_ColFormatString(3, "mm.dd");

            this.PerfectGrid1.set_ColWidth(4, 60);
            // Columns 4 and 5 share the same separator positions, colours and styles. Both use
            // 100.0 as their mag value.
            this.PerfectGrid1.set_ColSepStart(4, 2);
            this.PerfectGrid1.set_ColSepStep(4, 3);
            this.PerfectGrid1.set_ColSepStartColor(4, 0xc0c0ff);
            this.PerfectGrid1.set_ColSepStepColor(4, 0xffc0c0);
            this.PerfectGrid1.set_ColSepStartStyle(4, LineStyle.pgls_Solid);
            this.PerfectGrid1.set_ColSepStepStyle(4, LineStyle.pgls_Dot);
            this.PerfectGrid1.set_ColMagValue(4, 100.0);

            this.PerfectGrid1.set_ColWidth(5, 80);
            this.PerfectGrid1.set_ColSepStart(5, 2);
            this.PerfectGrid1.set_ColSepStep(5, 3);
            this.PerfectGrid1.set_ColSepStartColor(5, 0xc0c0ff);
            this.PerfectGrid1.set_ColSepStepColor(5, 0xffc0c0);
            this.PerfectGrid1.set_ColSepStartStyle(5, LineStyle.pgls_Solid);
            this.PerfectGrid1.set_ColSepStepStyle(5, LineStyle.pgls_Dot);
            this.PerfectGrid1.set_ColMagValue(5, 100.0);

            // Columns 6, 8 and 10 are set to the label style.
            this.PerfectGrid1.set_ColStyle(6, ColStyle.pgcs_Label);
            this.PerfectGrid1.set_ColWidth(6, 90);
            this.PerfectGrid1.set_ColSepStep(6, 3);
            this.PerfectGrid1.set_ColSepStepColor(6, 0xffc0c0);
            this.PerfectGrid1.set_ColSepStepStyle(6, LineStyle.pgls_Dot);
            // Column 7 is as wide as columns 0 through 3 together: 80 + 50 + 200 + 50 = 380.
            this.PerfectGrid1.set_ColWidth(7, (short) (((this.PerfectGrid1.get_ColWidth(0) + this.PerfectGrid1.get_ColWidth(1)) + this.PerfectGrid1.get_ColWidth(2)) + this.PerfectGrid1.get_ColWidth(3)));
            this.PerfectGrid1.set_ColAlignmentH(7, AlignmentH.pgah_Left);
            this.PerfectGrid1.set_ColStyle(8, ColStyle.pgcs_Label);
            // Columns 8, 9 and 10 copy most settings from columns 4, 5 and 6 by reading them back.
            // These lines must stay after the ones that set columns 4 to 6, and edits to those
            // columns carry over here.
            this.PerfectGrid1.set_ColWidth(8, this.PerfectGrid1.get_ColWidth(4));
            this.PerfectGrid1.set_ColSepStart(8, this.PerfectGrid1.get_ColSepStart(4));
            this.PerfectGrid1.set_ColSepStep(8, this.PerfectGrid1.get_ColSepStep(4));
            this.PerfectGrid1.set_ColSepStartColor(8, 0xc0c0ff);
            this.PerfectGrid1.set_ColSepStepColor(8, 0xffc0c0);
            this.PerfectGrid1.set_ColSepStartStyle(8, this.PerfectGrid1.get_ColSepStartStyle(4));
            this.PerfectGrid1.set_ColSepStepStyle(8, this.PerfectGrid1.get_ColSepStepStyle(4));
            this.PerfectGrid1.set_ColWidth(9, this.PerfectGrid1.get_ColWidth(5));
            this.PerfectGrid1.set_ColSepStart(9, this.PerfectGrid1.get_ColSepStart(5));
            this.PerfectGrid1.set_ColSepStep(9, this.PerfectGrid1.get_ColSepStep(5));
            this.PerfectGrid1.set_ColSepStartColor(9, 0xc0c0ff);
            this.PerfectGrid1.set_ColSepStepColor(9, 0xffc0c0);
            this.PerfectGrid1.set_ColSepStartStyle(9, this.PerfectGrid1.get_ColSepStartStyle(5));
            this.PerfectGrid1.set_ColSepStepStyle(9, this.PerfectGrid1.get_ColSepStepStyle(5));
            this.PerfectGrid1.set_ColMagValue(9, this.PerfectGrid1.get_ColMagValue(5));
            this.PerfectGrid1.set_ColStyle(10, ColStyle.pgcs_Label);
            this.PerfectGrid1.set_ColWidth(10, this.PerfectGrid1.get_ColWidth(6));
            this.PerfectGrid1.set_ColSepStart(10, this.PerfectGrid1.get_ColSepStart(6));
            this.PerfectGrid1.set_ColSepStep(10, this.PerfectGrid1.get_ColSepStep(6));
            this.PerfectGrid1.set_ColSepStartColor(10, 0xc0c0ff);
            this.PerfectGrid1.set_ColSepStepColor(10, 0xffc0c0);
            this.PerfectGrid1.set_ColSepStartStyle(10, this.PerfectGrid1.get_ColSepStartStyle(6));
            this.PerfectGrid1.set_ColSepStepStyle(10, this.PerfectGrid1.get_ColSepStepStyle(6));
            // Column 6 gets no mag value in this method, so column 10 copies whatever value the
            // control already holds for column 6.
            this.PerfectGrid1.set_ColMagValue(10, this.PerfectGrid1.get_ColMagValue(6));

            // Column 9 is given its own exit mode, column and row, apart from the grid-wide
            // ExitCol.
            this.PerfectGrid1.set_ColExitMode(9, MoveMode.pgmm_RowRel_ColAbs);
            this.PerfectGrid1.set_ColExitCol(9, 0);
            this.PerfectGrid1.set_ColExitRow(9, 1);

            // Rows 0x7fbd to 0x7fbf, the rows that receive the totals, get their own border widths
            // and Row2Height values. Row 0x7fbd is the only one with a non-zero border.
            this.PerfectGrid1.set_RowBorderWidth(0x7fbd, 2);
            this.PerfectGrid1.set_RowBorderWidth(0x7fbe, 0);
            this.PerfectGrid1.set_RowBorderWidth(0x7fbf, 0);

            this.PerfectGrid1.set_Row2Height(0x7fbd, 0);
            this.PerfectGrid1.set_Row2Height(0x7fbe, 0);
            this.PerfectGrid1.set_Row2Height(0x7fbf, 0);

            // Captions go in row -1. Column 8 gets no caption.
            this.PerfectGrid1.set_CellText(-1, 0, "　売伝No");
            this.PerfectGrid1.set_CellText(-1, 1, "出荷月日");
            this.PerfectGrid1.set_CellText(-1, 2, "　　　　　品　　　名");
            this.PerfectGrid1.set_CellText(-1, 3, "納期　");
            this.PerfectGrid1.set_CellText(-1, 4, "数量　　");
            this.PerfectGrid1.set_CellText(-1, 5, "税抜単価　　");
            this.PerfectGrid1.set_CellText(-1, 6, "税抜金額　　");
            this.PerfectGrid1.set_CellText(-1, 7, "　　　　　　需　　　　　　　要　　　　　　　家");
            this.PerfectGrid1.set_CellText(-1, 9, "消費税率　　");
            this.PerfectGrid1.set_CellText(-1, 10, "消費税額　　");

            // Column 2 of each of the three total rows gets a caption, beside the sums that
            // ChangeValue writes into column 6.
            this.PerfectGrid1.set_CellText(0x7FBD, 2, "　　　　　　　　税抜合計");
            this.PerfectGrid1.set_CellText(0x7FBE, 2, "　　　　　　　　消費税額");
            this.PerfectGrid1.set_CellText(0x7FBF, 2, "　　　　　　　　税込合計");

            // The comma-separated template applies only to the first AddItems call. It is cleared
            // before the second call, so rows from that call start blank.
            this.PerfectGrid1.TextAtAddItem = "E54186601,10/27,　MK230E 3.5\"MOﾄﾞﾗｲﾌﾞ,10/30,1,75500,,[株]サンプル商事,,3";
            this.PerfectGrid1.AddItems(0, 5);
            this.PerfectGrid1.TextAtAddItem = "";
            this.PerfectGrid1.AddItems(5, 0x5f);
        }
    }
}
