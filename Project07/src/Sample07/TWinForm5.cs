/*
 * Builds a form that hosts one PerfectGrid ActiveX control. InitializeComponent creates and places
 * the control with its stored OCX state. The Load handler then sets separators, column widths,
 * formats, a drop-down column, heading text and 100 rows. MetaClass holds the form's type handle
 * and creates new instances.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using BP = Elrevia.Delphi;

namespace Sample07
{
	using Elrevia.Delphi.System;
	#region Unit Sample07_pas

// Section external 
	
	using System.Runtime.InteropServices;
	using System.ComponentModel;
	using System.Drawing;
	using System.Windows.Forms;

// Section dfm 
	
	public class TWinForm5 : System.Windows.Forms.Form
	{
		#region Components definition
		
		System.ComponentModel.Container Components;
		AxPGRID2Lib.AxPerfectGrid PerfectGrid1;
		
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(TWinForm5));
			this.PerfectGrid1 = new AxPGRID2Lib.AxPerfectGrid();
			((System.ComponentModel.ISupportInitialize)(this.PerfectGrid1)).BeginInit();
			this.SuspendLayout();
			this.PerfectGrid1.Location = new System.Drawing.Point(24, 24);
			this.PerfectGrid1.Name = "PerfectGrid1";
			this.PerfectGrid1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("PerfectGrid1.OcxState")));
			this.PerfectGrid1.Size = new System.Drawing.Size(537, 401);
			this.PerfectGrid1.TabIndex = 0;
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 12);
			this.ClientSize = new System.Drawing.Size(811, 463);
			this.Controls.Add(this.PerfectGrid1);
			this.Name = "TWinForm5";
			this.Text = "Sample07";
			this.Load += new System.EventHandler(this.TWinForm5_Load);
			((System.ComponentModel.ISupportInitialize)(this.PerfectGrid1)).EndInit();
			this.ResumeLayout(false);
		}

		protected override void Dispose(Boolean Disposing)
		{
			if(Disposing && Components != null)
				Components.Dispose();
			base.Dispose(Disposing);
		}

		#endregion

		[ComVisible(false)]
		[CLSCompliant(false)]
		public class MetaClass : TFormInfo
		{
			public static MetaClass Instance = new MetaClass();

			public MetaClass()
			{
				FInstanceTypeHandle = typeof(TWinForm5).TypeHandle;
			}
			
			public virtual Object CreateInstance() { return new TWinForm5(); }
		}

		public TWinForm5()
		{
			InitializeComponent();
		}
			private void TWinForm5_Load(object sender, System.EventArgs e)
			{
				// PerfectGrid のプロパティ設定
				//--------------------------------------------
				PerfectGrid1.AlignmentH = PGRID2Lib.AlignmentH.pgah_Center;
				PerfectGrid1.DefWidth = 80;
				PerfectGrid1.ExitCol = 1;
				// Sections split by semicolons format positive, negative and text values, and
				// negatives are shown in red with a trailing triangle.
				PerfectGrid1.FormatString = "0　;[赤]0△;@";
				PerfectGrid1.SepAlwaysDraw = true;
				PerfectGrid1.SepStart = 2;
				PerfectGrid1.SepStep = 1;
				PerfectGrid1.SepStartColor = System.Drawing.Color.FromArgb(255, 192, 192);
				PerfectGrid1.SepStepColor = System.Drawing.Color.FromArgb(192, 192, 255);
				PerfectGrid1.SepStartStyle = PGRID2Lib.LineStyle.pgls_Solid;
				PerfectGrid1.SepStepStyle = PGRID2Lib.LineStyle.pgls_Dot;
				PerfectGrid1.VertBorder = PGRID2Lib.LineStyle.pgls_Solid;
				PerfectGrid1.VertBorderWidth = 2;
				//--------------------------------------------

				// PerfectGrid の列ごとのプロパティ設定
				//--------------------------------------------
				PerfectGrid1.set_ColStyle(5, PGRID2Lib.ColStyle.pgcs_DropDownList);
				// Column 5 becomes a drop-down offering the comma-separated choices 借 and 貸.
				PerfectGrid1.set_ColList(5, "借,貸");
				PerfectGrid1.set_ColWidth(0, 40);
				PerfectGrid1.set_ColWidth(1, 150);
				PerfectGrid1.set_ColWidth(2, 30);
				PerfectGrid1.set_ColWidth(5, 50);
				PerfectGrid1.set_ColAlignmentH(1, PGRID2Lib.AlignmentH.pgah_Left);
				PerfectGrid1.set_ColAlignmentH(5, PGRID2Lib.AlignmentH.pgah_Right);
				PerfectGrid1.set_ColFormatString(0, "MMDD");
				PerfectGrid1.set_ColFormatString(2, "0");
				//--------------------------------------------

				PerfectGrid1.set_ColSepStartColor(0, Convert.ToUInt32(192 | (192 << 8) | (255 << 16)));
				// Columns 1, 2 and 5 get both per-column separator values zeroed, and column 0
				// only its step, while columns 3, 4 and 6 keep the grid-wide settings.
				PerfectGrid1.set_ColSepStep(0, 0);
				PerfectGrid1.set_ColSepStart(1, 0);
				PerfectGrid1.set_ColSepStep(1, 0);
				PerfectGrid1.set_ColSepStart(2, 0);
				PerfectGrid1.set_ColSepStep(2, 0);
				PerfectGrid1.set_ColSepStart(5, 0);
				PerfectGrid1.set_ColSepStep(5, 0);

				// Leaving column 6 moves row-relative and column-absolute, so it goes one row down
				// to column 0.
				PerfectGrid1.set_ColExitMode(6, PGRID2Lib.MoveMode.pgmm_RowRel_ColAbs);
				PerfectGrid1.set_ColExitCol(6, 0);
				PerfectGrid1.set_ColExitRow(6, 1);

				// Row -1 receives the heading text for columns 0 to 6.
				PerfectGrid1.set_CellText(-1, 0, "月 日");
				PerfectGrid1.set_CellText(-1, 1, "　　　摘　　　要");
				PerfectGrid1.set_CellText(-1, 2, "丁数");
				PerfectGrid1.set_CellText(-1, 3, "借　　方　 ");
				PerfectGrid1.set_CellText(-1, 4, "貸　　方　 ");
				PerfectGrid1.set_CellText(-1, 5, "借又貸");
				PerfectGrid1.set_CellText(-1, 6, "差引残高　 ");

				//--------------------------------------------
				PerfectGrid1.AddItems(0, 100);
			}
	}
	#endregion

}
