/*
 * Runs a Windows Forms window that hosts one ActiveX grid and configures it when the window loads.
 * The constructor runs the designer setup, which creates the grid, restores its saved control
 * state from the form's resources and hooks the Load handler. Main starts the message loop with
 * this form, and Sample03_Load then sets column layout, header captions and rows.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace Sample03
{
	public class Sample03 : System.Windows.Forms.Form
	{
		public AxPGRID2Lib.AxPerfectGrid PerfectGrid1;
		private System.ComponentModel.Container components = null;

		public Sample03()
		{
            InitializeComponent();
		}

		/// <summary>
		/// Releases the designer container only on an explicit dispose, then lets the base form
		/// release its own resources.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
            if( disposing ) {
                if( components != null ) {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
		}

		#region Windows フォーム デザイナで生成されたコード 
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(Sample03));
			this.PerfectGrid1 = new AxPGRID2Lib.AxPerfectGrid();
			((System.ComponentModel.ISupportInitialize)(this.PerfectGrid1)).BeginInit();
			this.SuspendLayout();
			// 
			// PerfectGrid1
			// 
			this.PerfectGrid1.Location = new System.Drawing.Point(24, 24);
			this.PerfectGrid1.Name = "PerfectGrid1";
			this.PerfectGrid1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("PerfectGrid1.OcxState")));
			this.PerfectGrid1.Size = new System.Drawing.Size(665, 425);
			this.PerfectGrid1.TabIndex = 1;
			// 
			// Sample03
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(7, 13);
			this.ClientSize = new System.Drawing.Size(811, 470);
			this.Controls.Add(this.PerfectGrid1);
			this.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.Name = "Sample03";
			this.Text = "Sample03";
			this.Load += new System.EventHandler(this.Sample03_Load);
			((System.ComponentModel.ISupportInitialize)(this.PerfectGrid1)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// Windows Forms and hosted ActiveX controls need a single-threaded COM apartment.
		/// </summary>
		[STAThread]
		static void Main() 
		{
			Application.Run(new Sample03());
		}

		private void Sample03_Load(object sender, System.EventArgs e)
		{
			this.PerfectGrid1.AlignmentH = PGRID2Lib.AlignmentH.pgah_Left;
			this.PerfectGrid1.ExitCol = 1;
			this.PerfectGrid1.FormatString = "#;@";
			this.PerfectGrid1.OddRowBackColor = System.Drawing.ColorTranslator.FromOle(12648384);

			// Column 1 becomes a drop-down list, and eight columns, 0 to 7, get fixed widths.
			this.PerfectGrid1.set_ColStyle(1, PGRID2Lib.ColStyle.pgcs_DropDownList);
			this.PerfectGrid1.set_ColWidth(0,  60);
			this.PerfectGrid1.set_ColWidth(1,  30);
			this.PerfectGrid1.set_ColWidth(2, 180);
			this.PerfectGrid1.set_ColWidth(3,  50);
			this.PerfectGrid1.set_ColWidth(4,  38);
			this.PerfectGrid1.set_ColWidth(5,  50);
			this.PerfectGrid1.set_ColWidth(6,  70);
			this.PerfectGrid1.set_ColWidth(7, 150);

			this.PerfectGrid1.set_ColFormatString(3, "EEMMDD");
			this.PerfectGrid1.set_ColAlignmentH(1, PGRID2Lib.AlignmentH.pgah_Center);
			this.PerfectGrid1.set_ColAlignmentH(3, PGRID2Lib.AlignmentH.pgah_Right);
			this.PerfectGrid1.set_ColAlignmentH(4, PGRID2Lib.AlignmentH.pgah_Right);
			this.PerfectGrid1.set_ColAlignmentH(5, PGRID2Lib.AlignmentH.pgah_Right);
			this.PerfectGrid1.set_ColAlignmentH(6, PGRID2Lib.AlignmentH.pgah_Right);

			this.PerfectGrid1.set_ColSepStep(3, 2);
			this.PerfectGrid1.set_ColSepStep(6, 3);

			// When the cursor leaves column 7, it goes to column 0 with a row step of 1, following
			// the grid's row-relative, column-absolute mode.
			this.PerfectGrid1.set_ColExitMode(7, PGRID2Lib.MoveMode.pgmm_RowRel_ColAbs);
			this.PerfectGrid1.set_ColExitCol(7, 0);
			this.PerfectGrid1.set_ColExitRow(7, 1);
			// Row -1 is used for the column header captions.
			this.PerfectGrid1.set_CellText(-1, 0, "リース No.");
			this.PerfectGrid1.set_CellText(-1, 1, "形態");
			this.PerfectGrid1.set_CellText(-1, 2, "　　 　登録ＮＯ");
            this.PerfectGrid1.set_CellText(-1, 3, "年 月 日");
			this.PerfectGrid1.set_CellText(-1, 4, "～ヶ月");
			this.PerfectGrid1.set_CellText(-1, 5, "請求回数");
			this.PerfectGrid1.set_CellText(-1, 6, "金額　　");
			this.PerfectGrid1.set_CellText(-1, 7, "　　　備　　　考");

			// The comma-separated template has eight fields, one per column 0 to 7, with the
			// second field empty.
			this.PerfectGrid1.TextAtAddItem = "1200A0501,,品川　５４す１５７８,2.5.1,36,28,88580,サクラ";
			this.PerfectGrid1.AddItems(0, 10);
			
			// The template is cleared before the second AddItems call, so that batch does not
			// repeat the sample record.
			PerfectGrid1.TextAtAddItem = "";
			this.PerfectGrid1.AddItems(10, 90);
		}
	}
}
