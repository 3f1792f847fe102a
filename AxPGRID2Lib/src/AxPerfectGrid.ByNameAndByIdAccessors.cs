namespace AxPGRID2Lib
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    ///Dual model used in PerfectGrid
    ///PerfectGrid에서 사용되는 Dual모델
    /// </summary>
    public partial class AxPerfectGrid : AxHost
    {
        /// <summary>
        ///Gets a cell captions to enter the edit mode before a specific value does not apply to the shape of Milestones caret.
        ///특정열의 셀 캡션을 얻거나 되돌림(To enter the edit mode value does not apply to the shape of Milestones caret.)
        /// </summary>
        /// <param name="col">About to obtain the desired columns caption value.
        ///캡션값을 얻고자 하는 해당열</param>
        public virtual PGRID2Lib.CaretMode get_ColCaretModeAtSetText(short col)
        {
            // ocx is null whenever the ActiveX control behind this host is not attached, and then
            // every member throws instead of calling into COM. The same guard opens each method
            // below, so grid settings can only be read or written once the control exists.
            if ((this.ocx == null))
            {
                // The exception names the member and marks the call as a method invoke. A caller
                // can therefore tell which accessor ran before the control was available.
                throw new AxHost.InvalidActiveXStateException("get_ColCaretModeAtSetText", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_ColCaretModeAtSetText(col);
        }

        /// <summary>
        ///Setting the cell caption enter a specific field values ​​compared to the edit mode is not the shape of Milestones caret (a specific event occurs).
        ///특정열의 셀 캡션과 값이 Focus를 얻기(입력모드가 되기) 전에 Milestone 캐럿의 형태를 설정
        /// </summary>
        public virtual void set_ColCaretModeAtSetFocus(short col, PGRID2Lib.CaretMode pVal)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("set_ColCaretModeAtSetFocus", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_ColCaretModeAtSetFocus(col, pVal);
        }

        /// <summary>
        ///A specific value that might change during initiation of the edit mode cell captions Milestones of the caret is set to indicate.
        ///특정열의 셀 캡션과 값이 Focus를 얻어 입력모드가 되기 전 Milestone 캐럿의 형태를 되돌림
        /// </summary>
        /// <param name="col">A specific value before the caret Milestones captions that might change the mode of the edit to get focused on the desired columns to get caption value.
        ///입력모드가 되기 전 Milestone 캐럿의 캡션값을 알고자 하는 해당열의 포커스를 얻어 변경할 수 있는.</param>
        public virtual PGRID2Lib.CaretMode get_ColCaretModeAtSetFocus(short col)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_ColCaretModeAtSetFocus", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_ColCaretModeAtSetFocus(col);
        }

        /// <summary>
        ///Save the file in the grid.
        ///자신이 가진 그리드 내용을 파일에 저장
        /// </summary>
        public virtual short SaveFile(string path, short index, short count, short cols, bool cellText)
        {
            if ((this.ocx == null))
            {
                // No file work is attempted when the control is absent, because the guard throws
                // before the path is used.
                throw new AxHost.InvalidActiveXStateException("SaveFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The path and every range argument go straight to the control, and this wrapper
            // checks none of them. index, count and cols are shorts, so they cannot go past 32767.
            return this.ocx.SaveFile(path, index, count, cols, cellText);
        }

        /// <summary>
        ///Loads the document into the grid.  To load from the beginning of the document, set index to 0.
        ///문서를 그리드에 Load(앞에서부터 읽으려면 index=0)
        /// </summary>
        public virtual short LoadFile(string path, short index)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("LoadFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // An index of 0 reads the document from its start, as the summary states. The short
            // return value is passed back unchanged from the control.
            return this.ocx.LoadFile(path, index);
        }

        /// <summary>
        ///Set the value of the cell captions default.
        ///셀 캡션들의 기본값을 설정(extensible row 상태일 때 새로 추가됨 Row에 값이 대입)
        /// </summary>
        public virtual void set_CellTextAtAddItem(short col, string pVal)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("set_CellTextAtAddItem", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // This per-column default text is given to rows added later. It does not change cells
            // that already exist.
            this.ocx.set_CellTextAtAddItem(col, pVal);
        }

        /// <summary>
        ///Gets the value of the cell captions default.
        ///셀 캡션들의 기본값을 알고자 함
        /// </summary>
        public virtual string get_CellTextAtAddItem(short col)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_CellTextAtAddItem", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_CellTextAtAddItem(col);
        }

        /// <summary>
        ///Sets the width of the column delimiter character.
        ///특정열의 Delimiter 너비를 설정함
        /// </summary>
        public virtual void set_ColSepCharWidth(short col, short pVal)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("set_ColSepCharWidth", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_ColSepCharWidth(col, pVal);
        }

        /// <summary>
        ///Gets the width of the column delimiter character.
        ///특정열의 Delimiter 너비를 알고자 함
        /// </summary>
        public virtual short get_ColSepCharWidth(short col)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_ColSepCharWidth", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_ColSepCharWidth(col);
        }

        /// <summary>
        ///Specifies the width of the column (in character units) is the minimum width.
        ///특정열의 자동으로 조정될 자모단위의 폭. 최소폭을 지정
        /// </summary>
        public virtual void set_ColMinLengthB(short col, short pVal)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("set_ColMinLengthB", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The minimum width is in character units and limits automatic width adjustment. It
            // pairs with set_ColMaxLengthB.
            this.ocx.set_ColMinLengthB(col, pVal);
        }

        /// <summary>
        ///Gets or sets the width of the column (in character units) is the minimum width.
        ///특정열의 자동으로 조정될 자모단위의 폭. 최소폭을 알고자 함
        /// </summary>
        public virtual short get_ColMinLengthB(short col)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_ColMinLengthB", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_ColMinLengthB(col);
        }

        /// <summary>
        ///Specifies the width of the column (in character units) is the maximum width.
        ///특정열의 자동으로 조정될 자모단위의 폭. 최대폭을 지정
        /// </summary>
        public virtual void set_ColMaxLengthB(short col, short pVal)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("set_ColMaxLengthB", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The maximum width is in character units and is the upper limit for automatic
            // adjustment. Keep it at or above the minimum.
            this.ocx.set_ColMaxLengthB(col, pVal);
        }

        /// <summary>
        ///Gets or sets the width of the column (in character units) is the maximum width.
        ///특정열의 자동으로 조정될 자모단위의 폭. 최대폭을 알고자 함
        /// </summary>
        public virtual short get_ColMaxLengthB(short col)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_ColMaxLengthB", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_ColMaxLengthB(col);
        }

        /// <summary>
        ///Adjust the column width.
        ///특정열의 폭을 조정
        /// </summary>
        public virtual void ArrangeColWidth(short col)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ArrangeColWidth", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // This asks the control to recalculate the width of this column only.
            this.ocx.ArrangeColWidth(col);
        }

        /// <summary>
        ///Adjust the line height
        ///특정행의 높이를 조정
        /// </summary>
        public virtual void ArrangeRowHeight(short row)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ArrangeRowHeight", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // This asks the control to recalculate the height of this row only.
            this.ocx.ArrangeRowHeight(row);
        }

        /// <summary>
        ///Back-line indicates the columns of the grid to organize.
        ///백컬러 행을 지정. -1이면 Row값 따름
        /// </summary>
        public virtual void set_ColBackRow(short col, short pVal)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("set_ColBackRow", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The row that supplies this column's back colour. The setter's Korean summary says -1
            // makes it follow the row value.
            this.ocx.set_ColBackRow(col, pVal);
        }

        /// <summary>
        ///Line that represents the Back Color grid.
        ///백컬러 행을 알고자 함
        /// </summary>
        public virtual short get_ColBackRow(short col)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_ColBackRow", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_ColBackRow(col);
        }

        /// <summary>
        ///Grid represents the comparison column Back Color.
        ///백컬러 열을 지정. -1이면 Row값 따름
        /// </summary>
        public virtual void set_ColBackCol(short col, short pVal)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("set_ColBackCol", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The column that supplies this column's back colour. The setter's Korean summary says
            // -1 makes it follow the row value.
            this.ocx.set_ColBackCol(col, pVal);
        }

        /// <summary>
        ///Column that represents the Back Color grid.
        ///백컬러 열을 알고자 함
        /// </summary>
        public virtual short get_ColBackCol(short col)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_ColBackCol", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_ColBackCol(col);
        }

        /// <summary>
        ///Specify the column to set the Back color Mode.
        ///백컬러 표시 방식을 지정
        /// </summary>
        public virtual void set_ColBackMode(short col, PGRID2Lib.MoveMode pVal)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("set_ColBackMode", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_ColBackMode(col, pVal);
        }

        /// <summary>
        ///Gets or sets the column to set the Back color Mode.
        ///백컬러 표시 방식을 알고자 함
        /// </summary>
        public virtual PGRID2Lib.MoveMode get_ColBackMode(short col)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_ColBackMode", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_ColBackMode(col);
        }

        /// <summary>
        ///Sets the list to be displayed in the width of the combo box is dropped down.
        ///특정열의 drop된 combo box에 표시될 목록의 폭(%)을 설정
        /// </summary>
        public virtual void set_ColDroppedWidth(short col, short pVal)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("set_ColDroppedWidth", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The dropdown width is given as a percentage, according to the Korean summary, not in
            // pixels.
            this.ocx.set_ColDroppedWidth(col, pVal);
        }

        /// <summary>
        ///Gets the list to be displayed in the width of the combo box is dropped down.
        ///특정열의 drop된 combo box에 표시될 목록의 폭(%)을 알고자 함
        /// </summary>
        public virtual short get_ColDroppedWidth(short col)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_ColDroppedWidth", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_ColDroppedWidth(col);
        }

        /// <summary>
        ///Specifies the number of lines to be displayed when the combo box dropdown.
        ///drop된 combo box에 표시될 목록의 줄 수를 지정
        /// </summary>
        public virtual void set_ColDroppedRows(short col, short pVal)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("set_ColDroppedRows", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // This is the number of list lines shown while the dropdown is open.
            this.ocx.set_ColDroppedRows(col, pVal);
        }

        /// <summary>
        ///Gets the number of lines to be displayed when the combo box dropdown.
        ///drop된 combo box에 표시될 목록의 줄 수를 알고자 함
        /// </summary>
        public virtual short get_ColDroppedRows(short col)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_ColDroppedRows", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_ColDroppedRows(col);
        }

        /// <summary>
        ///Set the string to display to the extreme walls right of the grid.
        ///그리드의 최 우측 벽에 표시될 문자열을 지정
        /// </summary>
        public virtual void set_ColRepeatString(short col, string pVal)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("set_ColRepeatString", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_ColRepeatString(col, pVal);
        }

        /// <summary>
        ///Gets the string to display to the extreme walls right of the grid.
        ///그리드의 최 우측 벽에 표시될 문자열을 알고자 함
        /// </summary>
        public virtual string get_ColRepeatString(short col)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_ColRepeatString", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_ColRepeatString(col);
        }

        /// <summary>
        ///Sets whether a specific row of all the cell border to appear. value set at property InheritBool the PerfectGrid values ​​are inherited properties
        ///특정열의 모든 행에서 셀 테두리에 표시를 할 지 여부를 설정. Inherit는 PerfectGrid의 설정 값을 상속 받음
        /// </summary>
        public virtual void set_ColDrawAllRowsBorder(short col, PGRID2Lib.InheritBool pVal)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("set_ColDrawAllRowsBorder", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // InheritBool lets a column take the grid-wide setting instead of a fixed true or
            // false.
            this.ocx.set_ColDrawAllRowsBorder(col, pVal);
        }

        /// <summary>
        ///Whether a particular row of all the cells in the border displayed on the values ​​return (Inherit value inherited PerfectGrid)
        ///특정열의 모든 행에서 셀 테두리에 표시를 할 지 여부를 되돌림 (Inherit는 PerfectGrid의 설정 값을 상속받은 값임)
        /// </summary>
        public virtual PGRID2Lib.InheritBool get_ColDrawAllRowsBorder(short col)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_ColDrawAllRowsBorder", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_ColDrawAllRowsBorder(col);
        }

        /// <summary>
        ///Gets or sets the vertical alignment methods.
        ///셀의 수직 정렬 방식을 설정
        /// </summary>
        public virtual void set_CellAlignmentV(short row, short col, PGRID2Lib.AlignmentV pVal)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("set_CellAlignmentV", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Cell-level settings take both a row and a column position, each limited to the short
            // range.
            this.ocx.set_CellAlignmentV(row, col, pVal);
        }

        /// <summary>
        ///Gets or obtain the method for the vertical alignment of the cell.
        ///셀의 수직 정렬 방식을 알고자 함
        /// </summary>
        public virtual PGRID2Lib.AlignmentV get_CellAlignmentV(short row, short col)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_CellAlignmentV", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_CellAlignmentV(row, col);
        }

        /// <summary>
        ///Gets or sets the horizontal alignment methods.
        ///셀의 수평 정렬 방식을 설정
        /// </summary>
        public virtual void set_CellAlignmentH(short row, short col, PGRID2Lib.AlignmentH pVal)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("set_CellAlignmentH", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_CellAlignmentH(row, col, pVal);
        }

        /// <summary>
        ///Gets or obtain the method for the horizontal alignment of the cell.
        ///셀의 수평 정렬 방식을 알고자 함
        /// </summary>
        public virtual PGRID2Lib.AlignmentH get_CellAlignmentH(short row, short col)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_CellAlignmentH", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_CellAlignmentH(row, col);
        }

        /// <summary>
        ///If you enter the cell, specifies the type of mouse pointer to be displayed.
        ///셀 안에 들어왔을 때 표시할 마우스 포인터의 종류를 지정
        /// </summary>
        public virtual void set_ColMousePointer(short col, PGRID2Lib.MousePointer pVal)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("set_ColMousePointer", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_ColMousePointer(col, pVal);
        }

        /// <summary>
        ///If you enter the cell, specifies the type of mouse pointer to be displayed.
        ///셀 안에 들어왔을 때 표시할 마우스 포인터의 종류를 알고자 함
        /// </summary>
        public virtual PGRID2Lib.MousePointer get_ColMousePointer(short col)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_ColMousePointer", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_ColMousePointer(col);
        }

        /// <summary>
        ///Set the mouse icon when you enter the cell.
        ///셀 안에 들어왔을 시 표시할 마우스 아이콘 지정
        /// </summary>
        public virtual void set_ColMouseIcon(short col, stdole.StdPicture pVal)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("set_ColMouseIcon", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The StdPicture is forwarded as it is, and no conversion from an Image takes place in
            // this wrapper.
            this.ocx.set_ColMouseIcon(col, pVal);
        }

        /// <summary>
        ///Gets or sets the mouse icon when you enter the cell.
        ///셀 안에 들어왔을 시 표시할 마우스 아이콘 알기 원함
        /// </summary>
        public virtual Image get_ColMouseIcon(short col)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_ColMouseIcon", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The control returns a COM picture, and AxHost wraps it as a Windows Forms Image. The
            // setter instead takes a stdole.StdPicture, so an Image cannot be handed straight back
            // to set_ColMouseIcon.
            return AxHost.GetPictureFromIPicture(this.ocx.get_ColMouseIcon(col));
        }

        /// <summary>
        ///Forces a complete paint of the grid.
        ///그리드 전체를 강제로 다시 그림
        /// </summary>
        public virtual void DrawNow()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("DrawNow", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // This forces a repaint of the whole grid, not just of cells that were changed.
            this.ocx.DrawNow();
        }

        /// <summary>
        ///Sanghayeol is at the time of the window, sets the current state of the IME. The entire grid settings are as default grid for GetIMEStatus (0 - the grid is Default for the system default, 1 - does not operate on the system return Default). This configuration is also valid for the combo box.
        ///　그리드 윈도우가 상하열일 때，IME의 상태를 지정. 그리드 전체 설정은 그리드에 대한 기본적인 GetIMEStatus (0 - 그리드가 기본되는 시스템 기본값, 1 -이 반환 작동하지 Default 시스템). 이 설정은 콤보 박스에 대해서도 유효합니다.
        /// </summary>
        public virtual void set_ColIMEMode(short col, PGRID2Lib.IMEMode pVal)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("set_ColIMEMode", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The IME mode applies to this column, and the summary says it also covers the
            // column's combo box.
            this.ocx.set_ColIMEMode(col, pVal);
        }

        /// <summary>
        ///Gets the current state of the IME to know when the time of the window, a specific column Sanghayeol.
        ///특정열의 그리드 윈도우가 상하열일 때, IME의 현재 상태를 알고자 함
        /// </summary>
        public virtual PGRID2Lib.IMEMode get_ColIMEMode(short col)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_ColIMEMode", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_ColIMEMode(col);
        }

        /// <summary>
        ///To indicate the column name of find the column containing the information
        ///해당정보를 담고 있는 열의 열이름 알기위해 지정
        /// </summary>
        public virtual short get_ColOfColName(string colName)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_ColOfColName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The column is looked up by name, so renaming a column through set_ColName changes
            // what this returns for the old name.
            return this.ocx.get_ColOfColName(colName);
        }

        /// <summary>
        ///It is determined that column ID to get the information of the column containing the
        ///해당정보를 담고 있는 열의 열 ID를 알고자 결정
        /// </summary>
        public virtual short get_ColOfColID(short colID)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_ColOfColID", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // A column ID is mapped to a column position. The ...ByID cell accessors take the ID,
            // while the plain accessors take the position.
            return this.ocx.get_ColOfColID(colID);
        }

        /// <summary>
        ///To find the values rowID Determine the rows that contain the information
        ///해당정보를 담고 있는 열의 값을 rowID로 결정 열이름 알기위해 지정
        /// </summary>
        public virtual short get_RowOfRowID(short rowID)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_RowOfRowID", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // A row ID is mapped to a row position, and the result is a short like every other row
            // index in this class.
            return this.ocx.get_RowOfRowID(rowID);
        }

        /// <summary>
        ///Line and a specific column of the cell value that is set to indicate.
        ///특정행열의 셀에 설정된 값이 있는 지를 알고자 함
        /// </summary>
        public virtual bool get_CellIsValueByName(short row, string colName)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_CellIsValueByName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The column is addressed by name, while the row is still addressed by position.
            return this.ocx.get_CellIsValueByName(row, colName);
        }

        /// <summary>
        ///All set values ​​of cell type used to cell values ​​obtained by converting the string. (P - value set using Value - value to the existing format to convert to String)
        ///특정행열의 셀 값을 문자열로 변환하여 얻는 값. (모든 셀 타입에 대한 셀 값을 가져오기 위해 사용됨 - 입력 P의 의미는 Value에 설정된 값을 현 포맷에 맞춰 String으로 변환)
        /// </summary>
        public virtual string get_CellDisplayStringByName(short row, string colName)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_CellDisplayStringByName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The cell content comes back as the formatted display string, not as the stored
            // double from get_CellValueByName.
            return this.ocx.get_CellDisplayStringByName(row, colName);
        }

        /// <summary>
        ///Gets or sets the cell value is O, set value Value and Type T.
        ///특정행열의 셀 값을 설정하거나 알고자 함(Value값을 설정할 때는 Value에 설정하고 Type을 T로 설정하며 Value값을 알고자할 때는 Type을 T로 지정)
        /// </summary>
        public virtual void set_CellValueByName(short row, string colName, double pVal)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("set_CellValueByName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The value is stored as a double. get_CellTextByName and get_CellDisplayStringByName
            // give the text forms instead.
            this.ocx.set_CellValueByName(row, colName, pVal);
        }

        /// <summary>
        ///Gets or sets the cell value is O, set value Value and Type T.
        ///특정행열의 셀 값을 설정하거나 알고자 함(Value값을 설정할 때는 Value에 설정하고 Type을 T로 설정하며 Value값을 알고자할 때는 Type을 T로 지정)
        /// </summary>
        public virtual double get_CellValueByName(short row, string colName)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_CellValueByName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_CellValueByName(row, colName);
        }

        /// <summary>
        ///Gets or sets a specific column of the cell value around O, and the set value Text and Type to T.
        ///특정행열의 셀 값을 설정하거나 알고자 함(Text값을 설정할 때는 Text에 설정하고 Type을 T로 설정하며 Text값을 알고자할 때는 Type을 T로 지정)
        /// </summary>
        public virtual void set_CellTextByName(short row, string colName, string pVal)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("set_CellTextByName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_CellTextByName(row, colName, pVal);
        }

        /// <summary>
        ///Gets or sets a specific column of the cell value around O, and the set value Text and Type T. Obtain your value.
        ///특정행열의 셀 값을 설정하거나 알고자 함(Text값을 설정할 때는 Text에 설정하고 Type을 T로 설정하며 Text값을 알고자할 때는 Type을 T로 지정)
        /// </summary>
        public virtual string get_CellTextByName(short row, string colName)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_CellTextByName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_CellTextByName(row, colName);
        }

        /// <summary>
        ///Sets the cell values ​​of the specified column located around the spec,
        ///특정행열의 셀 값을 설정
        /// </summary>
        public virtual void set_CellPictureByName(short row, string colName, stdole.StdPicture pVal)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("set_CellPictureByName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The picture is passed as a StdPicture and is not converted from an Image here.
            this.ocx.set_CellPictureByName(row, colName, pVal);
        }

        /// <summary>
        ///Access to the specified line of the cell value located around and the specific column.
        ///특정행열의 셀 값을 알고자 함
        /// </summary>
        public virtual Image get_CellPictureByName(short row, string colName)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_CellPictureByName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The COM picture from the control is converted to an Image here.
            // set_CellPictureByName takes a StdPicture rather than an Image, so reads and writes
            // use different types.
            return AxHost.GetPictureFromIPicture(this.ocx.get_CellPictureByName(row, colName));
        }

        /// <summary>
        ///Specify a value to specify the column of cells, including the columns specified column
        ///특정행열의 셀이 지정된 열을 포함하고 있는 열의 셀 값을 지정
        /// </summary>
        public virtual void set_CellIndexByName(short row, string colName, short pVal)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("set_CellIndexByName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_CellIndexByName(row, colName, pVal);
        }

        /// <summary>
        ///Access to the value of the cell located around the grid, including the columns specified column
        ///특정행열의 셀이 지정된 열을 포함하고 있는 열의 셀 값을 알고자 함
        /// </summary>
        public virtual short get_CellIndexByName(short row, string colName)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_CellIndexByName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_CellIndexByName(row, colName);
        }

        /// <summary>
        ///Sets the value to O cells located around select, true is that you are using a cell
        ///특정행열의 셀 값을 설정.Select는 선택 여부, true 일 때 cell을 사용중임
        /// </summary>
        public virtual void set_CellCheckedByName(short row, string colName, bool pVal)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("set_CellCheckedByName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_CellCheckedByName(row, colName, pVal);
        }

        /// <summary>
        ///To be selected in the case of cell value corresponding to column names located around the column
        ///특정행열의 셀에 해당하는 열이름을 가진 열의 셀 값이나 선택여부
        /// </summary>
        public virtual bool get_CellCheckedByName(short row, string colName)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_CellCheckedByName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_CellCheckedByName(row, colName);
        }

        /// <summary>
        ///Line and a specific column of the cell value that is set to indicate.
        ///특정행열의 셀에 설정된 값이 있는 지를 알고자 함
        /// </summary>
        public virtual bool get_CellIsValueByID(short row, short colID)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_CellIsValueByID", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // This is the same test as get_CellIsValueByName, except that the column is addressed
            // by ID.
            return this.ocx.get_CellIsValueByID(row, colID);
        }

        /// <summary>
        ///All set values ​​of cell type used to cell values ​​obtained by converting the string. (P - value set using Value - value to the existing format to convert to String)
        ///특정행열의 셀 값을 문자열로 변환하여 얻는 값. (모든 셀 타입에 대한 셀 값을 가져오기 위해 사용됨 - 입력 P의 의미는 Value에 설정된 값을 현 포맷에 맞춰 String으로 변환)
        /// </summary>
        public virtual string get_CellDisplayStringByID(short row, short colID)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_CellDisplayStringByID", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The display string is returned through a column ID. Use get_CellValueByID for the
            // numeric value.
            return this.ocx.get_CellDisplayStringByID(row, colID);
        }

        /// <summary>
        ///Gets or sets the cell value is O, set value Value and Type T.
        ///특정행열의 셀 값을 설정하거나 알고자 함(Value값을 설정할 때는 Value에 설정하고 Type을 T로 설정하며 Value값을 알고자할 때는 Type을 T로 지정)
        /// </summary>
        public virtual void set_CellValueByID(short row, short colID, double pVal)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("set_CellValueByID", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The value is stored as a double in the cell located by row position and column ID.
            this.ocx.set_CellValueByID(row, colID, pVal);
        }

        /// <summary>
        ///Gets or sets the cell value is O, set value Value and Type T.
        ///특정행열의 셀 값을 설정하거나 알고자 함(Value값을 설정할 때는 Value에 설정하고 Type을 T로 설정하며 Value값을 알고자할 때는 Type을 T로 지정)
        /// </summary>
        public virtual double get_CellValueByID(short row, short colID)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_CellValueByID", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_CellValueByID(row, colID);
        }

        /// <summary>
        ///Gets or sets a specific column of the cell value around O, and the set value Text and Type to T.
        ///특정행열의 셀 값을 설정하거나 알고자 함(Text값을 설정할 때는 Text에 설정하고 Type을 T로 설정하며 Text값을 알고자할 때는 Type을 T로 지정)
        /// </summary>
        public virtual void set_CellTextByID(short row, short colID, string pVal)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("set_CellTextByID", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_CellTextByID(row, colID, pVal);
        }

        /// <summary>
        ///Gets or sets a specific column of the cell value around O, and the set value Text and Type T. Obtain your value.
        ///특정행열의 셀 값을 설정하거나 알고자 함(Text값을 설정할 때는 Text에 설정하고 Type을 T로 설정하며 Text값을 알고자할 때는 Type을 T로 지정)
        /// </summary>
        public virtual string get_CellTextByID(short row, short colID)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_CellTextByID", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_CellTextByID(row, colID);
        }

        /// <summary>
        ///Sets the cell values ​​of the specified column located around the specific row
        ///특정행열의 셀 값을 설정
        /// </summary>
        public virtual void set_CellPictureByID(short row, short colID, stdole.StdPicture pVal)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("set_CellPictureByID", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The picture is passed as a StdPicture and is not converted from an Image here.
            this.ocx.set_CellPictureByID(row, colID, pVal);
        }

        /// <summary>
        ///Access to the specified line of the cell value located around and the specific column.
        ///특정행열의 셀 값을 알고자 함
        /// </summary>
        public virtual Image get_CellPictureByID(short row, short colID)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_CellPictureByID", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // This is the same picture conversion as the ByName variant. Only the column lookup
            // differs: a column ID here, a column name there.
            return AxHost.GetPictureFromIPicture(this.ocx.get_CellPictureByID(row, colID));
        }

        /// <summary>
        ///Specify a value to specify the column of cells, including the columns specified column
        ///특정행열의 셀이 지정된 열을 포함하고 있는 열의 셀 값을 지정
        /// </summary>
        public virtual void set_CellIndexByID(short row, short colID, short pVal)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("set_CellIndexByID", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_CellIndexByID(row, colID, pVal);
        }

        /// <summary>
        ///Access to the value of the cell located around the grid, including the columns specified column
        ///특정행열의 셀이 지정된 열을 포함하고 있는 열의 셀 값을 알고자 함
        /// </summary>
        public virtual short get_CellIndexByID(short row, short colID)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_CellIndexByID", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_CellIndexByID(row, colID);
        }

        /// <summary>
        ///Sets the value to O cells located around select, true is that you are using a cell
        ///특정행열의 셀 값을 설정.Select는 선택 여부, true 일 때 cell을 사용중임
        /// </summary>
        public virtual void set_CellCheckedByID(short row, short colID, bool pVal)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("set_CellCheckedByID", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_CellCheckedByID(row, colID, pVal);
        }

        /// <summary>
        ///To be selected in the case of cell value corresponding to column names located around the column
        ///특정행열의 셀에 해당하는 열이름을 가진 열의 셀 값이나 선택여부
        /// </summary>
        public virtual bool get_CellCheckedByID(short row, short colID)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_CellCheckedByID", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_CellCheckedByID(row, colID);
        }

        /// <summary>
        ///Gets or sets the name of a specific column.
        ///특정열의 열이름이 얻고자 하거나 설정
        /// </summary>
        public virtual void set_ColName(short col, string pVal)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("set_ColName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The name set here is the key used by every ...ByName accessor.
            this.ocx.set_ColName(col, pVal);
        }

        /// <summary>
        ///Gets or sets the name of a specific column.
        ///특정열의 열이름이 얻고자 하거나 설정
        /// </summary>
        public virtual string get_ColName(short col)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_ColName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_ColName(col);
        }

        /// <summary>
        ///Gets or sets the length of the hierarchy of the specified column.
        ///특정열의 계층구조의 길이값 알기를 원함
        /// </summary>
        public virtual void set_ColMagValue(short col, double pVal)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("set_ColMagValue", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_ColMagValue(col, pVal);
        }

        /// <summary>
        ///Gets or sets the length of the hierarchy of the specified column.
        ///특정열의 계층구조의 길이값 알기를 원함
        /// </summary>
        public virtual double get_ColMagValue(short col)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_ColMagValue", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_ColMagValue(col);
        }

        /// <summary>
        ///Extricates the specific column cell that are set to whether the store is making the discharge. (Inherit set value at the inherited PerfectGrid)
        ///특정열의 셀을 벗어나는 스토어가 방전을 하고 있는 지와 설정(Inherit면 PerfectGrid의 설정 값을 상속 받음)
        /// </summary>
        public virtual void set_ColExitAtThruStop(short col, PGRID2Lib.InheritBool pVal)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("set_ColExitAtThruStop", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // With InheritBool, this column can fall back to the PerfectGrid-level setting.
            this.ocx.set_ColExitAtThruStop(col, pVal);
        }

        /// <summary>
        ///Extricates the specific column cell that are set to whether the store is making the discharge. (Inherit set value at the inherited PerfectGrid)
        ///특정열의 셀을 벗어나는 스토어가 방전을 하고 있는 지와 설정(Inherit면 PerfectGrid의 설정 값을 상속 받음)
        /// </summary>
        public virtual PGRID2Lib.InheritBool get_ColExitAtThruStop(short col)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_ColExitAtThruStop", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_ColExitAtThruStop(col);
        }

        /// <summary>
        ///Sets the center color of the Milestone (SepStep).
        ///Milestone(SepStep)의 가운데 색을 설정
        /// </summary>
        public virtual void set_ColSepStepColor(short col, uint pVal)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("set_ColSepStepColor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // pVal is passed through unconverted as an OLE colour value. A Color read back from
            // get_ColSepStepColor needs converting back to OLE form before it is given to this
            // setter.
            this.ocx.set_ColSepStepColor(col, pVal);
        }

        public virtual void set_ColSepStepColor(short col, Color pVal)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("set_ColSepStepColor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_ColSepStepColor(col, AxHost.GetOleColorFromColor(pVal));
        }

        /// <summary>
        ///To obtain the value set for the center color of the Milestone (SepStep).
        ///Milestone(SepStep)의 가운데 색을 설정된 값을 알고자 함
        /// </summary>
        public virtual Color get_ColSepStepColor(short col)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_ColSepStepColor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The control hands back the colour as an OLE colour value, and it is converted to a
            // Color here, so reads and writes are not symmetric. The setter takes the raw uint,
            // which means a Color has to be turned into an OLE colour before it is passed in.
            return AxHost.GetColorFromOleColor(this.ocx.get_ColSepStepColor(col));
        }

        /// <summary>
        ///Sets the start and end colors of the Milestone (sepstart).
        ///Milestone(SepStart)의 시작과 끝의 색을 설정
        /// </summary>
        public virtual void set_ColSepStartColor(short col, uint pVal)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("set_ColSepStartColor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // pVal is an OLE colour value, not a Color, because the control receives it with no
            // conversion.
            this.ocx.set_ColSepStartColor(col, pVal);
        }

        public virtual void set_ColSepStartColor(short col, Color pVal)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("set_ColSepStartColor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_ColSepStartColor(col, AxHost.GetOleColorFromColor(pVal));
        }

        /// <summary>
        ///To obtain the start and end values ​​that are set on the colors Milestone (sepstart).
        ///Milestone(SepStart)의 시작과 끝의 색이 설정된 값을 알고자 함
        /// </summary>
        public virtual Color get_ColSepStartColor(short col)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_ColSepStartColor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The same conversion as for the step colour applies here. The getter returns a Color,
            // while set_ColSepStartColor expects the OLE colour as a uint.
            return AxHost.GetColorFromOleColor(this.ocx.get_ColSepStartColor(col));
        }

        /// <summary>
        ///Sets the length of the Milestone (SepStep).
        ///Milestone(SepStep)의 폭의 길이를 설정
        /// </summary>
        public virtual void set_ColSepStepWidth(short col, short pVal)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("set_ColSepStepWidth", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_ColSepStepWidth(col, pVal);
        }

        /// <summary>
        ///To obtain the value set for the length of the Milestone (SepStep).
        ///Milestone(SepStep)의 폭의 길이를 설정된 값을 알고자 함
        /// </summary>
        public virtual short get_ColSepStepWidth(short col)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_ColSepStepWidth", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_ColSepStepWidth(col);
        }

        /// <summary>
        ///Sets the width of Milestone Start and End values.(Sepstart)
        ///Milestone(SepStart)의 시작과 끝의 폭의 길이 값을 설정
        /// </summary>
        public virtual void set_ColSepStartWidth(short col, short pVal)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("set_ColSepStartWidth", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_ColSepStartWidth(col, pVal);
        }

        /// <summary>
        ///To obtain the value set for the width of Milestone Start and End values.(Sepstart)
        ///Milestone(SepStart)의 시작과 끝의 폭의 길이 값이 설정된 값을 알기원함
        /// </summary>
        public virtual short get_ColSepStartWidth(short col)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_ColSepStartWidth", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_ColSepStartWidth(col);
        }

        /// <summary>
        ///Specifies the type of the final color is displayed for Milestone Center(Sepstep).(Row is expressed with the Milestone column)
        ///Milestone 센터(Sepstep)를 표시 할 최종 색의 종류를 지정(행이 Milestone 열로 표현됨)
        /// </summary>
        public virtual void set_ColSepStepStyle(short col, PGRID2Lib.LineStyle pVal)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("set_ColSepStepStyle", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_ColSepStepStyle(col, pVal);
        }

        /// <summary>
        ///To obtain the value for the Design type of the final color-Milestone Center(Sepstep).
        ///Milestone 센터(Sepstep)를 표시 할 최종 색의 종류를 설정된 값을 알고자 함
        /// </summary>
        public virtual PGRID2Lib.LineStyle get_ColSepStepStyle(short col)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_ColSepStepStyle", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_ColSepStepStyle(col);
        }

        /// <summary>
        ///Specifies the type of the final color is displayed in the Start and End colors of Milestones.(Row is expressed with the Milestone column)
        ///Milestone의 시작과 끝의 색을 표시할 최종 색의 종류를 지정(행이 Milestone 열으로 표현됨)
        /// </summary>
        public virtual void set_ColSepStartStyle(short col, PGRID2Lib.LineStyle pVal)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("set_ColSepStartStyle", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_ColSepStartStyle(col, pVal);
        }

        /// <summary>
        ///Start and End in the final color to be displayed to obtain the values ​​that are set to the Design type of Milestones.
        ///Milestone의 시작과 끝의 색을 표시할 최종 색에 종류가 설정된 값을 알고자 함
        /// </summary>
        public virtual PGRID2Lib.LineStyle get_ColSepStartStyle(short col)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_ColSepStartStyle", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_ColSepStartStyle(col);
        }

        /// <summary>
        ///Specifies whether to display the Milestone Start (SepStart).
        ///Milestone(SepStart)의 시작의 표시 여부를 설정
        /// </summary>
        public virtual void set_ColSepAlwaysDraw(short col, PGRID2Lib.InheritBool pVal)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("set_ColSepAlwaysDraw", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // InheritBool lets this column inherit the grid-wide draw setting.
            this.ocx.set_ColSepAlwaysDraw(col, pVal);
        }

        /// <summary>
        ///To return whether to display the Milestone Start (SepStart).
        ///Milestone(SepStart)의 시작의 표시 여부를 알고자 함
        /// </summary>
        public virtual PGRID2Lib.InheritBool get_ColSepAlwaysDraw(short col)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_ColSepAlwaysDraw", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_ColSepAlwaysDraw(col);
        }

        /// <summary>
        ///Sets the second set of Row of the height.
        ///특정행의 2set의 높이를 설정
        /// </summary>
        public virtual void set_Row2Height(short row, short pVal)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("set_Row2Height", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // This sets the height of the second set of the given row, which is separate from its
            // main height.
            this.ocx.set_Row2Height(row, pVal);
        }

        /// <summary>
        ///Gets the second set of the height of a particular row.
        ///특정행의 2set의 높이를 알고자 함
        /// </summary>
        public virtual short get_Row2Height(short row)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_Row2Height", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_Row2Height(row);
        }

        /// <summary>
        ///Specifies the width of a particular row Row2Border
        ///특정행의 Row2Border의 폭을 지정
        /// </summary>
        public virtual void set_Row2BorderWidth(short row, short pVal)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("set_Row2BorderWidth", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // This sets the border width of the second set of the given row.
            this.ocx.set_Row2BorderWidth(row, pVal);
        }
    }
}
