/*
 * Declares the managed view of a COM grid control's dual interface, so .NET code can call the
 * native object either early-bound through its vtable or late-bound through IDispatch by the
 * DispId on each member. No member has a managed body; the runtime forwards each call and converts
 * its arguments and results on the way. Those are 16-bit shorts, doubles, VARIANT_BOOL booleans,
 * BSTR strings, OLE_COLOR values and stdole font and picture interfaces. Row, column and cell
 * properties that take an index appear as get_/set_ method pairs sharing one DispId, because C#
 * cannot declare named properties with arguments. Declaration order matters, because the runtime
 * assigns vtable slots from it.
 */
namespace PGRID2Lib {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// ComImport means instances come only from COM, never from a managed constructor. Casting a
    /// COM object to this type makes the runtime call QueryInterface with this Guid as the IID, and
    /// the cast throws InvalidCastException if the object refuses it. With no InterfaceType
    /// attribute the runtime treats the interface as dual, so early-bound slots start after the
    /// seven IUnknown and IDispatch methods. They are counted in the order the members are declared
    /// here. Inserting, deleting or reordering a member therefore shifts every later slot and makes
    /// early-bound calls land on the wrong native method.
    /// </summary>
    [ComImport()]
    [Guid("33073BE4-E7BB-468D-A1FD-ABF88B213A2C")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IGridDual : _DPGrid {
        
        /// <summary>
        /// -551 is the stock OLE DISPID_DOCLICK, as -550 and -552 below are DISPID_REFRESH and
        /// DISPID_ABOUTBOX. Late-bound hosts can therefore reach these three by their standard ids
        /// without reading the grid's type library.
        /// </summary>
        [DispId(-551)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DoClick();
        
        /// <summary>
        /// No member here sets PreserveSig, so the runtime checks each returned HRESULT and throws
        /// an exception when it reports failure. A void method like this one signals failure only
        /// by throwing, never through a result value.
        /// </summary>
        [DispId(-550)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Refresh();
        
        /// <summary>
        /// Indexes, counts and most results in this interface are 16-bit shorts, so a caller
        /// holding an int must cast. An unchecked cast wraps silently: (short)40000 gives -25536,
        /// which the grid then receives as a negative index. Use a checked cast or a range test
        /// when the value can exceed 32767.
        /// </summary>
        [DispId(209)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short AddItem([In()] short Index);
        
        /// <summary>
        /// Every bool here crosses COM as a 2-byte VARIANT_BOOL, where true is -1 and false is 0,
        /// and the runtime converts it to a managed bool. What a false result means is decided
        /// inside the native control.
        /// </summary>
        [DispId(210)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool RemoveItem([In()] short Index);
        
        /// <summary>
        /// From, To and Count are all shorts, so passing them in the wrong order still compiles and
        /// produces a different move. Keep the positional order exactly as declared whenever this
        /// signature or a call site is edited.
        /// </summary>
        [DispId(211)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool MoveRow([In()] short From, [In()] short To, [In()] short Count);
        
        [DispId(212)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool MoveCol([In()] short From, [In()] short To, [In()] short Count);
        
        /// <summary>
        /// VisibleRow, VisibleCol and VisibleCell are plain methods with their own DispIds rather
        /// than get_/set_ pairs. A late-bound caller must therefore invoke them as methods, not as
        /// property gets.
        /// </summary>
        [DispId(213)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short VisibleRow([In()] short Row);
        
        [DispId(214)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short VisibleCol([In()] short Col);
        
        [DispId(215)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short VisibleCell([In()] short Row, [In()] short Col);
        
        /// <summary>
        /// Every two-index member in this interface takes Row first and Col second. Both are
        /// shorts, so a swapped pair compiles and silently addresses the transposed cell.
        /// </summary>
        [DispId(216)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short SelectCell([In()] short Row, [In()] short Col);
        
        [DispId(217)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DoSort();
        
        /// <summary>
        /// AddItems and RemoveItems take a start Index and a Count, matching the single-item
        /// AddItem and RemoveItem above but under separate DispIds 218 and 219.
        /// </summary>
        [DispId(218)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short AddItems([In()] short Index, [In()] short Count);
        
        [DispId(219)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short RemoveItems([In()] short Index, [In()] short Count);
        
        /// <summary>
        /// OLE_COLOR is the standard 32-bit colour type, carried here as uint. For an explicit
        /// colour the low three bytes hold red, green and blue in that order from the least
        /// significant byte, so pure red is 0x000000FF and pure blue is 0x00FF0000. When the top
        /// bit is set, the value names a system colour instead.
        /// </summary>
        [DispId(221)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        uint get_RowForeColor([In()] short Row);
        
        /// <summary>
        /// The getter and setter share DispId 221; a late-bound caller picks between them by invoke
        /// kind, property-get versus property-put. The setter takes the same index arguments as the
        /// getter and the new value last as pVal. That follows the COM propput convention, where
        /// the assigned value is always the final argument.
        /// </summary>
        [DispId(221)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_RowForeColor([In()] short Row, [ComAliasName("stdole.OLE_COLOR")] [In()] uint pVal);
        
        /// <summary>
        /// LineStyle and the other enum types in this interface cross COM as their underlying
        /// integer, so any integer cast to the enum is passed through unchanged. The native control
        /// decides what to do with values it does not expect.
        /// </summary>
        [DispId(222)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        LineStyle get_RowBorder([In()] short Row);
        
        [DispId(222)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_RowBorder([In()] short Row, [In()] LineStyle pVal);
        
        [DispId(223)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        uint get_RowBorderColor([In()] short Row);
        
        [DispId(223)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_RowBorderColor([In()] short Row, [ComAliasName("stdole.OLE_COLOR")] [In()] uint pVal);
        
        [DispId(224)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short get_RowBorderWidth([In()] short Row);
        
        [DispId(224)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_RowBorderWidth([In()] short Row, [In()] short pVal);
        
        [DispId(225)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short get_RowHeight([In()] short Row);
        
        [DispId(225)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_RowHeight([In()] short Row, [In()] short pVal);
        
        /// <summary>
        /// The font is passed as a COM interface pointer to a stdole.StdFont rather than copied
        /// field by field. The getter returns a runtime-callable wrapper around whatever object the
        /// control hands back.
        /// </summary>
        [DispId(226)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        stdole.StdFont get_RowFont([In()] short Row);
        
        [DispId(226)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_RowFont([In()] short Row, [In()] [MarshalAs(UnmanagedType.Interface)] stdole.StdFont pVal);
        
        [DispId(227)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool get_RowEnabled([In()] short Row);
        
        [DispId(227)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_RowEnabled([In()] short Row, [In()] bool pVal);
        
        [DispId(228)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool get_RowSelected([In()] short Row);
        
        [DispId(228)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_RowSelected([In()] short Row, [In()] bool pVal);
        
        [DispId(229)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool get_RowIsVisible([In()] short Row);
        
        /// <summary>
        /// The column family starts here. It has the same get_/set_ shape as the row members above,
        /// keyed by a single short Col.
        /// </summary>
        [DispId(230)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        AlignmentH get_ColAlignmentH([In()] short Col);
        
        [DispId(230)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_ColAlignmentH([In()] short Col, [In()] AlignmentH pVal);
        
        [DispId(231)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        AlignmentV get_ColAlignmentV([In()] short Col);
        
        [DispId(231)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_ColAlignmentV([In()] short Col, [In()] AlignmentV pVal);
        
        [DispId(232)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        uint get_ColBackColor([In()] short Col);
        
        [DispId(232)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_ColBackColor([In()] short Col, [ComAliasName("stdole.OLE_COLOR")] [In()] uint pVal);
        
        [DispId(233)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        uint get_ColForeColor([In()] short Col);
        
        [DispId(233)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_ColForeColor([In()] short Col, [ComAliasName("stdole.OLE_COLOR")] [In()] uint pVal);
        
        [DispId(234)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        LineStyle get_ColBorder([In()] short Col);
        
        [DispId(234)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_ColBorder([In()] short Col, [In()] LineStyle pVal);
        
        [DispId(235)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        uint get_ColBorderColor([In()] short Col);
        
        [DispId(235)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_ColBorderColor([In()] short Col, [ComAliasName("stdole.OLE_COLOR")] [In()] uint pVal);
        
        [DispId(236)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short get_ColBorderWidth([In()] short Col);
        
        [DispId(236)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_ColBorderWidth([In()] short Col, [In()] short pVal);
        
        [DispId(237)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short get_ColWidth([In()] short Col);
        
        [DispId(237)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_ColWidth([In()] short Col, [In()] short pVal);
        
        [DispId(238)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        stdole.StdFont get_ColFont([In()] short Col);
        
        [DispId(238)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_ColFont([In()] short Col, [In()] [MarshalAs(UnmanagedType.Interface)] stdole.StdFont pVal);
        
        [DispId(239)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool get_ColEnabled([In()] short Col);
        
        [DispId(239)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_ColEnabled([In()] short Col, [In()] bool pVal);
        
        [DispId(240)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool get_ColSelected([In()] short Col);
        
        [DispId(240)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_ColSelected([In()] short Col, [In()] bool pVal);
        
        /// <summary>
        /// InheritBool is an enum rather than bool, so these column settings are not limited to two
        /// states. It is marshalled as an integer, not as VARIANT_BOOL.
        /// </summary>
        [DispId(241)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        InheritBool get_ColDrawAllRowsText([In()] short Col);
        
        [DispId(241)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_ColDrawAllRowsText([In()] short Col, [In()] InheritBool pVal);
        
        /// <summary>
        /// A BSTR result is copied into a managed string, and the runtime frees the native BSTR
        /// afterwards. The caller owns only the managed copy.
        /// </summary>
        [DispId(242)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ColFormatString([In()] short Col);
        
        /// <summary>
        /// [In] strings are sent as a new BSTR for the call and nothing is copied back into the
        /// argument. A null managed string is marshalled as a null BSTR.
        /// </summary>
        [DispId(242)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_ColFormatString([In()] short Col, [In()] [MarshalAs(UnmanagedType.BStr)] string pVal);
        
        [DispId(243)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short get_ColMaxLength([In()] short Col);
        
        [DispId(243)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_ColMaxLength([In()] short Col, [In()] short pVal);
        
        [DispId(244)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short get_ColMinLength([In()] short Col);
        
        [DispId(244)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_ColMinLength([In()] short Col, [In()] short pVal);
        
        /// <summary>
        /// Minimum and maximum values are doubles passed unchanged in both directions, unlike the
        /// length limits above, which are shorts.
        /// </summary>
        [DispId(245)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double get_ColMaxValue([In()] short Col);
        
        [DispId(245)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_ColMaxValue([In()] short Col, [In()] double pVal);
        
        [DispId(246)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double get_ColMinValue([In()] short Col);
        
        [DispId(246)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_ColMinValue([In()] short Col, [In()] double pVal);
        
        [DispId(247)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short get_ColSepStart([In()] short Col);
        
        [DispId(247)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_ColSepStart([In()] short Col, [In()] short pVal);
        
        [DispId(248)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short get_ColSepStep([In()] short Col);
        
        [DispId(248)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_ColSepStep([In()] short Col, [In()] short pVal);
        
        [DispId(249)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        InheritBool get_ColThruNormalKeys([In()] short Col);
        
        [DispId(249)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_ColThruNormalKeys([In()] short Col, [In()] InheritBool pVal);
        
        [DispId(250)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        InheritBool get_ColThruStartAtSetFocus([In()] short Col);
        
        [DispId(250)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_ColThruStartAtSetFocus([In()] short Col, [In()] InheritBool pVal);
        
        [DispId(251)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        InheritBool get_ColExitAtMaxLength([In()] short Col);
        
        [DispId(251)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_ColExitAtMaxLength([In()] short Col, [In()] InheritBool pVal);
        
        /// <summary>
        /// ColExitMode and ColBackMode (DispId 365) share the MoveMode enum. Each pairs with its
        /// own Col and Row targets: ExitCol/ExitRow at 253–254 and BackCol/BackRow at 366–367.
        /// </summary>
        [DispId(252)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        MoveMode get_ColExitMode([In()] short Col);
        
        [DispId(252)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_ColExitMode([In()] short Col, [In()] MoveMode pVal);
        
        [DispId(253)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short get_ColExitCol([In()] short Col);
        
        [DispId(253)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_ColExitCol([In()] short Col, [In()] short pVal);
        
        [DispId(254)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short get_ColExitRow([In()] short Col);
        
        [DispId(254)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_ColExitRow([In()] short Col, [In()] short pVal);
        
        [DispId(255)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ColStyle get_ColStyle([In()] short Col);
        
        [DispId(255)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_ColStyle([In()] short Col, [In()] ColStyle pVal);
        
        [DispId(256)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ColList([In()] short Col);
        
        [DispId(256)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_ColList([In()] short Col, [In()] [MarshalAs(UnmanagedType.BStr)] string pVal);
        
        /// <summary>
        /// Only a getter is declared for ColIsVisible, as for RowIsVisible at 229 and CellIsVisible
        /// at 268. No put can be made for these through this interface.
        /// </summary>
        [DispId(257)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool get_ColIsVisible([In()] short Col);
        
        /// <summary>
        /// The cell family needs both indexes, Row then Col. Colour, font and alignment exist at
        /// row, column and cell level under different DispIds, so setting one level leaves the
        /// other two untouched through this interface.
        /// </summary>
        [DispId(258)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        uint get_CellBackColor([In()] short Row, [In()] short Col);
        
        [DispId(258)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_CellBackColor([In()] short Row, [In()] short Col, [ComAliasName("stdole.OLE_COLOR")] [In()] uint pVal);
        
        [DispId(259)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        uint get_CellForeColor([In()] short Row, [In()] short Col);
        
        [DispId(259)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_CellForeColor([In()] short Row, [In()] short Col, [ComAliasName("stdole.OLE_COLOR")] [In()] uint pVal);
        
        [DispId(260)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        stdole.StdFont get_CellFont([In()] short Row, [In()] short Col);
        
        [DispId(260)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_CellFont([In()] short Row, [In()] short Col, [In()] [MarshalAs(UnmanagedType.Interface)] stdole.StdFont pVal);
        
        [DispId(261)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool get_CellChecked([In()] short Row, [In()] short Col);
        
        [DispId(261)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_CellChecked([In()] short Row, [In()] short Col, [In()] bool pVal);
        
        [DispId(262)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short get_CellIndex([In()] short Row, [In()] short Col);
        
        [DispId(262)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_CellIndex([In()] short Row, [In()] short Col, [In()] short pVal);
        
        /// <summary>
        /// Pictures travel as stdole.StdPicture interface pointers, like the fonts. The same type
        /// is used for the per-column mouse icon at DispId 327.
        /// </summary>
        [DispId(263)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        stdole.StdPicture get_CellPicture([In()] short Row, [In()] short Col);
        
        [DispId(263)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_CellPicture([In()] short Row, [In()] short Col, [In()] [MarshalAs(UnmanagedType.Interface)] stdole.StdPicture pVal);
        
        /// <summary>
        /// A cell is exposed three ways: CellText as a BSTR, CellValue as a double, and
        /// CellDisplayString, which is read-only. Writing one through this interface does not name
        /// or touch the others, and how they relate is settled inside the control.
        /// </summary>
        [DispId(264)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_CellText([In()] short Row, [In()] short Col);
        
        [DispId(264)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_CellText([In()] short Row, [In()] short Col, [In()] [MarshalAs(UnmanagedType.BStr)] string pVal);
        
        [DispId(265)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double get_CellValue([In()] short Row, [In()] short Col);
        
        [DispId(265)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_CellValue([In()] short Row, [In()] short Col, [In()] double pVal);
        
        [DispId(266)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool get_CellEnabled([In()] short Row, [In()] short Col);
        
        [DispId(266)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_CellEnabled([In()] short Row, [In()] short Col, [In()] bool pVal);
        
        [DispId(267)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool get_CellSelected([In()] short Row, [In()] short Col);
        
        [DispId(267)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_CellSelected([In()] short Row, [In()] short Col, [In()] bool pVal);
        
        [DispId(268)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool get_CellIsVisible([In()] short Row, [In()] short Col);
        
        /// <summary>
        /// CellDisplayString and CellIsValue have getters only. Their ByID and ByName twins at
        /// 300–301 and 307–308 are likewise get-only.
        /// </summary>
        [DispId(269)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_CellDisplayString([In()] short Row, [In()] short Col);
        
        [DispId(270)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool get_CellIsValue([In()] short Row, [In()] short Col);
        
        [DispId(271)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_RowFormatString([In()] short Row);
        
        [DispId(271)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_RowFormatString([In()] short Row, [In()] [MarshalAs(UnmanagedType.BStr)] string pVal);
        
        [DispId(272)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_CellFormatString([In()] short Row, [In()] short Col);
        
        [DispId(272)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_CellFormatString([In()] short Row, [In()] short Col, [In()] [MarshalAs(UnmanagedType.BStr)] string pVal);
        
        /// <summary>
        /// ColID and RowID store a short per column and per row. The ByID members and the reverse
        /// lookups further down take a value of this same short type.
        /// </summary>
        [DispId(273)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short get_ColID([In()] short Col);
        
        [DispId(273)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_ColID([In()] short Col, [In()] short pVal);
        
        [DispId(274)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short get_RowID([In()] short Row);
        
        [DispId(274)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_RowID([In()] short Row, [In()] short pVal);
        
        [DispId(275)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Sorted get_ColSorted([In()] short Col);
        
        [DispId(275)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_ColSorted([In()] short Col, [In()] Sorted pVal);
        
        [DispId(276)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IgnoreCase get_ColIgnoreCase([In()] short Col);
        
        [DispId(276)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_ColIgnoreCase([In()] short Col, [In()] IgnoreCase pVal);
        
        [DispId(277)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short get_ColPriority([In()] short Col);
        
        [DispId(277)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_ColPriority([In()] short Col, [In()] short pVal);
        
        /// <summary>
        /// The Row2 members form a parallel set with their own DispIds, 278–284, beside the plain
        /// Row members. Setting RowForeColor does not set Row2ForeColor, and each must be addressed
        /// by its own pair.
        /// </summary>
        [DispId(278)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        uint get_Row2BackColor([In()] short Row);
        
        [DispId(278)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_Row2BackColor([In()] short Row, [ComAliasName("stdole.OLE_COLOR")] [In()] uint pVal);
        
        [DispId(279)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        uint get_Row2ForeColor([In()] short Row);
        
        [DispId(279)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_Row2ForeColor([In()] short Row, [ComAliasName("stdole.OLE_COLOR")] [In()] uint pVal);
        
        [DispId(280)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        stdole.StdFont get_Row2Font([In()] short Row);
        
        [DispId(280)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_Row2Font([In()] short Row, [In()] [MarshalAs(UnmanagedType.Interface)] stdole.StdFont pVal);
        
        [DispId(281)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        LineStyle get_Row2Border([In()] short Row);
        
        [DispId(281)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_Row2Border([In()] short Row, [In()] LineStyle pVal);
        
        [DispId(282)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        uint get_Row2BorderColor([In()] short Row);
        
        [DispId(282)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_Row2BorderColor([In()] short Row, [ComAliasName("stdole.OLE_COLOR")] [In()] uint pVal);
        
        [DispId(283)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short get_Row2BorderWidth([In()] short Row);
        
        [DispId(283)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_Row2BorderWidth([In()] short Row, [In()] short pVal);
        
        [DispId(284)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short get_Row2Height([In()] short Row);
        
        [DispId(284)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_Row2Height([In()] short Row, [In()] short pVal);
        
        /// <summary>
        /// The separator settings come in Start/Step pairs for style, width and colour under
        /// consecutive DispIds 286–291. The Start and Step counts themselves are at 247–248.
        /// </summary>
        [DispId(285)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        InheritBool get_ColSepAlwaysDraw([In()] short Col);
        
        [DispId(285)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_ColSepAlwaysDraw([In()] short Col, [In()] InheritBool pVal);
        
        [DispId(286)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        LineStyle get_ColSepStartStyle([In()] short Col);
        
        [DispId(286)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_ColSepStartStyle([In()] short Col, [In()] LineStyle pVal);
        
        [DispId(287)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        LineStyle get_ColSepStepStyle([In()] short Col);
        
        [DispId(287)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_ColSepStepStyle([In()] short Col, [In()] LineStyle pVal);
        
        [DispId(288)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short get_ColSepStartWidth([In()] short Col);
        
        [DispId(288)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_ColSepStartWidth([In()] short Col, [In()] short pVal);
        
        [DispId(289)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short get_ColSepStepWidth([In()] short Col);
        
        [DispId(289)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_ColSepStepWidth([In()] short Col, [In()] short pVal);
        
        [DispId(290)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        uint get_ColSepStartColor([In()] short Col);
        
        [DispId(290)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_ColSepStartColor([In()] short Col, [ComAliasName("stdole.OLE_COLOR")] [In()] uint pVal);
        
        [DispId(291)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        uint get_ColSepStepColor([In()] short Col);
        
        [DispId(291)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_ColSepStepColor([In()] short Col, [ComAliasName("stdole.OLE_COLOR")] [In()] uint pVal);
        
        [DispId(292)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        InheritBool get_ColExitAtThruStop([In()] short Col);
        
        [DispId(292)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_ColExitAtThruStop([In()] short Col, [In()] InheritBool pVal);
        
        [DispId(293)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double get_ColMagValue([In()] short Col);
        
        [DispId(293)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_ColMagValue([In()] short Col, [In()] double pVal);
        
        [DispId(294)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ColName([In()] short Col);
        
        [DispId(294)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_ColName([In()] short Col, [In()] [MarshalAs(UnmanagedType.BStr)] string pVal);
        
        /// <summary>
        /// The ByID family repeats checked, index, picture, text, value, display-string and
        /// is-value access. Here the second argument is a ColID instead of a column position. These
        /// members have distinct DispIds from their positional twins, so the two cannot be swapped
        /// in a late-bound call even though the argument types match.
        /// </summary>
        [DispId(295)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool get_CellCheckedByID([In()] short Row, [In()] short ColID);
        
        [DispId(295)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_CellCheckedByID([In()] short Row, [In()] short ColID, [In()] bool pVal);
        
        [DispId(296)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short get_CellIndexByID([In()] short Row, [In()] short ColID);
        
        [DispId(296)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_CellIndexByID([In()] short Row, [In()] short ColID, [In()] short pVal);
        
        [DispId(297)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        stdole.StdPicture get_CellPictureByID([In()] short Row, [In()] short ColID);
        
        [DispId(297)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_CellPictureByID([In()] short Row, [In()] short ColID, [In()] [MarshalAs(UnmanagedType.Interface)] stdole.StdPicture pVal);
        
        [DispId(298)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_CellTextByID([In()] short Row, [In()] short ColID);
        
        [DispId(298)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_CellTextByID([In()] short Row, [In()] short ColID, [In()] [MarshalAs(UnmanagedType.BStr)] string pVal);
        
        [DispId(299)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double get_CellValueByID([In()] short Row, [In()] short ColID);
        
        [DispId(299)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_CellValueByID([In()] short Row, [In()] short ColID, [In()] double pVal);
        
        [DispId(300)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_CellDisplayStringByID([In()] short Row, [In()] short ColID);
        
        [DispId(301)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool get_CellIsValueByID([In()] short Row, [In()] short ColID);
        
        /// <summary>
        /// The ByName family addresses the column by a BSTR name, with the row still a short
        /// position. The name is sent as given, and any matching is done on the native side.
        /// </summary>
        [DispId(302)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool get_CellCheckedByName([In()] short Row, [In()] [MarshalAs(UnmanagedType.BStr)] string ColName);
        
        [DispId(302)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_CellCheckedByName([In()] short Row, [In()] [MarshalAs(UnmanagedType.BStr)] string ColName, [In()] bool pVal);
        
        [DispId(303)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short get_CellIndexByName([In()] short Row, [In()] [MarshalAs(UnmanagedType.BStr)] string ColName);
        
        [DispId(303)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_CellIndexByName([In()] short Row, [In()] [MarshalAs(UnmanagedType.BStr)] string ColName, [In()] short pVal);
        
        [DispId(304)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        stdole.StdPicture get_CellPictureByName([In()] short Row, [In()] [MarshalAs(UnmanagedType.BStr)] string ColName);
        
        [DispId(304)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_CellPictureByName([In()] short Row, [In()] [MarshalAs(UnmanagedType.BStr)] string ColName, [In()] [MarshalAs(UnmanagedType.Interface)] stdole.StdPicture pVal);
        
        [DispId(305)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_CellTextByName([In()] short Row, [In()] [MarshalAs(UnmanagedType.BStr)] string ColName);
        
        [DispId(305)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_CellTextByName([In()] short Row, [In()] [MarshalAs(UnmanagedType.BStr)] string ColName, [In()] [MarshalAs(UnmanagedType.BStr)] string pVal);
        
        [DispId(306)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double get_CellValueByName([In()] short Row, [In()] [MarshalAs(UnmanagedType.BStr)] string ColName);
        
        [DispId(306)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_CellValueByName([In()] short Row, [In()] [MarshalAs(UnmanagedType.BStr)] string ColName, [In()] double pVal);
        
        [DispId(307)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_CellDisplayStringByName([In()] short Row, [In()] [MarshalAs(UnmanagedType.BStr)] string ColName);
        
        [DispId(308)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool get_CellIsValueByName([In()] short Row, [In()] [MarshalAs(UnmanagedType.BStr)] string ColName);
        
        /// <summary>
        /// These getters map an ID or name back to a position: RowOfRowID, ColOfColID and
        /// ColOfColName. Their results can then feed the positional Row/Col members above. What
        /// they return for an unknown key is decided by the control, so check it before using it as
        /// an index.
        /// </summary>
        [DispId(309)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short get_RowOfRowID([In()] short RowID);
        
        [DispId(311)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short get_ColOfColID([In()] short ColID);
        
        [DispId(312)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short get_ColOfColName([In()] [MarshalAs(UnmanagedType.BStr)] string ColName);
        
        [DispId(317)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IMEMode get_ColIMEMode([In()] short Col);
        
        [DispId(317)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_ColIMEMode([In()] short Col, [In()] IMEMode pVal);
        
        /// <summary>
        /// DrawNow takes no arguments and returns nothing, so, like Refresh and DoSort, its only
        /// failure signal is an exception from the HRESULT check.
        /// </summary>
        [DispId(318)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DrawNow();
        
        [DispId(327)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        stdole.StdPicture get_ColMouseIcon([In()] short Col);
        
        [DispId(327)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_ColMouseIcon([In()] short Col, [In()] [MarshalAs(UnmanagedType.Interface)] stdole.StdPicture pVal);
        
        [DispId(328)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        MousePointer get_ColMousePointer([In()] short Col);
        
        [DispId(328)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_ColMousePointer([In()] short Col, [In()] MousePointer pVal);
        
        /// <summary>
        /// Cell-level alignment uses the same AlignmentH and AlignmentV enums as the column-level
        /// pair at 230–231, under separate DispIds 333–334.
        /// </summary>
        [DispId(333)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        AlignmentH get_CellAlignmentH([In()] short Row, [In()] short Col);
        
        [DispId(333)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_CellAlignmentH([In()] short Row, [In()] short Col, [In()] AlignmentH pVal);
        
        [DispId(334)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        AlignmentV get_CellAlignmentV([In()] short Row, [In()] short Col);
        
        [DispId(334)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_CellAlignmentV([In()] short Row, [In()] short Col, [In()] AlignmentV pVal);
        
        [DispId(338)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        InheritBool get_ColDrawAllRowsBorder([In()] short Col);
        
        [DispId(338)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_ColDrawAllRowsBorder([In()] short Col, [In()] InheritBool pVal);
        
        [DispId(342)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ColRepeatString([In()] short Col);
        
        [DispId(342)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_ColRepeatString([In()] short Col, [In()] [MarshalAs(UnmanagedType.BStr)] string pVal);
        
        [DispId(349)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short get_ColDroppedRows([In()] short Col);
        
        [DispId(349)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_ColDroppedRows([In()] short Col, [In()] short pVal);
        
        [DispId(350)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short get_ColDroppedWidth([In()] short Col);
        
        [DispId(350)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_ColDroppedWidth([In()] short Col, [In()] short pVal);
        
        [DispId(365)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        MoveMode get_ColBackMode([In()] short Col);
        
        [DispId(365)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_ColBackMode([In()] short Col, [In()] MoveMode pVal);
        
        [DispId(366)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short get_ColBackCol([In()] short Col);
        
        [DispId(366)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_ColBackCol([In()] short Col, [In()] short pVal);
        
        [DispId(367)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short get_ColBackRow([In()] short Col);
        
        [DispId(367)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_ColBackRow([In()] short Col, [In()] short pVal);
        
        /// <summary>
        /// ArrangeRowHeight and ArrangeColWidth each take one index and return nothing. Any
        /// resulting size can be read back through get_RowHeight or get_ColWidth.
        /// </summary>
        [DispId(371)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ArrangeRowHeight([In()] short Row);
        
        [DispId(372)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ArrangeColWidth([In()] short Col);
        
        /// <summary>
        /// The B-suffixed length limits have their own DispIds, 387–388, apart from ColMaxLength
        /// and ColMinLength at 243–244. Setting one pair does not set the other through this
        /// interface.
        /// </summary>
        [DispId(387)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short get_ColMaxLengthB([In()] short Col);
        
        [DispId(387)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_ColMaxLengthB([In()] short Col, [In()] short pVal);
        
        [DispId(388)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short get_ColMinLengthB([In()] short Col);
        
        [DispId(388)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_ColMinLengthB([In()] short Col, [In()] short pVal);
        
        [DispId(389)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short get_ColSepCharWidth([In()] short Col);
        
        [DispId(389)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_ColSepCharWidth([In()] short Col, [In()] short pVal);
        
        /// <summary>
        /// Although named as a cell property, CellTextAtAddItem is keyed by column only. Its value
        /// is a per-column BSTR.
        /// </summary>
        [DispId(390)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_CellTextAtAddItem([In()] short Col);
        
        [DispId(390)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_CellTextAtAddItem([In()] short Col, [In()] [MarshalAs(UnmanagedType.BStr)] string pVal);
        
        /// <summary>
        /// The path is passed as a BSTR exactly as given; the native control resolves and opens it.
        /// The short result comes straight from the control, with no managed checking.
        /// </summary>
        [DispId(391)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short LoadFile([In()] [MarshalAs(UnmanagedType.BStr)] string Path, [In()] short Index);
        
        /// <summary>
        /// SaveFile takes a path, three shorts (Index, Count, Cols) and a VARIANT_BOOL flag. The
        /// three shorts are interchangeable to the compiler, so their order must be kept at every
        /// call site.
        /// </summary>
        [DispId(392)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short SaveFile([In()] [MarshalAs(UnmanagedType.BStr)] string Path, [In()] short Index, [In()] short Count, [In()] short Cols, [In()] bool CellText);
        
        /// <summary>
        /// Caret mode, caret position and text selection are each set for three moments — at
        /// set-focus, at set-text and at through-start — giving nine get_/set_ pairs on DispIds
        /// 422–430. Each pair is keyed by column.
        /// </summary>
        [DispId(422)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        CaretMode get_ColCaretModeAtSetFocus([In()] short Col);
        
        [DispId(422)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_ColCaretModeAtSetFocus([In()] short Col, [In()] CaretMode pVal);
        
        [DispId(423)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        CaretMode get_ColCaretModeAtSetText([In()] short Col);
        
        [DispId(423)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_ColCaretModeAtSetText([In()] short Col, [In()] CaretMode pVal);
        
        [DispId(424)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        CaretMode get_ColCaretModeAtThruStart([In()] short Col);
        
        [DispId(424)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_ColCaretModeAtThruStart([In()] short Col, [In()] CaretMode pVal);
        
        [DispId(425)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        CaretPos get_ColCaretPosAtSetFocus([In()] short Col);
        
        [DispId(425)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_ColCaretPosAtSetFocus([In()] short Col, [In()] CaretPos pVal);
        
        [DispId(426)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        CaretPos get_ColCaretPosAtSetText([In()] short Col);
        
        [DispId(426)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_ColCaretPosAtSetText([In()] short Col, [In()] CaretPos pVal);
        
        [DispId(427)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        CaretPos get_ColCaretPosAtThruStart([In()] short Col);
        
        [DispId(427)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_ColCaretPosAtThruStart([In()] short Col, [In()] CaretPos pVal);
        
        [DispId(428)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        SelText get_ColSelTextAtSetFocus([In()] short Col);
        
        [DispId(428)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_ColSelTextAtSetFocus([In()] short Col, [In()] SelText pVal);
        
        [DispId(429)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        SelText get_ColSelTextAtSetText([In()] short Col);
        
        [DispId(429)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_ColSelTextAtSetText([In()] short Col, [In()] SelText pVal);
        
        [DispId(430)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        SelText get_ColSelTextAtThruStart([In()] short Col);
        
        [DispId(430)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_ColSelTextAtThruStart([In()] short Col, [In()] SelText pVal);
        
        /// <summary>
        /// CellRowSpan and CellColSpan are short values per cell, read and written through separate
        /// DispIds 431 and 432.
        /// </summary>
        [DispId(431)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short get_CellRowSpan([In()] short Row, [In()] short Col);
        
        [DispId(431)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_CellRowSpan([In()] short Row, [In()] short Col, [In()] short pVal);
        
        [DispId(432)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short get_CellColSpan([In()] short Row, [In()] short Col);
        
        [DispId(432)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_CellColSpan([In()] short Row, [In()] short Col, [In()] short pVal);
        
        /// <summary>
        /// CellInSelected is get-only and exists in positional, ByID and ByName forms at 434–436.
        /// It is separate from the writable CellSelected at 267.
        /// </summary>
        [DispId(434)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool get_CellInSelected([In()] short Row, [In()] short Col);
        
        [DispId(435)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool get_CellInSelectedByID([In()] short Row, [In()] short ColID);
        
        [DispId(436)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool get_CellInSelectedByName([In()] short Row, [In()] [MarshalAs(UnmanagedType.BStr)] string ColName);
        
        /// <summary>
        /// ColMultiLine and ColWordWrap use InheritBool rather than bool, like the other per-column
        /// flags of that enum.
        /// </summary>
        [DispId(447)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        InheritBool get_ColMultiLine([In()] short Col);
        
        [DispId(447)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_ColMultiLine([In()] short Col, [In()] InheritBool pVal);
        
        [DispId(448)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        InheritBool get_ColWordWrap([In()] short Col);
        
        [DispId(448)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_ColWordWrap([In()] short Col, [In()] InheritBool pVal);
        
        /// <summary>
        /// AboutBox uses the stock DISPID_ABOUTBOX. Like the other parameterless void methods, it
        /// reports failure only by throwing.
        /// </summary>
        [DispId(-552)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AboutBox();
        
        /// <summary>
        /// Read-only values the wrapper reads that _DPGrid lacks, and the per-row back colour as a
        /// get_/set_ pair beside _DPGrid's RowBackColor indexer (same DispId, 220).
        /// </summary>
        [DispId(-515)]
        [ComAliasName("System.Int32")]
        int hWnd { [DispId(-515)] get; }
        
        /// <summary>
        /// These read-only members are declared as C# properties, so the compiler emits get_Col and
        /// similar accessor methods. Each accessor takes its vtable slot in declaration order after
        /// AboutBox. The DispId is placed on both the property and its getter so late-bound
        /// property-gets resolve to the right id. hWnd above carries the stock DISPID_HWND (-515)
        /// as an int.
        /// </summary>
        [DispId(46)]
        short Col { [DispId(46)] get; }
        
        [DispId(47)]
        short Row { [DispId(47)] get; }
        
        [DispId(59)]
        short Items { [DispId(59)] get; }
        
        /// <summary>
        /// VisibleCols and VisibleRows are counts with no argument. They are distinct from the
        /// VisibleCol and VisibleRow methods at 213–214, which take an index.
        /// </summary>
        [DispId(150)]
        short VisibleCols { [DispId(150)] get; }
        
        [DispId(151)]
        short VisibleRows { [DispId(151)] get; }
        
        [DispId(157)]
        short NonFixedHeight { [DispId(157)] get; }
        
        [DispId(158)]
        short NonFixedWidth { [DispId(158)] get; }
        
        [DispId(194)]
        short MouseRow { [DispId(194)] get; }
        
        [DispId(195)]
        short MouseCol { [DispId(195)] get; }
        
        [DispId(321)]
        short PrevCol { [DispId(321)] get; }
        
        /// <summary>
        /// This pair sits after the properties, so its slots follow PrevCol's getter. Moving it
        /// into the Row family near DispId 221 would shift every early-bound slot from that point
        /// on.
        /// </summary>
        [DispId(220)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        uint get_RowBackColor([In()] short Row);
        
        [DispId(220)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_RowBackColor([In()] short Row, [ComAliasName("stdole.OLE_COLOR")] [In()] uint pVal);
    }
}
