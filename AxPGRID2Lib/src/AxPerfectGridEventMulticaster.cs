/*
 * Receives the grid control's COM event callbacks and forwards each one to the owning
 * AxPerfectGrid wrapper. Each callback wraps its arguments in an event-args object, or a plain
 * EventArgs when it has none, and calls the matching Raise method on the parent, which is also
 * passed as the sender. Where the COM signature has ref parameters, their values go into the args
 * before raising and are copied back afterward. That round trip is how a .NET handler's changes
 * reach the COM caller. The parent reference is fixed at construction and used by every callback.
 */
using System;
using System.Windows.Forms;
using PGRID2Lib;

namespace AxPGRID2Lib
{
    /// <summary>
    /// Handles delegating COM events to C# EventHandlers
    /// </summary>
    public class AxPerfectGridEventMulticaster : _DPGridEvents
    {
        /// <summary>
        /// Wrapper control that receives every forwarded event; it is both the target of the Raise
        /// calls and the sender seen by handlers.
        /// </summary>
        private AxPerfectGrid parent;

        /// <summary>
        /// Stores the wrapper so later callbacks can reach it; no callback works until this has
        /// run.
        /// </summary>
        public AxPerfectGridEventMulticaster(AxPerfectGrid parent)
        {
            this.parent = parent;
        }

        /// <summary>
        /// The action value is a two-way channel: it is copied into e, handlers may change
        /// e.action, and the final value is written back through the ref parameter. Without the
        /// write-back, a handler's choice would never reach the grid.
        /// </summary>
        public virtual void SavingItem(short savingIndex, ref PGRID2Lib.Action action)
        {
            _DPGridEvents_SavingItemEvent e = new _DPGridEvents_SavingItemEvent(savingIndex, action);
            parent.RaiseOnSavingItem(parent, e);
            action = e.action;
        }

        /// <summary>
        /// Same in-and-out pattern as SavingItem, keyed by the index being removed.
        /// </summary>
        public virtual void RemovingItem(short removingIndex, ref PGRID2Lib.Action action)
        {
            _DPGridEvents_RemovingItemEvent e = new _DPGridEvents_RemovingItemEvent(removingIndex, action);
            parent.RaiseOnRemovingItem(parent, e);
            action = e.action;
        }

        /// <summary>
        /// Same in-and-out pattern as SavingItem, keyed by the index being added.
        /// </summary>
        public virtual void AddingItem(short addingIndex, ref PGRID2Lib.Action action)
        {
            _DPGridEvents_AddingItemEvent e = new _DPGridEvents_AddingItemEvent(addingIndex, action);
            parent.RaiseOnAddingItem(parent, e);
            action = e.action;
        }

        /// <summary>
        /// One-way notification: nothing is copied back, so changes to e have no effect on the
        /// grid.
        /// </summary>
        public virtual void ColWidthChanged(short col)
        {
            _DPGridEvents_ColWidthChangedEvent e = new _DPGridEvents_ColWidthChangedEvent(col);
            parent.RaiseOnColWidthChanged(parent, e);
        }

        public virtual void RowHeightChanged(short row)
        {
            _DPGridEvents_RowHeightChangedEvent e = new _DPGridEvents_RowHeightChangedEvent(row);
            parent.RaiseOnRowHeightChanged(parent, e);
        }

        /// <summary>
        /// Passes the source position, destination position and count unchanged; with rowCount 3,
        /// rowFrom and rowTo describe where a block of three rows starts and lands.
        /// </summary>
        public virtual void RowMoved(short rowFrom, short rowTo, short rowCount)
        {
            _DPGridEvents_RowMovedEvent e = new _DPGridEvents_RowMovedEvent(rowFrom, rowTo, rowCount);
            parent.RaiseOnRowMoved(parent, e);
        }

        public virtual void ColMoved(short colFrom, short colTo, short colCount)
        {
            _DPGridEvents_ColMovedEvent e = new _DPGridEvents_ColMovedEvent(colFrom, colTo, colCount);
            parent.RaiseOnColMoved(parent, e);
        }

        /// <summary>
        /// Selection changes carry no data, so a fresh EventArgs is raised.
        /// </summary>
        public virtual void ChangeSel()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnChangeSel(parent, e);
        }

        /// <summary>
        /// Row and column go one way; handlers cannot alter them.
        /// </summary>
        public virtual void OutOfRange(short row, short col)
        {
            _DPGridEvents_OutOfRangeEvent e = new _DPGridEvents_OutOfRangeEvent(row, col);
            parent.RaiseOnOutOfRange(parent, e);
        }

        public virtual void OverMaxLength(short row, short col)
        {
            _DPGridEvents_OverMaxLengthEvent e = new _DPGridEvents_OverMaxLengthEvent(row, col);
            parent.RaiseOnOverMaxLength(parent, e);
        }

        public virtual void ExitKey(short row, short col)
        {
            _DPGridEvents_ExitKeyEvent e = new _DPGridEvents_ExitKeyEvent(row, col);
            parent.RaiseOnExitKey(parent, e);
        }

        /// <summary>
        /// Carries no position data; handlers must query the control for scroll state.
        /// </summary>
        public virtual void Scroll()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnScroll(parent, e);
        }

        public virtual void ChangeValue(short row, short col)
        {
            _DPGridEvents_ChangeValueEvent e = new _DPGridEvents_ChangeValueEvent(row, col);
            parent.RaiseOnChangeValue(parent, e);
        }

        public virtual void ChangeText(short row, short col)
        {
            _DPGridEvents_ChangeTextEvent e = new _DPGridEvents_ChangeTextEvent(row, col);
            parent.RaiseOnChangeText(parent, e);
        }

        public virtual void CellClick(short row, short col)
        {
            _DPGridEvents_CellClickEvent e = new _DPGridEvents_CellClickEvent(row, col);
            parent.RaiseOnCellClick(parent, e);
        }

        /// <summary>
        /// Raised with empty args, like NonFixedHeightChanged below.
        /// </summary>
        public virtual void NonFixedWidthChanged()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnNonFixedWidthChanged(parent, e);
        }

        public virtual void NonFixedHeightChanged()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnNonFixedHeightChanged(parent, e);
        }

        public virtual void CellThruStopped(short row, short col)
        {
            _DPGridEvents_CellThruStoppedEvent e = new _DPGridEvents_CellThruStoppedEvent(row, col);
            parent.RaiseOnCellThruStopped(parent, e);
        }

        public virtual void CellThruStarted(short row, short col)
        {
            _DPGridEvents_CellThruStartedEvent e = new _DPGridEvents_CellThruStartedEvent(row, col);
            parent.RaiseOnCellThruStarted(parent, e);
        }

        public virtual void CellLostFocus(short row, short col)
        {
            _DPGridEvents_CellLostFocusEvent e = new _DPGridEvents_CellLostFocusEvent(row, col);
            parent.RaiseOnCellLostFocus(parent, e);
        }

        public virtual void CellGotFocus(short row, short col)
        {
            _DPGridEvents_CellGotFocusEvent e = new _DPGridEvents_CellGotFocusEvent(row, col);
            parent.RaiseOnCellGotFocus(parent, e);
        }

        /// <summary>
        /// Button and shift are forwarded as the raw short values the grid sent, and x and y as
        /// ints, with no conversion to Windows Forms mouse types.
        /// </summary>
        public virtual void MouseUp(short button, short shift, int x, int y)
        {
            _DPGridEvents_MouseUpEvent e = new _DPGridEvents_MouseUpEvent(button, shift, x, y);
            parent.RaiseOnMouseUpEvent(parent, e);
        }

        public virtual void MouseMove(short button, short shift, int x, int y)
        {
            _DPGridEvents_MouseMoveEvent e = new _DPGridEvents_MouseMoveEvent(button, shift, x, y);
            parent.RaiseOnMouseMoveEvent(parent, e);
        }

        public virtual void MouseDown(short button, short shift, int x, int y)
        {
            _DPGridEvents_MouseDownEvent e = new _DPGridEvents_MouseDownEvent(button, shift, x, y);
            parent.RaiseOnMouseDownEvent(parent, e);
        }

        /// <summary>
        /// Only keyCode is written back; shift is passed by value, so a handler's change to the
        /// shift state is discarded.
        /// </summary>
        public virtual void KeyUp(ref short keyCode, short shift)
        {
            _DPGridEvents_KeyUpEvent e = new _DPGridEvents_KeyUpEvent(keyCode, shift);
            parent.RaiseOnKeyUpEvent(parent, e);
            keyCode = e.keyCode;
        }

        /// <summary>
        /// The character code is returned through the ref parameter, so a handler that changes
        /// e.keyAscii alters the character the grid receives.
        /// </summary>
        public virtual void KeyPress(ref short keyAscii)
        {
            _DPGridEvents_KeyPressEvent e = new _DPGridEvents_KeyPressEvent(keyAscii);
            parent.RaiseOnKeyPressEvent(parent, e);
            keyAscii = e.keyAscii;
        }

        /// <summary>
        /// Same write-back rule as KeyUp: keyCode returns to the grid, shift does not.
        /// </summary>
        public virtual void KeyDown(ref short keyCode, short shift)
        {
            _DPGridEvents_KeyDownEvent e = new _DPGridEvents_KeyDownEvent(keyCode, shift);
            parent.RaiseOnKeyDownEvent(parent, e);
            keyCode = e.keyCode;
        }

        /// <summary>
        /// Of the seven arguments, only description and cancelDisplay are ref. They are the only
        /// values copied back, so a handler can reword the message or set cancelDisplay to true to
        /// suppress the grid's own error display.
        /// </summary>
        public virtual void Error(short number, ref string description, int scode, string source, string helpFile, int helpContext, ref bool cancelDisplay)
        {
            _DPGridEvents_ErrorEvent e = new _DPGridEvents_ErrorEvent(number, description, scode, source, helpFile, helpContext, cancelDisplay);
            parent.RaiseOnError(parent, e);
            description = e.description;
            cancelDisplay = e.cancelDisplay;
        }

        public virtual void DblClick()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnDblClick(parent, e);
        }

        /// <summary>
        /// Forwards through RaiseOnClickEvent rather than a RaiseOnClick name, matching the naming
        /// used for the mouse and key callbacks.
        /// </summary>
        public virtual void Click()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnClickEvent(parent, e);
        }

    }
}
