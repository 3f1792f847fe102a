namespace PGRID2Lib
{
    /// <summary>
    /// Represents the different values for user action, to be used in the OnBeforeAction event.
    /// </summary>
    public enum Action : int
    {
        /// <summary>The user approved of the action that was prompted.</summary>
        pgact_Yes = 0,

        /// <summary>The user disapproved of the action that was prompted.</summary>
        pgact_No,

        /// <summary>The user cancelled the action that was prompted.</summary>
        pgact_Cancel,
    }

    /// <summary>
    /// Represents the different values of horizontal cell alignment.
    /// </summary>
    public enum AlignmentH : int
    {
        /// <summary>The horizontal alignment is inherited from the column.</summary>
        pgah_Inherit = -1,

        /// <summary>The contents of the cell are aligned to the left of the cell.</summary>
        pgah_Left,

        /// <summary>The contents of the cell are aligned to the right of the cell.</summary>
        pgah_Right,

        /// <summary>The contents of the cell are aligned to the center of the cell.</summary>
        pgah_Center,

        /// <summary>The contents of the cell are aligned automatically based on the content type.</summary>
        pgah_Auto = 3,
    }

    /// <summary>
    /// Represents the different values for vertical cell alignment.
    /// </summary>
    public enum AlignmentV : int
    {
        /// <summary>The vertical alignment is inherited from the column.</summary>
        pgav_Inherit = -1,

        /// <summary>The contents of the cell are aligned at the top of the cell.</summary>
        pgav_Top,

        /// <summary>The contents of the cell are aligned at the middle of the cell.</summary>
        pgav_Middle,

        /// <summary>The contents of the cell are aligned at the bottom of the cell.</summary>
        pgav_Bottom,
    }

    /// <summary>
    /// Represents the different types of appearance in the control. Its value can be set using the Appearance property.
    /// </summary>
    public enum Appearance : int
    {
        /// <summary>The contol is an flat appearance.</summary>
        pgap_Flat,

        /// <summary>The contol is an 3D appearance.</summary>
        pgap_3D,
    }

    /// <summary>
    /// Represents the different values for editing mode. The editing mode can be set using the CaretMode property.
    /// </summary>
    public enum CaretMode : int
    {
        /// <summary>The control inherits the editing mode setting of the column.</summary>
        pgcm_Inherit = -1,

        /// <summary>The control always prefers insert mode in editing. The [INS] key has no effect.</summary>
        pgcm_InsertOnly,

        /// <summary>The control can change its editing mode between insert, and override modes by the [INS] key.</summary>
        pgcm_Insert,

        /// <summary>The control always prefers overwrite mode in editing. The [INS] key has no effect.</summary>
        pgcm_OverwriteOnly,

        /// <summary>The control can change its editing mode between insert, and override modes by pressing the [INS] key.</summary>
        pgcm_Overwrite,

        /// <summary>The control keeps its editing mode that is either insert or overwrite, without any change.</summary>
        pgcm_Keep,
    }

    /// <summary>
    /// Represents the different values for caret position on entry to a cell. The caret position can be set using the CaretPos property.
    /// </summary>
    public enum CaretPos : int
    {
        /// <summary>The control inherits the current caret position to each cell.</summary>
        pgcp_Inherit = -1,

        /// <summary>The caret is placed at the beginning of a text in a cell.</summary>
        pgcp_Home,

        /// <summary>The caret is placed at the end of a text in a cell.</summary>
        pgcp_End,

        /// <summary>The control keeps the last caret position to each time the caret is moved to another cell.</summary>
        pgcp_Keep,
    }

    /// <summary>
    /// Represents the different values indicating when cell text is changed by the user, which affects the OnCellText event.
    /// </summary>
    public enum ChangeCellTextAt : int
    {
        /// <summary>The OnCellText event is to be generated when all the editings for the cell are finished.</summary>
        pgccta_Exit,

        /// <summary>The OnCellText event is generated whenever the control notices modification on the text.</summary>
        pgccta_CellLostFocus,

        /// <summary>The OnCellText event is generated whenever the control notices modification or user's entry by the keyboard.</summary>
        pgccta_Always,
    }

    /// <summary>
    /// Represents the different values for column styles to be specified by the ColStyle property.
    /// </summary>
    public enum ColStyle : int
    {
        /// <summary>Column is a read-only label without frame.</summary>
        pgcs_Label,

        /// <summary>Column accepts user edits in text with movable caret.</summary>
        pgcs_Text,

        /// <summary>Column has an edit frame with a dropdown button embedded.
        ///   The button has to be clicked to get the list of text items.</summary>
        pgcs_DropDownList,

        /// <summary>Column has a three-state checkbox to toggle with keyboard and mouse clicks.
        ///   If Cell.CheckBox3D = 0, the embedded state, diabled state, and unchecked state are indicated by 2, 1 and 0 respectively.
        ///   If Cell.CheckBox3D = 1, the embedded state, disabled state, and unchecked state are indicated by 3, 1 and 0 respectively.
        ///   If Cell.CheckBox3D = 2, the embedded state, disabled state, and unchecked state are indicated by 4, 2 and 0 respectively.</summary>
        pgcs_CheckBox,

        /// <summary>Column has a push button with text label.</summary>
        pgcs_Button,

        /// <summary>Column displays single image. It uses the TrueColor information in the image.</summary>
        pgcs_Picture,

        /// <summary>Combobox with up to 15 items.
        ///   The combobox list box cannot be resized, but the combobox itself can.</summary>
        pgcs_DropDownCombo,

        /// <summary>Edit with a ... button. Pressing the ... button results in the control generating the OnCellSpecialEntry event.
        ///   The application can pop up a dialog box, and perform the specified action.</summary>
        pgcs_Edit = 7,
    }

    /// <summary>
    /// Represents the different values for Ctrl/Shift keys. It is used by some methods to test the status of Ctrl/Shift keys.
    /// </summary>
    public enum CtrlShift : int
    {
        /// <summary>Not checked. Meaningless value.</summary>
        pgcs_Any = 0,

        /// <summary>Ctrl/Shift key is not pressed.</summary>
        pgcs_Off,

        /// <summary>Ctrl/Shift key is pressed.</summary>
        pgcs_On,
    }

    /// <summary>
    /// Represents the different values that specifies how the size of the default Row.Def/Col.Def need to be adjusted.
    /// </summary>
    public enum DefSizing: int
    {
        /// <summary>The default RowDef/ColDef will not change even if the row/column sizes are modified.</summary>
        pgds_Disable,

        /// <summary>the size of the default Row.Def/Col.Def will be linked with the first row/column.</summary>
        pgds_RowCol,

        /// <summary>the size of the default Row.Def/Col.Def will be linked with the first Row.Def/Col.Def.</summary>
        pgds_Def,
    }
}
