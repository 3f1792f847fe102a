/*
 * Builds a window that hosts one ActiveX grid and sets that grid up for a ledger-style table when
 * the form loads. InitializeComponent creates the grid from a saved control-state resource, and
 * Main runs the form. Sample06_Load then applies grid-wide settings, per-column overrides and
 * title text, and finally adds 100 items. The Load handler runs after InitializeComponent, so the
 * grid already exists when it is configured.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace Sample06
{
	/// <summary>
	/// Sample06 の概略の説明です。
	/// </summary>
	public class Sample06 : System.Windows.Forms.Form
	{
		public AxPGRID2Lib.AxPerfectGrid PerfectGrid1;

		// 必要なデザイナ変数です。
		private System.ComponentModel.Container components = null;

		public Sample06()
		{
			//
			// Windows Form デザイナ サポートに必要です。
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
			// base.Dispose runs whether or not disposing is true, so the form's own teardown
			// always happens.
			base.Dispose( disposing );
		}

		#region Windows フォーム デザイナで生成されたコード 
		/// <summary>
		/// デザイナ サポートに必要なメソッドです。このメソッドの内容を
		/// コード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(Sample06));
			this.PerfectGrid1 = new AxPGRID2Lib.AxPerfectGrid();
			((System.ComponentModel.ISupportInitialize)(this.PerfectGrid1)).BeginInit();
			this.SuspendLayout();
			// 
			// PerfectGrid1
			// 
			this.PerfectGrid1.Location = new System.Drawing.Point(24, 24);
			this.PerfectGrid1.Name = "PerfectGrid1";
			this.PerfectGrid1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("PerfectGrid1.OcxState")));
			this.PerfectGrid1.Size = new System.Drawing.Size(529, 401);
			this.PerfectGrid1.TabIndex = 1;
			// 
			// Sample06
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 12);
			this.ClientSize = new System.Drawing.Size(811, 470);
			this.Controls.Add(this.PerfectGrid1);
			this.Name = "Sample06";
			this.Text = "Sample06";
			this.Load += new System.EventHandler(this.Sample06_Load);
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
			// Application.Run blocks until this form closes. The STAThread attribute above gives
			// the hosted ActiveX control the single-threaded apartment it runs in.
			Application.Run(new Sample06());
		}

		private void Sample06_Load(object sender, System.EventArgs e)
		{
			// パーフェクトグリッドのプロパティ設定
			PerfectGrid1.AlignmentH = PGRID2Lib.AlignmentH.pgah_Right;
			// These grid-wide values are defaults; the set_Col calls below override some of them
			// for single columns.
			PerfectGrid1.DefWidth = 80;
			PerfectGrid1.ExitCol = 1;
			PerfectGrid1.FormatString = "0　;[赤]0△;@";
			PerfectGrid1.SepAlwaysDraw = true;
			PerfectGrid1.SepStart = 2;
			PerfectGrid1.SepStep = 3;
			PerfectGrid1.SepStartColor = ColorTranslator.FromOle( 12632319 );
			PerfectGrid1.SepStepColor = ColorTranslator.FromOle( 16761024 );
			PerfectGrid1.SepStartStyle = PGRID2Lib.LineStyle.pgls_Solid;
			PerfectGrid1.SepStepStyle = PGRID2Lib.LineStyle.pgls_Double;
			PerfectGrid1.VertBorder = PGRID2Lib.LineStyle.pgls_Solid;
			PerfectGrid1.VertBorderWidth = 2;

			// 列プロパティの設定
			PerfectGrid1.set_ColWidth( -1, 20 );
			PerfectGrid1.set_ColWidth( 0, 40 );
			PerfectGrid1.set_ColWidth(1, 200);
			PerfectGrid1.set_ColAlignmentH(1, PGRID2Lib.AlignmentH.pgah_Auto);
			PerfectGrid1.set_ColFormatString(0, "MMDD");
			PerfectGrid1.set_ColSepStartColor( 0, ColorTranslator.FromOle( 16761024 ) );
			PerfectGrid1.set_ColSepStartColor( 1, ColorTranslator.FromOle( 16761024 ) );
			// A step of 0 replaces the grid-wide SepStep of 3 for columns 0 and 1 only.
			PerfectGrid1.set_ColSepStep( 0, 0 );
			PerfectGrid1.set_ColSepStep( 1, 0 );
			// Column 4 gets its own exit mode, column and row, in place of the grid-wide ExitCol
			// of 1.
			PerfectGrid1.set_ColExitMode(4, PGRID2Lib.MoveMode.pgmm_RowRel_ColAbs);
			PerfectGrid1.set_ColExitCol(4, 0);
			PerfectGrid1.set_ColExitRow(4, 1);

			// タイトルの設定
			PerfectGrid1.set_CellText( -1, 0, "月 日" );
			PerfectGrid1.set_CellText( -1, 1, "　　　　摘　　　　要" );
			PerfectGrid1.set_CellText( -1, 2, "収入金額　 " );
			PerfectGrid1.set_CellText( -1, 3, "支払金額　 " );
			PerfectGrid1.set_CellText( -1, 4, "差引残高　 " );

			// アイテムの追加(1－100)
			PerfectGrid1.AddItems( 0, 100 );
		}
	}
}
