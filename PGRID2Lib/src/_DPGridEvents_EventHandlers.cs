/*
 * Declares the COM event delegates of the grid's _DPGridEvents interface, which pass raw
 * arguments: shorts for rows, columns, keys and mouse state, BSTR strings, and by-reference values
 * a handler may change. The file also declares the fields behind the connection-point wiring. A
 * sink helper keeps one delegate per event and its advise cookie, and an event provider keeps the
 * source's connection point container, its connection point and the list of sink helpers.
 */
namespace PGRID2Lib
{
    using System.Runtime.InteropServices;
    public delegate void _DPGridEvents_ClickEventHandler();
    public delegate void _DPGridEvents_DblClickEventHandler();
    /// <summary>
    /// The strings cross as COM BSTRs. Description and CancelDisplay are passed by reference, so
    /// whatever a handler writes to them goes back to the caller that raised Error.
    /// </summary>
    public delegate void _DPGridEvents_ErrorEventHandler(short Number, [MarshalAs(UnmanagedType.BStr)] ref string Description, int Scode, [MarshalAs(UnmanagedType.BStr)] string Source, [MarshalAs(UnmanagedType.BStr)] string HelpFile, int HelpContext, ref bool CancelDisplay);
    /// <summary>
    /// KeyCode here and KeyAscii in KeyPress are passed by reference, so a handler may replace the
    /// key the caller sees after the event; Shift is passed by value.
    /// </summary>
    public delegate void _DPGridEvents_KeyDownEventHandler(ref short KeyCode, short Shift);
    public delegate void _DPGridEvents_KeyPressEventHandler(ref short KeyAscii);
    public delegate void _DPGridEvents_KeyUpEventHandler(ref short KeyCode, short Shift);
    /// <summary>
    /// ComAliasName ties x and y to the stdole OLE_XPOS_PIXELS and OLE_YPOS_PIXELS type-library
    /// aliases, so COM sees them as pixel coordinates while they marshal as plain int.
    /// </summary>
    public delegate void _DPGridEvents_MouseDownEventHandler(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
    public delegate void _DPGridEvents_MouseMoveEventHandler(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
    public delegate void _DPGridEvents_MouseUpEventHandler(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
    public delegate void _DPGridEvents_CellGotFocusEventHandler(short Row, short Col);
    public delegate void _DPGridEvents_CellLostFocusEventHandler(short Row, short Col);
    public delegate void _DPGridEvents_CellThruStartedEventHandler(short Row, short Col);
    public delegate void _DPGridEvents_CellThruStoppedEventHandler(short Row, short Col);
    public delegate void _DPGridEvents_NonFixedHeightChangedEventHandler();
    public delegate void _DPGridEvents_NonFixedWidthChangedEventHandler();
    public delegate void _DPGridEvents_CellClickEventHandler(short Row, short Col);
    public delegate void _DPGridEvents_ChangeTextEventHandler(short Row, short Col);
    public delegate void _DPGridEvents_ChangeValueEventHandler(short Row, short Col);
    public delegate void _DPGridEvents_ScrollEventHandler();
    public delegate void _DPGridEvents_ExitKeyEventHandler(short Row, short Col);
    public delegate void _DPGridEvents_OverMaxLengthEventHandler(short Row, short Col);
    public delegate void _DPGridEvents_OutOfRangeEventHandler(short Row, short Col);
    public delegate void _DPGridEvents_ChangeSelEventHandler();
    public delegate void _DPGridEvents_ColMovedEventHandler(short ColFrom, short ColTo, short ColCount);
    public delegate void _DPGridEvents_RowMovedEventHandler(short RowFrom, short RowTo, short RowCount);
    public delegate void _DPGridEvents_RowHeightChangedEventHandler(short Row);
    public delegate void _DPGridEvents_ColWidthChangedEventHandler(short Col);
    /// <summary>
    /// Action is not System.Action, since this file imports no namespace that holds it; the name
    /// resolves to a type called Action in PGRID2Lib or the global namespace. Because it is passed
    /// by reference, a handler's new value returns to the caller, as in RemovingItem and
    /// SavingItem.
    /// </summary>
    public delegate void _DPGridEvents_AddingItemEventHandler(short AddingIndex, ref Action Action);
    public delegate void _DPGridEvents_RemovingItemEventHandler(short RemovingIndex, ref Action Action);
    public delegate void _DPGridEvents_SavingItemEventHandler(short SavingIndex, ref Action Action);

    public sealed partial class _DPGridEvents_SinkHelper
    {
        /// <summary>
        /// Holds the cookie that UCOMIConnectionPoint.Advise returns for a sink; Unadvise needs it
        /// to detach that same sink.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// One public delegate field for each of the 30 delegate types above, listed in the reverse
        /// of their declaration order.
        /// </summary>
        public _DPGridEvents_SavingItemEventHandler m_SavingItemDelegate;
        public _DPGridEvents_RemovingItemEventHandler m_RemovingItemDelegate;
        public _DPGridEvents_AddingItemEventHandler m_AddingItemDelegate;
        public _DPGridEvents_ColWidthChangedEventHandler m_ColWidthChangedDelegate;
        public _DPGridEvents_RowHeightChangedEventHandler m_RowHeightChangedDelegate;
        public _DPGridEvents_RowMovedEventHandler m_RowMovedDelegate;
        public _DPGridEvents_ColMovedEventHandler m_ColMovedDelegate;
        public _DPGridEvents_ChangeSelEventHandler m_ChangeSelDelegate;
        public _DPGridEvents_OutOfRangeEventHandler m_OutOfRangeDelegate;
        public _DPGridEvents_OverMaxLengthEventHandler m_OverMaxLengthDelegate;
        public _DPGridEvents_ExitKeyEventHandler m_ExitKeyDelegate;
        public _DPGridEvents_ScrollEventHandler m_ScrollDelegate;
        public _DPGridEvents_ChangeValueEventHandler m_ChangeValueDelegate;
        public _DPGridEvents_ChangeTextEventHandler m_ChangeTextDelegate;
        public _DPGridEvents_CellClickEventHandler m_CellClickDelegate;
        public _DPGridEvents_NonFixedWidthChangedEventHandler m_NonFixedWidthChangedDelegate;
        public _DPGridEvents_NonFixedHeightChangedEventHandler m_NonFixedHeightChangedDelegate;
        public _DPGridEvents_CellThruStoppedEventHandler m_CellThruStoppedDelegate;
        public _DPGridEvents_CellThruStartedEventHandler m_CellThruStartedDelegate;
        public _DPGridEvents_CellLostFocusEventHandler m_CellLostFocusDelegate;
        public _DPGridEvents_CellGotFocusEventHandler m_CellGotFocusDelegate;
        public _DPGridEvents_MouseUpEventHandler m_MouseUpDelegate;
        public _DPGridEvents_MouseMoveEventHandler m_MouseMoveDelegate;
        public _DPGridEvents_MouseDownEventHandler m_MouseDownDelegate;
        public _DPGridEvents_KeyUpEventHandler m_KeyUpDelegate;
        public _DPGridEvents_KeyPressEventHandler m_KeyPressDelegate;
        public _DPGridEvents_KeyDownEventHandler m_KeyDownDelegate;
        public _DPGridEvents_ErrorEventHandler m_ErrorDelegate;
        public _DPGridEvents_DblClickEventHandler m_DblClickDelegate;
        public _DPGridEvents_ClickEventHandler m_ClickDelegate;
    }

    internal sealed partial class _DPGridEvents_EventProvider
    {
        /// <summary>
        /// These are the interop forms of the COM connection-point interfaces. The container looks
        /// up a connection point by event interface, and the connection point advises and unadvises
        /// sinks.
        /// </summary>
        private UCOMIConnectionPointContainer m_ConnectionPointContainer;
        private UCOMIConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// An untyped ArrayList, so each entry comes back as object and has to be cast by whoever
        /// reads it.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
    }
}
