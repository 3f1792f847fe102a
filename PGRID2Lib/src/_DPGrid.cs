/*
 * Declares the managed view of a COM dispatch interface for a grid control. Through it, .NET code
 * can read and write the control's grid-wide settings and its per-row, per-column and per-cell
 * attributes, and call its row, column, sort, file and redraw methods. Every call goes through
 * IDispatch::Invoke on the COM object and is routed by the DispId on each member, so declaration
 * order does not matter but every DispId must match the control's type library. Parameterized
 * properties appear as get_/set_ method pairs that share one DispId, and only the row back color
 * is written as a C# indexer. Rows and columns are addressed by 16-bit short positions, and some
 * cell accessors take a column ID or a column name instead.
 */
namespace PGRID2Lib {
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  
  
  /// <summary>
  /// Dispatch interface for PGrid Control
  /// </summary>
  [ComImport]
  [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  [Guid("77F60C71-E1FF-4945-81CB-D85102371B95")]
  public interface _DPGrid {
    
    /// <summary>
    /// The negative IDs used here and on BackColor, ForeColor, Enabled, Font, Refresh, DoClick and
    /// AboutBox are the standard OLE stock DispIds for those members, which is why they sit outside
    /// the positive range the rest of the interface uses. Many properties share their name with
    /// their enum type, as Appearance does here; the PGRID2Lib. qualification keeps the type
    /// reference from being read as the property.
    /// </summary>
    [DispId(-520)]
    PGRID2Lib.Appearance Appearance {
      // Both accessors repeat the property's DispId. Keep all three equal when editing, because a
      // getter and setter with different IDs would reach two different dispatch members.
      [DispId(-520)]
      get;
      [DispId(-520)]
      set;
    }


    /// <summary>
    /// The uint tagged stdole.OLE_COLOR carries an OLE_COLOR. An ordinary color packs red in the
    /// low byte, then green, then blue (0x00BBGGRR), so pure red is 0x000000FF and pure blue is
    /// 0x00FF0000. A high byte of 0x80 instead picks a system color by index. ComAliasName only
    /// records the alias for tools, and the value still travels as an unsigned 32-bit number.
    /// </summary>
    [DispId(-501)]
    [ComAliasName("stdole.OLE_COLOR")]
    uint BackColor {
      [DispId(-501)]
      get;
      [DispId(-501)]
      set;
    }

    /// <summary>
    /// ForeColor and every other OLE_COLOR member use the same encoding.
    /// System.Drawing.ColorTranslator.ToOle produces that 0x00BBGGRR form as an int, which must be
    /// cast to uint before it is assigned here.
    /// </summary>
    [DispId(-513)]
    [ComAliasName("stdole.OLE_COLOR")]
    uint ForeColor {
      [DispId(-513)]
      get;
      [DispId(-513)]
      set;
    }
    
    [DispId(-514)]
    bool Enabled {
      [DispId(-514)]
      get;
      [DispId(-514)]
      set;
    }

    /// <summary>
    /// Font is exchanged as a stdole.StdFont COM object rather than a System.Drawing.Font, so a
    /// managed font must be turned into a StdFont before assignment. OddRowFont, FixedFont and the
    /// per-row, per-column and per-cell font accessors use the same type.
    /// </summary>
    [DispId(-512)]
    stdole.StdFont Font {
      [DispId(-512)]
      get;
      [DispId(-512)]
      set;
    }
    
    /// <summary>
    /// Enum-typed properties such as WindowStyle travel as their underlying integer values, so each
    /// enum member must hold exactly the number the control expects for that setting.
    /// </summary>
    [DispId(41)]
    PGRID2Lib.WindowStyle WindowStyle {
      [DispId(41)]
      get;
      [DispId(41)]
      set;
    }
    
    [DispId(42)]
    bool AdjustColWidth {
      [DispId(42)]
      get;
      [DispId(42)]
      set;
    }
    
    [DispId(43)]
    bool AllowMoveCol {
      [DispId(43)]
      get;
      [DispId(43)]
      set;
    }
    
    [DispId(44)]
    bool AllowMoveRow {
      [DispId(44)]
      get;
      [DispId(44)]
      set;
    }
    
    [DispId(45)]
    bool AllowFoldCol {
      [DispId(45)]
      get;
      [DispId(45)]
      set;
    }
    
    /// <summary>
    /// Cols and Rows are short, so the grid size and every row or column position passed below stay
    /// within the signed 16-bit range, at most 32767. An int needs a range check before the cast,
    /// since an unchecked (short)40000 wraps to -25536.
    /// </summary>
    [DispId(48)]
    short Cols {
      [DispId(48)]
      get;
      [DispId(48)]
      set;
    }
    
    [DispId(49)]
    short Rows {
      [DispId(49)]
      get;
      [DispId(49)]
      set;
    }
    
    [DispId(50)]
    [ComAliasName("stdole.OLE_COLOR")]
    uint DisabledColor {
      [DispId(50)]
      get;
      [DispId(50)]
      set;
    }
    
    /// <summary>
    /// LeftCol and TopRow have setters as well as getters and use the same short position type as
    /// Rows and Cols.
    /// </summary>
    [DispId(51)]
    short LeftCol {
      [DispId(51)]
      get;
      [DispId(51)]
      set;
    }
    
    [DispId(52)]
    short TopRow {
      [DispId(52)]
      get;
      [DispId(52)]
      set;
    }
    
    /// <summary>
    /// FocusBackColor through FocusBorderWidth share a shape with the Thru, OddRow, Fixed and
    /// VertBorder groups below: OLE_COLOR uints for colors, a LineStyle for the border and a short
    /// for its width.
    /// </summary>
    [DispId(53)]
    [ComAliasName("stdole.OLE_COLOR")]
    uint FocusBackColor {
      [DispId(53)]
      get;
      [DispId(53)]
      set;
    }
    
    [DispId(54)]
    [ComAliasName("stdole.OLE_COLOR")]
    uint FocusForeColor {
      [DispId(54)]
      get;
      [DispId(54)]
      set;
    }
    
    /// <summary>
    /// The border style and its thickness are separate members, a LineStyle here and a short in
    /// FocusBorderWidth, so changing both takes two calls. The same split holds for
    /// Border/BorderWidth, ThruBorder/ThruBorderWidth, OddRowBorder, FixedBorder, VertBorder and
    /// the indexed row and column border accessors.
    /// </summary>
    [DispId(55)]
    PGRID2Lib.LineStyle FocusBorder {
      [DispId(55)]
      get;
      [DispId(55)]
      set;
    }
    
    [DispId(56)]
    [ComAliasName("stdole.OLE_COLOR")]
    uint FocusBorderColor {
      [DispId(56)]
      get;
      [DispId(56)]
      set;
    }
    
    [DispId(57)]
    short FocusBorderWidth {
      [DispId(57)]
      get;
      [DispId(57)]
      set;
    }
    
    [DispId(58)]
    short FoldCol {
      [DispId(58)]
      get;
      [DispId(58)]
      set;
    }
    
    /// <summary>
    /// ScrollBars and Sorted take their own enum types, while Selected at DispId 77 is a plain bool
    /// with no index argument.
    /// </summary>
    [DispId(60)]
    PGRID2Lib.ScrollBars ScrollBars {
      [DispId(60)]
      get;
      [DispId(60)]
      set;
    }
    
    [DispId(61)]
    [ComAliasName("stdole.OLE_COLOR")]
    uint SelBackColor {
      [DispId(61)]
      get;
      [DispId(61)]
      set;
    }
    
    [DispId(62)]
    [ComAliasName("stdole.OLE_COLOR")]
    uint SelForeColor {
      [DispId(62)]
      get;
      [DispId(62)]
      set;
    }
    
    [DispId(63)]
    PGRID2Lib.Sorted Sorted {
      [DispId(63)]
      get;
      [DispId(63)]
      set;
    }
    
    [DispId(64)]
    [ComAliasName("stdole.OLE_COLOR")]
    uint ThruBackColor {
      [DispId(64)]
      get;
      [DispId(64)]
      set;
    }
    
    [DispId(65)]
    [ComAliasName("stdole.OLE_COLOR")]
    uint ThruForeColor {
      [DispId(65)]
      get;
      [DispId(65)]
      set;
    }
    
    [DispId(66)]
    PGRID2Lib.LineStyle ThruBorder {
      [DispId(66)]
      get;
      [DispId(66)]
      set;
    }
    
    [DispId(67)]
    [ComAliasName("stdole.OLE_COLOR")]
    uint ThruBorderColor {
      [DispId(67)]
      get;
      [DispId(67)]
      set;
    }
    
    [DispId(68)]
    short ThruBorderWidth {
      [DispId(68)]
      get;
      [DispId(68)]
      set;
    }
    
    /// <summary>
    /// ThruStartCtrl, ThruStartShift, ThruStartVKeyName and ThruStartVKeyNo describe one key
    /// binding through four properties: two CtrlShift values, plus the key given as a name string
    /// and as a short number. The same four-part shape recurs for ThruStop, Exit, Back and NewLine.
    /// </summary>
    [DispId(69)]
    PGRID2Lib.CtrlShift ThruStartCtrl {
      [DispId(69)]
      get;
      [DispId(69)]
      set;
    }
    
    [DispId(70)]
    PGRID2Lib.CtrlShift ThruStartShift {
      [DispId(70)]
      get;
      [DispId(70)]
      set;
    }
    
    [DispId(71)]
    string ThruStartVKeyName {
      [DispId(71)]
      get;
      [DispId(71)]
      set;
    }
    
    [DispId(72)]
    short ThruStartVKeyNo {
      [DispId(72)]
      get;
      [DispId(72)]
      set;
    }
    
    [DispId(73)]
    PGRID2Lib.CtrlShift ThruStopCtrl {
      [DispId(73)]
      get;
      [DispId(73)]
      set;
    }
    
    [DispId(74)]
    PGRID2Lib.CtrlShift ThruStopShift {
      [DispId(74)]
      get;
      [DispId(74)]
      set;
    }
    
    [DispId(75)]
    string ThruStopVKeyName {
      [DispId(75)]
      get;
      [DispId(75)]
      set;
    }
    
    [DispId(76)]
    short ThruStopVKeyNo {
      [DispId(76)]
      get;
      [DispId(76)]
      set;
    }
    
    [DispId(77)]
    bool Selected {
      [DispId(77)]
      get;
      [DispId(77)]
      set;
    }
    
    /// <summary>
    /// Border, BorderColor and BorderWidth have no prefix and keep the LineStyle, OLE_COLOR and
    /// short types used by the prefixed groups.
    /// </summary>
    [DispId(78)]
    PGRID2Lib.LineStyle Border {
      [DispId(78)]
      get;
      [DispId(78)]
      set;
    }
    
    [DispId(79)]
    [ComAliasName("stdole.OLE_COLOR")]
    uint BorderColor {
      [DispId(79)]
      get;
      [DispId(79)]
      set;
    }
    
    [DispId(80)]
    short BorderWidth {
      [DispId(80)]
      get;
      [DispId(80)]
      set;
    }
    
    /// <summary>
    /// DefHeight and DefWidth are shorts, HeightSizing and WidthSizing use the Sizing enum, and
    /// DefHeightSizing and DefWidthSizing further down use a different enum, DefSizing. Values
    /// cannot be copied between these two families without mapping.
    /// </summary>
    [DispId(81)]
    short DefHeight {
      [DispId(81)]
      get;
      [DispId(81)]
      set;
    }
    
    [DispId(82)]
    short DefWidth {
      [DispId(82)]
      get;
      [DispId(82)]
      set;
    }
    
    [DispId(83)]
    PGRID2Lib.Sizing HeightSizing {
      [DispId(83)]
      get;
      [DispId(83)]
      set;
    }
    
    [DispId(84)]
    PGRID2Lib.Sizing WidthSizing {
      [DispId(84)]
      get;
      [DispId(84)]
      set;
    }
    
    /// <summary>
    /// AlignmentH and AlignmentV are the grid-wide alignments. The column and cell accessors below
    /// reuse the same two enums through get_ColAlignmentH/V and get_CellAlignmentH/V.
    /// </summary>
    [DispId(85)]
    PGRID2Lib.AlignmentH AlignmentH {
      [DispId(85)]
      get;
      [DispId(85)]
      set;
    }
    
    [DispId(86)]
    PGRID2Lib.AlignmentV AlignmentV {
      [DispId(86)]
      get;
      [DispId(86)]
      set;
    }
    
    [DispId(87)]
    bool DrawAllRowsText {
      [DispId(87)]
      get;
      [DispId(87)]
      set;
    }
    
    /// <summary>
    /// FormatString is the grid-wide format text. Row, column and cell versions exist below as
    /// get_RowFormatString, get_ColFormatString and get_CellFormatString, each exchanging a BSTR.
    /// FixedFormatString is a separate grid-wide string.
    /// </summary>
    [DispId(88)]
    string FormatString {
      [DispId(88)]
      get;
      [DispId(88)]
      set;
    }
    
    /// <summary>
    /// MaxLength and MinLength are short counts, and the B-suffixed MaxLengthB and MinLengthB
    /// further down are separate short properties with their own DispIds, so setting one pair does
    /// not address the other.
    /// </summary>
    [DispId(89)]
    short MaxLength {
      [DispId(89)]
      get;
      [DispId(89)]
      set;
    }
    
    [DispId(90)]
    short MinLength {
      [DispId(90)]
      get;
      [DispId(90)]
      set;
    }
    
    /// <summary>
    /// MaxValue and MinValue are doubles, the same type that get_CellValue and its ByID and ByName
    /// forms return.
    /// </summary>
    [DispId(91)]
    double MaxValue {
      [DispId(91)]
      get;
      [DispId(91)]
      set;
    }
    
    [DispId(92)]
    double MinValue {
      [DispId(92)]
      get;
      [DispId(92)]
      set;
    }
    
    /// <summary>
    /// SepStart and SepStep are shorts. SepStartStyle, SepStepStyle, SepStartWidth, SepStepWidth,
    /// SepStartColor and SepStepColor later split each of them into a LineStyle, a short width and
    /// an OLE_COLOR, like the border groups.
    /// </summary>
    [DispId(93)]
    short SepStart {
      [DispId(93)]
      get;
      [DispId(93)]
      set;
    }
    
    [DispId(94)]
    short SepStep {
      [DispId(94)]
      get;
      [DispId(94)]
      set;
    }
    
    [DispId(95)]
    bool ThruNormalKeys {
      [DispId(95)]
      get;
      [DispId(95)]
      set;
    }
    
    [DispId(96)]
    bool ThruStartAtSetFocus {
      [DispId(96)]
      get;
      [DispId(96)]
      set;
    }
    
    [DispId(97)]
    bool ExitAtMaxLength {
      [DispId(97)]
      get;
      [DispId(97)]
      set;
    }
    
    /// <summary>
    /// ExitMode uses the MoveMode enum, as do BackMode and get_ColExitMode/get_ColBackMode, and
    /// each is paired with a short column and row target (ExitCol/ExitRow, BackCol/BackRow).
    /// </summary>
    [DispId(98)]
    PGRID2Lib.MoveMode ExitMode {
      [DispId(98)]
      get;
      [DispId(98)]
      set;
    }
    
    [DispId(99)]
    short ExitCol {
      [DispId(99)]
      get;
      [DispId(99)]
      set;
    }
    
    [DispId(100)]
    short ExitRow {
      [DispId(100)]
      get;
      [DispId(100)]
      set;
    }
    
    /// <summary>
    /// The OddRow group adds OddRowHeight and OddRowFont to the usual color and border members.
    /// OddRowMeansLogical at DispId 166 is a separate bool.
    /// </summary>
    [DispId(101)]
    [ComAliasName("stdole.OLE_COLOR")]
    uint OddRowBackColor {
      [DispId(101)]
      get;
      [DispId(101)]
      set;
    }
    
    [DispId(102)]
    [ComAliasName("stdole.OLE_COLOR")]
    uint OddRowForeColor {
      [DispId(102)]
      get;
      [DispId(102)]
      set;
    }
    
    [DispId(103)]
    PGRID2Lib.LineStyle OddRowBorder {
      [DispId(103)]
      get;
      [DispId(103)]
      set;
    }
    
    [DispId(104)]
    [ComAliasName("stdole.OLE_COLOR")]
    uint OddRowBorderColor {
      [DispId(104)]
      get;
      [DispId(104)]
      set;
    }
    
    [DispId(105)]
    short OddRowBorderWidth {
      [DispId(105)]
      get;
      [DispId(105)]
      set;
    }
    
    [DispId(106)]
    short OddRowHeight {
      [DispId(106)]
      get;
      [DispId(106)]
      set;
    }
    
    [DispId(107)]
    stdole.StdFont OddRowFont {
      [DispId(107)]
      get;
      [DispId(107)]
      set;
    }
    
    /// <summary>
    /// FixedTops, FixedBottoms, FixedLefts and FixedRights are four independent short counts, one
    /// per edge. UnsortedTops and UnsortedBottoms follow the same one-short-per-edge pattern.
    /// </summary>
    [DispId(108)]
    short FixedTops {
      [DispId(108)]
      get;
      [DispId(108)]
      set;
    }
    
    [DispId(109)]
    [ComAliasName("stdole.OLE_COLOR")]
    uint FixedBackColor {
      [DispId(109)]
      get;
      [DispId(109)]
      set;
    }
    
    [DispId(110)]
    [ComAliasName("stdole.OLE_COLOR")]
    uint FixedForeColor {
      [DispId(110)]
      get;
      [DispId(110)]
      set;
    }
    
    [DispId(111)]
    PGRID2Lib.LineStyle FixedBorder {
      [DispId(111)]
      get;
      [DispId(111)]
      set;
    }
    
    [DispId(112)]
    [ComAliasName("stdole.OLE_COLOR")]
    uint FixedBorderColor {
      [DispId(112)]
      get;
      [DispId(112)]
      set;
    }
    
    [DispId(113)]
    short FixedBorderWidth {
      [DispId(113)]
      get;
      [DispId(113)]
      set;
    }
    
    /// <summary>
    /// FixedBorderDarkColor and FixedSelBorderDarkColor are extra OLE_COLOR values that the Focus,
    /// Thru and OddRow groups do not have.
    /// </summary>
    [DispId(114)]
    [ComAliasName("stdole.OLE_COLOR")]
    uint FixedBorderDarkColor {
      [DispId(114)]
      get;
      [DispId(114)]
      set;
    }
    
    [DispId(115)]
    short FixedBottoms {
      [DispId(115)]
      get;
      [DispId(115)]
      set;
    }
    
    [DispId(116)]
    short FixedLefts {
      [DispId(116)]
      get;
      [DispId(116)]
      set;
    }
    
    [DispId(117)]
    short FixedRights {
      [DispId(117)]
      get;
      [DispId(117)]
      set;
    }
    
    [DispId(145)]
    [ComAliasName("stdole.OLE_COLOR")]
    uint VoidAreaColor {
      [DispId(145)]
      get;
      [DispId(145)]
      set;
    }
    
    [DispId(146)]
    [ComAliasName("stdole.OLE_COLOR")]
    uint FixedSelBackColor {
      [DispId(146)]
      get;
      [DispId(146)]
      set;
    }
    
    [DispId(147)]
    [ComAliasName("stdole.OLE_COLOR")]
    uint FixedSelForeColor {
      [DispId(147)]
      get;
      [DispId(147)]
      set;
    }
    
    [DispId(148)]
    [ComAliasName("stdole.OLE_COLOR")]
    uint FixedSelBorderColor {
      [DispId(148)]
      get;
      [DispId(148)]
      set;
    }
    
    [DispId(149)]
    [ComAliasName("stdole.OLE_COLOR")]
    uint FixedSelBorderDarkColor {
      [DispId(149)]
      get;
      [DispId(149)]
      set;
    }
    
    /// <summary>
    /// SelStartCol with SelCols and SelStartRow with SelRows give a selection as a start position
    /// and a count on each axis. All four are shorts with setters.
    /// </summary>
    [DispId(152)]
    short SelStartCol {
      [DispId(152)]
      get;
      [DispId(152)]
      set;
    }
    
    [DispId(153)]
    short SelCols {
      [DispId(153)]
      get;
      [DispId(153)]
      set;
    }
    
    [DispId(154)]
    short SelStartRow {
      [DispId(154)]
      get;
      [DispId(154)]
      set;
    }
    
    [DispId(155)]
    short SelRows {
      [DispId(155)]
      get;
      [DispId(155)]
      set;
    }
    
    /// <summary>
    /// TextAtAddItem is the grid-wide string, and get_CellTextAtAddItem near the end is its
    /// per-column form.
    /// </summary>
    [DispId(156)]
    string TextAtAddItem {
      [DispId(156)]
      get;
      [DispId(156)]
      set;
    }
    
    [DispId(159)]
    stdole.StdFont FixedFont {
      [DispId(159)]
      get;
      [DispId(159)]
      set;
    }
    
    /// <summary>
    /// Delimiter is a plain string property. IgnoreCase uses its own enum, which get_ColIgnoreCase
    /// reuses per column.
    /// </summary>
    [DispId(161)]
    string Delimiter {
      [DispId(161)]
      get;
      [DispId(161)]
      set;
    }
    
    [DispId(162)]
    PGRID2Lib.IgnoreCase IgnoreCase {
      [DispId(162)]
      get;
      [DispId(162)]
      set;
    }
    
    [DispId(166)]
    bool OddRowMeansLogical {
      [DispId(166)]
      get;
      [DispId(166)]
      set;
    }
    
    [DispId(167)]
    bool ViewMode {
      [DispId(167)]
      get;
      [DispId(167)]
      set;
    }
    
    [DispId(168)]
    bool SepAlwaysDraw {
      [DispId(168)]
      get;
      [DispId(168)]
      set;
    }
    
    [DispId(169)]
    PGRID2Lib.LineStyle SepStartStyle {
      [DispId(169)]
      get;
      [DispId(169)]
      set;
    }
    
    [DispId(170)]
    PGRID2Lib.LineStyle SepStepStyle {
      [DispId(170)]
      get;
      [DispId(170)]
      set;
    }
    
    [DispId(171)]
    short SepStartWidth {
      [DispId(171)]
      get;
      [DispId(171)]
      set;
    }
    
    [DispId(172)]
    short SepStepWidth {
      [DispId(172)]
      get;
      [DispId(172)]
      set;
    }
    
    [DispId(173)]
    [ComAliasName("stdole.OLE_COLOR")]
    uint SepStartColor {
      [DispId(173)]
      get;
      [DispId(173)]
      set;
    }
    
    [DispId(174)]
    [ComAliasName("stdole.OLE_COLOR")]
    uint SepStepColor {
      [DispId(174)]
      get;
      [DispId(174)]
      set;
    }
    
    [DispId(182)]
    PGRID2Lib.CtrlShift ExitCtrl {
      [DispId(182)]
      get;
      [DispId(182)]
      set;
    }
    
    [DispId(183)]
    PGRID2Lib.CtrlShift ExitShift {
      [DispId(183)]
      get;
      [DispId(183)]
      set;
    }
    
    [DispId(184)]
    string ExitVKeyName {
      [DispId(184)]
      get;
      [DispId(184)]
      set;
    }
    
    [DispId(185)]
    short ExitVKeyNo {
      [DispId(185)]
      get;
      [DispId(185)]
      set;
    }
    
    [DispId(186)]
    bool ExitAtThruStop {
      [DispId(186)]
      get;
      [DispId(186)]
      set;
    }
    
    /// <summary>
    /// SelStart, SelLength and SelText take no row or column argument. They are a pair of shorts
    /// and a string, distinct from the SelStartCol and SelStartRow selection members above.
    /// </summary>
    [DispId(188)]
    short SelStart {
      [DispId(188)]
      get;
      [DispId(188)]
      set;
    }
    
    [DispId(189)]
    short SelLength {
      [DispId(189)]
      get;
      [DispId(189)]
      set;
    }
    
    [DispId(190)]
    string SelText {
      [DispId(190)]
      get;
      [DispId(190)]
      set;
    }
    
    [DispId(191)]
    bool MoveAllRowData {
      [DispId(191)]
      get;
      [DispId(191)]
      set;
    }
    
    /// <summary>
    /// MagValue is a double, and get_ColMagValue is its per-column form of the same type.
    /// </summary>
    [DispId(192)]
    double MagValue {
      [DispId(192)]
      get;
      [DispId(192)]
      set;
    }
    
    [DispId(197)]
    PGRID2Lib.ToolTipArea ToolTipArea {
      [DispId(197)]
      get;
      [DispId(197)]
      set;
    }
    
    [DispId(198)]
    PGRID2Lib.ToolTipMode ToolTipMode {
      [DispId(198)]
      get;
      [DispId(198)]
      set;
    }
    
    [DispId(199)]
    bool AllowSelCol {
      [DispId(199)]
      get;
      [DispId(199)]
      set;
    }
    
    [DispId(200)]
    bool AllowSelRow {
      [DispId(200)]
      get;
      [DispId(200)]
      set;
    }
    
    [DispId(201)]
    string WindowTitle {
      [DispId(201)]
      get;
      [DispId(201)]
      set;
    }
    
    [DispId(202)]
    string Text {
      [DispId(202)]
      get;
      [DispId(202)]
      set;
    }
    
    [DispId(203)]
    PGRID2Lib.DefSizing DefHeightSizing {
      [DispId(203)]
      get;
      [DispId(203)]
      set;
    }
    
    [DispId(204)]
    PGRID2Lib.DefSizing DefWidthSizing {
      [DispId(204)]
      get;
      [DispId(204)]
      set;
    }
    
    /// <summary>
    /// RefreshLater is a bool property, while Refresh and DrawNow are separate argument-less
    /// methods further down.
    /// </summary>
    [DispId(205)]
    bool RefreshLater {
      [DispId(205)]
      get;
      [DispId(205)]
      set;
    }
    
    [DispId(206)]
    PGRID2Lib.LineStyle VertBorder {
      [DispId(206)]
      get;
      [DispId(206)]
      set;
    }
    
    [DispId(207)]
    [ComAliasName("stdole.OLE_COLOR")]
    uint VertBorderColor {
      [DispId(207)]
      get;
      [DispId(207)]
      set;
    }
    
    [DispId(208)]
    short VertBorderWidth {
      [DispId(208)]
      get;
      [DispId(208)]
      set;
    }
    
    [DispId(310)]
    PGRID2Lib.TabAction TabAction {
      [DispId(310)]
      get;
      [DispId(310)]
      set;
    }
    
    /// <summary>
    /// FixedFormatString and IMEMode are grid-wide, and get_ColIMEMode gives a per-column IMEMode
    /// of the same enum.
    /// </summary>
    [DispId(313)]
    string FixedFormatString {
      [DispId(313)]
      get;
      [DispId(313)]
      set;
    }
    
    [DispId(314)]
    PGRID2Lib.IMEMode IMEMode {
      [DispId(314)]
      get;
      [DispId(314)]
      set;
    }
    
    [DispId(319)]
    short NextCol {
      [DispId(319)]
      get;
      [DispId(319)]
      set;
    }
    
    [DispId(320)]
    short NextRow {
      [DispId(320)]
      get;
      [DispId(320)]
      set;
    }
    
    /// <summary>
    /// MouseIcon is a stdole.StdPicture object reference, the same type that get_CellPicture and
    /// get_ColMouseIcon use. MousePointer uses an enum shared with get_ColMousePointer.
    /// </summary>
    [DispId(323)]
    stdole.StdPicture MouseIcon {
      [DispId(323)]
      get;
      [DispId(323)]
      set;
    }
    
    [DispId(324)]
    PGRID2Lib.MousePointer MousePointer {
      [DispId(324)]
      get;
      [DispId(324)]
      set;
    }
    
    [DispId(329)]
    [ComAliasName("stdole.OLE_COLOR")]
    uint FixedDisabledColor {
      [DispId(329)]
      get;
      [DispId(329)]
      set;
    }
    
    [DispId(331)]
    short UnsortedTops {
      [DispId(331)]
      get;
      [DispId(331)]
      set;
    }
    
    [DispId(332)]
    short UnsortedBottoms {
      [DispId(332)]
      get;
      [DispId(332)]
      set;
    }
    
    [DispId(335)]
    bool DrawAllRowsBorder {
      [DispId(335)]
      get;
      [DispId(335)]
      set;
    }
    
    [DispId(339)]
    string RepeatString {
      [DispId(339)]
      get;
      [DispId(339)]
      set;
    }
    
    /// <summary>
    /// DroppedRows and DroppedWidth are shorts with per-column forms get_ColDroppedRows and
    /// get_ColDroppedWidth.
    /// </summary>
    [DispId(343)]
    short DroppedRows {
      [DispId(343)]
      get;
      [DispId(343)]
      set;
    }
    
    [DispId(344)]
    short DroppedWidth {
      [DispId(344)]
      get;
      [DispId(344)]
      set;
    }
    
    [DispId(351)]
    bool KeepFocus {
      [DispId(351)]
      get;
      [DispId(351)]
      set;
    }
    
    [DispId(352)]
    PGRID2Lib.CtrlShift BackCtrl {
      [DispId(352)]
      get;
      [DispId(352)]
      set;
    }
    
    [DispId(353)]
    PGRID2Lib.CtrlShift BackShift {
      [DispId(353)]
      get;
      [DispId(353)]
      set;
    }
    
    [DispId(354)]
    string BackVKeyName {
      [DispId(354)]
      get;
      [DispId(354)]
      set;
    }
    
    [DispId(355)]
    short BackVKeyNo {
      [DispId(355)]
      get;
      [DispId(355)]
      set;
    }
    
    [DispId(356)]
    PGRID2Lib.MoveMode BackMode {
      [DispId(356)]
      get;
      [DispId(356)]
      set;
    }
    
    [DispId(357)]
    short BackCol {
      [DispId(357)]
      get;
      [DispId(357)]
      set;
    }
    
    [DispId(358)]
    short BackRow {
      [DispId(358)]
      get;
      [DispId(358)]
      set;
    }
    
    /// <summary>
    /// SerializeCols is a short with no per-column counterpart in this interface.
    /// </summary>
    [DispId(368)]
    short SerializeCols {
      [DispId(368)]
      get;
      [DispId(368)]
      set;
    }
    
    [DispId(370)]
    PGRID2Lib.ChangeCellTextAt ChangeCellTextAt {
      [DispId(370)]
      get;
      [DispId(370)]
      set;
    }
    
    [DispId(373)]
    PGRID2Lib.KillClickFocus KillClickFocus {
      [DispId(373)]
      get;
      [DispId(373)]
      set;
    }
    
    [DispId(376)]
    bool Thru {
      [DispId(376)]
      get;
      [DispId(376)]
      set;
    }
    
    [DispId(377)]
    bool LegacyCellFocusEvent {
      [DispId(377)]
      get;
      [DispId(377)]
      set;
    }
    
    [DispId(378)]
    short MaxLengthB {
      [DispId(378)]
      get;
      [DispId(378)]
      set;
    }
    
    [DispId(379)]
    short MinLengthB {
      [DispId(379)]
      get;
      [DispId(379)]
      set;
    }
    
    [DispId(384)]
    short SepCharWidth {
      [DispId(384)]
      get;
      [DispId(384)]
      set;
    }
    
    [DispId(393)]
    bool OverWrite {
      [DispId(393)]
      get;
      [DispId(393)]
      set;
    }
    
    /// <summary>
    /// CaretMode has three event-specific siblings: AtSetFocus, AtSetText and AtThruStart. CaretPos
    /// and SelText follow the same three-way split. The per-column accessors near the end cover
    /// only the three event-specific forms and have no plain column CaretMode.
    /// </summary>
    [DispId(394)]
    PGRID2Lib.CaretMode CaretMode {
      [DispId(394)]
      get;
      [DispId(394)]
      set;
    }
    
    [DispId(395)]
    PGRID2Lib.CaretMode CaretModeAtSetFocus {
      [DispId(395)]
      get;
      [DispId(395)]
      set;
    }
    
    [DispId(396)]
    PGRID2Lib.CaretMode CaretModeAtSetText {
      [DispId(396)]
      get;
      [DispId(396)]
      set;
    }
    
    [DispId(397)]
    PGRID2Lib.CaretMode CaretModeAtThruStart {
      [DispId(397)]
      get;
      [DispId(397)]
      set;
    }
    
    [DispId(398)]
    PGRID2Lib.CaretPos CaretPosAtSetFocus {
      [DispId(398)]
      get;
      [DispId(398)]
      set;
    }
    
    [DispId(399)]
    PGRID2Lib.CaretPos CaretPosAtSetText {
      [DispId(399)]
      get;
      [DispId(399)]
      set;
    }
    
    [DispId(400)]
    PGRID2Lib.CaretPos CaretPosAtThruStart {
      [DispId(400)]
      get;
      [DispId(400)]
      set;
    }
    
    /// <summary>
    /// SelTextAtSetFocus is typed PGRID2Lib.SelText, an enum sharing its name with the string
    /// property SelText. The full qualification is what keeps the two apart inside this interface.
    /// </summary>
    [DispId(401)]
    PGRID2Lib.SelText SelTextAtSetFocus {
      [DispId(401)]
      get;
      [DispId(401)]
      set;
    }
    
    [DispId(402)]
    PGRID2Lib.SelText SelTextAtSetText {
      [DispId(402)]
      get;
      [DispId(402)]
      set;
    }
    
    [DispId(403)]
    PGRID2Lib.SelText SelTextAtThruStart {
      [DispId(403)]
      get;
      [DispId(403)]
      set;
    }
    
    /// <summary>
    /// MergedCellAccessMode is a grid-wide enum setting that sits beside the per-cell
    /// get_CellRowSpan and get_CellColSpan accessors.
    /// </summary>
    [DispId(433)]
    PGRID2Lib.MergedCellAccessMode MergedCellAccessMode {
      [DispId(433)]
      get;
      [DispId(433)]
      set;
    }
    
    [DispId(437)]
    PGRID2Lib.CtrlShift NewLineCtrl {
      [DispId(437)]
      get;
      [DispId(437)]
      set;
    }
    
    [DispId(438)]
    PGRID2Lib.CtrlShift NewLineShift {
      [DispId(438)]
      get;
      [DispId(438)]
      set;
    }
    
    [DispId(439)]
    string NewLineVKeyName {
      [DispId(439)]
      get;
      [DispId(439)]
      set;
    }
    
    [DispId(440)]
    short NewLineVKeyNo {
      [DispId(440)]
      get;
      [DispId(440)]
      set;
    }
    
    /// <summary>
    /// MultiLine and WordWrap are grid-wide bools. Their column forms get_ColMultiLine and
    /// get_ColWordWrap use InheritBool instead.
    /// </summary>
    [DispId(441)]
    bool MultiLine {
      [DispId(441)]
      get;
      [DispId(441)]
      set;
    }
    
    [DispId(442)]
    bool WordWrap {
      [DispId(442)]
      get;
      [DispId(442)]
      set;
    }
    
    /// <summary>
    /// DoClick, Refresh and AboutBox use the stock method DispIds -551, -550 and -552. None of
    /// these members use PreserveSig, so a failure result from the control reaches the caller as an
    /// exception rather than a return code.
    /// </summary>
    [DispId(-551)]
    void DoClick();
    
    [DispId(-550)]
    void Refresh();
    
    /// <summary>
    /// AddItem takes one Index and returns a short, RemoveItem returns bool, and the plural
    /// AddItems and RemoveItems take an Index and Count and both return short. Callers must read
    /// each return type separately rather than assume one convention.
    /// </summary>
    [DispId(209)]
    short AddItem(short Index);
    
    [DispId(210)]
    bool RemoveItem(short Index);
    
    /// <summary>
    /// MoveRow and MoveCol take From, To and Count as shorts and return bool. Counts above 32767
    /// cannot be expressed.
    /// </summary>
    [DispId(211)]
    bool MoveRow(short From, short To, short Count);
    
    [DispId(212)]
    bool MoveCol(short From, short To, short Count);
    
    /// <summary>
    /// VisibleRow, VisibleCol, VisibleCell and SelectCell return short. VisibleCell and SelectCell
    /// take Row before Col, the order every cell accessor in this interface uses.
    /// </summary>
    [DispId(213)]
    short VisibleRow(short Row);
    
    [DispId(214)]
    short VisibleCol(short Col);
    
    [DispId(215)]
    short VisibleCell(short Row, short Col);
    
    [DispId(216)]
    short SelectCell(short Row, short Col);
    
    [DispId(217)]
    void DoSort();
    
    [DispId(218)]
    short AddItems(short Index, short Count);
    
    [DispId(219)]
    short RemoveItems(short Index, short Count);
    
    /// <summary>
    /// The row back color is the only parameterized member written as a C# indexer. IndexerName
    /// gives the underlying property the name RowBackColor, and C# callers write grid[row]. Every
    /// other per-row, per-column or per-cell attribute is a pair of explicit get_ and set_ methods
    /// sharing a DispId, because C# can declare only one indexer per type.
    /// </summary>
    [DispId(220)]
    [ComAliasName("stdole.OLE_COLOR")]
    [IndexerName("RowBackColor")]
    uint this[short Row] {
      // The return: and param: ComAliasName attributes repeat the OLE_COLOR alias on the accessor
      // values, so tools see the alias in both directions.
      [DispId(220)]
      [return: ComAliasName("stdole.OLE_COLOR")]
      get;
      [DispId(220)]
      [param: ComAliasName("stdole.OLE_COLOR")]
      set;
    }
    
    /// <summary>
    /// get_RowForeColor and set_RowForeColor share DispId 221 and together act as one indexed
    /// property. The getter takes the row, and the setter takes the row followed by the new value
    /// p1. In every setter here the value (p1, or p2 for cell accessors) comes after all index
    /// arguments.
    /// </summary>
    [DispId(221)]
    [return: ComAliasName("stdole.OLE_COLOR")]
    uint get_RowForeColor(short Row);
    [DispId(221)]
    void set_RowForeColor(short Row, [ComAliasName("stdole.OLE_COLOR")] uint p1);
    
    [DispId(222)]
    PGRID2Lib.LineStyle get_RowBorder(short Row);
    [DispId(222)]
    void set_RowBorder(short Row, PGRID2Lib.LineStyle p1);
    
    [DispId(223)]
    [return: ComAliasName("stdole.OLE_COLOR")]
    uint get_RowBorderColor(short Row);
    [DispId(223)]
    void set_RowBorderColor(short Row, [ComAliasName("stdole.OLE_COLOR")] uint p1);
    
    [DispId(224)]
    short get_RowBorderWidth(short Row);
    [DispId(224)]
    void set_RowBorderWidth(short Row, short p1);
    
    [DispId(225)]
    short get_RowHeight(short Row);
    [DispId(225)]
    void set_RowHeight(short Row, short p1);
    
    /// <summary>
    /// Fonts and pictures in the indexed accessors carry MarshalAs(UnmanagedType.Interface), so
    /// they pass as COM interface pointers. Strings carry MarshalAs(UnmanagedType.BStr) and pass as
    /// BSTRs.
    /// </summary>
    [DispId(226)]
    [return: MarshalAs(UnmanagedType.Interface)]
    stdole.StdFont get_RowFont(short Row);
    [DispId(226)]
    void set_RowFont(short Row, [MarshalAs(UnmanagedType.Interface)] stdole.StdFont p1);
    
    [DispId(227)]
    bool get_RowEnabled(short Row);
    [DispId(227)]
    void set_RowEnabled(short Row, bool p1);
    
    [DispId(228)]
    bool get_RowSelected(short Row);
    [DispId(228)]
    void set_RowSelected(short Row, bool p1);
    
    /// <summary>
    /// get_RowIsVisible has no setter. Neither do get_ColIsVisible, get_CellIsVisible,
    /// get_CellDisplayString, get_CellIsValue, the CellInSelected accessors or the RowOfRowID,
    /// ColOfColID and ColOfColName lookups, so these are read-only from managed code.
    /// </summary>
    [DispId(229)]
    bool get_RowIsVisible(short Row);
    
    [DispId(230)]
    PGRID2Lib.AlignmentH get_ColAlignmentH(short Col);
    [DispId(230)]
    void set_ColAlignmentH(short Col, PGRID2Lib.AlignmentH p1);
    
    [DispId(231)]
    PGRID2Lib.AlignmentV get_ColAlignmentV(short Col);
    [DispId(231)]
    void set_ColAlignmentV(short Col, PGRID2Lib.AlignmentV p1);
    
    [DispId(232)]
    [return: ComAliasName("stdole.OLE_COLOR")]
    uint get_ColBackColor(short Col);
    [DispId(232)]
    void set_ColBackColor(short Col, [ComAliasName("stdole.OLE_COLOR")] uint p1);
    
    [DispId(233)]
    [return: ComAliasName("stdole.OLE_COLOR")]
    uint get_ColForeColor(short Col);
    [DispId(233)]
    void set_ColForeColor(short Col, [ComAliasName("stdole.OLE_COLOR")] uint p1);
    
    [DispId(234)]
    PGRID2Lib.LineStyle get_ColBorder(short Col);
    [DispId(234)]
    void set_ColBorder(short Col, PGRID2Lib.LineStyle p1);
    
    [DispId(235)]
    [return: ComAliasName("stdole.OLE_COLOR")]
    uint get_ColBorderColor(short Col);
    [DispId(235)]
    void set_ColBorderColor(short Col, [ComAliasName("stdole.OLE_COLOR")] uint p1);
    
    [DispId(236)]
    short get_ColBorderWidth(short Col);
    [DispId(236)]
    void set_ColBorderWidth(short Col, short p1);
    
    [DispId(237)]
    short get_ColWidth(short Col);
    [DispId(237)]
    void set_ColWidth(short Col, short p1);
    
    [DispId(238)]
    [return: MarshalAs(UnmanagedType.Interface)]
    stdole.StdFont get_ColFont(short Col);
    [DispId(238)]
    void set_ColFont(short Col, [MarshalAs(UnmanagedType.Interface)] stdole.StdFont p1);
    
    [DispId(239)]
    bool get_ColEnabled(short Col);
    [DispId(239)]
    void set_ColEnabled(short Col, bool p1);
    
    [DispId(240)]
    bool get_ColSelected(short Col);
    [DispId(240)]
    void set_ColSelected(short Col, bool p1);
    
    /// <summary>
    /// The column form takes and returns InheritBool rather than the bool of grid-wide
    /// DrawAllRowsText. The same holds for ColThruNormalKeys, ColThruStartAtSetFocus,
    /// ColExitAtMaxLength, ColSepAlwaysDraw, ColExitAtThruStop, ColDrawAllRowsBorder, ColMultiLine
    /// and ColWordWrap.
    /// </summary>
    [DispId(241)]
    PGRID2Lib.InheritBool get_ColDrawAllRowsText(short Col);
    [DispId(241)]
    void set_ColDrawAllRowsText(short Col, PGRID2Lib.InheritBool p1);
    
    [DispId(242)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_ColFormatString(short Col);
    [DispId(242)]
    void set_ColFormatString(short Col, [MarshalAs(UnmanagedType.BStr)] string p1);
    
    [DispId(243)]
    short get_ColMaxLength(short Col);
    [DispId(243)]
    void set_ColMaxLength(short Col, short p1);
    
    [DispId(244)]
    short get_ColMinLength(short Col);
    [DispId(244)]
    void set_ColMinLength(short Col, short p1);
    
    [DispId(245)]
    double get_ColMaxValue(short Col);
    [DispId(245)]
    void set_ColMaxValue(short Col, double p1);
    
    [DispId(246)]
    double get_ColMinValue(short Col);
    [DispId(246)]
    void set_ColMinValue(short Col, double p1);
    
    [DispId(247)]
    short get_ColSepStart(short Col);
    [DispId(247)]
    void set_ColSepStart(short Col, short p1);
    
    [DispId(248)]
    short get_ColSepStep(short Col);
    [DispId(248)]
    void set_ColSepStep(short Col, short p1);
    
    [DispId(249)]
    PGRID2Lib.InheritBool get_ColThruNormalKeys(short Col);
    [DispId(249)]
    void set_ColThruNormalKeys(short Col, PGRID2Lib.InheritBool p1);
    
    [DispId(250)]
    PGRID2Lib.InheritBool get_ColThruStartAtSetFocus(short Col);
    [DispId(250)]
    void set_ColThruStartAtSetFocus(short Col, PGRID2Lib.InheritBool p1);
    
    [DispId(251)]
    PGRID2Lib.InheritBool get_ColExitAtMaxLength(short Col);
    [DispId(251)]
    void set_ColExitAtMaxLength(short Col, PGRID2Lib.InheritBool p1);
    
    [DispId(252)]
    PGRID2Lib.MoveMode get_ColExitMode(short Col);
    [DispId(252)]
    void set_ColExitMode(short Col, PGRID2Lib.MoveMode p1);
    
    [DispId(253)]
    short get_ColExitCol(short Col);
    [DispId(253)]
    void set_ColExitCol(short Col, short p1);
    
    [DispId(254)]
    short get_ColExitRow(short Col);
    [DispId(254)]
    void set_ColExitRow(short Col, short p1);
    
    /// <summary>
    /// get_ColStyle uses the ColStyle enum, and get_ColList exchanges a per-column BSTR.
    /// </summary>
    [DispId(255)]
    PGRID2Lib.ColStyle get_ColStyle(short Col);
    [DispId(255)]
    void set_ColStyle(short Col, PGRID2Lib.ColStyle p1);
    
    [DispId(256)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_ColList(short Col);
    [DispId(256)]
    void set_ColList(short Col, [MarshalAs(UnmanagedType.BStr)] string p1);
    
    [DispId(257)]
    bool get_ColIsVisible(short Col);
    
    /// <summary>
    /// Cell accessors take Row then Col, and their setters take the value last as p2. Swapping the
    /// two shorts compiles without error, because both arguments have the same type.
    /// </summary>
    [DispId(258)]
    [return: ComAliasName("stdole.OLE_COLOR")]
    uint get_CellBackColor(short Row, short Col);
    [DispId(258)]
    void set_CellBackColor(short Row, short Col, [ComAliasName("stdole.OLE_COLOR")] uint p2);
    
    [DispId(259)]
    [return: ComAliasName("stdole.OLE_COLOR")]
    uint get_CellForeColor(short Row, short Col);
    [DispId(259)]
    void set_CellForeColor(short Row, short Col, [ComAliasName("stdole.OLE_COLOR")] uint p2);
    
    [DispId(260)]
    [return: MarshalAs(UnmanagedType.Interface)]
    stdole.StdFont get_CellFont(short Row, short Col);
    [DispId(260)]
    void set_CellFont(short Row, short Col, [MarshalAs(UnmanagedType.Interface)] stdole.StdFont p2);
    
    /// <summary>
    /// Checked, Index, Picture, Text and Value have ByID and ByName forms below that keep Row but
    /// replace Col with a short ColID or a BSTR ColName. DisplayString, IsValue and InSelected have
    /// read-only ByID and ByName forms too. Colors, fonts, alignment, enabled state and spans have
    /// only the positional form.
    /// </summary>
    [DispId(261)]
    bool get_CellChecked(short Row, short Col);
    [DispId(261)]
    void set_CellChecked(short Row, short Col, bool p2);
    
    [DispId(262)]
    short get_CellIndex(short Row, short Col);
    [DispId(262)]
    void set_CellIndex(short Row, short Col, short p2);
    
    [DispId(263)]
    [return: MarshalAs(UnmanagedType.Interface)]
    stdole.StdPicture get_CellPicture(short Row, short Col);
    [DispId(263)]
    void set_CellPicture(short Row, short Col, [MarshalAs(UnmanagedType.Interface)] stdole.StdPicture p2);
    
    /// <summary>
    /// get_CellText exchanges a BSTR, while get_CellValue is a double and get_CellDisplayString is
    /// a read-only string under a different DispId.
    /// </summary>
    [DispId(264)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_CellText(short Row, short Col);
    [DispId(264)]
    void set_CellText(short Row, short Col, [MarshalAs(UnmanagedType.BStr)] string p2);
    
    [DispId(265)]
    double get_CellValue(short Row, short Col);
    [DispId(265)]
    void set_CellValue(short Row, short Col, double p2);
    
    [DispId(266)]
    bool get_CellEnabled(short Row, short Col);
    [DispId(266)]
    void set_CellEnabled(short Row, short Col, bool p2);
    
    [DispId(267)]
    bool get_CellSelected(short Row, short Col);
    [DispId(267)]
    void set_CellSelected(short Row, short Col, bool p2);
    
    [DispId(268)]
    bool get_CellIsVisible(short Row, short Col);
    
    [DispId(269)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_CellDisplayString(short Row, short Col);
    
    [DispId(270)]
    bool get_CellIsValue(short Row, short Col);
    
    [DispId(271)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_RowFormatString(short Row);
    [DispId(271)]
    void set_RowFormatString(short Row, [MarshalAs(UnmanagedType.BStr)] string p1);
    
    [DispId(272)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_CellFormatString(short Row, short Col);
    [DispId(272)]
    void set_CellFormatString(short Row, short Col, [MarshalAs(UnmanagedType.BStr)] string p2);
    
    /// <summary>
    /// get_ColID/set_ColID and get_RowID/set_RowID hold short values per column and row.
    /// get_ColOfColID, get_RowOfRowID and get_ColOfColName each return a short position, so a
    /// caller can resolve a position once and then use the positional accessors.
    /// </summary>
    [DispId(273)]
    short get_ColID(short Col);
    [DispId(273)]
    void set_ColID(short Col, short p1);
    
    [DispId(274)]
    short get_RowID(short Row);
    [DispId(274)]
    void set_RowID(short Row, short p1);
    
    /// <summary>
    /// get_ColSorted and get_ColIgnoreCase reuse the Sorted and IgnoreCase enums of the grid-wide
    /// properties, and get_ColPriority is a short per column. DoSort takes no arguments.
    /// </summary>
    [DispId(275)]
    PGRID2Lib.Sorted get_ColSorted(short Col);
    [DispId(275)]
    void set_ColSorted(short Col, PGRID2Lib.Sorted p1);
    
    [DispId(276)]
    PGRID2Lib.IgnoreCase get_ColIgnoreCase(short Col);
    [DispId(276)]
    void set_ColIgnoreCase(short Col, PGRID2Lib.IgnoreCase p1);
    
    [DispId(277)]
    short get_ColPriority(short Col);
    [DispId(277)]
    void set_ColPriority(short Col, short p1);
    
    /// <summary>
    /// The Row2 accessors keep the types of the Row accessors for back color, fore color, font,
    /// border, border color, border width and height, under separate DispIds 278 to 284. Row2 has
    /// no Enabled, Selected, IsVisible, FormatString or ID counterpart.
    /// </summary>
    [DispId(278)]
    [return: ComAliasName("stdole.OLE_COLOR")]
    uint get_Row2BackColor(short Row);
    [DispId(278)]
    void set_Row2BackColor(short Row, [ComAliasName("stdole.OLE_COLOR")] uint p1);
    
    [DispId(279)]
    [return: ComAliasName("stdole.OLE_COLOR")]
    uint get_Row2ForeColor(short Row);
    [DispId(279)]
    void set_Row2ForeColor(short Row, [ComAliasName("stdole.OLE_COLOR")] uint p1);
    
    [DispId(280)]
    [return: MarshalAs(UnmanagedType.Interface)]
    stdole.StdFont get_Row2Font(short Row);
    [DispId(280)]
    void set_Row2Font(short Row, [MarshalAs(UnmanagedType.Interface)] stdole.StdFont p1);
    
    [DispId(281)]
    PGRID2Lib.LineStyle get_Row2Border(short Row);
    [DispId(281)]
    void set_Row2Border(short Row, PGRID2Lib.LineStyle p1);
    
    [DispId(282)]
    [return: ComAliasName("stdole.OLE_COLOR")]
    uint get_Row2BorderColor(short Row);
    [DispId(282)]
    void set_Row2BorderColor(short Row, [ComAliasName("stdole.OLE_COLOR")] uint p1);
    
    [DispId(283)]
    short get_Row2BorderWidth(short Row);
    [DispId(283)]
    void set_Row2BorderWidth(short Row, short p1);
    
    [DispId(284)]
    short get_Row2Height(short Row);
    [DispId(284)]
    void set_Row2Height(short Row, short p1);
    
    [DispId(285)]
    PGRID2Lib.InheritBool get_ColSepAlwaysDraw(short Col);
    [DispId(285)]
    void set_ColSepAlwaysDraw(short Col, PGRID2Lib.InheritBool p1);
    
    /// <summary>
    /// get_ColSepStartStyle through get_ColSepStepColor are per-column forms of the grid-wide Sep
    /// members, with the same LineStyle, short and OLE_COLOR types.
    /// </summary>
    [DispId(286)]
    PGRID2Lib.LineStyle get_ColSepStartStyle(short Col);
    [DispId(286)]
    void set_ColSepStartStyle(short Col, PGRID2Lib.LineStyle p1);
    
    [DispId(287)]
    PGRID2Lib.LineStyle get_ColSepStepStyle(short Col);
    [DispId(287)]
    void set_ColSepStepStyle(short Col, PGRID2Lib.LineStyle p1);
    
    [DispId(288)]
    short get_ColSepStartWidth(short Col);
    [DispId(288)]
    void set_ColSepStartWidth(short Col, short p1);
    
    [DispId(289)]
    short get_ColSepStepWidth(short Col);
    [DispId(289)]
    void set_ColSepStepWidth(short Col, short p1);
    
    [DispId(290)]
    [return: ComAliasName("stdole.OLE_COLOR")]
    uint get_ColSepStartColor(short Col);
    [DispId(290)]
    void set_ColSepStartColor(short Col, [ComAliasName("stdole.OLE_COLOR")] uint p1);
    
    [DispId(291)]
    [return: ComAliasName("stdole.OLE_COLOR")]
    uint get_ColSepStepColor(short Col);
    [DispId(291)]
    void set_ColSepStepColor(short Col, [ComAliasName("stdole.OLE_COLOR")] uint p1);
    
    [DispId(292)]
    PGRID2Lib.InheritBool get_ColExitAtThruStop(short Col);
    [DispId(292)]
    void set_ColExitAtThruStop(short Col, PGRID2Lib.InheritBool p1);
    
    [DispId(293)]
    double get_ColMagValue(short Col);
    [DispId(293)]
    void set_ColMagValue(short Col, double p1);
    
    [DispId(294)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_ColName(short Col);
    [DispId(294)]
    void set_ColName(short Col, [MarshalAs(UnmanagedType.BStr)] string p1);
    
    /// <summary>
    /// ByID accessors take a short ColID as their second argument, in the slot a column position
    /// takes elsewhere. Because both are shorts, passing a position here compiles silently.
    /// </summary>
    [DispId(295)]
    bool get_CellCheckedByID(short Row, short ColID);
    [DispId(295)]
    void set_CellCheckedByID(short Row, short ColID, bool p2);
    
    [DispId(296)]
    short get_CellIndexByID(short Row, short ColID);
    [DispId(296)]
    void set_CellIndexByID(short Row, short ColID, short p2);
    
    [DispId(297)]
    [return: MarshalAs(UnmanagedType.Interface)]
    stdole.StdPicture get_CellPictureByID(short Row, short ColID);
    [DispId(297)]
    void set_CellPictureByID(short Row, short ColID, [MarshalAs(UnmanagedType.Interface)] stdole.StdPicture p2);
    
    [DispId(298)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_CellTextByID(short Row, short ColID);
    [DispId(298)]
    void set_CellTextByID(short Row, short ColID, [MarshalAs(UnmanagedType.BStr)] string p2);
    
    [DispId(299)]
    double get_CellValueByID(short Row, short ColID);
    [DispId(299)]
    void set_CellValueByID(short Row, short ColID, double p2);
    
    [DispId(300)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_CellDisplayStringByID(short Row, short ColID);
    
    [DispId(301)]
    bool get_CellIsValueByID(short Row, short ColID);
    
    /// <summary>
    /// ByName accessors pass the column name as a BSTR between Row and the value.
    /// </summary>
    [DispId(302)]
    bool get_CellCheckedByName(short Row, [MarshalAs(UnmanagedType.BStr)] string ColName);
    [DispId(302)]
    void set_CellCheckedByName(short Row, [MarshalAs(UnmanagedType.BStr)] string ColName, bool p2);
    
    [DispId(303)]
    short get_CellIndexByName(short Row, [MarshalAs(UnmanagedType.BStr)] string ColName);
    [DispId(303)]
    void set_CellIndexByName(short Row, [MarshalAs(UnmanagedType.BStr)] string ColName, short p2);
    
    [DispId(304)]
    [return: MarshalAs(UnmanagedType.Interface)]
    stdole.StdPicture get_CellPictureByName(short Row, [MarshalAs(UnmanagedType.BStr)] string ColName);
    [DispId(304)]
    void set_CellPictureByName(short Row, [MarshalAs(UnmanagedType.BStr)] string ColName, [MarshalAs(UnmanagedType.Interface)] stdole.StdPicture p2);
    
    [DispId(305)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_CellTextByName(short Row, [MarshalAs(UnmanagedType.BStr)] string ColName);
    [DispId(305)]
    void set_CellTextByName(short Row, [MarshalAs(UnmanagedType.BStr)] string ColName, [MarshalAs(UnmanagedType.BStr)] string p2);
    
    [DispId(306)]
    double get_CellValueByName(short Row, [MarshalAs(UnmanagedType.BStr)] string ColName);
    [DispId(306)]
    void set_CellValueByName(short Row, [MarshalAs(UnmanagedType.BStr)] string ColName, double p2);
    
    [DispId(307)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_CellDisplayStringByName(short Row, [MarshalAs(UnmanagedType.BStr)] string ColName);
    
    [DispId(308)]
    bool get_CellIsValueByName(short Row, [MarshalAs(UnmanagedType.BStr)] string ColName);
    
    [DispId(309)]
    short get_RowOfRowID(short RowID);
    
    [DispId(311)]
    short get_ColOfColID(short ColID);
    
    [DispId(312)]
    short get_ColOfColName([MarshalAs(UnmanagedType.BStr)] string ColName);
    
    [DispId(317)]
    PGRID2Lib.IMEMode get_ColIMEMode(short Col);
    [DispId(317)]
    void set_ColIMEMode(short Col, PGRID2Lib.IMEMode p1);
    
    /// <summary>
    /// DrawNow takes no arguments and returns nothing.
    /// </summary>
    [DispId(318)]
    void DrawNow();
    
    [DispId(327)]
    [return: MarshalAs(UnmanagedType.Interface)]
    stdole.StdPicture get_ColMouseIcon(short Col);
    [DispId(327)]
    void set_ColMouseIcon(short Col, [MarshalAs(UnmanagedType.Interface)] stdole.StdPicture p1);
    
    [DispId(328)]
    PGRID2Lib.MousePointer get_ColMousePointer(short Col);
    [DispId(328)]
    void set_ColMousePointer(short Col, PGRID2Lib.MousePointer p1);
    
    /// <summary>
    /// get_CellAlignmentH and get_CellAlignmentV are per-cell versions of the grid and column
    /// alignments, with the same enums.
    /// </summary>
    [DispId(333)]
    PGRID2Lib.AlignmentH get_CellAlignmentH(short Row, short Col);
    [DispId(333)]
    void set_CellAlignmentH(short Row, short Col, PGRID2Lib.AlignmentH p2);
    
    [DispId(334)]
    PGRID2Lib.AlignmentV get_CellAlignmentV(short Row, short Col);
    [DispId(334)]
    void set_CellAlignmentV(short Row, short Col, PGRID2Lib.AlignmentV p2);
    
    [DispId(338)]
    PGRID2Lib.InheritBool get_ColDrawAllRowsBorder(short Col);
    [DispId(338)]
    void set_ColDrawAllRowsBorder(short Col, PGRID2Lib.InheritBool p1);
    
    [DispId(342)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_ColRepeatString(short Col);
    [DispId(342)]
    void set_ColRepeatString(short Col, [MarshalAs(UnmanagedType.BStr)] string p1);
    
    [DispId(349)]
    short get_ColDroppedRows(short Col);
    [DispId(349)]
    void set_ColDroppedRows(short Col, short p1);
    
    [DispId(350)]
    short get_ColDroppedWidth(short Col);
    [DispId(350)]
    void set_ColDroppedWidth(short Col, short p1);
    
    /// <summary>
    /// get_ColBackMode, get_ColBackCol and get_ColBackRow are per-column forms of BackMode, BackCol
    /// and BackRow.
    /// </summary>
    [DispId(365)]
    PGRID2Lib.MoveMode get_ColBackMode(short Col);
    [DispId(365)]
    void set_ColBackMode(short Col, PGRID2Lib.MoveMode p1);
    
    [DispId(366)]
    short get_ColBackCol(short Col);
    [DispId(366)]
    void set_ColBackCol(short Col, short p1);
    
    [DispId(367)]
    short get_ColBackRow(short Col);
    [DispId(367)]
    void set_ColBackRow(short Col, short p1);
    
    /// <summary>
    /// ArrangeRowHeight and ArrangeColWidth each take one position and return nothing.
    /// </summary>
    [DispId(371)]
    void ArrangeRowHeight(short Row);
    
    [DispId(372)]
    void ArrangeColWidth(short Col);
    
    /// <summary>
    /// get_ColMaxLengthB, get_ColMinLengthB and get_ColSepCharWidth are per-column shorts matching
    /// the grid-wide MaxLengthB, MinLengthB and SepCharWidth.
    /// </summary>
    [DispId(387)]
    short get_ColMaxLengthB(short Col);
    [DispId(387)]
    void set_ColMaxLengthB(short Col, short p1);
    
    [DispId(388)]
    short get_ColMinLengthB(short Col);
    [DispId(388)]
    void set_ColMinLengthB(short Col, short p1);
    
    [DispId(389)]
    short get_ColSepCharWidth(short Col);
    [DispId(389)]
    void set_ColSepCharWidth(short Col, short p1);
    
    /// <summary>
    /// Despite its Cell prefix, this accessor takes only a Col, with no Row. It pairs with the
    /// grid-wide TextAtAddItem.
    /// </summary>
    [DispId(390)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_CellTextAtAddItem(short Col);
    [DispId(390)]
    void set_CellTextAtAddItem(short Col, [MarshalAs(UnmanagedType.BStr)] string p1);
    
    /// <summary>
    /// LoadFile and SaveFile pass the path as a BSTR and return short. SaveFile's Cols parameter is
    /// a short argument separate from the Cols property, and CellText is a bool parameter rather
    /// than the text accessor.
    /// </summary>
    [DispId(391)]
    short LoadFile([MarshalAs(UnmanagedType.BStr)] string Path, short Index);
    
    [DispId(392)]
    short SaveFile([MarshalAs(UnmanagedType.BStr)] string Path, short Index, short Count, short Cols, bool CellText);
    
    /// <summary>
    /// The per-column caret and SelText accessors mirror the grid-wide AtSetFocus, AtSetText and
    /// AtThruStart properties, with the same CaretMode, CaretPos and SelText enums.
    /// </summary>
    [DispId(422)]
    PGRID2Lib.CaretMode get_ColCaretModeAtSetFocus(short Col);
    [DispId(422)]
    void set_ColCaretModeAtSetFocus(short Col, PGRID2Lib.CaretMode p1);
    
    [DispId(423)]
    PGRID2Lib.CaretMode get_ColCaretModeAtSetText(short Col);
    [DispId(423)]
    void set_ColCaretModeAtSetText(short Col, PGRID2Lib.CaretMode p1);
    
    [DispId(424)]
    PGRID2Lib.CaretMode get_ColCaretModeAtThruStart(short Col);
    [DispId(424)]
    void set_ColCaretModeAtThruStart(short Col, PGRID2Lib.CaretMode p1);
    
    [DispId(425)]
    PGRID2Lib.CaretPos get_ColCaretPosAtSetFocus(short Col);
    [DispId(425)]
    void set_ColCaretPosAtSetFocus(short Col, PGRID2Lib.CaretPos p1);
    
    [DispId(426)]
    PGRID2Lib.CaretPos get_ColCaretPosAtSetText(short Col);
    [DispId(426)]
    void set_ColCaretPosAtSetText(short Col, PGRID2Lib.CaretPos p1);
    
    [DispId(427)]
    PGRID2Lib.CaretPos get_ColCaretPosAtThruStart(short Col);
    [DispId(427)]
    void set_ColCaretPosAtThruStart(short Col, PGRID2Lib.CaretPos p1);
    
    [DispId(428)]
    PGRID2Lib.SelText get_ColSelTextAtSetFocus(short Col);
    [DispId(428)]
    void set_ColSelTextAtSetFocus(short Col, PGRID2Lib.SelText p1);
    
    [DispId(429)]
    PGRID2Lib.SelText get_ColSelTextAtSetText(short Col);
    [DispId(429)]
    void set_ColSelTextAtSetText(short Col, PGRID2Lib.SelText p1);
    
    [DispId(430)]
    PGRID2Lib.SelText get_ColSelTextAtThruStart(short Col);
    [DispId(430)]
    void set_ColSelTextAtThruStart(short Col, PGRID2Lib.SelText p1);
    
    /// <summary>
    /// get_CellRowSpan and get_CellColSpan are per-cell shorts. Their setters take Row, Col and
    /// then the span as p2.
    /// </summary>
    [DispId(431)]
    short get_CellRowSpan(short Row, short Col);
    [DispId(431)]
    void set_CellRowSpan(short Row, short Col, short p2);
    
    [DispId(432)]
    short get_CellColSpan(short Row, short Col);
    [DispId(432)]
    void set_CellColSpan(short Row, short Col, short p2);
    
    /// <summary>
    /// CellInSelected comes in positional, ByID and ByName forms, all read-only bools.
    /// </summary>
    [DispId(434)]
    bool get_CellInSelected(short Row, short Col);
    
    [DispId(435)]
    bool get_CellInSelectedByID(short Row, short ColID);
    
    [DispId(436)]
    bool get_CellInSelectedByName(short Row, [MarshalAs(UnmanagedType.BStr)] string ColName);
    
    [DispId(447)]
    PGRID2Lib.InheritBool get_ColMultiLine(short Col);
    [DispId(447)]
    void set_ColMultiLine(short Col, PGRID2Lib.InheritBool p1);
    
    [DispId(448)]
    PGRID2Lib.InheritBool get_ColWordWrap(short Col);
    [DispId(448)]
    void set_ColWordWrap(short Col, PGRID2Lib.InheritBool p1);
    
    /// <summary>
    /// AboutBox uses the stock DispId -552 and takes no arguments.
    /// </summary>
    [DispId(-552)]
    void AboutBox();
  }
}
