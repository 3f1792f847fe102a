/*
 * Wraps the PerfectGrid ActiveX control for Windows Forms. It covers per-column and per-row
 * styling, adding, removing and moving items, selecting and scrolling to cells, and event wiring.
 * Every accessor first checks ocx, the IGridDual reference that AttachInterfaces casts from
 * GetOcx, and forwards the call to that COM object. Colour getters turn OLE colour values into
 * Color, and the row font getter turns the COM font into a System.Drawing.Font. CreateSink needs
 * ocx to be set already, because it connects an AxPerfectGridEventMulticaster to that object's
 * _DPGridEvents connection point. DetachSink later disconnects that connection, and each RaiseOn
 * method invokes its delegate field only when a handler is attached.
 */
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using System.ComponentModel.Design.Serialization;
using System.CodeDom;
using System.Drawing;
using stdole;
using AxHost = System.Windows.Forms.AxHost;
using PGRID2Lib;

namespace AxPGRID2Lib
{
	public partial class AxPerfectGrid : AxHost
	{
		/// <summary>
		/// Reads the column border colour as an OLE colour value and converts it with
		/// AxHost.GetColorFromOleColor. For example, an OLE value of 0x000000FF (red in the low
		/// byte) comes back as Color.Red.
		/// </summary>
		public virtual Color get_ColBorderColor(short col)
		{
			// ocx stays null until AttachInterfaces has cast the hosted object, and it also stays
			// null if that cast failed. A call made then throws here, naming the member and
			// MethodInvoke, instead of failing with a NullReferenceException inside the COM call.
			if (ocx == null)
			{
				throw new InvalidActiveXStateException("get_ColBorderColor", ActiveXInvokeKind.MethodInvoke);
			}
			return GetColorFromOleColor(ocx.get_ColBorderColor(col));
		}

		/// <summary>
		/// The column index is not range-checked here, so how an out-of-range col is treated is
		/// decided entirely by the ActiveX control.
		/// </summary>
		public virtual void set_ColBorder(short col, LineStyle pVal)
		{
			if (ocx == null)
			{
				throw new InvalidActiveXStateException("set_ColBorder", ActiveXInvokeKind.MethodInvoke);
			}
			ocx.set_ColBorder(col, pVal);
		}

		public virtual LineStyle get_ColBorder(short col)
		{
			if (ocx == null)
			{
				throw new InvalidActiveXStateException("get_ColBorder", ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.get_ColBorder(col);
		}

		/// <summary>
		/// Unlike get_ColForeColor, this setter takes a raw OLE colour number rather than a Color.
		/// A caller converts first, for example ColorTranslator.ToOle(Color.Blue) gives 0x00FF0000,
		/// because OLE colours store blue in the high byte.
		/// </summary>
		public virtual void set_ColForeColor(short col, uint pVal)
		{
			if (ocx == null)
			{
				throw new InvalidActiveXStateException("set_ColForeColor", ActiveXInvokeKind.MethodInvoke);
			}
			ocx.set_ColForeColor(col, pVal);
		}

		public virtual Color get_ColForeColor(short col)
		{
			if (ocx == null)
			{
				throw new InvalidActiveXStateException("get_ColForeColor", ActiveXInvokeKind.MethodInvoke);
			}
			return GetColorFromOleColor(ocx.get_ColForeColor(col));
		}

		/// <summary>
		/// Takes a raw OLE colour number just as set_ColForeColor does, so a Color read back from
		/// get_ColBackColor must be converted before it can be passed in again.
		/// </summary>
		public virtual void set_ColBackColor(short col, uint pVal)
		{
			if (ocx == null)
			{
				throw new InvalidActiveXStateException("set_ColBackColor", ActiveXInvokeKind.MethodInvoke);
			}
			ocx.set_ColBackColor(col, pVal);
		}

		public virtual Color get_ColBackColor(short col)
		{
			if (ocx == null)
			{
				throw new InvalidActiveXStateException("get_ColBackColor", ActiveXInvokeKind.MethodInvoke);
			}
			return GetColorFromOleColor(ocx.get_ColBackColor(col));
		}

		/// <summary>
		/// The AlignmentV value is passed through as the PGRID2Lib enum with no mapping to a
		/// Windows Forms alignment type.
		/// </summary>
		public virtual void set_ColAlignmentV(short col, AlignmentV pVal)
		{
			if (ocx == null)
			{
				throw new InvalidActiveXStateException("set_ColAlignmentV", ActiveXInvokeKind.MethodInvoke);
			}
			ocx.set_ColAlignmentV(col, pVal);
		}

		public virtual AlignmentV get_ColAlignmentV(short col)
		{
			if (ocx == null)
			{
				throw new InvalidActiveXStateException("get_ColAlignmentV", ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.get_ColAlignmentV(col);
		}

		public virtual void set_ColAlignmentH(short col, AlignmentH pVal)
		{
			if (ocx == null)
			{
				throw new InvalidActiveXStateException("set_ColAlignmentH", ActiveXInvokeKind.MethodInvoke);
			}
			ocx.set_ColAlignmentH(col, pVal);
		}

		public virtual AlignmentH get_ColAlignmentH(short col)
		{
			if (ocx == null)
			{
				throw new InvalidActiveXStateException("get_ColAlignmentH", ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.get_ColAlignmentH(col);
		}

		/// <summary>
		/// The result is only read from the control, and there is no setter for it in this wrapper.
		/// </summary>
		public virtual bool get_RowIsVisible(short row)
		{
			if (ocx == null)
			{
				throw new InvalidActiveXStateException("get_RowIsVisible", ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.get_RowIsVisible(row);
		}

		/// <summary>
		/// Row indexes are shorts here, as in every row and column accessor, so no position above
		/// 32767 can be addressed through this wrapper.
		/// </summary>
		public virtual void set_RowSelected(short row, bool pVal)
		{
			if (ocx == null)
			{
				throw new InvalidActiveXStateException("set_RowSelected", ActiveXInvokeKind.MethodInvoke);
			}
			ocx.set_RowSelected(row, pVal);
		}

		public virtual bool get_RowSelected(short row)
		{
			if (ocx == null)
			{
				throw new InvalidActiveXStateException("get_RowSelected", ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.get_RowSelected(row);
		}

		public virtual void set_RowEnabled(short row, bool pVal)
		{
			if (ocx == null)
			{
				throw new InvalidActiveXStateException("set_RowEnabled", ActiveXInvokeKind.MethodInvoke);
			}
			ocx.set_RowEnabled(row, pVal);
		}

		public virtual bool get_RowEnabled(short row)
		{
			if (ocx == null)
			{
				throw new InvalidActiveXStateException("get_RowEnabled", ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.get_RowEnabled(row);
		}

		/// <summary>
		/// The setter takes a stdole StdFont, but get_RowFont returns a System.Drawing.Font. A font
		/// read back therefore has to be converted before it can be passed to this setter.
		/// </summary>
		public virtual void set_RowFont(short row, StdFont pVal)
		{
			if (ocx == null)
			{
				throw new InvalidActiveXStateException("set_RowFont", ActiveXInvokeKind.MethodInvoke);
			}
			ocx.set_RowFont(row, pVal);
		}

		/// <summary>
		/// Converts the COM font the control returns into a System.Drawing.Font with
		/// AxHost.GetFontFromIFont.
		/// </summary>
		public virtual System.Drawing.Font get_RowFont(short row)
		{
			if (ocx == null)
			{
				throw new InvalidActiveXStateException("get_RowFont", ActiveXInvokeKind.MethodInvoke);
			}
			return GetFontFromIFont(ocx.get_RowFont(row));
		}

		/// <summary>
		/// The height goes to the control unchanged, with no conversion between units such as
		/// pixels and twips.
		/// </summary>
		public virtual void set_RowHeight(short row, short pVal)
		{
			if (ocx == null)
			{
				throw new InvalidActiveXStateException("set_RowHeight", ActiveXInvokeKind.MethodInvoke);
			}
			ocx.set_RowHeight(row, pVal);
		}

		public virtual short get_RowHeight(short row)
		{
			if (ocx == null)
			{
				throw new InvalidActiveXStateException("get_RowHeight", ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.get_RowHeight(row);
		}

		public virtual void set_RowBorderWidth(short row, short pVal)
		{
			if (ocx == null)
			{
				throw new InvalidActiveXStateException("set_RowBorderWidth", ActiveXInvokeKind.MethodInvoke);
			}
			ocx.set_RowBorderWidth(row, pVal);
		}

		public virtual short get_RowBorderWidth(short row)
		{
			if (ocx == null)
			{
				throw new InvalidActiveXStateException("get_RowBorderWidth", ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.get_RowBorderWidth(row);
		}

		/// <summary>
		/// Takes a raw OLE colour number, while get_RowBorderColor returns a Color.
		/// </summary>
		public virtual void set_RowBorderColor(short row, uint pVal)
		{
			if (ocx == null)
			{
				throw new InvalidActiveXStateException("set_RowBorderColor", ActiveXInvokeKind.MethodInvoke);
			}
			ocx.set_RowBorderColor(row, pVal);
		}

		public virtual Color get_RowBorderColor(short row)
		{
			if (ocx == null)
			{
				throw new InvalidActiveXStateException("get_RowBorderColor", ActiveXInvokeKind.MethodInvoke);
			}
			return GetColorFromOleColor(ocx.get_RowBorderColor(row));
		}

		public virtual void set_RowBorder(short row, LineStyle pVal)
		{
			if (ocx == null)
			{
				throw new InvalidActiveXStateException("set_RowBorder", ActiveXInvokeKind.MethodInvoke);
			}
			ocx.set_RowBorder(row, pVal);
		}

		public virtual LineStyle get_RowBorder(short row)
		{
			if (ocx == null)
			{
				throw new InvalidActiveXStateException("get_RowBorder", ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.get_RowBorder(row);
		}

		public virtual void set_RowForeColor(short row, uint pVal)
		{
			if (ocx == null)
			{
				throw new InvalidActiveXStateException("set_RowForeColor", ActiveXInvokeKind.MethodInvoke);
			}
			ocx.set_RowForeColor(row, pVal);
		}

		public virtual Color get_RowForeColor(short row)
		{
			if (ocx == null)
			{
				throw new InvalidActiveXStateException("get_RowForeColor", ActiveXInvokeKind.MethodInvoke);
			}
			return GetColorFromOleColor(ocx.get_RowForeColor(row));
		}

		public virtual void set_RowBackColor(short row, uint pVal)
		{
			if (ocx == null)
			{
				throw new InvalidActiveXStateException("set_RowBackColor", ActiveXInvokeKind.MethodInvoke);
			}
			ocx.set_RowBackColor(row, pVal);
		}

		/// <summary>
		/// This Color overload exists only for the row back colour. It converts with
		/// AxHost.GetOleColorFromColor, so passing Color.Red sends 0x000000FF, the same as calling
		/// the uint overload with that number.
		/// </summary>
		public virtual void set_RowBackColor(short row, Color pVal)
		{
			if (ocx == null)
			{
				throw new InvalidActiveXStateException("set_RowBackColor", ActiveXInvokeKind.MethodInvoke);
			}
			ocx.set_RowBackColor(row, GetOleColorFromColor(pVal));
		}

		/// <summary>
		/// The read uses the same OLE-to-Color conversion as the other colour getters, so a colour
		/// set through either set_RowBackColor overload reads back as a Color.
		/// </summary>
		public virtual Color get_RowBackColor(short row)
		{
			if (ocx == null)
			{
				throw new InvalidActiveXStateException("get_RowBackColor", ActiveXInvokeKind.MethodInvoke);
			}
			return GetColorFromOleColor(ocx.get_RowBackColor(row));
		}

		/// <summary>
		/// Both index and count are shorts. The short the control returns is handed back unchanged,
		/// and this wrapper gives it no meaning.
		/// </summary>
		public virtual short RemoveItems(short index, short count)
		{
			if (ocx == null)
			{
				throw new InvalidActiveXStateException("RemoveItems", ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.RemoveItems(index, count);
		}

		/// <summary>
		/// Forwards to the control's AddItems and returns its short unchanged. AddItem further down
		/// is the single-item form with the same shape.
		/// </summary>
		public virtual short AddItems(short index, short count)
		{
			if (ocx == null)
			{
				throw new InvalidActiveXStateException("AddItems", ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.AddItems(index, count);
		}

		/// <summary>
		/// Takes no arguments, so it sorts by whatever settings the control already holds.
		/// </summary>
		public virtual void DoSort()
		{
			if (ocx == null)
			{
				throw new InvalidActiveXStateException("DoSort", ActiveXInvokeKind.MethodInvoke);
			}
			ocx.DoSort();
		}

		/// <summary>
		/// The row comes before the column, just as in VisibleCell, and the control's short result
		/// is returned as it is.
		/// </summary>
		public virtual short SelectCell(short row, short col)
		{
			if (ocx == null)
			{
				throw new InvalidActiveXStateException("SelectCell", ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.SelectCell(row, col);
		}

		public virtual short VisibleCell(short row, short col)
		{
			if (ocx == null)
			{
				throw new InvalidActiveXStateException("VisibleCell", ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.VisibleCell(row, col);
		}

		public virtual short VisibleCol(short col)
		{
			if (ocx == null)
			{
				throw new InvalidActiveXStateException("VisibleCol", ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.VisibleCol(col);
		}

		public virtual short VisibleRow(short row)
		{
			if (ocx == null)
			{
				throw new InvalidActiveXStateException("VisibleRow", ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.VisibleRow(row);
		}

		/// <summary>
		/// Forwards the source position, target position and count unchanged and returns the
		/// control's bool result. MoveRow below has the same shape.
		/// </summary>
		public virtual bool MoveCol(short from, short to, short count)
		{
			if (ocx == null)
			{
				throw new InvalidActiveXStateException("MoveCol", ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.MoveCol(from, to, count);
		}

		public virtual bool MoveRow(short from, short to, short count)
		{
			if (ocx == null)
			{
				throw new InvalidActiveXStateException("MoveRow", ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.MoveRow(from, to, count);
		}

		public virtual bool RemoveItem(short index)
		{
			if (ocx == null)
			{
				throw new InvalidActiveXStateException("RemoveItem", ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.RemoveItem(index);
		}

		public virtual short AddItem(short index)
		{
			if (ocx == null)
			{
				throw new InvalidActiveXStateException("AddItem", ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.AddItem(index);
		}

		/// <summary>
		/// Calls the ActiveX control's own Refresh, not the Control.Refresh this class inherits
		/// from the Windows Forms base.
		/// </summary>
		public virtual void CtlRefresh()
		{
			if (ocx == null)
			{
				throw new InvalidActiveXStateException("CtlRefresh", ActiveXInvokeKind.MethodInvoke);
			}
			ocx.Refresh();
		}

		/// <summary>
		/// Forwards to the control's DoClick; whatever the control does or raises in response is
		/// left to the control.
		/// </summary>
		public virtual void DoClick()
		{
			if (ocx == null)
			{
				throw new InvalidActiveXStateException("DoClick", ActiveXInvokeKind.MethodInvoke);
			}
			ocx.DoClick();
		}

		/// <summary>
		/// Builds a multicaster bound to this wrapper and registers it with the control for the
		/// _DPGridEvents interface. The resulting cookie is what DetachSink later disconnects. Any
		/// exception is swallowed, so if the connection fails the grid stays usable but no RaiseOn
		/// method is reached from the control, and cookie is not assigned.
		/// </summary>
		protected override void CreateSink()
		{
			try
			{
				eventMulticaster = new AxPerfectGridEventMulticaster(this);
				cookie = new ConnectionPointCookie(ocx, eventMulticaster, typeof(_DPGridEvents));
			}
			catch (Exception)
			{
			}
		}

		/// <summary>
		/// Releases the connection made in CreateSink. If cookie was never assigned, calling
		/// Disconnect on null throws, and the empty catch absorbs that as well.
		/// </summary>
		protected override void DetachSink()
		{
			try
			{
				cookie.Disconnect();
			}
			catch (Exception)
			{
			}
		}

		/// <summary>
		/// Casts the hosted ActiveX object to IGridDual. If the object does not implement it, the
		/// cast exception is swallowed and ocx stays null, so every accessor in this class then
		/// throws InvalidActiveXStateException.
		/// </summary>
		protected override void AttachInterfaces()
		{
			try
			{
				ocx = (IGridDual)GetOcx();
			}
			catch (Exception)
			{
			}
		}

		/// <summary>
		/// Checking the field for null lets the event be raised when nobody has subscribed. sender
		/// and e are passed through unchanged, so handlers receive whatever sender the caller
		/// supplies, not necessarily this control.
		/// </summary>
		internal void RaiseOnSavingItem(object sender, _DPGridEvents_SavingItemEvent e)
		{
			if (savingItem != null)
			{
				savingItem(sender, e);
			}
		}

		internal void RaiseOnRemovingItem(object sender, _DPGridEvents_RemovingItemEvent e)
		{
			if (removingItem != null)
			{
				removingItem(sender, e);
			}
		}

		internal void RaiseOnAddingItem(object sender, _DPGridEvents_AddingItemEvent e)
		{
			if (addingItem != null)
			{
				addingItem(sender, e);
			}
		}

		internal void RaiseOnColWidthChanged(object sender, _DPGridEvents_ColWidthChangedEvent e)
		{
			if (colWidthChanged != null)
			{
				colWidthChanged(sender, e);
			}
		}

		internal void RaiseOnRowHeightChanged(object sender, _DPGridEvents_RowHeightChangedEvent e)
		{
			if (rowHeightChanged != null)
			{
				rowHeightChanged(sender, e);
			}
		}

		internal void RaiseOnRowMoved(object sender, _DPGridEvents_RowMovedEvent e)
		{
			if (rowMoved != null)
			{
				rowMoved(sender, e);
			}
		}

		internal void RaiseOnColMoved(object sender, _DPGridEvents_ColMovedEvent e)
		{
			if (colMoved != null)
			{
				colMoved(sender, e);
			}
		}

		/// <summary>
		/// Takes plain EventArgs because this event carries no data. The same holds for
		/// RaiseOnScroll, RaiseOnDblClick, RaiseOnClickEvent and the two NonFixed methods.
		/// </summary>
		internal void RaiseOnChangeSel(object sender, System.EventArgs e)
		{
			if (changeSel != null)
			{
				changeSel(sender, e);
			}
		}

		internal void RaiseOnOutOfRange(object sender, _DPGridEvents_OutOfRangeEvent e)
		{
			if (outOfRange != null)
			{
				outOfRange(sender, e);
			}
		}

		internal void RaiseOnOverMaxLength(object sender, _DPGridEvents_OverMaxLengthEvent e)
		{
			if (overMaxLength != null)
			{
				overMaxLength(sender, e);
			}
		}

		internal void RaiseOnExitKey(object sender, _DPGridEvents_ExitKeyEvent e)
		{
			if (exitKey != null)
			{
				exitKey(sender, e);
			}
		}

		internal void RaiseOnScroll(object sender, System.EventArgs e)
		{
			if (scroll != null)
			{
				scroll(sender, e);
			}
		}

		internal void RaiseOnChangeValue(object sender, _DPGridEvents_ChangeValueEvent e)
		{
			if (changeValue != null)
			{
				changeValue(sender, e);
			}
		}

		internal void RaiseOnChangeText(object sender, _DPGridEvents_ChangeTextEvent e)
		{
			if (changeText != null)
			{
				changeText(sender, e);
			}
		}

		internal void RaiseOnCellClick(object sender, _DPGridEvents_CellClickEvent e)
		{
			if (cellClick != null)
			{
				cellClick(sender, e);
			}
		}

		internal void RaiseOnNonFixedWidthChanged(object sender, System.EventArgs e)
		{
			if (nonFixedWidthChanged != null)
			{
				nonFixedWidthChanged(sender, e);
			}
		}

		internal void RaiseOnNonFixedHeightChanged(object sender, System.EventArgs e)
		{
			if (nonFixedHeightChanged != null)
			{
				nonFixedHeightChanged(sender, e);
			}
		}

		internal void RaiseOnCellThruStopped(object sender, _DPGridEvents_CellThruStoppedEvent e)
		{
			if (cellThruStopped != null)
			{
				cellThruStopped(sender, e);
			}
		}

		internal void RaiseOnCellThruStarted(object sender, _DPGridEvents_CellThruStartedEvent e)
		{
			if (cellThruStarted != null)
			{
				cellThruStarted(sender, e);
			}
		}

		internal void RaiseOnCellLostFocus(object sender, _DPGridEvents_CellLostFocusEvent e)
		{
			if (cellLostFocus != null)
			{
				cellLostFocus(sender, e);
			}
		}

		internal void RaiseOnCellGotFocus(object sender, _DPGridEvents_CellGotFocusEvent e)
		{
			if (cellGotFocus != null)
			{
				cellGotFocus(sender, e);
			}
		}

		internal void RaiseOnMouseUpEvent(object sender, _DPGridEvents_MouseUpEvent e)
		{
			if (mouseUpEvent != null)
			{
				mouseUpEvent(sender, e);
			}
		}

		internal void RaiseOnMouseMoveEvent(object sender, _DPGridEvents_MouseMoveEvent e)
		{
			if (mouseMoveEvent != null)
			{
				mouseMoveEvent(sender, e);
			}
		}

		internal void RaiseOnMouseDownEvent(object sender, _DPGridEvents_MouseDownEvent e)
		{
			if (mouseDownEvent != null)
			{
				mouseDownEvent(sender, e);
			}
		}

		internal void RaiseOnKeyUpEvent(object sender, _DPGridEvents_KeyUpEvent e)
		{
			if (keyUpEvent != null)
			{
				keyUpEvent(sender, e);
			}
		}

		internal void RaiseOnKeyPressEvent(object sender, _DPGridEvents_KeyPressEvent e)
		{
			if (keyPressEvent != null)
			{
				keyPressEvent(sender, e);
			}
		}

		internal void RaiseOnKeyDownEvent(object sender, _DPGridEvents_KeyDownEvent e)
		{
			if (keyDownEvent != null)
			{
				keyDownEvent(sender, e);
			}
		}

		/// <summary>
		/// Handlers get the caller's own _DPGridEvents_ErrorEvent object, whose fields are public
		/// and writable. A change such as setting cancelDisplay is therefore visible to the caller
		/// once the handlers return.
		/// </summary>
		internal void RaiseOnError(object sender, _DPGridEvents_ErrorEvent e)
		{
			if (error != null)
			{
				error(sender, e);
			}
		}

		internal void RaiseOnDblClick(object sender, System.EventArgs e)
		{
			if (dblClick != null)
			{
				dblClick(sender, e);
			}
		}

		internal void RaiseOnClickEvent(object sender, System.EventArgs e)
		{
			if (clickEvent != null)
			{
				clickEvent(sender, e);
			}
		}
	}
}
