#pragma warning disable 1591

namespace PGRID2Lib
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// ComImport with this GUID makes the runtime treat the interface as the existing COM interface
    /// with that identifier, so the GUID must match the control's event interface. Being
    /// dispatch-only, calls arrive through IDispatch::Invoke and are looked up by DispId, not by
    /// method name or declaration order.
    /// </summary>
    [ComImport()]
    [Guid("77F60C72-E1FF-4945-81CB-D85102371B95")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DPGridEvents
    {
        /// <summary>
        /// DispIds -600 to -608 are the standard OLE stock event identifiers. The grid's own events
        /// use positive DispIds 1 to 21, and each value must match the one the control uses when it
        /// fires.
        /// </summary>
        [DispId(-600)]
        void Click();

        [DispId(-601)]
        void DblClick();

        /// <summary>
        /// Description is a BSTR passed by reference and CancelDisplay a bool by reference, so both
        /// can be written by the listener. The remaining arguments are by value and read-only to
        /// the listener.
        /// </summary>
        [DispId(-608)]
        void Error(short Number, [MarshalAs(UnmanagedType.BStr)] ref string Description, int Scode, [MarshalAs(UnmanagedType.BStr)] string Source, [MarshalAs(UnmanagedType.BStr)] string HelpFile, int HelpContext, ref bool CancelDisplay);

        /// <summary>
        /// KeyCode is by reference so a listener's replacement value is returned to the control,
        /// while Shift is only reported.
        /// </summary>
        [DispId(-602)]
        void KeyDown(ref short KeyCode, short Shift);

        [DispId(-603)]
        void KeyPress(ref short KeyAscii);

        [DispId(-604)]
        void KeyUp(ref short KeyCode, short Shift);

        /// <summary>
        /// The stdole pixel aliases mark x and y as pixel coordinates carried as plain ints. The
        /// same typing applies to MouseMove and MouseUp.
        /// </summary>
        [DispId(-605)]
        void MouseDown(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);

        [DispId(-606)]
        void MouseMove(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);

        [DispId(-607)]
        void MouseUp(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);

        /// <summary>
        /// Cell events from here on report the cell as a Row and Col pair of 16-bit values.
        /// </summary>
        [DispId(1)]
        void CellGotFocus(short Row, short Col);

        [DispId(2)]
        void CellLostFocus(short Row, short Col);

        [DispId(3)]
        void CellThruStarted(short Row, short Col);

        [DispId(4)]
        void CellThruStopped(short Row, short Col);

        [DispId(5)]
        void NonFixedHeightChanged();

        [DispId(6)]
        void NonFixedWidthChanged();

        [DispId(7)]
        void CellClick(short Row, short Col);

        [DispId(8)]
        void ChangeText(short Row, short Col);

        [DispId(9)]
        void ChangeValue(short Row, short Col);

        [DispId(10)]
        void Scroll();

        [DispId(11)]
        void ExitKey(short Row, short Col);

        [DispId(12)]
        void OverMaxLength(short Row, short Col);

        [DispId(13)]
        void OutOfRange(short Row, short Col);

        [DispId(14)]
        void ChangeSel();

        /// <summary>
        /// Moves report a starting position, a target position and a count as three shorts, in that
        /// order.
        /// </summary>
        [DispId(15)]
        void ColMoved(short ColFrom, short ColTo, short ColCount);

        [DispId(16)]
        void RowMoved(short RowFrom, short RowTo, short RowCount);

        [DispId(17)]
        void RowHeightChanged(short Row);

        [DispId(18)]
        void ColWidthChanged(short Col);

        /// <summary>
        /// Action is passed by reference in AddingItem, RemovingItem and SavingItem, so the
        /// listener can write a value back to the control before the call returns.
        /// </summary>
        [DispId(19)]
        void AddingItem(short AddingIndex, ref Action Action);

        [DispId(20)]
        void RemovingItem(short RemovingIndex, ref Action Action);

        [DispId(21)]
        void SavingItem(short SavingIndex, ref Action Action);
    }
        
    [ClassInterface(ClassInterfaceType.None)]
    public sealed partial class _DPGridEvents_SinkHelper : _DPGridEvents
    {
        /// <summary>
        /// Every method below follows one pattern: call the matching delegate field with the
        /// arguments exactly as received if it is set, otherwise return without doing anything.
        /// This keeps by-reference arguments at the control's values when nobody listens.
        /// </summary>
        public void SavingItem(short SavingIndex, ref Action Action)
        {
            if (m_SavingItemDelegate != null)
            {
                // The handler gets the same reference, so whatever it stores in Action is what the
                // control receives back.
                m_SavingItemDelegate(SavingIndex, ref Action);
                return;
            }
        }

        public void RemovingItem(short RemovingIndex, ref Action Action)
        {
            if (m_RemovingItemDelegate != null)
            {
                // Same as SavingItem: the index is passed through and Action returns with whatever
                // the handler left in it.
                m_RemovingItemDelegate(RemovingIndex, ref Action);
                return;
            }
        }

        public void AddingItem(short AddingIndex, ref Action Action)
        {
            if (m_AddingItemDelegate != null)
            {
                m_AddingItemDelegate(AddingIndex, ref Action);
                return;
            }
        }

        public void ColWidthChanged(short Col)
        {
            if (m_ColWidthChangedDelegate != null)
            {
                m_ColWidthChangedDelegate(Col);
                return;
            }
        }

        public void RowHeightChanged(short Row)
        {
            if (m_RowHeightChangedDelegate != null)
            {
                m_RowHeightChangedDelegate(Row);
                return;
            }
        }

        public void RowMoved(short RowFrom, short RowTo, short RowCount)
        {
            if (m_RowMovedDelegate != null)
            {
                // All three values go to the handler in the order the control sent them, with no
                // checking of ranges or counts.
                m_RowMovedDelegate(RowFrom, RowTo, RowCount);
                return;
            }
        }

        public void ColMoved(short ColFrom, short ColTo, short ColCount)
        {
            if (m_ColMovedDelegate != null)
            {
                m_ColMovedDelegate(ColFrom, ColTo, ColCount);
                return;
            }
        }

        /// <summary>
        /// No arguments are passed for ChangeSel, Scroll, NonFixedWidthChanged,
        /// NonFixedHeightChanged, Click or DblClick, so a handler learns only that the event
        /// happened.
        /// </summary>
        public void ChangeSel()
        {
            if (m_ChangeSelDelegate != null)
            {
                m_ChangeSelDelegate();
                return;
            }
        }

        public void OutOfRange(short Row, short Col)
        {
            if (m_OutOfRangeDelegate != null)
            {
                m_OutOfRangeDelegate(Row, Col);
                return;
            }
        }

        public void OverMaxLength(short Row, short Col)
        {
            if (m_OverMaxLengthDelegate != null)
            {
                m_OverMaxLengthDelegate(Row, Col);
                return;
            }
        }

        public void ExitKey(short Row, short Col)
        {
            if (m_ExitKeyDelegate != null)
            {
                m_ExitKeyDelegate(Row, Col);
                return;
            }
        }

        public void Scroll()
        {
            if (m_ScrollDelegate != null)
            {
                m_ScrollDelegate();
                return;
            }
        }

        public void ChangeValue(short Row, short Col)
        {
            if (m_ChangeValueDelegate != null)
            {
                m_ChangeValueDelegate(Row, Col);
                return;
            }
        }

        public void ChangeText(short Row, short Col)
        {
            if (m_ChangeTextDelegate != null)
            {
                m_ChangeTextDelegate(Row, Col);
                return;
            }
        }

        /// <summary>
        /// CellClick receives the row and column the control reports, separate from the
        /// argument-less Click event.
        /// </summary>
        public void CellClick(short Row, short Col)
        {
            if (m_CellClickDelegate != null)
            {
                m_CellClickDelegate(Row, Col);
                return;
            }
        }

        public void NonFixedWidthChanged()
        {
            if (m_NonFixedWidthChangedDelegate != null)
            {
                m_NonFixedWidthChangedDelegate();
                return;
            }
        }

        public void NonFixedHeightChanged()
        {
            if (m_NonFixedHeightChangedDelegate != null)
            {
                m_NonFixedHeightChangedDelegate();
                return;
            }
        }

        public void CellThruStopped(short Row, short Col)
        {
            if (m_CellThruStoppedDelegate != null)
            {
                m_CellThruStoppedDelegate(Row, Col);
                return;
            }
        }

        public void CellThruStarted(short Row, short Col)
        {
            if (m_CellThruStartedDelegate != null)
            {
                m_CellThruStartedDelegate(Row, Col);
                return;
            }
        }

        public void CellLostFocus(short Row, short Col)
        {
            if (m_CellLostFocusDelegate != null)
            {
                m_CellLostFocusDelegate(Row, Col);
                return;
            }
        }

        public void CellGotFocus(short Row, short Col)
        {
            if (m_CellGotFocusDelegate != null)
            {
                m_CellGotFocusDelegate(Row, Col);
                return;
            }
        }

        /// <summary>
        /// Arguments are forwarded by position, so Row and Col here carry the interface's Button
        /// and Shift values, and c and d carry the pixel x and y.
        /// </summary>
        public void MouseUp(short Row, short Col, int c, int d)
        {
            if (m_MouseUpDelegate != null)
            {
                m_MouseUpDelegate(Row, Col, c, d);
                return;
            }
        }

        public void MouseMove(short Row, short Col, int c, int d)
        {
            if (m_MouseMoveDelegate != null)
            {
                m_MouseMoveDelegate(Row, Col, c, d);
                return;
            }
        }

        /// <summary>
        /// Same positional mapping as MouseUp: button, shift state, then the x and y pixels.
        /// </summary>
        public void MouseDown(short Row, short Col, int c, int d)
        {
            if (m_MouseDownDelegate != null)
            {
                m_MouseDownDelegate(Row, Col, c, d);
                return;
            }
        }

        public void KeyUp(ref short KeyCode, short Shift)
        {
            if (m_KeyUpDelegate != null)
            {
                // The handler can change the key code through KeyCode. If there is no handler, the
                // control gets the original code back.
                m_KeyUpDelegate(ref KeyCode, Shift);
                return;
            }
        }

        public void KeyPress(ref short KeyAscii)
        {
            // KeyAscii goes to the handler by reference, and whatever character code the handler
            // leaves in it is what the control receives back.
            if (m_KeyPressDelegate != null)
            {
                m_KeyPressDelegate(ref KeyAscii);
                return;
            }
        }

        public void KeyDown(ref short KeyCode, short Shift)
        {
            if (m_KeyDownDelegate != null)
            {
                m_KeyDownDelegate(ref KeyCode, Shift);
                return;
            }
        }

        /// <summary>
        /// Each argument is passed to the handler in the interface's order. Only Description and
        /// CancelDisplay can carry a value back to the control.
        /// </summary>
        public void Error(short KeyCode, ref string Shift, int c, string d, string e, int f, ref bool g)
        {
            // By position, KeyCode, Shift, c, d, e, f and g hold the interface's Number,
            // Description, Scode, Source, HelpFile, HelpContext and CancelDisplay.
            if (m_ErrorDelegate != null)
            {
                // Without a handler, CancelDisplay keeps the value the control passed in, so the control's own
                // choice about showing the error stands.
                m_ErrorDelegate(KeyCode, ref Shift, c, d, e, f, ref g);
                return;
            }
        }

        public void DblClick()
        {
            if (m_DblClickDelegate != null)
            {
                m_DblClickDelegate();
                return;
            }
        }

        /// <summary>
        /// Click forwards only the notification, so with no handler set the event has no effect on
        /// the .NET side.
        /// </summary>
        public void Click()
        {
            if (m_ClickDelegate != null)
            {
                m_ClickDelegate();
                return;
            }
        }

        /// <summary>
        /// The constructor is internal, so only code in this assembly can create a sink. Every
        /// delegate field starts null, making each event a no-op until its field is assigned, and
        /// the cookie starts at zero.
        /// </summary>
        internal _DPGridEvents_SinkHelper()
        {
            // The cookie is set to zero here and is not read or changed by any method shown in
            // this class.
            m_dwCookie = 0;
            m_SavingItemDelegate = null;
            m_RemovingItemDelegate = null;
            m_AddingItemDelegate = null;
            m_ColWidthChangedDelegate = null;
            m_RowHeightChangedDelegate = null;
            m_RowMovedDelegate = null;
            m_ColMovedDelegate = null;
            m_ChangeSelDelegate = null;
            m_OutOfRangeDelegate = null;
            m_OverMaxLengthDelegate = null;
            m_ExitKeyDelegate = null;
            m_ScrollDelegate = null;
            m_ChangeValueDelegate = null;
            m_ChangeTextDelegate = null;
            m_CellClickDelegate = null;
            m_NonFixedWidthChangedDelegate = null;
            m_NonFixedHeightChangedDelegate = null;
            m_CellThruStoppedDelegate = null;
            m_CellThruStartedDelegate = null;
            m_CellLostFocusDelegate = null;
            m_CellGotFocusDelegate = null;
            m_MouseUpDelegate = null;
            m_MouseMoveDelegate = null;
            m_MouseDownDelegate = null;
            m_KeyUpDelegate = null;
            m_KeyPressDelegate = null;
            m_KeyDownDelegate = null;
            m_ErrorDelegate = null;
            m_DblClickDelegate = null;
            m_ClickDelegate = null;
        }
    }
}
