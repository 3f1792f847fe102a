/*
 * Builds a Windows Forms window that hosts one ActiveX grid control and runs it as the
 * application. The designer method creates and places the grid and wires the form's Load handler
 * and the grid's CellLostFocus handler. On Load the grid gets its formatting, separator lines,
 * column widths, alignments, exit movement and header texts, and then rows are added. During
 * editing, a cell that loses focus is given the control's current edit text.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace Sample10
{
	public class Sample10 : System.Windows.Forms.Form
	{
		public AxPGRID2Lib.AxPerfectGrid PerfectGrid1;

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public Sample10()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Owned components are released only on an explicit Dispose call, not during
			// finalization.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(Sample10));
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
			this.PerfectGrid1.TabIndex = 1;
			this.PerfectGrid1.CellLostFocus += new AxPGRID2Lib._DPGridEvents_CellLostFocusEventHandler(this.PerfectGrid1_CellLostFocus);
			// 
			// Sample10
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 12);
			this.ClientSize = new System.Drawing.Size(811, 470);
			this.Controls.Add(this.PerfectGrid1);
			this.Name = "Sample10";
			this.Text = "Sample10";
			this.Load += new System.EventHandler(this.Sample10_Load);
			((System.ComponentModel.ISupportInitialize)(this.PerfectGrid1)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// The main entry point for the application.
		/// </summary>
		[STAThread]
		static void Main() 
		{
			Application.Run(new Sample10());
		}

		private void Sample10_Load(object sender, System.EventArgs e)
		{
			PerfectGrid1.AlignmentH = PGRID2Lib.AlignmentH.pgah_Auto;
			PerfectGrid1.DefWidth = 80;

			PerfectGrid1.ExitCol = 1;

			PerfectGrid1.FormatString = @"\#,##0;@";
			PerfectGrid1.SepAlwaysDraw = true;
			PerfectGrid1.SepStart = 2;
			PerfectGrid1.SepStep = 3;
			PerfectGrid1.SepStartColor = ColorTranslator.FromOle(0xC0C0FF);
			PerfectGrid1.SepStepColor = ColorTranslator.FromOle(0xFFC0C0);
			PerfectGrid1.SepStartStyle = PGRID2Lib.LineStyle.pgls_Solid;
			PerfectGrid1.SepStepStyle = PGRID2Lib.LineStyle.pgls_DashDotDot;
			PerfectGrid1.VertBorder = PGRID2Lib.LineStyle.pgls_Solid;
			PerfectGrid1.VertBorderWidth = 2;

			// Columns 0 and 2 are widened past the 80 default set by DefWidth; column 0 holds the
			// date format set below.
			PerfectGrid1.set_ColWidth(0, 140);
			PerfectGrid1.set_ColWidth(2, 200);
			
			PerfectGrid1.set_ColAlignmentH(1, PGRID2Lib.AlignmentH.pgah_Left);
			PerfectGrid1.set_ColAlignmentH(2, PGRID2Lib.AlignmentH.pgah_Left);
			PerfectGrid1.set_ColFormatString(0, @"Ｅ年Ｍ月Ｄ日(aaa)");

			PerfectGrid1.set_ColSepStartColor(0, ColorTranslator.FromOle(0xFFC0C0));
			PerfectGrid1.set_ColSepStartColor(2, ColorTranslator.FromOle(0xFFC0C0));
			// Columns 0 to 2 get their own separator start and step values of zero, set after the
			// grid-wide values above.
			PerfectGrid1.set_ColSepStart(0, 0);
			PerfectGrid1.set_ColSepStep(0, 0);

			PerfectGrid1.set_ColSepStart(1, 0);
			PerfectGrid1.set_ColSepStep(1, 0);
			PerfectGrid1.set_ColSepStep(2, 0);
			//* 改行が左端に飛ぶようにしておく
			PerfectGrid1.set_ColExitMode(5, PGRID2Lib.MoveMode.pgmm_RowRel_ColAbs);
			// Together with the exit mode, leaving column 5 lands on column 0 of the next row.
			PerfectGrid1.set_ColExitCol(5, 0);
			PerfectGrid1.set_ColExitRow(5, 1);

			PerfectGrid1.set_CellText(-1, 0, @"年  月  日(曜)");
			PerfectGrid1.set_CellText(-1, 1, "　科　目");
			PerfectGrid1.set_CellText(-1, 2, "　　　摘　　　　要");
			PerfectGrid1.set_CellText(-1, 3, "収入金額 ");
			PerfectGrid1.set_CellText(-1, 4, "支払金額 ");
			PerfectGrid1.set_CellText(-1, 5, "差引残高 ");

			PerfectGrid1.AddItems(0,100);
		}

		private void PerfectGrid1_CellLostFocus(object sender, AxPGRID2Lib._DPGridEvents_CellLostFocusEvent eventArgs)
		{
			// Stores the edited text in the row and column the event reports, so the edit stays in
			// that cell after focus moves.
			PerfectGrid1.set_CellText(eventArgs.row, eventArgs.col, PerfectGrid1.CtlText);
		}
	}
}
