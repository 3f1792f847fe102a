/*
 * Exposes per-row, per-column and per-cell properties of a hosted ActiveX grid as get_/set_ method
 * pairs on the AxHost wrapper. Each method first checks the ocx field, which holds the attached
 * control interface; when it is null, the method throws InvalidActiveXStateException instead of
 * calling through. Otherwise the call goes straight to the same-named ocx member with its
 * arguments unchanged. Only colours, fonts and pictures are converted, between OLE forms and
 * System.Drawing types, using AxHost's static helpers. Nothing here keeps state of its own, so the
 * grid control holds every value.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace AxPGRID2Lib {
public partial class AxPerfectGrid : AxHost
{
	/// <summary>
	/// Reads the border width of one row from the control. The Int16 index is passed on without any
	/// bounds check here, so the grid decides what happens for an index outside its rows. Like
	/// every member in this class it is virtual, so a subclass can override a single accessor to
	/// intercept or validate that one property.
	/// </summary>
	public virtual System.Int16 get_Row2BorderWidth(System.Int16 row) { 
		// The null check must come before any use of ocx. Without it, a call made before the
		// control interface is attached, or after it is released, would fail with a
		// NullReferenceException. InvalidActiveXStateException instead names the member and the
		// invoke kind.
		if(ocx == null)
			throw new InvalidActiveXStateException("get_Row2BorderWidth", ActiveXInvokeKind.MethodInvoke);
		return ocx.get_Row2BorderWidth(row);
	}
	/// <summary>
	/// This colour setter takes the raw OLE colour as UInt32, while the matching getter returns
	/// System.Drawing.Color. Writing back a value that was read therefore needs it converted to OLE
	/// form first. In that format the low three bytes are red, green and blue from lowest to
	/// highest, so 0x000000FF is pure red.
	/// </summary>
	public virtual void set_Row2BorderColor(System.Int16 row, System.UInt32 pVal) { 
		if(ocx == null)
			throw new InvalidActiveXStateException("set_Row2BorderColor", ActiveXInvokeKind.MethodInvoke);
		ocx.set_Row2BorderColor(row, pVal);
	}
	public virtual System.Drawing.Color get_Row2BorderColor(System.Int16 row) { 
		if(ocx == null)
			throw new InvalidActiveXStateException("get_Row2BorderColor", ActiveXInvokeKind.MethodInvoke);
		// GetColorFromOleColor turns the control's UInt32 OLE colour into a Color. For example,
		// 0x0000FF00 has green in its middle byte and comes back as a Color with R=0, G=255, B=0.
		return AxHost.GetColorFromOleColor(ocx.get_Row2BorderColor(row));
	}
	public virtual void set_Row2Border(System.Int16 row, PGRID2Lib.LineStyle pVal) { 
		if(ocx == null)
			throw new InvalidActiveXStateException("set_Row2Border", ActiveXInvokeKind.MethodInvoke);
		ocx.set_Row2Border(row, pVal);
	}
	public virtual PGRID2Lib.LineStyle get_Row2Border(System.Int16 row) { 
		if(ocx == null)
			throw new InvalidActiveXStateException("get_Row2Border", ActiveXInvokeKind.MethodInvoke);
		return ocx.get_Row2Border(row);
	}
	/// <summary>
	/// Passes the stdole.StdFont COM object to the control directly. No System.Drawing.Font
	/// overload exists for rows, so callers must build a StdFont themselves.
	/// </summary>
	public virtual void set_Row2Font(System.Int16 row, stdole.StdFont pVal) {
		if(ocx == null)
			throw new InvalidActiveXStateException("set_Row2Font", ActiveXInvokeKind.MethodInvoke);
		ocx.set_Row2Font(row, pVal);
	}
	public virtual System.Drawing.Font get_Row2Font(System.Int16 row) { 
		if(ocx == null)
			throw new InvalidActiveXStateException("get_Row2Font", ActiveXInvokeKind.MethodInvoke);
		// GetFontFromIFont builds a managed Font from the IFont the control returns. The caller
		// gets a System.Drawing.Font rather than the StdFont type that the setter accepts.
		return AxHost.GetFontFromIFont(ocx.get_Row2Font(row));
	}		
	/// <summary>
	/// Row foreground colour, in the same raw UInt32 OLE form as the other row colour setters. The
	/// getter below converts the value to Color on the way out.
	/// </summary>
	public virtual void set_Row2ForeColor(System.Int16 row, System.UInt32 pVal) { 
		if(ocx == null)
			throw new InvalidActiveXStateException("set_Row2ForeColor", ActiveXInvokeKind.MethodInvoke);
		ocx.set_Row2ForeColor(row, pVal);
	}
	public virtual System.Drawing.Color get_Row2ForeColor(System.Int16 row) { 
		if(ocx == null)
			throw new InvalidActiveXStateException("get_Row2ForeColor", ActiveXInvokeKind.MethodInvoke);
		return AxHost.GetColorFromOleColor(ocx.get_Row2ForeColor(row));
	}
	/// <summary>
	/// Row background colour; it takes the same raw UInt32 input and gives the same converted Color
	/// output as the foreground pair.
	/// </summary>
	public virtual void set_Row2BackColor(System.Int16 row, System.UInt32 pVal) { 
		if(ocx == null)
			throw new InvalidActiveXStateException("set_Row2BackColor", ActiveXInvokeKind.MethodInvoke);
		ocx.set_Row2BackColor(row, pVal);
	}
	public virtual System.Drawing.Color get_Row2BackColor(System.Int16 row) { 
		if(ocx == null)
			throw new InvalidActiveXStateException("get_Row2BackColor", ActiveXInvokeKind.MethodInvoke);
		return AxHost.GetColorFromOleColor(ocx.get_Row2BackColor(row));
	}							
	/// <summary>
	/// Writes an Int16 priority for a column straight through to the control. Any meaning of the
	/// value, and any effect on sorting, is decided inside the grid.
	/// </summary>
	public virtual void set_ColPriority(System.Int16 col, System.Int16 pVal) { 
		if(ocx == null)
			throw new InvalidActiveXStateException("set_ColPriority", ActiveXInvokeKind.MethodInvoke);
		ocx.set_ColPriority(col, pVal);
	}
	public virtual System.Int16 get_ColPriority(System.Int16 col) { 
		if(ocx == null)
			throw new InvalidActiveXStateException("get_ColPriority", ActiveXInvokeKind.MethodInvoke);
		return ocx.get_ColPriority(col);
	}
	/// <summary>
	/// The value is a PGRID2Lib.IgnoreCase enum, so only the control's defined members should be
	/// passed. C# still allows any cast integer of the enum's underlying type.
	/// </summary>
	public virtual void set_ColIgnoreCase(System.Int16 col, PGRID2Lib.IgnoreCase pVal) { 
		if(ocx == null)
			throw new InvalidActiveXStateException("set_ColIgnoreCase", ActiveXInvokeKind.MethodInvoke);
		ocx.set_ColIgnoreCase(col, pVal);
	}
	public virtual PGRID2Lib.IgnoreCase get_ColIgnoreCase(System.Int16 col) { 
		if(ocx == null)
			throw new InvalidActiveXStateException("get_ColIgnoreCase", ActiveXInvokeKind.MethodInvoke);
		return ocx.get_ColIgnoreCase(col);
	}
	/// <summary>
	/// Sets the sort state of a column using the PGRID2Lib.Sorted enum from the control's type
	/// library.
	/// </summary>
	public virtual void set_ColSorted(System.Int16 col, PGRID2Lib.Sorted pVal) { 
		if(ocx == null)
			throw new InvalidActiveXStateException("set_ColSorted", ActiveXInvokeKind.MethodInvoke);
		ocx.set_ColSorted(col, pVal);
	}
	public virtual PGRID2Lib.Sorted get_ColSorted(System.Int16 col) { 
		if(ocx == null)
			throw new InvalidActiveXStateException("get_ColSorted", ActiveXInvokeKind.MethodInvoke);
		return ocx.get_ColSorted(col);
	}
	/// <summary>
	/// Stores a caller-chosen Int16 against a row index. The value is kept by the control, not by
	/// this wrapper.
	/// </summary>
	public virtual void set_RowID(System.Int16 row, System.Int16 pVal) { 
		if(ocx == null)
			throw new InvalidActiveXStateException("set_RowID", ActiveXInvokeKind.MethodInvoke);
		ocx.set_RowID(row, pVal);
	}
	public virtual System.Int16 get_RowID(System.Int16 row) { 
		if(ocx == null)
			throw new InvalidActiveXStateException("get_RowID", ActiveXInvokeKind.MethodInvoke);
		return ocx.get_RowID(row);
	}
	
	/// <summary>
	/// Column counterpart of set_RowID. It takes the same Int16 argument and forwards it the same
	/// way.
	/// </summary>
	public virtual void set_ColID(System.Int16 col, System.Int16 pVal) { 
		if(ocx == null)
			throw new InvalidActiveXStateException("set_ColID", ActiveXInvokeKind.MethodInvoke);
		ocx.set_ColID(col, pVal);
	}
	public virtual System.Int16 get_ColID(System.Int16 col) { 
		if(ocx == null)
			throw new InvalidActiveXStateException("get_ColID", ActiveXInvokeKind.MethodInvoke);
		return ocx.get_ColID(col);
	}
	/// <summary>
	/// Cell accessors take row first, then column. Both are Int16, so swapping them still compiles
	/// and silently targets the transposed cell. For example, (2, 5) and (5, 2) are different
	/// cells.
	/// </summary>
	public virtual void set_CellFormatString(System.Int16 row, System.Int16 col, System.String pVal) { 
		if(ocx == null)
			throw new InvalidActiveXStateException("set_CellFormatString", ActiveXInvokeKind.MethodInvoke);
		ocx.set_CellFormatString(row, col, pVal);
	}
	public virtual System.String get_CellFormatString(System.Int16 row, System.Int16 col) { 
		if(ocx == null)
			throw new InvalidActiveXStateException("get_CellFormatString", ActiveXInvokeKind.MethodInvoke);
		return ocx.get_CellFormatString(row, col);
	}
	/// <summary>
	/// Row-level format string. The grid decides how this combines with the cell and column format
	/// strings.
	/// </summary>
	public virtual void set_RowFormatString(System.Int16 row, System.String pVal) { 
		if(ocx == null)
			throw new InvalidActiveXStateException("set_RowFormatString", ActiveXInvokeKind.MethodInvoke);
		ocx.set_RowFormatString(row, pVal);
	}
	public virtual System.String get_RowFormatString(System.Int16 row) { 
		if(ocx == null)
			throw new InvalidActiveXStateException("get_RowFormatString", ActiveXInvokeKind.MethodInvoke);
		return ocx.get_RowFormatString(row);
	}
		
	/// <summary>
	/// Read-only query: it has no setter counterpart, so its result comes from whatever state the
	/// control has for the cell.
	/// </summary>
	public virtual System.Boolean get_CellIsValue(System.Int16 row, System.Int16 col) { 
		if(ocx == null)
			throw new InvalidActiveXStateException("get_CellIsValue", ActiveXInvokeKind.MethodInvoke);
		return ocx.get_CellIsValue(row, col);
	}
	/// <summary>
	/// Returns the text the control reports for the cell's display. This may differ from
	/// get_CellText, since each is a separate call into the control.
	/// </summary>
	public virtual System.String get_CellDisplayString(System.Int16 row, System.Int16 col) { 
		if(ocx == null)
			throw new InvalidActiveXStateException("get_CellDisplayString", ActiveXInvokeKind.MethodInvoke);
		return ocx.get_CellDisplayString(row, col);
	}
	/// <summary>
	/// Read-only, like get_CellIsValue. It asks the control about one cell, addressed by row then
	/// column.
	/// </summary>
	public virtual System.Boolean get_CellIsVisible(System.Int16 row, System.Int16 col) { 
		if(ocx == null)
			throw new InvalidActiveXStateException("get_CellIsVisible", ActiveXInvokeKind.MethodInvoke);
		return ocx.get_CellIsVisible(row, col);
	}
	/// <summary>
	/// Changes the selection state of a single cell. Column-wide selection is handled separately by
	/// set_ColSelected further down.
	/// </summary>
	public virtual void set_CellSelected(System.Int16 row, System.Int16 col, System.Boolean pVal) { 
		if(ocx == null)
			throw new InvalidActiveXStateException("set_CellSelected", ActiveXInvokeKind.MethodInvoke);
		ocx.set_CellSelected(row, col, pVal);
	}
	public virtual System.Boolean get_CellSelected(System.Int16 row, System.Int16 col) { 
		if(ocx == null)
			throw new InvalidActiveXStateException("get_CellSelected", ActiveXInvokeKind.MethodInvoke);
		return ocx.get_CellSelected(row, col);
	}
	public virtual void set_CellEnabled(System.Int16 row, System.Int16 col, System.Boolean pVal) { 
		if(ocx == null)
			throw new InvalidActiveXStateException("set_CellEnabled", ActiveXInvokeKind.MethodInvoke);
		ocx.set_CellEnabled(row, col, pVal);
	}
	public virtual System.Boolean get_CellEnabled(System.Int16 row, System.Int16 col) { 
		if(ocx == null)
			throw new InvalidActiveXStateException("get_CellEnabled", ActiveXInvokeKind.MethodInvoke);
		return ocx.get_CellEnabled(row, col);
	}
	/// <summary>
	/// The numeric cell value crosses as a Double in both directions, so it keeps full double
	/// precision across the call.
	/// </summary>
	public virtual void set_CellValue(System.Int16 row, System.Int16 col, System.Double pVal) { 
		if(ocx == null)
			throw new InvalidActiveXStateException("set_CellValue", ActiveXInvokeKind.MethodInvoke);
		ocx.set_CellValue(row, col, pVal);
	}
	public virtual System.Double get_CellValue(System.Int16 row, System.Int16 col) { 
		if(ocx == null)
			throw new InvalidActiveXStateException("get_CellValue", ActiveXInvokeKind.MethodInvoke);
		return ocx.get_CellValue(row, col);
	}
	/// <summary>
	/// Writes the cell's text as a System.String. The runtime marshals it to the control's string
	/// type.
	/// </summary>
	public virtual void set_CellText(System.Int16 row, System.Int16 col, System.String pVal) { 
		if(ocx == null)
			throw new InvalidActiveXStateException("set_CellText", ActiveXInvokeKind.MethodInvoke);
		ocx.set_CellText(row, col, pVal);
	}
	public virtual System.String get_CellText(System.Int16 row, System.Int16 col) { 
		if(ocx == null)
			throw new InvalidActiveXStateException("get_CellText", ActiveXInvokeKind.MethodInvoke);
		return ocx.get_CellText(row, col);
	}
	/// <summary>
	/// This overload is for callers that already hold a stdole.StdPicture; it passes the object
	/// through with no conversion.
	/// </summary>
	public virtual void set_CellPicture(System.Int16 row, System.Int16 col, stdole.StdPicture pVal) {
		if(ocx == null)
			throw new InvalidActiveXStateException("set_CellPicture", ActiveXInvokeKind.MethodInvoke);
		ocx.set_CellPicture(row, col, pVal);
	}
	/// <summary>
	/// This overload accepts a managed Image and converts it with GetIPictureFromPicture. The cast
	/// to stdole.StdPicture asks the COM object for that interface and throws InvalidCastException
	/// if the object does not provide it.
	/// </summary>
	public virtual void set_CellPicture(System.Int16 row, System.Int16 col, System.Drawing.Image pVal) {
		if(ocx == null)
			throw new InvalidActiveXStateException("set_CellPicture", ActiveXInvokeKind.MethodInvoke);
		ocx.set_CellPicture(row, col, (stdole.StdPicture) AxHost.GetIPictureFromPicture(pVal));
	}
	public virtual System.Drawing.Image get_CellPicture(System.Int16 row, System.Int16 col) { 
		if(ocx == null)
			throw new InvalidActiveXStateException("get_CellPicture", ActiveXInvokeKind.MethodInvoke);
		// GetPictureFromIPicture turns the control's picture back into a System.Drawing.Image.
		// Reading a cell picture therefore always yields a managed Image, whichever setter
		// overload stored it.
		return AxHost.GetPictureFromIPicture(ocx.get_CellPicture(row, col));
	}
	/// <summary>
	/// Stores an Int16 per cell. Its range is -32768 to 32767, and the control decides how the
	/// value is used.
	/// </summary>
	public virtual void set_CellIndex(System.Int16 row, System.Int16 col, System.Int16 pVal) { 
		if(ocx == null)
			throw new InvalidActiveXStateException("set_CellIndex", ActiveXInvokeKind.MethodInvoke);
		ocx.set_CellIndex(row, col, pVal);
	}
	public virtual System.Int16 get_CellIndex(System.Int16 row, System.Int16 col) { 
		if(ocx == null)
			throw new InvalidActiveXStateException("get_CellIndex", ActiveXInvokeKind.MethodInvoke);
		return ocx.get_CellIndex(row, col);
	}
	/// <summary>
	/// Sets the checked state of one cell as a Boolean. The runtime marshals it to the control's
	/// boolean type.
	/// </summary>
	public virtual void set_CellChecked(System.Int16 row, System.Int16 col, System.Boolean pVal) { 
		if(ocx == null)
			throw new InvalidActiveXStateException("set_CellChecked", ActiveXInvokeKind.MethodInvoke);
		ocx.set_CellChecked(row, col, pVal);
	}
	public virtual System.Boolean get_CellChecked(System.Int16 row, System.Int16 col) { 
		if(ocx == null)
			throw new InvalidActiveXStateException("get_CellChecked", ActiveXInvokeKind.MethodInvoke);
		return ocx.get_CellChecked(row, col);
	}
	/// <summary>
	/// Unlike set_ColFont, cell fonts have only this StdFont overload, so a managed Font cannot be
	/// passed here directly.
	/// </summary>
	public virtual void set_CellFont(System.Int16 row, System.Int16 col, stdole.StdFont pVal) {
		if(ocx == null)
			throw new InvalidActiveXStateException("set_CellFont", ActiveXInvokeKind.MethodInvoke);
		ocx.set_CellFont(row, col, pVal);
	}
	public virtual System.Drawing.Font get_CellFont(System.Int16 row, System.Int16 col) { 
		if(ocx == null)
			throw new InvalidActiveXStateException("get_CellFont", ActiveXInvokeKind.MethodInvoke);
		return AxHost.GetFontFromIFont(ocx.get_CellFont(row, col));
	}		
	/// <summary>
	/// Raw overload: the UInt32 is passed on unchanged, so it must already be an OLE colour, for
	/// example 0x00FF0000 for pure blue.
	/// </summary>
	public virtual void set_CellForeColor(System.Int16 row, System.Int16 col, System.UInt32 pVal) { 
		if(ocx == null)
			throw new InvalidActiveXStateException("set_CellForeColor", ActiveXInvokeKind.MethodInvoke);
		ocx.set_CellForeColor(row, col, pVal);
	}
	/// <summary>
	/// The Color overload has the same name as the raw one. Overload resolution picks it by
	/// argument type, so a Color value never reaches the UInt32 version.
	/// </summary>
	public virtual void set_CellForeColor(System.Int16 row, System.Int16 col, System.Drawing.Color pVal) {
		if(ocx == null)
			throw new InvalidActiveXStateException("set_CellForeColor", ActiveXInvokeKind.MethodInvoke);
		// GetOleColorFromColor packs the Color into OLE form, so Color.Red (R=255, G=0, B=0) is
		// sent as 0x000000FF.
		ocx.set_CellForeColor(row, col, AxHost.GetOleColorFromColor(pVal));
	}
	public virtual System.Drawing.Color get_CellForeColor(System.Int16 row, System.Int16 col) { 
		if(ocx == null)
			throw new InvalidActiveXStateException("get_CellForeColor", ActiveXInvokeKind.MethodInvoke);
		return AxHost.GetColorFromOleColor(ocx.get_CellForeColor(row, col));
	}
	/// <summary>
	/// Background counterpart of the raw cell foreground setter. It uses the same UInt32 OLE colour
	/// layout.
	/// </summary>
	public virtual void set_CellBackColor(System.Int16 row, System.Int16 col, System.UInt32 pVal) { 
		if(ocx == null)
			throw new InvalidActiveXStateException("set_CellBackColor", ActiveXInvokeKind.MethodInvoke);
		ocx.set_CellBackColor(row, col, pVal);
	}
	/// <summary>
	/// Converts the managed Color with GetOleColorFromColor before forwarding, so cell background
	/// colours can be set from either type.
	/// </summary>
	public virtual void set_CellBackColor(System.Int16 row, System.Int16 col, System.Drawing.Color pVal) {
		if(ocx == null)
			throw new InvalidActiveXStateException("set_CellBackColor", ActiveXInvokeKind.MethodInvoke);
		ocx.set_CellBackColor(row, col, AxHost.GetOleColorFromColor(pVal));
	}
	/// <summary>
	/// Returns the cell background as a Color, converted from the control's OLE value with
	/// GetColorFromOleColor.
	/// </summary>
	public virtual System.Drawing.Color get_CellBackColor(System.Int16 row, System.Int16 col) { 
		if(ocx == null)
			throw new InvalidActiveXStateException("get_CellBackColor", ActiveXInvokeKind.MethodInvoke);
		return AxHost.GetColorFromOleColor(ocx.get_CellBackColor(row, col));
	}						
	/// <summary>
	/// Read-only per-column query. Like the cell queries, it passes the index through and returns
	/// the control's Boolean.
	/// </summary>
	public virtual System.Boolean get_ColIsVisible(System.Int16 col) { 
		if(ocx == null)
			throw new InvalidActiveXStateException("get_ColIsVisible", ActiveXInvokeKind.MethodInvoke);
		return ocx.get_ColIsVisible(col);
	}
	/// <summary>
	/// Column list contents travel as one System.String. Any splitting into items happens inside
	/// the control, not in this wrapper.
	/// </summary>
	public virtual void set_ColList(System.Int16 col, System.String pVal) { 
		if(ocx == null)
			throw new InvalidActiveXStateException("set_ColList", ActiveXInvokeKind.MethodInvoke);
		ocx.set_ColList(col, pVal);
	}
	public virtual System.String get_ColList(System.Int16 col) { 
		if(ocx == null)
			throw new InvalidActiveXStateException("get_ColList", ActiveXInvokeKind.MethodInvoke);
		return ocx.get_ColList(col);
	}
	/// <summary>
	/// Sets the column style through the PGRID2Lib.ColStyle enum. Other column settings that depend
	/// on the style are enforced by the control, if at all.
	/// </summary>
	public virtual void set_ColStyle(System.Int16 col, PGRID2Lib.ColStyle pVal) { 
		if(ocx == null)
			throw new InvalidActiveXStateException("set_ColStyle", ActiveXInvokeKind.MethodInvoke);
		ocx.set_ColStyle(col, pVal);
	}
	public virtual PGRID2Lib.ColStyle get_ColStyle(System.Int16 col) { 
		if(ocx == null)
			throw new InvalidActiveXStateException("get_ColStyle", ActiveXInvokeKind.MethodInvoke);
		return ocx.get_ColStyle(col);
	}
	/// <summary>
	/// The exit row and the exit column below are two separate Int16 settings. Each is written in
	/// its own call, so setting both takes two calls.
	/// </summary>
	public virtual void set_ColExitRow(System.Int16 col, System.Int16 pVal) { 
		if(ocx == null)
			throw new InvalidActiveXStateException("set_ColExitRow", ActiveXInvokeKind.MethodInvoke);
		ocx.set_ColExitRow(col, pVal);
	}
	public virtual System.Int16 get_ColExitRow(System.Int16 col) { 
		if(ocx == null)
			throw new InvalidActiveXStateException("get_ColExitRow", ActiveXInvokeKind.MethodInvoke);
		return ocx.get_ColExitRow(col);
	}
	public virtual void set_ColExitCol(System.Int16 col, System.Int16 pVal) { 
		if(ocx == null)
			throw new InvalidActiveXStateException("set_ColExitCol", ActiveXInvokeKind.MethodInvoke);
		ocx.set_ColExitCol(col, pVal);
	}
	public virtual System.Int16 get_ColExitCol(System.Int16 col) { 
		if(ocx == null)
			throw new InvalidActiveXStateException("get_ColExitCol", ActiveXInvokeKind.MethodInvoke);
		return ocx.get_ColExitCol(col);
	}
	/// <summary>
	/// The mode is a PGRID2Lib.MoveMode enum, stored per column alongside the exit row and exit
	/// column values.
	/// </summary>
	public virtual void set_ColExitMode(System.Int16 col, PGRID2Lib.MoveMode pVal) { 
		if(ocx == null)
			throw new InvalidActiveXStateException("set_ColExitMode", ActiveXInvokeKind.MethodInvoke);
		ocx.set_ColExitMode(col, pVal);
	}
	public virtual PGRID2Lib.MoveMode  get_ColExitMode(System.Int16 col) { 
		if(ocx == null)
			throw new InvalidActiveXStateException("get_ColExitMode", ActiveXInvokeKind.MethodInvoke);
		return ocx.get_ColExitMode(col);
	}
	/// <summary>
	/// PGRID2Lib.InheritBool is used here instead of a plain Boolean. This leaves room for values
	/// other than true and false, as the enum defines them.
	/// </summary>
	public virtual void set_ColExitAtMaxLength(System.Int16 col, PGRID2Lib.InheritBool pVal)	{ 
		if(ocx == null)
			throw new InvalidActiveXStateException("set_ColExitAtMaxLength", ActiveXInvokeKind.MethodInvoke);
		ocx.set_ColExitAtMaxLength(col, pVal);
	}
	public virtual PGRID2Lib.InheritBool get_ColExitAtMaxLength(System.Int16 col)	{ 
		if(ocx == null)
			throw new InvalidActiveXStateException("get_ColExitAtMaxLength", ActiveXInvokeKind.MethodInvoke);
		return ocx.get_ColExitAtMaxLength(col);
	}
	/// <summary>
	/// Another per-column InheritBool setting. Like set_ColExitAtMaxLength, it forwards the enum
	/// value unchanged.
	/// </summary>
	public virtual void set_ColThruStartAtSetFocus(System.Int16 col, PGRID2Lib.InheritBool pVal) { 
		if(ocx == null)
			throw new InvalidActiveXStateException("set_ColThruStartAtSetFocus", ActiveXInvokeKind.MethodInvoke);
		ocx.set_ColThruStartAtSetFocus(col, pVal);
	}
	public virtual PGRID2Lib.InheritBool get_ColThruStartAtSetFocus(System.Int16 col) { 
		if(ocx == null)
			throw new InvalidActiveXStateException("get_ColThruStartAtSetFocus", ActiveXInvokeKind.MethodInvoke);
		return ocx.get_ColThruStartAtSetFocus(col);
	}
	public virtual void set_ColThruNormalKeys(System.Int16 col, PGRID2Lib.InheritBool pVal) { 
		if(ocx == null)
			throw new InvalidActiveXStateException("set_ColThruNormalKeys", ActiveXInvokeKind.MethodInvoke);
		ocx.set_ColThruNormalKeys(col, pVal);
	}
	public virtual PGRID2Lib.InheritBool get_ColThruNormalKeys(System.Int16 col) { 
		if(ocx == null)
			throw new InvalidActiveXStateException("get_ColThruNormalKeys", ActiveXInvokeKind.MethodInvoke);
		return ocx.get_ColThruNormalKeys(col);
	}		
	/// <summary>
	/// The separator step and the separator start below are independent Int16 settings, each
	/// forwarded on its own.
	/// </summary>
	public virtual void set_ColSepStep(System.Int16 col, System.Int16 pVal) { 
		if(ocx == null)
			throw new InvalidActiveXStateException("set_ColSepStep", ActiveXInvokeKind.MethodInvoke);
		ocx.set_ColSepStep(col, pVal);
	}
	public virtual System.Int16 get_ColSepStep(System.Int16 col) { 
		if(ocx == null)
			throw new InvalidActiveXStateException("get_ColSepStep", ActiveXInvokeKind.MethodInvoke);
		return ocx.get_ColSepStep(col);
	}
	public virtual void set_ColSepStart(System.Int16 col, System.Int16 pVal) { 
		if(ocx == null)
			throw new InvalidActiveXStateException("set_ColSepStart", ActiveXInvokeKind.MethodInvoke);
		ocx.set_ColSepStart(col, pVal);
	}
	public virtual System.Int16 get_ColSepStart(System.Int16 col) { 
		if(ocx == null)
			throw new InvalidActiveXStateException("get_ColSepStart", ActiveXInvokeKind.MethodInvoke);
		return ocx.get_ColSepStart(col);
	}
	/// <summary>
	/// The minimum and maximum values are Doubles, kept separate from the Int16 minimum and maximum
	/// lengths further down. Nothing here checks that the minimum stays at or below the maximum.
	/// </summary>
	public virtual void set_ColMinValue(System.Int16 col, System.Double pVal) { 
		if(ocx == null)
			throw new InvalidActiveXStateException("set_ColMinValue", ActiveXInvokeKind.MethodInvoke);
		ocx.set_ColMinValue(col, pVal);
	}
	public virtual System.Double get_ColMinValue(System.Int16 col) { 
		if(ocx == null)
			throw new InvalidActiveXStateException("get_ColMinValue", ActiveXInvokeKind.MethodInvoke);
		return ocx.get_ColMinValue(col);
	}
	public virtual void set_ColMaxValue(System.Int16 col, System.Double pVal) { 
		if(ocx == null)
			throw new InvalidActiveXStateException("set_ColMaxValue", ActiveXInvokeKind.MethodInvoke);
		ocx.set_ColMaxValue(col, pVal);
	}
	public virtual System.Double get_ColMaxValue(System.Int16 col) { 
		if(ocx == null)
			throw new InvalidActiveXStateException("get_ColMaxValue", ActiveXInvokeKind.MethodInvoke);
		return ocx.get_ColMaxValue(col);
	}
	/// <summary>
	/// Length limits are Int16, so the largest value that can be passed is 32767.
	/// </summary>
	public virtual void set_ColMinLength(System.Int16 col, System.Int16 pVal) { 
		if(ocx == null)
			throw new InvalidActiveXStateException("set_ColMinLength", ActiveXInvokeKind.MethodInvoke);
		ocx.set_ColMinLength(col, pVal);
	}
	public virtual System.Int16 get_ColMinLength(System.Int16 col) { 
		if(ocx == null)
			throw new InvalidActiveXStateException("get_ColMinLength", ActiveXInvokeKind.MethodInvoke);
		return ocx.get_ColMinLength(col);
	}
	/// <summary>
	/// Column maximum length, forwarded unchanged. Nothing here checks it against the minimum set
	/// by set_ColMinLength.
	/// </summary>
	public virtual void set_ColMaxLength(System.Int16 col, System.Int16 pVal) { 
		if(ocx == null)
			throw new InvalidActiveXStateException("set_ColMaxLength", ActiveXInvokeKind.MethodInvoke);
		ocx.set_ColMaxLength(col, pVal);
	}
	public virtual System.Int16 get_ColMaxLength(System.Int16 col) { 
		if(ocx == null)
			throw new InvalidActiveXStateException("get_ColMaxLength", ActiveXInvokeKind.MethodInvoke);
		return ocx.get_ColMaxLength(col);
	}
	/// <summary>
	/// Column-level format string; it is the column counterpart of set_RowFormatString and
	/// set_CellFormatString.
	/// </summary>
	public virtual void set_ColFormatString(System.Int16 col, System.String pVal) { 
		if(ocx == null)
			throw new InvalidActiveXStateException("set_ColFormatString", ActiveXInvokeKind.MethodInvoke);
		ocx.set_ColFormatString(col, pVal);
	}
	public virtual System.String get_ColFormatString(System.Int16 col) { 
		if(ocx == null)
			throw new InvalidActiveXStateException("get_ColFormatString", ActiveXInvokeKind.MethodInvoke);
		return ocx.get_ColFormatString(col);
	}
	/// <summary>
	/// Per-column InheritBool flag, forwarded like the other InheritBool settings in this class.
	/// </summary>
	public virtual void set_ColDrawAllRowsText(System.Int16 col, PGRID2Lib.InheritBool pVal) { 
		if(ocx == null)
			throw new InvalidActiveXStateException("set_ColDrawAllRowsText", ActiveXInvokeKind.MethodInvoke);
		ocx.set_ColDrawAllRowsText(col, pVal);
	}
	public virtual PGRID2Lib.InheritBool get_ColDrawAllRowsText(System.Int16 col) { 
		if(ocx == null)
			throw new InvalidActiveXStateException("get_ColDrawAllRowsText", ActiveXInvokeKind.MethodInvoke);
		return ocx.get_ColDrawAllRowsText(col);
	}
	/// <summary>
	/// Changes the selection state of a whole column, separate from the per-cell set_CellSelected.
	/// </summary>
	public virtual void set_ColSelected(System.Int16 col, System.Boolean pVal) { 
		if(ocx == null)
			throw new InvalidActiveXStateException("set_ColSelected", ActiveXInvokeKind.MethodInvoke);
		ocx.set_ColSelected(col, pVal);
	}
	public virtual System.Boolean get_ColSelected(System.Int16 col) { 
		if(ocx == null)
			throw new InvalidActiveXStateException("get_ColSelected", ActiveXInvokeKind.MethodInvoke);
		return ocx.get_ColSelected(col);
	}
	/// <summary>
	/// Enables or disables a whole column. The per-cell set_CellEnabled is a separate setting
	/// stored by the control.
	/// </summary>
	public virtual void set_ColEnabled(System.Int16 col, System.Boolean pVal) { 
		if(ocx == null)
			throw new InvalidActiveXStateException("set_ColEnabled", ActiveXInvokeKind.MethodInvoke);
		ocx.set_ColEnabled(col, pVal);
	}
	public virtual System.Boolean get_ColEnabled(System.Int16 col) { 
		if(ocx == null)
			throw new InvalidActiveXStateException("get_ColEnabled", ActiveXInvokeKind.MethodInvoke);
		return ocx.get_ColEnabled(col);
	}
	/// <summary>
	/// For callers that already hold a stdole.StdFont; the object is passed to the control
	/// unchanged.
	/// </summary>
	public virtual void set_ColFont(System.Int16 col, stdole.StdFont pVal) {
		if(ocx == null)
			throw new InvalidActiveXStateException("set_ColFont", ActiveXInvokeKind.MethodInvoke);
		ocx.set_ColFont(col, pVal);
	}
	/// <summary>
	/// This overload takes a managed Font and converts it with GetIFontFromFont. The cast to
	/// stdole.StdFont throws InvalidCastException if the returned object does not provide that
	/// interface.
	/// </summary>
	public virtual void set_ColFont(System.Int16 col, System.Drawing.Font pVal) {
		if(ocx == null)
			throw new InvalidActiveXStateException("set_ColFont", ActiveXInvokeKind.MethodInvoke);
		ocx.set_ColFont(col, (stdole.StdFont) AxHost.GetIFontFromFont(pVal));
	}
	public virtual System.Drawing.Font get_ColFont(System.Int16 col) { 
		if(ocx == null)
			throw new InvalidActiveXStateException("get_ColFont", ActiveXInvokeKind.MethodInvoke);
		// Always returns a managed Font, whichever setter overload stored the value.
		return AxHost.GetFontFromIFont(ocx.get_ColFont(col));
	}		
	/// <summary>
	/// Column width as Int16, passed without conversion. The unit is whatever the control uses,
	/// since the wrapper does no scaling.
	/// </summary>
	public virtual void set_ColWidth(System.Int16 col, System.Int16 pVal) { 
		if(ocx == null)
			throw new InvalidActiveXStateException("set_ColWidth", ActiveXInvokeKind.MethodInvoke);
		ocx.set_ColWidth(col, pVal);
	}
	public virtual System.Int16 get_ColWidth(System.Int16 col) { 
		if(ocx == null)
			throw new InvalidActiveXStateException("get_ColWidth", ActiveXInvokeKind.MethodInvoke);
		return ocx.get_ColWidth(col);
	}
	/// <summary>
	/// Column border width, forwarded as an Int16 exactly like the row border width.
	/// </summary>
	public virtual void set_ColBorderWidth(System.Int16 col, System.Int16 pVal) { 
		if(ocx == null)
			throw new InvalidActiveXStateException("set_ColBorderWidth", ActiveXInvokeKind.MethodInvoke);
		ocx.set_ColBorderWidth(col, pVal);
	}
	public virtual System.Int16 get_ColBorderWidth(System.Int16 col) { 
		if(ocx == null)
			throw new InvalidActiveXStateException("get_ColBorderWidth", ActiveXInvokeKind.MethodInvoke);
		return ocx.get_ColBorderWidth(col);
	}
	/// <summary>
	/// Raw overload: the UInt32 must already be in OLE colour form.
	/// </summary>
	public virtual void set_ColBorderColor(System.Int16 col, System.UInt32 pVal) { 
		if(ocx == null)
			throw new InvalidActiveXStateException("set_ColBorderColor", ActiveXInvokeKind.MethodInvoke);
		ocx.set_ColBorderColor(col, pVal);
	}
	/// <summary>
	/// This Color overload converts the value with GetOleColorFromColor and then calls the same ocx
	/// setter as the raw overload.
	/// </summary>
	public virtual void set_ColBorderColor(System.Int16 col, System.Drawing.Color pVal) {
		if(ocx == null)
			throw new InvalidActiveXStateException("set_ColBorderColor", ActiveXInvokeKind.MethodInvoke);
		ocx.set_ColBorderColor(col, AxHost.GetOleColorFromColor(pVal));
	}
}
}
