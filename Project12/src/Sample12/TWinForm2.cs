/*
 * Shows a Windows Forms window that hosts an ActiveX grid of product rows and keeps a tax value
 * five percent of each price. On load it sets up two header rows with merged cells, column widths
 * and formats, reads a CSV file and pads the grid to 100 rows. Rows are then handled in pairs: the
 * even row takes input and the odd row below holds the computed tax. The ChangeValue handler
 * recomputes that tax whenever a price on an even row is edited. MetaClass lets callers create the
 * form through a class-reference object.
 */
using System;
using Elrevia.Delphi.System;
using PGRID2Lib;

namespace Sample12
{
	/// <summary>
	/// フォームクラス
	/// </summary>
	public class TWinForm2 : System.Windows.Forms.Form
	{
		/// <summary>
		/// 必要なデザイナ変数。
		/// </summary>
		private System.ComponentModel.Container Components = null;

		/// <summary>
		/// フォーム便宜上クラス名維持
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]
		[CLSCompliant(false)]
		public class MetaClass : TFormInfo
		{
			public static MetaClass Instance ;
			/// <summary>
			/// Builds the shared Instance first, then runs TWinForm2's static constructor, which in
			/// turn runs Unit's, so Unit's static state is ready before any form is created.
			/// </summary>
			static MetaClass()
			{
				MetaClass.Instance = new MetaClass();
				System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(TWinForm2).TypeHandle);
			}
			public MetaClass() : base()
			{
				// Stores the form's type handle in the inherited field.
				FInstanceTypeHandle = typeof(TWinForm2).TypeHandle;
			}
			public virtual object CreateInstance()
			{
				return new TWinForm2();
			}
		}
		static TWinForm2()
      {
         // Forces Unit's static initializer to run before the form uses Unit's row and column
         // constants.
         System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(Unit).TypeHandle);
      }

		/// <summary>
		/// コントロールグループ変数
		/// </summary>
		private AxPGRID2Lib.AxPerfectGrid PerfectGrid1;

		/// <summary>
		/// デザイナ サポートに必要なメソッドです。
		/// コード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(TWinForm2));		//※コード変更

			this.PerfectGrid1 = new AxPGRID2Lib.AxPerfectGrid();

			((System.ComponentModel.ISupportInitialize)(this.PerfectGrid1)).BeginInit();
			this.SuspendLayout();

			this.PerfectGrid1.Location = new System.Drawing.Point(16, 16);
			this.PerfectGrid1.Name = "PerfectGrid1";
			this.PerfectGrid1.OcxState = (System.Windows.Forms.AxHost.State)(resources.GetObject("PerfectGrid1.OcxState"));
			this.PerfectGrid1.Size = new System.Drawing.Size(697, 489);
			this.PerfectGrid1.TabIndex = 0;
			this.PerfectGrid1.ChangeValue += new AxPGRID2Lib._DPGridEvents_ChangeValueEventHandler(this.PerfectGrid1_ChangeValue);

			this.AutoScaleBaseSize = new System.Drawing.Size(5, 12);
			this.ClientSize = new System.Drawing.Size(731, 512);
			this.Controls.Add(this.PerfectGrid1);
			this.Name = "TWinForm2";        //※クラス名変更時修正
			this.Text = "WinForm2";
			this.Load += new System.EventHandler(this.TWinForm2_Load);

			((System.ComponentModel.ISupportInitialize)(this.PerfectGrid1)).EndInit();
			this.ResumeLayout(false);
		}

		/// <summary>
		/// デザイナ サポートに必要なコンストラクタです。
		/// </summary>
		public TWinForm2()
		{
			InitializeComponent();
		}


		/// <summary>
		/// フォームLoadイベント
		/// </summary>
		private void TWinForm2_Load(object sender, EventArgs e)
		{
			PerfectGrid1.ScrollBars=ScrollBars.pgsb_Both;

			PerfectGrid1.AllowSelCol=false;

			PerfectGrid1.AlignmentH=AlignmentH.pgah_Center;
			PerfectGrid1.set_ColAlignmentH(Unit.colPrice,AlignmentH.pgah_Right);

			PerfectGrid1.set_CellAlignmentH(Unit.rowHeader1,Unit.colPrice,AlignmentH.pgah_Center);
			PerfectGrid1.set_CellAlignmentH(Unit.rowHeader2,Unit.colTax,AlignmentH.pgah_Center);

			// Disabled cells, such as the tax cells, draw their text in the same color as enabled
			// ones.
			PerfectGrid1.DisabledColor=PerfectGrid1.ForeColor;

			PerfectGrid1.FixedBorder=LineStyle.pgls_Solid;
			PerfectGrid1.FixedBorderColor=System.Drawing.SystemColors.InactiveBorder;
			PerfectGrid1.FixedBackColor=System.Drawing.Color.Yellow;

			PerfectGrid1.set_ColWidth(Unit.colProduct,125);
			PerfectGrid1.set_ColWidth(Unit.colMaker,150);
			PerfectGrid1.set_ColWidth(Unit.colPrice,80);
			PerfectGrid1.set_ColWidth(Unit.col98,50);
			PerfectGrid1.set_ColWidth(Unit.col2000,50);
			PerfectGrid1.set_ColWidth(Unit.colXP,50);
			PerfectGrid1.set_ColWidth(Unit.colSupport,70);
			PerfectGrid1.set_ColWidth(Unit.colPhone,100);

			PerfectGrid1.set_CellText(Unit.rowHeader1,Unit.colProduct,"製品名");
			PerfectGrid1.set_CellText(Unit.rowHeader1,Unit.colMaker,"開発元");
			PerfectGrid1.set_CellText(Unit.rowHeader2,Unit.colVendor,"販売元");
			PerfectGrid1.set_CellText(Unit.rowHeader1,Unit.colPrice,"価格");
			PerfectGrid1.set_CellText(Unit.rowHeader2,Unit.colTax,"(消費税)");
			PerfectGrid1.set_CellText(Unit.rowHeader1,Unit.colOS,"対応ＯＳ");
			PerfectGrid1.set_CellText(Unit.rowHeader2,Unit.col98,"Win98");
			PerfectGrid1.set_CellText(Unit.rowHeader2,Unit.col2000,"Win2000");
			PerfectGrid1.set_CellText(Unit.rowHeader2,Unit.colXP,"WinXP");
			PerfectGrid1.set_CellText(Unit.rowHeader1,Unit.colSupport,"サポート");
			PerfectGrid1.set_CellText(Unit.rowHeader1,Unit.colPhone,"問合せ先");

			PerfectGrid1.set_CellColSpan(Unit.rowHeader1,Unit.colOS,3);
			PerfectGrid1.set_CellRowSpan(Unit.rowHeader1,Unit.colProduct,2);
			PerfectGrid1.set_CellColSpan(Unit.rowHeader1,Unit.colOS,3);
			PerfectGrid1.set_CellRowSpan(Unit.rowHeader1,Unit.colSupport,2);
			PerfectGrid1.set_CellRowSpan(Unit.rowHeader1,Unit.colPhone,2);

			// Price cells use a thousands-separated integer format.
			PerfectGrid1.set_ColFormatString(Unit.colPrice,@"\#,##0");
			PerfectGrid1.set_ColFormatString(Unit.colSupport,"0ヶ月");

			PerfectGrid1.ExitCol=1;

			short 	i;

			//CSVファイルを読み込む
			i=PerfectGrid1.LoadFile("Sample12.csv",0);

			//残りの行を追加する
			PerfectGrid1.AddItems(i,(short)(100-i));

			// i held LoadFile's result, so it is reset to 0 before the row pairing starts.
			i=0;

			//先頭から2行ごとにループ。一行目は入力、2行目はセルの結合、数式を追加
			while (i<=98)
			{
				// i steps 0, 2, ..., 98, making 50 pairs that cover rows 0 to 99, which matches
				// the 100 rows the AddItems call aims for.
				PerfectGrid1.set_CellRowSpan(i,Unit.colProduct,2);
				PerfectGrid1.set_CellRowSpan(i,Unit.col98,2);
				PerfectGrid1.set_CellRowSpan(i,Unit.col2000,2);
				PerfectGrid1.set_CellRowSpan(i,Unit.colXP,2);
				PerfectGrid1.set_CellRowSpan(i,Unit.colSupport,2);
				PerfectGrid1.set_CellRowSpan(i,Unit.colPhone,2);

				//消費税欄を入力不可にする
				PerfectGrid1.set_CellEnabled((short)(i+1),Unit.colTax,false);

				//価格に入力があったら消費税を計算
				if (PerfectGrid1.get_CellIsValue(i,Unit.colPrice))
				{
					// A 5% rate: a price of 1000 gives 50.0, written to the disabled cell on the
					// row below.
					double tax = PerfectGrid1.get_CellValue(i,Unit.colPrice)*0.050000000000000;
					if (double.IsNaN(tax) || double.IsInfinity(tax))
						throw new OverflowException();
					PerfectGrid1.set_CellValue((short)(i+1),Unit.colTax,(tax));
				}

				i+=2;
			}

			// i takes 2, 6, 10, ..., 98, so both rows of every other pair share one background
			// color, starting with the second pair.
			for(i=2;i<=98;i+=4)
			{
				//2行おきに色を黄色
				PerfectGrid1.set_RowBackColor(i,0xffffc0u);
				PerfectGrid1.set_RowBackColor((short)(i+1),0xffffc0u);
			}
		}

		private void PerfectGrid1_ChangeValue(object sender, AxPGRID2Lib._DPGridEvents_ChangeValueEvent e)
		{
			double tax ;
			// The row must be even and must have a row below it within Items; for example, e.row 4
			// with Items 100 writes the tax into row 5 of the edited column.
			if ((e.row+ 1) < PerfectGrid1.Items && e.row%2==0 && e.col==Unit.colPrice)
			{
				tax = PerfectGrid1.get_CellValue(e.row,e.col)*0.050000000000000;
				if (double.IsNaN(tax) || double.IsInfinity(tax))
					throw new OverflowException();
				PerfectGrid1.set_CellValue((short)(e.row+1),e.col,(tax));
			}
		}

		protected override void Dispose(bool Disposing)
		{
			// The container is disposed only on explicit disposal and when it is non-null.
			if (Disposing && Components != null)
				Components.Dispose();
			base.Dispose(Disposing);
		}
	}
}
