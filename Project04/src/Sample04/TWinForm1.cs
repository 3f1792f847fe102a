/*
 * Hosts an ActiveX grid control on a form and keeps per-row totals in it up to date.
 * InitializeComponent creates the control from its saved OcxState and wires the form's Load event
 * and the grid's ChangeValue and CellGotFocus events. Load then sets styling, column behavior and
 * heading text, and adds rows. ChangeValue sums columns 1 to 4 into column 5 and columns 6 to 10
 * into column 11. A change in column 5 or 11 writes their difference to column 32701, and
 * CheckFinite stops any non-finite result.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Elrevia.Delphi.System;

namespace Sample04 {
    public class TWinForm1 : System.Windows.Forms.Form {
        private System.ComponentModel.Container Components;
        private AxPGRID2Lib.AxPerfectGrid PerfectGrid1;
        /// <summary>
        /// BeginInit/EndInit bracket the property assignments so the control receives OcxState and
        /// the other settings as one batch. SuspendLayout defers layout until ResumeLayout. The as
        /// cast leaves OcxState null if the resource is not an AxHost.State.
        /// </summary>
        private void InitializeComponent() {
            var resources = new System.Resources.ResourceManager(typeof(TWinForm1));
            PerfectGrid1 = new AxPGRID2Lib.AxPerfectGrid();
            ((System.ComponentModel.ISupportInitialize)(PerfectGrid1)).BeginInit();
            this.SuspendLayout();
            PerfectGrid1.Location = new System.Drawing.Point(24, 24);
            PerfectGrid1.Name = "PerfectGrid1";
            PerfectGrid1.OcxState = resources.GetObject("PerfectGrid1.OcxState") as System.Windows.Forms.AxHost.State;
            PerfectGrid1.Size = new System.Drawing.Size(665, 409);
            PerfectGrid1.TabIndex = 0;
            PerfectGrid1.ChangeValue += new AxPGRID2Lib._DPGridEvents_ChangeValueEventHandler(PerfectGrid1_ChangeValue);
            PerfectGrid1.CellGotFocus += new AxPGRID2Lib._DPGridEvents_CellGotFocusEventHandler(PerfectGrid1_CellGotFocus);
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 12);
            this.ClientSize = new System.Drawing.Size(811, 463);
            this.Controls.Add(PerfectGrid1);
            this.Name = "TWinForm1";
            this.Text = "Sample04";
            this.Load += new System.EventHandler(this.TWinForm1_Load);
            ((System.ComponentModel.ISupportInitialize)(PerfectGrid1)).EndInit();
            this.ResumeLayout(false);
        }

        private void TWinForm1_Load(System.Object sender, System.EventArgs e) {
            this.PerfectGrid1.AlignmentH = PGRID2Lib.AlignmentH.pgah_Left;
            this.PerfectGrid1.BorderColor = Color.Gray;
            this.PerfectGrid1.DefWidth = 80;
            this.PerfectGrid1.ExitCol = 1;
            this.PerfectGrid1.FormatString = "0　;[赤]0△;@";
            this.PerfectGrid1.SepAlwaysDraw = true;
            this.PerfectGrid1.SepStart = 2;
            this.PerfectGrid1.SepStep = 3;
            this.PerfectGrid1.SepStartColor = Color.FromArgb(255, 192, 192);
            this.PerfectGrid1.SepStepColor = Color.FromArgb(192, 192, 255);
            this.PerfectGrid1.SepStartStyle = PGRID2Lib.LineStyle.pgls_Solid;
            this.PerfectGrid1.SepStepStyle = PGRID2Lib.LineStyle.pgls_Dot;
            // Columns 5 and 11 are the ones ChangeValue fills with sums, and here they are given
            // the label style.
            this.PerfectGrid1.set_ColStyle(5, PGRID2Lib.ColStyle.pgcs_Label);
            this.PerfectGrid1.set_ColStyle(11, PGRID2Lib.ColStyle.pgcs_Label);
            this.PerfectGrid1.set_ColWidth(0, 120);
            this.PerfectGrid1.set_ColAlignmentH(0, PGRID2Lib.AlignmentH.pgah_Inherit);
            this.PerfectGrid1.set_ColSepStart(0, 0);
            this.PerfectGrid1.set_ColSepStep(0, 0);
            this.PerfectGrid1.set_ColBorder(5, PGRID2Lib.LineStyle.pgls_Solid);
            this.PerfectGrid1.set_ColBorderWidth(5, 2);
            // 32701 is the same column index that ChangeValue writes the difference into.
            this.PerfectGrid1.set_ColBorderColor(32701, 0u);
            this.PerfectGrid1.set_ColBorderWidth(32701, 2);
            this.PerfectGrid1.set_ColExitMode(10, PGRID2Lib.MoveMode.pgmm_RowRel_ColAbs);
            this.PerfectGrid1.set_ColExitCol(10, 3);
            this.PerfectGrid1.set_ColExitRow(10, 1);
            // Every heading caption is written with row index -1, while ChangeValue works on the
            // row reported by the event.
            this.PerfectGrid1.set_CellText(-1, 0, "　　氏　　名");
            this.PerfectGrid1.set_CellText(-1, 1, "基本給　");
            this.PerfectGrid1.set_CellText(-1, 2, "○○手当　");
            this.PerfectGrid1.set_CellText(-1, 3, "××手当　");
            this.PerfectGrid1.set_CellText(-1, 5, "支給額計　");
            // FromArgb(int) followed by ToArgb returns the same integer, so this only reinterprets
            // it as uint for the grid's parameter type.
            this.PerfectGrid1.set_CellForeColor(-1, 5, (uint) Color.FromArgb(16711680).ToArgb());
            this.PerfectGrid1.set_CellText(-1, 6, "健康保険料　");
            this.PerfectGrid1.set_CellText(-1, 7, "厚生年金　");
            this.PerfectGrid1.set_CellText(-1, 8, "雇用保険料　");
            this.PerfectGrid1.set_CellText(-1, 9, "所得税　");
            this.PerfectGrid1.set_CellText(-1, 11, "控除額計　");
            this.PerfectGrid1.set_CellForeColor(-1, 11, (uint) Color.FromArgb(16711680).ToArgb());
            this.PerfectGrid1.set_CellText(-1, 32701, "差引支給額　");
            this.PerfectGrid1.AddItems(0, 100);
        }

        /// <summary>
        /// Turns NaN or infinity into an OverflowException. For example, 1e308 + 1e308 gives
        /// positive infinity and throws instead of being written to a cell.
        /// </summary>
        private static Double CheckFinite(Double value) {
            if (Double.IsNaN(value) || Double.IsInfinity(value)) {
                throw new OverflowException();
            }
            return value;
        }

        private void PerfectGrid1_ChangeValue(System.Object sender, AxPGRID2Lib._DPGridEvents_ChangeValueEvent e) {
            int col;
            Double sum;
            // Each branch recomputes its total from all of its source cells, not just the changed
            // one, so the total is correct whatever the cell held before.
            if ((e.col >= 1) && (e.col <= 4)) {
                sum = 0.0;
                for (col = 1; col <= 4; col++) {
                    // The check runs after each addition, so an overflow stops the loop before the
                    // total cell is written.
                    sum = CheckFinite(sum + this.PerfectGrid1.get_CellValue(e.row, (short)col));
                }
                this.PerfectGrid1.set_CellValue(e.row, 5, sum);
            } else if ((e.col >= 6) && (e.col <= 10)) {
                sum = 0.0;
                for (col = 6; col <= 10; col++) {
                    sum = CheckFinite(sum + this.PerfectGrid1.get_CellValue(e.row, (short)col));
                }
                this.PerfectGrid1.set_CellValue(e.row, 11, sum);
            } else if ((e.col == 5) || (e.col == 11)) {
                // Column 5 minus column 11. For example, 300000 - 45000 writes 255000.
                this.PerfectGrid1.set_CellValue(e.row, 32701, CheckFinite(this.PerfectGrid1.get_CellValue(e.row, 5) - this.PerfectGrid1.get_CellValue(e.row, 11)));
            }
        }

        private void PerfectGrid1_CellGotFocus(System.Object sender, AxPGRID2Lib._DPGridEvents_CellGotFocusEvent e) {
            // Asks the grid to show column 11 when column 10 gets focus.
            if (e.col == 10) {
                this.PerfectGrid1.VisibleCol(11);
            }
        }

        /// <summary>
        /// The container is disposed only on an explicit Dispose, and base.Dispose always runs
        /// afterwards.
        /// </summary>
        protected override void Dispose(bool Disposing) {
            if (Disposing && Components != null) {
                Components.Dispose();
            }
            base.Dispose(Disposing);
        }

        public TWinForm1() {
            InitializeComponent();
        }
    }
}
