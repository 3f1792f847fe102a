/*
 * Shows a form that hosts an ActiveX grid control and, when the form loads, sets it up as a
 * seven-column sheet with captions and then adds rows. Main runs the form. InitializeComponent
 * creates the grid, restores its saved state from the form's resources and subscribes the Load
 * handler. The handler first sets grid-wide defaults, then overrides them per column by zero-based
 * index, then writes the header captions.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using AxPGRID2Lib;
using PGRID2Lib;

namespace Sample07
{
	/// <summary>
	/// Sample07 の概要の説明です。
	/// </summary>
	public class Sample07 : System.Windows.Forms.Form
	{
		/// <summary>
		/// The ActiveX grid is created in InitializeComponent and is configured only when the Load
		/// event fires.
		/// </summary>
		public AxPerfectGrid PerfectGrid1;
		/// <summary>
		/// 必要なデザイナ変数です。
		/// </summary>
		private System.ComponentModel.Container components = null;

		public Sample07()
		{

			// This must run first, because it creates PerfectGrid1 and subscribes Sample07_Load,
			// which uses the grid.
			InitializeComponent();
		}

		/// <summary>
		/// 使用されているリソースに後処理を実行します。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// デザイナ サポートに必要なメソッドです。このメソッドの内容を
		/// コード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(Sample07));
			this.PerfectGrid1 = new AxPGRID2Lib.AxPerfectGrid();
			((System.ComponentModel.ISupportInitialize)(this.PerfectGrid1)).BeginInit();
			this.SuspendLayout();
			// 
			// PerfectGrid1
			// 
			this.PerfectGrid1.Location = new System.Drawing.Point(32, 24);
			this.PerfectGrid1.Name = "PerfectGrid1";
			this.PerfectGrid1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("PerfectGrid1.OcxState")));
			this.PerfectGrid1.Size = new System.Drawing.Size(537, 401);
			this.PerfectGrid1.TabIndex = 1;
			// 
			// Sample07
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 12);
			this.ClientSize = new System.Drawing.Size(811, 470);
			this.Controls.Add(this.PerfectGrid1);
			this.Name = "Sample07";
			this.Text = "Sample07";
			this.Load += new System.EventHandler(this.Sample07_Load);
			((System.ComponentModel.ISupportInitialize)(this.PerfectGrid1)).EndInit();
			this.ResumeLayout(false);

		}

		/// <summary>
		/// アプリケーションのメイン エントリ ポイントです。
		/// </summary>
		[STAThread]
		static void Main()
		{
			// Starts the message loop on the STA thread that ActiveX hosting requires, and returns
			// when the form closes.
			Application.Run(new Sample07());
		}

		private void Sample07_Load(object sender, System.EventArgs e)
		{
			PerfectGrid1.AlignmentH = AlignmentH.pgah_Right;
			PerfectGrid1.DefWidth = 80;
			PerfectGrid1.ExitCol = 1;
			PerfectGrid1.FormatString = "0　;[赤]0△;@";
			PerfectGrid1.SepAlwaysDraw = true;
			PerfectGrid1.SepStart = 2;
			PerfectGrid1.SepStep = 1;
			PerfectGrid1.SepStartColor = ColorTranslator.FromOle(0x00C0C0FF);
			PerfectGrid1.SepStepColor = ColorTranslator.FromOle(0x00FFC080);
			PerfectGrid1.SepStartStyle = LineStyle.pgls_Solid;
			PerfectGrid1.SepStepStyle = LineStyle.pgls_Dot;
			PerfectGrid1.VertBorder = LineStyle.pgls_Solid;
			PerfectGrid1.VertBorderWidth = 2;

			// Column 5 becomes a drop-down combo whose choices come from the comma-separated list
			// set next.
			PerfectGrid1.set_ColStyle(5, ColStyle.pgcs_DropDownCombo);
			PerfectGrid1.set_ColList(5, "借,貸");
			PerfectGrid1.set_ColWidth(0, 40);
			PerfectGrid1.set_ColWidth(1, 150);
			PerfectGrid1.set_ColWidth(2, 30);
			PerfectGrid1.set_ColWidth(5, 50);
			PerfectGrid1.set_ColAlignmentH(1, AlignmentH.pgah_Left);
			PerfectGrid1.set_ColAlignmentH(5, AlignmentH.pgah_Center);
			PerfectGrid1.set_ColFormatString(0, "MMDD");
			PerfectGrid1.set_ColFormatString(2, "0");
			// Column 0 gets its own start colour and a step of 0. Columns 1, 2 and 5 get a start
			// and step of 0, replacing the grid-wide values of 2 and 1.
			PerfectGrid1.set_ColSepStartColor(0, ColorTranslator.FromOle(0x00FFC080));
			PerfectGrid1.set_ColSepStep(0, 0);
			PerfectGrid1.set_ColSepStart(1, 0);
			PerfectGrid1.set_ColSepStep(1, 0);
			PerfectGrid1.set_ColSepStart(2, 0);
			PerfectGrid1.set_ColSepStep(2, 0);
			PerfectGrid1.set_ColSepStart(5, 0);
			PerfectGrid1.set_ColSepStep(5, 0);
			// Column 6 replaces the grid-wide ExitCol of 1 with its own exit mode, column 0 and
			// row 1.
			PerfectGrid1.set_ColExitMode(6, MoveMode.pgmm_RowRel_ColAbs);
			PerfectGrid1.set_ColExitCol(6, 0);
			PerfectGrid1.set_ColExitRow(6, 1);
			// Row index -1 is used here for the captions of all seven columns.
			PerfectGrid1.set_CellText(-1, 0, "月 日");
			PerfectGrid1.set_CellText(-1, 1, "　　　摘　　　要");
			PerfectGrid1.set_CellText(-1, 2, "丁数");
			PerfectGrid1.set_CellText(-1, 3, "借　　方　 ");
			PerfectGrid1.set_CellText(-1, 4, "貸　　方　 ");
			PerfectGrid1.set_CellText(-1, 5, "借又貸");
			PerfectGrid1.set_CellText(-1, 6, "差引残高　 ");
			PerfectGrid1.AddItems(0, 100);
		}
	}
}
