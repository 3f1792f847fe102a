/*
 * Hosts an ActiveX grid on a form, lays it out when the form loads, and fills in a computed
 * difference column whenever the user edits a value. InitializeComponent creates the grid, loads
 * its saved state from the form's resources and wires the ChangeValue and Load handlers. The
 * nested MetaClass holds a single shared instance and acts as a factory for new forms. Static
 * constructors run Unit's class constructor before this form type is used.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;
using Elrevia.Delphi;
using Elrevia.Delphi.System;

namespace Sample08
{
public class TWinForm1 : Form
{

  private System.ComponentModel.Container Components = null;

  private AxPGRID2Lib.AxPerfectGrid PerfectGrid1;

  private void InitializeComponent()
  {
    System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(TWinForm1));
    PerfectGrid1 = new AxPGRID2Lib.AxPerfectGrid();
    ((System.ComponentModel.ISupportInitialize)(PerfectGrid1)).BeginInit();
    SuspendLayout();
    // PerfectGrid1
    PerfectGrid1.Location = new System.Drawing.Point(24, 24);
    PerfectGrid1.Name = "PerfectGrid1";
    PerfectGrid1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("PerfectGrid1.OcxState")));
    PerfectGrid1.Size = new System.Drawing.Size(625, 409);
    PerfectGrid1.TabIndex = 0;
    PerfectGrid1.ChangeValue += new AxPGRID2Lib._DPGridEvents_ChangeValueEventHandler(PerfectGrid1_ChangeValue);
    // TWinForm1
    AutoScaleBaseSize = new System.Drawing.Size(5, 12);
    ClientSize = new System.Drawing.Size(811, 463);
    Controls.Add(PerfectGrid1);
    Name = "TWinForm1";
    Text = "Sample08";
    Load += new System.EventHandler(TWinForm1_Load);
    ((System.ComponentModel.ISupportInitialize)(PerfectGrid1)).EndInit();
    ResumeLayout(false);

  }

  public TWinForm1()
  {
    InitializeComponent();
  }

  private void TWinForm1_Load(object sender, EventArgs e)
  {
    PerfectGrid1.AdjustColWidth = false;
    PerfectGrid1.AlignmentH = PGRID2Lib.AlignmentH.pgah_Center;
    PerfectGrid1.DefHeight = 0;
    PerfectGrid1.ExitCol = 1;
    PerfectGrid1.FoldCol = 6;
    PerfectGrid1.FormatString = "#,##0;[赤]-#,##0;@";
    PerfectGrid1.OddRowHeight = 20;
    PerfectGrid1.OddRowMeansLogical = false;
    PerfectGrid1.WidthSizing = PGRID2Lib.Sizing.pgs_Disable;
    PerfectGrid1.set_ColStyle(12, PGRID2Lib.ColStyle.pgcs_Label);
    PerfectGrid1.set_ColWidth(6, 40);
    PerfectGrid1.set_ColWidth(7, 120);
    PerfectGrid1.set_ColWidth(8, 80);
    PerfectGrid1.set_ColWidth(9, 40);
    PerfectGrid1.set_ColWidth(10, 80);
    PerfectGrid1.set_ColWidth(11, 40);
    PerfectGrid1.set_ColWidth(12, 80);
    PerfectGrid1.set_ColWidth(13, 120);
    // Widths of columns 0–5 are copied or summed from columns 6–13 so each upper column spans its
    // matching lower group, e.g. column 2 = 80 + 40 = 120.
    PerfectGrid1.set_ColWidth(0, PerfectGrid1.get_ColWidth(6));
    PerfectGrid1.set_ColWidth(1, PerfectGrid1.get_ColWidth(7));
    // The sum is cast back to short, the width type this setter takes.
    PerfectGrid1.set_ColWidth(2, (short)(PerfectGrid1.get_ColWidth(8) + PerfectGrid1.get_ColWidth(9)));
    PerfectGrid1.set_ColWidth(3, (short)(PerfectGrid1.get_ColWidth(10) + PerfectGrid1.get_ColWidth(11)));
    PerfectGrid1.set_ColWidth(4, PerfectGrid1.get_ColWidth(12));
    PerfectGrid1.set_ColWidth(5, PerfectGrid1.get_ColWidth(13));
    PerfectGrid1.set_ColAlignmentH(2, PGRID2Lib.AlignmentH.pgah_Right);
    PerfectGrid1.set_ColAlignmentH(3, PGRID2Lib.AlignmentH.pgah_Right);
    PerfectGrid1.set_ColAlignmentH(7, PGRID2Lib.AlignmentH.pgah_Left);
    PerfectGrid1.set_ColAlignmentH(13, PGRID2Lib.AlignmentH.pgah_Left);
    PerfectGrid1.set_ColFormatString(6, "MMDD");
    PerfectGrid1.set_ColSepStart(6, 2);
    PerfectGrid1.set_ColSepAlwaysDraw(6, PGRID2Lib.InheritBool.pgib_True);
    // Leaving column 13 uses a row-relative, column-absolute move, targeting column 3 with a row
    // offset of 1.
    PerfectGrid1.set_ColExitMode(13, PGRID2Lib.MoveMode.pgmm_RowRel_ColAbs);
    PerfectGrid1.set_ColExitCol(13, 3);
    PerfectGrid1.set_ColExitRow(13, 1);
    // Row index -1 receives the height and caption texts set below.
    PerfectGrid1.set_RowHeight(-1, 20);
    PerfectGrid1.set_CellText(-1, 0, "97年 ");
    PerfectGrid1.set_CellText(-1, 2, "入");
    PerfectGrid1.set_CellText(-1, 3, "出");
    PerfectGrid1.set_CellText(-1, 6, "月 日");
    PerfectGrid1.set_CellText(-1, 7, "　　摘　　　要");
    PerfectGrid1.set_CellText(-1, 8, "数　量　　");
    PerfectGrid1.set_CellText(-1, 9, "＠　");
    PerfectGrid1.set_CellText(-1, 10, "数　量　　");
    PerfectGrid1.set_CellText(-1, 11, "＠　");
    PerfectGrid1.set_CellText(-1, 12, "差引数量　");
    PerfectGrid1.set_CellText(-1, 13, "　　備　　　考　");
    PerfectGrid1.AddItems(0, 100);
  }

  private void PerfectGrid1_ChangeValue(object sender, AxPGRID2Lib._DPGridEvents_ChangeValueEvent e)
  {
    double balance;
    // Only edits to the two quantity columns, 8 and 10, recompute the result; column 12 is set as
    // a label column above.
    if (e.col == 8 || e.col == 10)
    {
      // E.g. 10 in column 8 and 4 in column 10 write 6 to column 12.
      balance = PerfectGrid1.get_CellValue(e.row, 8) - PerfectGrid1.get_CellValue(e.row, 10);
      // A NaN or infinite result throws before anything is written.
      if (double.IsNaN(balance) || double.IsInfinity(balance)) throw new System.OverflowException();
      PerfectGrid1.set_CellValue(e.row, 12, balance);
    }
  }

  protected override void Dispose(bool Disposing)
  {
    // Components is only disposed when it was assigned and disposal is explicit.
    if (Disposing && Components != null) Components.Dispose();
    base.Dispose(Disposing);
  }

  [CLSCompliant(false)]
  [ComVisible(false)]
  public class MetaClass : TFormInfo
  {
    public static MetaClass Instance;

    public MetaClass()
    {
      // Records the form's type handle in the inherited field.
      FInstanceTypeHandle = typeof(TWinForm1).TypeHandle;
    }

    /// <summary>
    /// Creates the shared Instance and forces TWinForm1's static constructor to run.
    /// </summary>
    static MetaClass()
    {
      Instance = new MetaClass();
      RuntimeHelpers.RunClassConstructor(typeof(TWinForm1).TypeHandle);
    }

    public virtual object CreateInstance()
    {
      return new TWinForm1();
    }
  }

  static TWinForm1()
  {
    RuntimeHelpers.RunClassConstructor(typeof(Unit).TypeHandle);
  }

}

}
