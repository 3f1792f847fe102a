using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Elrevia.Delphi;
using PGRID2Lib;

namespace Sample06
{
    public class TWinForm3 : Form
    {
        private Container components;
        private AxPGRID2Lib.AxPerfectGrid PerfectGrid1;

        #region <<< ユーザー定義関数 >>>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(TWinForm3));
            this.PerfectGrid1 = new AxPGRID2Lib.AxPerfectGrid();
            ((System.ComponentModel.ISupportInitialize)(this.PerfectGrid1)).BeginInit();
            this.SuspendLayout();
            //
            // PerfectGrid1
            //
            this.PerfectGrid1.Location = new Point(24, 24);
            this.PerfectGrid1.Name = "PerfectGrid1";
            this.PerfectGrid1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("PerfectGrid1.OcxState")));
            this.PerfectGrid1.Size = new Size(529, 401);
            this.PerfectGrid1.TabIndex = 0;


            //
            // TWinForm3
            //
            this.AutoScaleBaseSize = new Size(5, 12);
            this.ClientSize = new Size(811, 463);
            this.Controls.Add(this.PerfectGrid1);
            this.Name = "TWinForm3";
            this.Text = "Sample06";
            this.Load += new System.EventHandler(this.TWinForm3_Load);
            ((System.ComponentModel.ISupportInitialize)(this.PerfectGrid1)).EndInit();
            this.ResumeLayout(false);
        }
        private void TWinForm3_Load(object sender, EventArgs e)
        {
            PerfectGrid1.AlignmentH = PGRID2Lib.AlignmentH.pgah_Right;
            // Columns 2 to 4 have no explicit width below, so they use this one.
            PerfectGrid1.DefWidth = 80;
            PerfectGrid1.ExitCol = 1;
            // Sections are positive;negative;text, so negative amounts use the red one.
            PerfectGrid1.FormatString = "0　;[赤]0△;@";
            PerfectGrid1.SepAlwaysDraw = true;
            PerfectGrid1.SepStart = 2;
            PerfectGrid1.SepStep = 3;
            PerfectGrid1.SepStartColor = Color.FromArgb(255, 192, 192);
            PerfectGrid1.SepStepColor = Color.FromArgb(192, 192, 255);
            PerfectGrid1.SepStartStyle = PGRID2Lib.LineStyle.pgls_Solid;
            PerfectGrid1.SepStepStyle = PGRID2Lib.LineStyle.pgls_Dot;
            PerfectGrid1.VertBorder = PGRID2Lib.LineStyle.pgls_Solid;
            PerfectGrid1.VertBorderWidth = 2;
            // Index -1 is the heading column; in set_CellText below, row -1 is the heading row.
            PerfectGrid1.set_ColWidth(-1, 20);
            PerfectGrid1.set_ColWidth(0, 40);
            PerfectGrid1.set_ColWidth(1, 200);
            PerfectGrid1.set_ColAlignmentH(1, PGRID2Lib.AlignmentH.pgah_Left);
            PerfectGrid1.set_ColFormatString(0, "MMDD");
            PerfectGrid1.set_ColSepStartColor(0, 0xffc0c0);
            PerfectGrid1.set_ColSepStartColor(1, 0xffc0c0);
            // Step separators are turned off for the date and description columns.
            PerfectGrid1.set_ColSepStep(0, 0);
            PerfectGrid1.set_ColSepStep(1, 0);
            // Leaving column 4 moves input to column 0 one row down.
            PerfectGrid1.set_ColExitMode(4, PGRID2Lib.MoveMode.pgmm_RowRel_ColAbs);
            PerfectGrid1.set_ColExitCol(4, 0);
            PerfectGrid1.set_ColExitRow(4, 1);
            PerfectGrid1.set_CellText(-1, 0, "月 日");
            PerfectGrid1.set_CellText(-1, 1, "　　　　摘　　　　要");
            PerfectGrid1.set_CellText(-1, 2, "収入金額　 ");
            PerfectGrid1.set_CellText(-1, 3, "支払金額　 ");
            PerfectGrid1.set_CellText(-1, 4, "差引残高　 ");
            PerfectGrid1.AddItems(0, 100);
        }
        #endregion

        #region <<< Dispose >>>
        protected override void Dispose(bool disposing)
        {
            // components is never assigned here, so it can still be null.
            if (disposing)
                if (components != null)
                    components.Dispose();
            base.Dispose(disposing);
        }
        #endregion

        public TWinForm3()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs Unit's static constructor, and with it Delphi runtime setup, before the form is
        /// built.
        /// </summary>
        static TWinForm3()
        {
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(Unit).TypeHandle);
        }
    }
}
