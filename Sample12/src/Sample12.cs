/*
 * Shows a product list in a window that hosts a PerfectGrid ActiveX control, with each product
 * record taking two grid rows. On load, the form builds a two-row fixed header, loads records from
 * a CSV file and pads the grid to 100 rows. It then merges each record's row pair and fills a tax
 * cell under each price at 5%. The ChangeValue handler keeps that tax cell in step when a price is
 * edited. Both handlers rely on the shared column index fields.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace Sample12
{
 /// <summary>
 /// Summary description for Sample12.
 /// </summary>
 public class Sample12 : System.Windows.Forms.Form
 {
  /// <summary>
  /// Index pairs share a value (Maker/Vendor, Price/Tax, OS/Win98) because a record's second row
  /// reuses the column for a second field.
  /// </summary>
  private short colProduct = 0;
  private short colMaker = 1;
  private short colVendor = 1;
  private short colPrice = 2;
  private short colTax = 2;
  private short colOS = 3;
  private short col98 = 3;
  private short col2000 = 4;
  private short colXP = 5;
  private short colSupport = 6;
  private short colPhone = 7;
  /// <summary>
  /// Negative rows address the two fixed header rows above data row 0.
  /// </summary>
  private short rowHeader1 = -2;
  private short rowHeader2 = -1;

  internal AxPGRID2Lib.AxPerfectGrid PerfectGrid1;

  private System.ComponentModel.Container components = null;

  public Sample12()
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
   if( disposing )
   {
    if (components != null) 
    {
     components.Dispose();
    }
   }
   base.Dispose( disposing );
  }

  private void InitializeComponent()
  {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(Sample12));
            this.PerfectGrid1 = new AxPGRID2Lib.AxPerfectGrid();
            ((System.ComponentModel.ISupportInitialize)(this.PerfectGrid1)).BeginInit();
            this.SuspendLayout();
            // 
            // PerfectGrid1
            // 
            this.PerfectGrid1.Location = new System.Drawing.Point(16, 16);
            this.PerfectGrid1.Name = "PerfectGrid1";
            this.PerfectGrid1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("PerfectGrid1.OcxState")));
            this.PerfectGrid1.Size = new System.Drawing.Size(697, 489);
            this.PerfectGrid1.TabIndex = 5;
            this.PerfectGrid1.ChangeValue += new AxPGRID2Lib._DPGridEvents_ChangeValueEventHandler(this.PerfectGrid1_ChangeValue);
            // 
            // Sample12
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 12);
            this.ClientSize = new System.Drawing.Size(731, 519);
            this.Controls.Add(this.PerfectGrid1);
            this.Name = "Sample12";
            this.Text = "Sample12";
            this.Load += new System.EventHandler(this.Sample12_Load);
            ((System.ComponentModel.ISupportInitialize)(this.PerfectGrid1)).EndInit();
            this.ResumeLayout(false);

  }


  /// <summary>
  /// ActiveX controls such as the grid need a single-threaded apartment.
  /// </summary>
  [STAThread]
  static void Main() 
  {
   Application.Run(new Sample12());
  }

  private void Sample12_Load(object sender, System.EventArgs e)
  {
   PerfectGrid1.ScrollBars = PGRID2Lib.ScrollBars.pgsb_Vertical;
   PerfectGrid1.AllowSelCol = false;
   PerfectGrid1.AlignmentH = PGRID2Lib.AlignmentH.pgah_Right;
   PerfectGrid1.set_ColAlignmentH(colPrice, PGRID2Lib.AlignmentH.pgah_Left);
   PerfectGrid1.set_CellAlignmentH(rowHeader1, colPrice, PGRID2Lib.AlignmentH.pgah_Right);
   PerfectGrid1.set_CellAlignmentH(rowHeader2, colTax, PGRID2Lib.AlignmentH.pgah_Right);
   // Disabled tax cells then keep the normal text colour instead of looking greyed out.
   PerfectGrid1.DisabledColor = PerfectGrid1.ForeColor;
   PerfectGrid1.FixedBorder = PGRID2Lib.LineStyle.pgls_Solid;
   PerfectGrid1.FixedBorderColor = SystemColors.InactiveCaption;
   PerfectGrid1.FixedBackColor = Color.Yellow;

   PerfectGrid1.set_ColWidth(colProduct, 125);
   PerfectGrid1.set_ColWidth(colMaker, 150);
   PerfectGrid1.set_ColWidth(colPrice, 80);
   PerfectGrid1.set_ColWidth(col98, 50);
   PerfectGrid1.set_ColWidth(col2000, 50);
   PerfectGrid1.set_ColWidth(colXP, 50);
   PerfectGrid1.set_ColWidth(colSupport, 70);
   PerfectGrid1.set_ColWidth(colPhone, 100);

   PerfectGrid1.set_CellText(rowHeader1, colProduct, "製品名");
   PerfectGrid1.set_CellText(rowHeader1, colMaker, "開発元");
   PerfectGrid1.set_CellText(rowHeader2, colVendor, "販売元");
   PerfectGrid1.set_CellText(rowHeader1, colPrice, "価格");
   PerfectGrid1.set_CellText(rowHeader2, colTax, "(消費税)");
   PerfectGrid1.set_CellText(rowHeader1, colOS, "対応ＯＳ");
   PerfectGrid1.set_CellText(rowHeader2, col98, "Win98");
   PerfectGrid1.set_CellText(rowHeader2, col2000, "Win2000");
   PerfectGrid1.set_CellText(rowHeader2, colXP, "WinXP");
   PerfectGrid1.set_CellText(rowHeader1, colSupport, "サポート");
   PerfectGrid1.set_CellText(rowHeader1, colPhone, "問合せ先");
   
   // The OS header covers columns 3 to 5, above the Win98, Win2000 and WinXP subheadings in header
   // row two.
   PerfectGrid1.set_CellColSpan(rowHeader1, colOS, 3);
   // Headers without a second-level label span both header rows.
   PerfectGrid1.set_CellRowSpan(rowHeader1, colProduct, 2);
   PerfectGrid1.set_CellColSpan(rowHeader1, colOS, 3);
   PerfectGrid1.set_CellRowSpan(rowHeader1, colSupport, 2);
   PerfectGrid1.set_CellRowSpan(rowHeader1, colPhone, 2);

   PerfectGrid1.set_ColFormatString(colPrice, "\\#,##0");
   PerfectGrid1.set_ColFormatString(colSupport, "0ヶ月");

   PerfectGrid1.ExitCol = 1;

   // LoadFile's return value is used as the loaded row count, so AddItems tops up to 100 rows;
   // e.g. 40 loaded adds 60.
   short Row = PerfectGrid1.LoadFile("Sample12.csv", 0);
   PerfectGrid1.AddItems(Row, (short)(100 - Row));

   // Row takes 0, 2, …, 98, giving 50 two-row records. Maker/Vendor and Price/Tax keep separate
   // cells, while the other columns merge. The tax cell is disabled and is only filled when the
   // price holds a value; e.g. 10000 gives 500.
   for(Row = 0; Row <= 98; Row += 2)
    {
     // 1行毎に表示された値を2行毎に表示するよう修正する
     PerfectGrid1.set_CellRowSpan(Row, colProduct, 2);
     PerfectGrid1.set_CellRowSpan(Row, col98, 2);
     PerfectGrid1.set_CellRowSpan(Row, col2000, 2);
     PerfectGrid1.set_CellRowSpan(Row, colXP, 2);
     PerfectGrid1.set_CellRowSpan(Row, colSupport, 2);
     PerfectGrid1.set_CellRowSpan(Row, colPhone, 2);
     PerfectGrid1.set_CellEnabled((short)(Row + 1), colTax, false);
     if(PerfectGrid1.get_CellIsValue(Row, colPrice) == true)
      PerfectGrid1.set_CellValue((short)(Row + 1), colTax, PerfectGrid1.get_CellValue(Row, colPrice) * 0.05);
    }

   // Row takes 2, 6, 10, …, which is every second record, and both of its rows are tinted. An OLE
   // colour holds red in its low byte.
   for(Row = 2; Row <= 98; Row += 4)
    {
     // 1件おきに背景色を変えて見易くする
     PerfectGrid1.set_RowBackColor(Row, System.Drawing.ColorTranslator.FromOle(0xC0 | (255 << 8) | (255 << 16)));
     PerfectGrid1.set_RowBackColor((short)(Row + 1), System.Drawing.ColorTranslator.FromOle(0xC0 | (255 << 8) | (255 << 16)));
    }
  }

  /// <summary>
  /// Only an upper-row price edit with a row below it qualifies. e.col is 2, equal to colTax, so
  /// the write lands in the tax cell.
  /// </summary>
  private void PerfectGrid1_ChangeValue(object sender, AxPGRID2Lib._DPGridEvents_ChangeValueEvent e)
  {
   // 値の改訂を行った場合、消費税Cellも合わせちゃう
   if(e.row + 1 < PerfectGrid1.Items && e.row % 2 == 0 && e.col == colPrice)
    PerfectGrid1.set_CellValue((short)(e.row + 1), e.col, PerfectGrid1.get_CellValue(e.row, e.col) * 0.05);
  }
 }
}
