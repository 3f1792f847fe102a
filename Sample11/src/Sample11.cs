/*
 * Shows a sales table in a grid control. The load handler sets up the header, footer and column
 * styles, and the button handler builds 28 rows, four per area (two terms times two items), then
 * writes the sales volumes. Each value written raises ChangeValue, and its handler derives the
 * row's sales, then the term total, then the footer sums, each step triggered by the previous
 * write. After each step the column is resized and ArrangeWidth fits the control to its columns.
 * The button handler needs Status, which only the load handler fills.
 */
using System;
using AxPGRID2Lib;

namespace Sample11
{
	public class Sample11 : System.Windows.Forms.Form
	{
		public System.Windows.Forms.Button Command1;

		const short colArea = 0;
		const short colTerm = 1;
		const short colItem = 2;
		const short colVolume = 3;
		const short colSubTotal = 4;
		const short colTotal = 5;
		const short colStatus = 6;
		
		public System.Windows.Forms.PictureBox Flat;

		public System.Windows.Forms.PictureBox Dec;

		public System.Windows.Forms.PictureBox Inc;
		private AxPGRID2Lib.AxPerfectGrid PerfectGrid1;

		/// <summary>
		/// Row indices passed to the cell setters to address the header and footer rows. rowFooter
		/// is above any data row index, which the e.row &lt; Items checks in
		/// PerfectGrid1_ChangeValue rely on.
		/// </summary>
		const short rowHeader = -1;
		const short rowFooter = 32701;

		/// <summary>
		/// Each area takes spanArea rows, split into numTerm terms of spanTerm rows with one row
		/// per Item entry, so there are numTerm * numArea * 2 = 28 data rows.
		/// </summary>
		const short numArea = 7;
		const short spanArea = 4;
		const short numTerm = 2;
		const short spanTerm = 2;

		System.Windows.Forms.PictureBox[] Status;

		string[] Area = { "北海道", "東北", "関東", "中部", "関西", "四国", "九州" };
		string[] Term = { "上期", "下期" };
		string[] Item = { "Video", "DVD" };

		/// <summary>
		/// Indexed by row % 2, so even rows (Item[0]) use Price[0] and odd rows use Price[1].
		/// </summary>
		short[] Price = { 3600, 3200 };

		/// <summary>
		/// One volume per data row in row order, where row = area * 4 + term * 2 + item. For
		/// example, Volume[4] = 31 is Area[1], Term[0], Item[0].
		/// </summary>
		short[] Volume = {
							 46,  68,  56,  92,  31,  35,  33,
							 35, 126, 215, 178, 290,  80,  78,
							 85, 105, 102, 143, 130, 191,  25,
							 28,  30,  29,  65,  71,  73,  82
						 };

		/// <summary>
		/// 必要なデザイナ変数です。
		/// </summary>
		private System.ComponentModel.Container components = null;

		public Sample11()
		{
			//
			// Windows フォーム デザイナ サポートに必要です。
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
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows フォーム デザイナで生成されたコード
		/// <summary>
		/// デザイナ サポートに必要なメソッドです。このメソッドの内容を
		/// コード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(Sample11));
			this.Command1 = new System.Windows.Forms.Button();
			this.Flat = new System.Windows.Forms.PictureBox();
			this.Dec = new System.Windows.Forms.PictureBox();
			this.Inc = new System.Windows.Forms.PictureBox();
			this.PerfectGrid1 = new AxPGRID2Lib.AxPerfectGrid();
			((System.ComponentModel.ISupportInitialize)(this.PerfectGrid1)).BeginInit();
			this.SuspendLayout();
			// 
			// Command1
			// 
			this.Command1.BackColor = System.Drawing.SystemColors.Control;
			this.Command1.Cursor = System.Windows.Forms.Cursors.Default;
			this.Command1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Command1.Location = new System.Drawing.Point(24, 632);
			this.Command1.Name = "Command1";
			this.Command1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Command1.Size = new System.Drawing.Size(89, 25);
			this.Command1.TabIndex = 5;
			this.Command1.Text = "読み込み";
			this.Command1.Click += new System.EventHandler(this.Command1_Click);
			// 
			// Flat
			// 
			this.Flat.Cursor = System.Windows.Forms.Cursors.Default;
			this.Flat.Image = ((System.Drawing.Image)(resources.GetObject("Flat.Image")));
			this.Flat.Location = new System.Drawing.Point(224, 624);
			this.Flat.Name = "Flat";
			this.Flat.Size = new System.Drawing.Size(40, 40);
			this.Flat.TabIndex = 6;
			this.Flat.TabStop = false;
			this.Flat.Visible = false;
			// 
			// Dec
			// 
			this.Dec.Cursor = System.Windows.Forms.Cursors.Default;
			this.Dec.Image = ((System.Drawing.Image)(resources.GetObject("Dec.Image")));
			this.Dec.Location = new System.Drawing.Point(176, 624);
			this.Dec.Name = "Dec";
			this.Dec.Size = new System.Drawing.Size(40, 40);
			this.Dec.TabIndex = 7;
			this.Dec.TabStop = false;
			this.Dec.Visible = false;
			// 
			// Inc
			// 
			this.Inc.Cursor = System.Windows.Forms.Cursors.Default;
			this.Inc.Image = ((System.Drawing.Image)(resources.GetObject("Inc.Image")));
			this.Inc.Location = new System.Drawing.Point(128, 624);
			this.Inc.Name = "Inc";
			this.Inc.Size = new System.Drawing.Size(40, 40);
			this.Inc.TabIndex = 8;
			this.Inc.TabStop = false;
			this.Inc.Visible = false;
			// 			
			// PerfectGrid1
			// 
			this.PerfectGrid1.Location = new System.Drawing.Point(16, 16);
			this.PerfectGrid1.Name = "PerfectGrid1";
			this.PerfectGrid1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("PerfectGrid1.OcxState")));
			this.PerfectGrid1.Size = new System.Drawing.Size(385, 602);
			this.PerfectGrid1.TabIndex = 9;
			this.PerfectGrid1.ChangeValue += new AxPGRID2Lib._DPGridEvents_ChangeValueEventHandler(this.PerfectGrid1_ChangeValue);
			// 
			// Sample11
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 12);
			this.ClientSize = new System.Drawing.Size(431, 670);
			this.Controls.Add(this.PerfectGrid1);
			this.Controls.Add(this.Command1);
			this.Controls.Add(this.Flat);
			this.Controls.Add(this.Dec);
			this.Controls.Add(this.Inc);
			this.Name = "Sample11";
			this.Text = "Sample11";
			this.Load += new System.EventHandler(this.Sample11_Load);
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
			System.Windows.Forms.Application.Run(new Sample11());
		}

		private void Sample11_Load(object sender, System.EventArgs e)
		{	
			// One picture per term block, 14 = numArea * numTerm; the button handler puts
			// Status[i] at row i * 2.
			Status = new System.Windows.Forms.PictureBox[14] {Inc, Inc, Flat, Dec, Flat, Inc, Inc, Dec, Flat, Flat, Flat, Inc, Dec, Inc};

			PerfectGrid1.ScrollBars = PGRID2Lib.ScrollBars.pgsb_None;		
			PerfectGrid1.WidthSizing = PGRID2Lib.Sizing.pgs_All;			
			PerfectGrid1.AllowSelCol = false;							

			PerfectGrid1.MergedCellAccessMode = PGRID2Lib.MergedCellAccessMode.pgmcam_Merge;

			PerfectGrid1.FixedBorder = PGRID2Lib.LineStyle.pgls_Solid;		
			PerfectGrid1.FixedBorderColor = System.Drawing.SystemColors.InactiveCaption;		 
			PerfectGrid1.FixedBackColor = System.Drawing.Color.Yellow;			

			PerfectGrid1.set_RowBackColor(rowFooter, System.Drawing.Color.Yellow);	
			
			PerfectGrid1.set_CellColSpan(rowFooter, colArea, 3);		   
			PerfectGrid1.set_CellText(rowFooter, colArea, "合　計");
			PerfectGrid1.set_CellAlignmentH(rowFooter, 1, PGRID2Lib.AlignmentH.pgah_Center);

			PerfectGrid1.set_CellText(rowHeader, colArea, "地区");
			PerfectGrid1.set_CellText(rowHeader, colTerm, "期");
			PerfectGrid1.set_CellText(rowHeader, colItem, "分類");
			PerfectGrid1.set_CellText(rowHeader, colVolume, "販売本数");
			PerfectGrid1.set_CellText(rowHeader, colSubTotal, "売上");
			PerfectGrid1.set_CellText(rowHeader, colTotal, "総額");
			PerfectGrid1.set_CellText(rowHeader, colStatus, "昨年比");

			PerfectGrid1.set_ColStyle(colArea, PGRID2Lib.ColStyle.pgcs_Label);
			PerfectGrid1.set_ColStyle(colTerm, PGRID2Lib.ColStyle.pgcs_Label);
			PerfectGrid1.set_ColStyle(colItem, PGRID2Lib.ColStyle.pgcs_Label);
			PerfectGrid1.set_ColStyle(colSubTotal, PGRID2Lib.ColStyle.pgcs_Label);
			PerfectGrid1.set_ColStyle(colTotal, PGRID2Lib.ColStyle.pgcs_Label);
			PerfectGrid1.set_ColStyle(colStatus, PGRID2Lib.ColStyle.pgcs_Picture);
			PerfectGrid1.set_ColWidth(colStatus, (short)(PerfectGrid1.DefHeight * 2));

			PerfectGrid1.set_ColFont(colArea, new System.Drawing.Font(PerfectGrid1.Font.Name, 12));
			PerfectGrid1.set_ColFont(colTotal, new System.Drawing.Font(PerfectGrid1.Font.Name, 12));

			PerfectGrid1.set_ColFormatString(colSubTotal, @"\#,##0");
			PerfectGrid1.set_ColFormatString(colTotal, @"\#,##0");

			PerfectGrid1.ExitRow = 1;		
		}

		private void Command1_Click(object sender, System.EventArgs e)
		{
			// Only colVolume is filled below. Sales, term totals and footers come from
			// PerfectGrid1_ChangeValue, which relies on the grid raising ChangeValue for each
			// value written. The rows of an earlier load are removed first.
			PerfectGrid1.RemoveItems(0, PerfectGrid1.Items);
			PerfectGrid1.AddItems(0, (short)(numTerm * numArea * 2));

			for ( short i = 0; i < numArea; i++ ) {
				// Block i starts at row i * 4. Area spans four rows, while term, total and status
				// span two rows from i * 4 and from i * 4 + 2, so their values live in each pair's
				// first row.
				PerfectGrid1.set_CellRowSpan((short)(i * spanArea), colArea, spanArea);
				PerfectGrid1.set_CellRowSpan((short)(i * spanArea), colTerm, spanTerm);
				PerfectGrid1.set_CellRowSpan((short)(i * spanArea + spanTerm), colTerm, spanTerm);
				PerfectGrid1.set_CellRowSpan((short)(i * spanArea), colTotal, spanTerm);
				PerfectGrid1.set_CellRowSpan((short)(i * spanArea + spanTerm), colTotal, spanTerm);
				PerfectGrid1.set_CellRowSpan((short)(i * spanArea), colStatus, spanTerm);
				PerfectGrid1.set_CellRowSpan((short)(i * spanArea + spanTerm), colStatus, spanTerm);
				
				PerfectGrid1.set_CellText((short)(i * spanArea), colArea, Area[i]);
				PerfectGrid1.set_CellText((short)(i * spanArea), colTerm, Term[0]);
				PerfectGrid1.set_CellText((short)(i * spanArea + spanTerm), colTerm, Term[1]);
				PerfectGrid1.set_CellText((short)(i * spanArea), colItem, Item[0]);
				PerfectGrid1.set_CellText((short)(i * spanArea + 1), colItem, Item[1]);
				PerfectGrid1.set_CellText((short)(i * spanArea + 2), colItem, Item[0]);
				PerfectGrid1.set_CellText((short)(i * spanArea + 3), colItem, Item[1]);
			}
		
			for ( short i = 0; i <= colTotal; i++ ) {
				PerfectGrid1.ArrangeColWidth(i);
			}

			ArrangeWidth();
			
			for ( short i = 0; i < numTerm * numArea * 2; i++ ) {
				// Row i takes Volume[i], so the array order must match the row layout built above.
				PerfectGrid1.set_CellValue(i, colVolume, Volume[i]);
			}

			for ( short i = 0; i < numTerm * numArea; i++ ) {
				PerfectGrid1.set_CellPicture((short)(i * 2), colStatus, Status[i].Image);
			}
		}

		private void ArrangeWidth()
		{	
			short wTotal = 0;

			for ( short i = 0; i <= colStatus; i++ ) {
				// A negative column width counts as DefWidth.
				wTotal += (PerfectGrid1.get_ColWidth(i) < 0 ? 	PerfectGrid1.DefWidth : PerfectGrid1.get_ColWidth(i) );
			}
						
			PerfectGrid1.Width = (wTotal + 2);			
		}
		
		private void PerfectGrid1_ChangeValue(object sender, AxPGRID2Lib._DPGridEvents_ChangeValueEvent e)
		{
			switch ( e.col ) {
				case colVolume:

					// The footer volume sum written below raises this case again with e.row =
					// rowFooter. This check stops that write from computing a subtotal for the
					// footer.
					if ( e.row < PerfectGrid1.Items ) {
						// Row 0 gives 46 * 3600 = 165600, and row 1 gives 68 * 3200 = 217600. This
						// write raises the colSubTotal case.
						PerfectGrid1.set_CellValue(e.row, colSubTotal, PerfectGrid1.get_CellValue(e.row, colVolume) * Price[e.row % 2]);
						
						int volTotal = 0;

						for ( short i = 0; i < PerfectGrid1.Items; i++ ) {
							volTotal += (int)PerfectGrid1.get_CellValue(i, colVolume);
						}

						PerfectGrid1.set_CellValue(rowFooter, colVolume, volTotal);
					}

					PerfectGrid1.ArrangeColWidth(colVolume);
					ArrangeWidth();
					break;

				case colSubTotal:
				
					// e.row / spanTerm * spanTerm is the pair's first row, which is 0 for row 0 or
					// 1, so the total is 165600 + 217600 = 383200. It is recomputed when the
					// second row's subtotal arrives, and the write raises the colTotal case.
					PerfectGrid1.set_CellValue(e.row, colTotal, PerfectGrid1.get_CellValue((short)(e.row / spanTerm * spanTerm), colSubTotal) + PerfectGrid1.get_CellValue((short)(e.row / spanTerm * spanTerm + 1), colSubTotal));
						
					PerfectGrid1.ArrangeColWidth(colSubTotal);
					ArrangeWidth();					
					break;

				case colTotal:
					
					if ( e.row < PerfectGrid1.Items ) {
						int total = 0;

						// Reads colTotal only at each term block's first row, i * spanTerm.
						for ( short i = 0; i < numTerm * numArea; i++ ) {
							total += (int)PerfectGrid1.get_CellValue((short)(i * spanTerm), colTotal);
						}
					
						PerfectGrid1.set_CellValue(rowFooter, colTotal, total);
					}

					PerfectGrid1.ArrangeColWidth(colTotal);
					ArrangeWidth();					
					break;
			}
		}
	} 
}
