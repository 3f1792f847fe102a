/*
 * Hosts an ActiveX grid on a Windows Forms form and runs that form as the application's main
 * window. InitializeComponent builds the grid from its stored OcxState. The Load handler then sets
 * display, separator, border, width, alignment, format, Enter-key and caption values before
 * calling AddItems. The CellLostFocus handler writes the grid's CtlText back into the cell just
 * left. Static constructors chain so that Elrevia.Delphi.System.Unit and Sample10.Unit are
 * initialized before the form type or the entry point is used.
 */
using Elrevia.Delphi;
using Elrevia.Delphi.System;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace Sample10
{
	public class TWinForm3 : Form
	{
		/// <summary>
		/// Type information object for TWinForm3: its static Instance is created once, and
		/// CreateInstance returns a new form on each call.
		/// </summary>
		[ComVisibleAttribute(false)]
		[CLSCompliantAttribute(false)]
		public class MetaClass : TFormInfo
		{
			public new static MetaClass Instance;
			
			/// <summary>
			/// Records TWinForm3's type handle in the inherited FInstanceTypeHandle field, which
			/// ties this metaclass to the form type.
			/// </summary>
			public MetaClass() { FInstanceTypeHandle = typeof(TWinForm3).TypeHandle; }
			
			static MetaClass()
			{
				Instance = new MetaClass();
				// Storing Instance first means it exists before TWinForm3's static constructor runs,
				// which in turn runs the Unit static constructors.
				RuntimeHelpers.RunClassConstructor(typeof(TWinForm3).TypeHandle);
			}
			
			public virtual Object CreateInstance() { return new TWinForm3(); }
		}

		private AxPGRID2Lib.AxPerfectGrid PerfectGrid1;
		private System.ComponentModel.Container Components;

		/// <summary>
		/// Grid properties, including OcxState loaded from the form's resources, are set between
		/// BeginInit and EndInit while layout is suspended, so the control receives them as one
		/// batch; the grid joins Controls before EndInit and ResumeLayout.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(TWinForm3));
			this.PerfectGrid1 = new AxPGRID2Lib.AxPerfectGrid();
			((System.ComponentModel.ISupportInitialize)(this.PerfectGrid1)).BeginInit();
			this.SuspendLayout();
			// 
			// PerfectGrid1
			// 
			this.PerfectGrid1.Location = new System.Drawing.Point(24, 24);
			this.PerfectGrid1.Name = "PerfectGrid1";
			this.PerfectGrid1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("PerfectGrid1.OcxState")));
			this.PerfectGrid1.Size = new System.Drawing.Size(681, 401);
			this.PerfectGrid1.TabIndex = 0;
			this.PerfectGrid1.CellLostFocus += new AxPGRID2Lib._DPGridEvents_CellLostFocusEventHandler(this.PerfectGrid1_CellLostFocus);
			// 
			// TWinForm3
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 12);
			this.ClientSize = new System.Drawing.Size(811, 463);
			this.Controls.Add(this.PerfectGrid1);
			this.Name = "TWinForm3";
			this.Text = "Sample10";
			this.Load += new System.EventHandler(this.TWinForm3_Load);
			((System.ComponentModel.ISupportInitialize)(this.PerfectGrid1)).EndInit();
			this.ResumeLayout(false);
		}

		/// <summary>
		/// Runs when the form loads, and every setting here is applied before the final AddItems
		/// call.
		/// </summary>
		private void TWinForm3_Load(object sender, System.EventArgs e)
		{
			// PerfectGrid機能設定
            // ---------------------

            // 表示関連
            PerfectGrid1.AlignmentH = PGRID2Lib.AlignmentH.pgah_Center;
            PerfectGrid1.DefWidth = 80;
            PerfectGrid1.ExitCol = 1;
            PerfectGrid1.FormatString = @"\#,##0;@";

            // 禁則区切り設定
            PerfectGrid1.SepAlwaysDraw = true;
            // These grid-wide separator values are overridden further down by per-column calls for
            // columns 0, 1 and 2.
            PerfectGrid1.SepStart = 2;
            PerfectGrid1.SepStartColor = System.Drawing.Color.FromArgb(255, 192, 192);
            PerfectGrid1.SepStartStyle = PGRID2Lib.LineStyle.pgls_Solid;
            PerfectGrid1.SepStep = 3;
            PerfectGrid1.SepStepColor = System.Drawing.Color.FromArgb(192, 192, 255);
            PerfectGrid1.SepStepStyle = PGRID2Lib.LineStyle.pgls_Dot;

            // 罫線
            PerfectGrid1.VertBorder = PGRID2Lib.LineStyle.pgls_Solid;
            PerfectGrid1.VertBorderWidth = 2;

            // 列幅
            PerfectGrid1.set_ColWidth(0, 140);
            // 列0 (日付列)

            PerfectGrid1.set_ColWidth(2, 200);
            // 列2 (摘要 列)


            // 寄せ
            PerfectGrid1.set_ColAlignmentH(1, PGRID2Lib.AlignmentH.pgah_Left);
            // 列1 (科目 列)
            PerfectGrid1.set_ColAlignmentH(2, PGRID2Lib.AlignmentH.pgah_Left);
            // 列2 (摘要 列)


            // 列の個別書式設定
            PerfectGrid1.set_ColFormatString(0, "Ｅ年Ｍ月Ｄ日[aaa]");

            // 禁則区切り
            PerfectGrid1.set_ColSepStartColor(0, 16761024U);
            // The per-column colours are passed as unsigned integers, unlike the Color.FromArgb
            // values used for the grid-wide settings.
            PerfectGrid1.set_ColSepStartColor(2, 16761024U);

            // Columns 0 and 1 get both start and step zeroed, while column 2 gets only its step
            // zeroed, which sets them apart from the grid-wide SepStart of 2 and SepStep of 3.
            PerfectGrid1.set_ColSepStart(0, 0);
            PerfectGrid1.set_ColSepStep(0, 0);
            // 列0  (日付 列)

            PerfectGrid1.set_ColSepStart(1, 0);
            PerfectGrid1.set_ColSepStep(1, 0);
            // 列1  (科目 列)

            PerfectGrid1.set_ColSepStep(2, 0);
            // 列2  (摘要 列)


            // EnterKey に対する動作
            PerfectGrid1.set_ColExitCol(5, 0);
            // Only column 5 gets its own exit column, mode and row; every other column keeps the
            // grid-wide ExitCol of 1.
            PerfectGrid1.set_ColExitMode(5, PGRID2Lib.MoveMode.pgmm_RowRel_ColAbs);
            PerfectGrid1.set_ColExitRow(5, 1);
            // 列5  (差引残高 列)


            // キャプション

            PerfectGrid1.set_CellText(-1, 0, "年  月  日[曜]");
            // 列0  (日付 列)


            PerfectGrid1.set_CellText(-1, 1, "　科　目");
            // 列1  (科目 列)

            PerfectGrid1.set_CellText(-1, 2, "　　　摘　　　　要");
            // 列2  (摘要 列)

            PerfectGrid1.set_CellText(-1, 3, "収入金額 ");
            // 列3  (収入金額 列)

            PerfectGrid1.set_CellText(-1, 4, "支払金額 ");
            // 列4  (支払金額 列)

            PerfectGrid1.set_CellText(-1, 5, "差引残高 ");
            // 列5  (差引残高 列)


            PerfectGrid1.AddItems(0, 100);
		}

		/// <summary>
		/// When a cell loses focus, the grid's current CtlText is stored into the cell at the
		/// event's row and column.
		/// </summary>
		private void PerfectGrid1_CellLostFocus(Object sender, AxPGRID2Lib._DPGridEvents_CellLostFocusEvent e) { PerfectGrid1.set_CellText(e.row, e.col, PerfectGrid1.CtlText); }
		
		/// <summary>
		/// Disposes Components only when Disposing is true and the container is non-null, then
		/// always passes the call to the base form.
		/// </summary>
		protected override void Dispose(bool Disposing)
		{
			if (Disposing && this.Components != null)
			{
				this.Components.Dispose();
			}
			base.Dispose(Disposing);
		}

		public TWinForm3()
		{
			InitializeComponent();
		}

		static TWinForm3()
		{
			// Forces Sample10.Unit's static constructor to run first, which initializes
			// Elrevia.Delphi.System.Unit before this form type is used.
			RuntimeHelpers.RunClassConstructor(typeof(Unit).TypeHandle);
		}
	}
}

namespace Sample10
{
	public class Unit
	{
		public static void Sample10() { }
		
		/// <summary>
		/// Initializes Elrevia.Delphi.System.Unit and then calls the empty Sample10 method; the
		/// runtime runs this constructor at most once.
		/// </summary>
		static Unit()
		{
			RuntimeHelpers.RunClassConstructor(typeof(Elrevia.Delphi.System.Unit).TypeHandle);
			Sample10();
		}
	}
}

namespace Project10
{

	public class Unit
	{
		[STAThreadAttribute()]
		public static void Project10() { Application.Run(new Sample10.TWinForm3()); }

		[STAThread]
		private static void Main()
		{
			Project10();
		}
		
		/// <summary>
		/// Runs before Main because Main is a static member of this class, so both units are
		/// initialized before the form is created.
		/// </summary>
		static Unit()
		{
			RuntimeHelpers.RunClassConstructor(typeof(Elrevia.Delphi.System.Unit).TypeHandle);
			RuntimeHelpers.RunClassConstructor(typeof(Sample10.Unit).TypeHandle);
		}
	}
}
