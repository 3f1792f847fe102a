#pragma warning disable 1591

namespace PGRID2Lib
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// This is a dispatch-only event interface, so the control finds each method by its DispId, not
    /// by its position in this list. Changing an id, or the order or types of a method's
    /// parameters, means that event is no longer delivered here correctly.
    /// </summary>
    [ComImport()]
    [Guid("77F60C72-E1FF-4945-81CB-D85102371B95")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DPGridEvents
    {
        /// <summary>
        /// The negative ids from -600 to -608 are the standard OLE stock-event ids, which hosts
        /// recognise without reading the type library. Only the positive ids are specific to this
        /// control.
        /// </summary>
        [DispId(-600)]
        void Click();

        [DispId(-601)]
        void DblClick();

        /// <summary>
        /// Description and CancelDisplay are passed by reference, so values a handler writes to
        /// them go back to the control when the call returns.
        /// </summary>
        [DispId(-608)]
        void Error(short Number, [MarshalAs(UnmanagedType.BStr)] ref string Description, int Scode, [MarshalAs(UnmanagedType.BStr)] string Source, [MarshalAs(UnmanagedType.BStr)] string HelpFile, int HelpContext, ref bool CancelDisplay);

        /// <summary>
        /// KeyCode is passed by reference, so a handler can replace the key code before the control
        /// acts on it.
        /// </summary>
        [DispId(-602)]
        void KeyDown(ref short KeyCode, short Shift);

        /// <summary>
        /// KeyAscii is passed by reference in the same way as KeyCode.
        /// </summary>
        [DispId(-603)]
        void KeyPress(ref short KeyAscii);

        [DispId(-604)]
        void KeyUp(ref short KeyCode, short Shift);

        /// <summary>
        /// The coordinates are aliased as pixel positions, so they are in pixels, not twips or
        /// other units.
        /// </summary>
        [DispId(-605)]
        void MouseDown(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);

        [DispId(-606)]
        void MouseMove(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);

        [DispId(-607)]
        void MouseUp(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);

        /// <summary>
        /// Row and column indexes are 16-bit signed values, so they cannot go above 32767.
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
        /// The "from", "to" and count values arrive as separate arguments, so a handler must read
        /// all three to know which block moved.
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
        /// Action is passed by reference, so a handler's answer for the add request is returned to
        /// the control. The same applies to RemovingItem and SavingItem.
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
        /// The short parameter names stand for the interface's parameters in declaration order, so
        /// any forwarding call must keep that order.
        /// </summary>
        public void SavingItem(short a, ref Action b)
        {
            if (m_SavingItemDelegate != null)
            {
                // The handler gets the same reference, so whatever it stores in b is what the
                // control receives back.
                m_SavingItemDelegate(a, ref b);
                return;
            }
        }

        public void RemovingItem(short a, ref Action b)
        {
            if (m_RemovingItemDelegate != null)
            {
                m_RemovingItemDelegate(a, ref b);
                return;
            }
        }

        public void AddingItem(short a, ref Action b)
        {
            if (m_AddingItemDelegate != null)
            {
                m_AddingItemDelegate(a, ref b);
                return;
            }
        }

        public void ColWidthChanged(short a)
        {
            if (m_ColWidthChangedDelegate != null)
            {
                m_ColWidthChangedDelegate(a);
                return;
            }
        }

        public void RowHeightChanged(short a)
        {
            if (m_RowHeightChangedDelegate != null)
            {
                m_RowHeightChangedDelegate(a);
                return;
            }
        }

        public void RowMoved(short a, short b, short c)
        {
            if (m_RowMovedDelegate != null)
            {
                m_RowMovedDelegate(a, b, c);
                return;
            }
        }

        public void ColMoved(short a, short b, short c)
        {
            if (m_ColMovedDelegate != null)
            {
                m_ColMovedDelegate(a, b, c);
                return;
            }
        }

        public void ChangeSel()
        {
            if (m_ChangeSelDelegate != null)
            {
                m_ChangeSelDelegate();
                return;
            }
        }

        public void OutOfRange(short a, short b)
        {
            if (m_OutOfRangeDelegate != null)
            {
                m_OutOfRangeDelegate(a, b);
                return;
            }
        }

        public void OverMaxLength(short a, short b)
        {
            if (m_OverMaxLengthDelegate != null)
            {
                m_OverMaxLengthDelegate(a, b);
                return;
            }
        }

        public void ExitKey(short a, short b)
        {
            if (m_ExitKeyDelegate != null)
            {
                m_ExitKeyDelegate(a, b);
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

        public void ChangeValue(short a, short b)
        {
            if (m_ChangeValueDelegate != null)
            {
                m_ChangeValueDelegate(a, b);
                return;
            }
        }

        public void ChangeText(short a, short b)
        {
            if (m_ChangeTextDelegate != null)
            {
                m_ChangeTextDelegate(a, b);
                return;
            }
        }

        public void CellClick(short a, short b)
        {
            if (m_CellClickDelegate != null)
            {
                m_CellClickDelegate(a, b);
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

        public void CellThruStopped(short a, short b)
        {
            if (m_CellThruStoppedDelegate != null)
            {
                m_CellThruStoppedDelegate(a, b);
                return;
            }
        }

        public void CellThruStarted(short a, short b)
        {
            if (m_CellThruStartedDelegate != null)
            {
                m_CellThruStartedDelegate(a, b);
                return;
            }
        }

        public void CellLostFocus(short a, short b)
        {
            if (m_CellLostFocusDelegate != null)
            {
                m_CellLostFocusDelegate(a, b);
                return;
            }
        }

        public void CellGotFocus(short a, short b)
        {
            if (m_CellGotFocusDelegate != null)
            {
                m_CellGotFocusDelegate(a, b);
                return;
            }
        }

        public void MouseUp(short a, short b, int c, int d)
        {
            if (m_MouseUpDelegate != null)
            {
                m_MouseUpDelegate(a, b, c, d);
                return;
            }
        }

        public void MouseMove(short a, short b, int c, int d)
        {
            if (m_MouseMoveDelegate != null)
            {
                m_MouseMoveDelegate(a, b, c, d);
                return;
            }
        }

        public void MouseDown(short a, short b, int c, int d)
        {
            if (m_MouseDownDelegate != null)
            {
                m_MouseDownDelegate(a, b, c, d);
                return;
            }
        }

        public void KeyUp(ref short a, short b)
        {
            if (m_KeyUpDelegate != null)
            {
                // The handler can change the key code through a. If there is no handler, the
                // control gets the original code back.
                m_KeyUpDelegate(ref a, b);
                return;
            }
        }

        public void KeyPress(ref short a)
        {
            if (m_KeyPressDelegate != null)
            {
                m_KeyPressDelegate(ref a);
                return;
            }
        }

        public void KeyDown(ref short a, short b)
        {
            if (m_KeyDownDelegate != null)
            {
                m_KeyDownDelegate(ref a, b);
                return;
            }
        }

        /// <summary>
        /// Each argument is passed to the handler in the interface's order: Number, Description,
        /// Scode, Source, HelpFile, HelpContext, CancelDisplay. Only b and g can carry a value back
        /// to the control.
        /// </summary>
        public void Error(short a, ref string b, int c, string d, string e, int f, ref bool g)
        {
            if (m_ErrorDelegate != null)
            {
                // Without a handler, g keeps the value the control passed in, so the control's own
                // choice about showing the error stands.
                m_ErrorDelegate(a, ref b, c, d, e, f, ref g);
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

        public void Click()
        {
            if (m_ClickDelegate != null)
            {
                m_ClickDelegate();
                return;
            }
        }

        /// <summary>
        /// The constructor is internal, so only this assembly can create sinks.
        /// </summary>
        internal _DPGridEvents_SinkHelper()
        {
            // Every sink starts with the cookie at zero and with no handlers, so events that
            // arrive before a handler is assigned are ignored.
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
