/*
 * Declares one delegate type for each grid event that carries arguments, in the (object sender, e)
 * shape of .NET events, where e is the _DPGridEvents_...Event type of the same name. These 24
 * share their names with the PGRID2Lib delegates that pass the arguments one by one. The six
 * PGRID2Lib events that pass nothing, such as Click and Scroll, get no delegate here.
 */
namespace AxPGRID2Lib
{
    /// <summary>
    /// A handler returns void and gets only sender and e, so it can hand a value back only through
    /// e. The PGRID2Lib delegate of the same name takes the Action by reference instead.
    /// </summary>
    public delegate void _DPGridEvents_AddingItemEventHandler(object sender, _DPGridEvents_AddingItemEvent e);
    public delegate void _DPGridEvents_CellClickEventHandler(object sender, _DPGridEvents_CellClickEvent e);
    public delegate void _DPGridEvents_CellGotFocusEventHandler(object sender, _DPGridEvents_CellGotFocusEvent e);
    public delegate void _DPGridEvents_CellLostFocusEventHandler(object sender, _DPGridEvents_CellLostFocusEvent e);
    public delegate void _DPGridEvents_CellThruStartedEventHandler(object sender, _DPGridEvents_CellThruStartedEvent e);
    public delegate void _DPGridEvents_CellThruStoppedEventHandler(object sender, _DPGridEvents_CellThruStoppedEvent e);
    public delegate void _DPGridEvents_ChangeTextEventHandler(object sender, _DPGridEvents_ChangeTextEvent e);
    public delegate void _DPGridEvents_ChangeValueEventHandler(object sender, _DPGridEvents_ChangeValueEvent e);
    public delegate void _DPGridEvents_ColMovedEventHandler(object sender, _DPGridEvents_ColMovedEvent e);
    public delegate void _DPGridEvents_ColWidthChangedEventHandler(object sender, _DPGridEvents_ColWidthChangedEvent e);
    /// <summary>
    /// The same holds for Error. Its PGRID2Lib counterpart lets a handler change Description and
    /// CancelDisplay by reference, so here any such change has to travel in e.
    /// </summary>
    public delegate void _DPGridEvents_ErrorEventHandler(object sender, _DPGridEvents_ErrorEvent e);
    public delegate void _DPGridEvents_ExitKeyEventHandler(object sender, _DPGridEvents_ExitKeyEvent e);
    public delegate void _DPGridEvents_KeyDownEventHandler(object sender, _DPGridEvents_KeyDownEvent e);
    public delegate void _DPGridEvents_KeyPressEventHandler(object sender, _DPGridEvents_KeyPressEvent e);
    public delegate void _DPGridEvents_KeyUpEventHandler(object sender, _DPGridEvents_KeyUpEvent e);
    public delegate void _DPGridEvents_MouseDownEventHandler(object sender, _DPGridEvents_MouseDownEvent e);
    public delegate void _DPGridEvents_MouseMoveEventHandler(object sender, _DPGridEvents_MouseMoveEvent e);
    public delegate void _DPGridEvents_MouseUpEventHandler(object sender, _DPGridEvents_MouseUpEvent e);
    public delegate void _DPGridEvents_OutOfRangeEventHandler(object sender, _DPGridEvents_OutOfRangeEvent e);
    public delegate void _DPGridEvents_OverMaxLengthEventHandler(object sender, _DPGridEvents_OverMaxLengthEvent e);
    public delegate void _DPGridEvents_RemovingItemEventHandler(object sender, _DPGridEvents_RemovingItemEvent e);
    public delegate void _DPGridEvents_RowHeightChangedEventHandler(object sender, _DPGridEvents_RowHeightChangedEvent e);
    public delegate void _DPGridEvents_RowMovedEventHandler(object sender, _DPGridEvents_RowMovedEvent e);
    public delegate void _DPGridEvents_SavingItemEventHandler(object sender, _DPGridEvents_SavingItemEvent e);
}
