namespace Sample01
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Resources;
    using System.Windows.Forms;

    public partial class TWinForm1 : System.Windows.Forms.Form
    {
        private AxPGRID2Lib.AxPerfectGrid PerfectGrid1;
        private System.ComponentModel.Container Components;

        private void InitializeComponent()
        {
            ResourceManager manager = new ResourceManager(
               typeof(TWinForm1));
            this.PerfectGrid1 = new AxPGRID2Lib.AxPerfectGrid();
            ((System.ComponentModel.ISupportInitialize)(this.PerfectGrid1)).BeginInit();
            base.SuspendLayout();
            this.PerfectGrid1.Location = new System.Drawing.Point(0x18, 0x18);
            this.PerfectGrid1.Name = "PerfectGrid1";
            this.PerfectGrid1.OcxState = manager.GetObject("PerfectGrid1.OcxState") as System.Windows.Forms.AxHost.State;
            this.PerfectGrid1.Size = new System.Drawing.Size(0x2a1, 0x1a9);
            this.PerfectGrid1.TabIndex = 0;
            this.PerfectGrid1.ChangeValue += new AxPGRID2Lib._DPGridEvents_ChangeValueEventHandler(this.AxPerfectGrid1_ChangeValue);
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 12);
            base.ClientSize = new System.Drawing.Size(0x329, 0x1cf);
            base.Controls.Add(this.PerfectGrid1);
            base.Name = "TWinForm1";
            this.Text = "Sample01";
            base.Load += new System.EventHandler(this.TWinForm1_Load);
            ((System.ComponentModel.ISupportInitialize)(this.PerfectGrid1)).EndInit();
            base.ResumeLayout(false);
        }

        private void AxPerfectGrid1_ChangeValue(object sender, AxPGRID2Lib._DPGridEvents_ChangeValueEvent e)
        {
            if ((e.row >= 0) && (e.row < 32700))
            {
                if ((e.col == 3) || (e.col == 4))
                {
                    this.PerfectGrid1.set_CellValue(e.row, 5, CheckFinite(this.PerfectGrid1.get_CellValue(e.row, 3) * this.PerfectGrid1.get_CellValue(e.row, 4)));
                    double total = 0.0;
                    int lastRow = this.PerfectGrid1.Items - 1;
                    for (int i = 0; i <= lastRow; i++)
                    {
                        total = CheckFinite(total + this.PerfectGrid1.get_CellValue((short) i, 5));
                    }
                    this.PerfectGrid1.set_CellValue(32701, 5, total);
                }
            }
        }

        public TWinForm1()
        {
            this.InitializeComponent();
        }

        protected override void Dispose(bool Disposing)
        {
            if (Disposing && (this.Components != null))
            {
                this.Components.Dispose();
            }
            base.Dispose(Disposing);
        }
    }
}
