namespace PGRID2Lib
{
    /// <summary>
    /// IMEMode
    /// </summary>
    public enum IMEMode
    {

        /// <summary>
        /// pgim_Inherit (-1)
        /// </summary>
        pgim_Inherit = -1,

        /// <summary>
        /// pgim_NoControl (0)
        /// </summary>
        pgim_NoControl = 0,

        /// <summary>
        /// pgim_On (1)
        /// </summary>
        pgim_On = 1,

        /// <summary>
        /// pgim_Off (2)
        /// </summary>
        pgim_Off = 2,

        /// <summary>
        /// pgim_Disable (3)
        /// </summary>
        pgim_Disable = 3,

        /// <summary>
        /// pgim_Hiragana (4)
        /// </summary>
        pgim_Hiragana = 4,

        /// <summary>
        /// pgim_Katakana (5)
        /// </summary>
        pgim_Katakana = 5,

        /// <summary>
        /// pgim_KatakanaHalf (6)
        /// </summary>
        pgim_KatakanaHalf = 6,

        /// <summary>
        /// pgim_AlphaFull (7)
        /// </summary>
        pgim_AlphaFull = 7,

        /// <summary>
        /// pgim_Alpha (8)
        /// </summary>
        pgim_Alpha = 8,
    }

    /// <summary>
    /// IgnoreCase
    /// </summary>
    public enum IgnoreCase
    {

        /// <summary>
        /// pgic_Inherit (-1)
        /// </summary>
        pgic_Inherit = -1,

        /// <summary>
        /// pgic_None (0)
        /// </summary>
        pgic_None = 0,

        /// <summary>
        /// pgic_UpperLower (1)
        /// </summary>
        pgic_UpperLower = 1,

        /// <summary>
        /// pgic_HiraKata (2)
        /// </summary>
        pgic_HiraKata = 2,

        /// <summary>
        /// pgic_HiraKata_UpperLower (3)
        /// </summary>
        pgic_HiraKata_UpperLower = 3,

        /// <summary>
        /// pgic_ZenHan (4)
        /// </summary>
        pgic_ZenHan = 4,

        /// <summary>
        /// pgic_ZenHan_UpperLower (5)
        /// </summary>
        pgic_ZenHan_UpperLower = 5,

        /// <summary>
        /// pgic_ZenHan_HiraKata (6)
        /// </summary>
        pgic_ZenHan_HiraKata = 6,

        /// <summary>
        /// pgic_All (7)
        /// </summary>
        pgic_All = 7,
    }

    /// <summary>
    /// InheritBool
    /// </summary>
    public enum InheritBool
    {

        /// <summary>
        /// pgib_Inherit (-1)
        /// </summary>
        pgib_Inherit = -1,

        /// <summary>
        /// pgib_False (0)
        /// </summary>
        pgib_False = 0,

        /// <summary>
        /// pgib_True (1)
        /// </summary>
        pgib_True = 1,
    }

    /// <summary>
    /// KillClickFocus
    /// </summary>
    public enum KillClickFocus
    {

        /// <summary>
        /// pgkcf_Off (0)
        /// </summary>
        pgkcf_Off = 0,

        /// <summary>
        /// pgkcf_On (1)
        /// </summary>
        pgkcf_On = 1,

        /// <summary>
        /// pgkcf_NonClient (2)
        /// </summary>
        pgkcf_NonClient = 2,
    }

    /// <summary>
    /// LineStyle
    /// </summary>
    public enum LineStyle
    {

        /// <summary>
        /// pgls_Inherit (-1)
        /// </summary>
        pgls_Inherit = -1,

        /// <summary>
        /// pgls_Solid (0)
        /// </summary>
        pgls_Solid = 0,

        /// <summary>
        /// pgls_Double (1)
        /// </summary>
        pgls_Double = 1,

        /// <summary>
        /// pgls_Dash (2)
        /// </summary>
        pgls_Dash = 2,

        /// <summary>
        /// pgls_Dot (3)
        /// </summary>
        pgls_Dot = 3,

        /// <summary>
        /// pgls_DashDot (4)
        /// </summary>
        pgls_DashDot = 4,

        /// <summary>
        /// pgls_DashDotDot (5)
        /// </summary>
        pgls_DashDotDot = 5,

        /// <summary>
        /// pgls_3D (6)
        /// </summary>
        pgls_3D = 6,
    }

    /// <summary>
    /// MergedCellAccessMode
    /// </summary>
    public enum MergedCellAccessMode
    {

        /// <summary>
        /// pgmcam_Thru (0)
        /// </summary>
        pgmcam_Thru = 0,

        /// <summary>
        /// pgmcam_Merge (1)
        /// </summary>
        pgmcam_Merge = 1,

        /// <summary>
        /// pgmcam_Disable (2)
        /// </summary>
        pgmcam_Disable = 2,
    }

    /// <summary>
    /// MousePointer
    /// </summary>
    public enum MousePointer
    {

        /// <summary>
        /// pgmp_Inherit (-1)
        /// </summary>
        pgmp_Inherit = -1,

        /// <summary>
        /// pgmp_Default (0)
        /// </summary>
        pgmp_Default = 0,

        /// <summary>
        /// pgmp_Arrow (1)
        /// </summary>
        pgmp_Arrow = 1,

        /// <summary>
        /// pgmp_Cross (2)
        /// </summary>
        pgmp_Cross = 2,

        /// <summary>
        /// pgmp_IBeam (3)
        /// </summary>
        pgmp_IBeam = 3,

        /// <summary>
        /// pgmp_Icon (4)
        /// </summary>
        pgmp_Icon = 4,

        /// <summary>
        /// pgmp_SizeAll (5)
        /// </summary>
        pgmp_SizeAll = 5,

        /// <summary>
        /// pgmp_SizeNESW (6)
        /// </summary>
        pgmp_SizeNESW = 6,

        /// <summary>
        /// pgmp_SizeNS (7)
        /// </summary>
        pgmp_SizeNS = 7,

        /// <summary>
        /// pgmp_SizeNWES (8)
        /// </summary>
        pgmp_SizeNWES = 8,

        /// <summary>
        /// pgmp_SizeWE (9)
        /// </summary>
        pgmp_SizeWE = 9,

        /// <summary>
        /// pgmp_UpArrow (10)
        /// </summary>
        pgmp_UpArrow = 10,

        /// <summary>
        /// pgmp_WaitCursor (11)
        /// </summary>
        pgmp_WaitCursor = 11,

        /// <summary>
        /// pgmp_No (12)
        /// </summary>
        pgmp_No = 12,

        /// <summary>
        /// pgmp_AppStarting (13)
        /// </summary>
        pgmp_AppStarting = 13,

        /// <summary>
        /// pgmp_Help (14)
        /// </summary>
        pgmp_Help = 14,

        /// <summary>
        /// pgmp_Size8 (15)
        /// </summary>
        pgmp_Size8 = 15,

        /// <summary>
        /// pgmp_Custom (99)
        /// </summary>
        pgmp_Custom = 99,
    }

    /// <summary>
    /// MoveMode
    /// </summary>
    public enum MoveMode
    {

        /// <summary>
        /// pgmm_Inherit (-1)
        /// </summary>
        pgmm_Inherit = -1,

        /// <summary>
        /// pgmm_Relative (0)
        /// </summary>
        pgmm_Relative = 0,

        /// <summary>
        /// pgmm_Absolute (1)
        /// </summary>
        pgmm_Absolute = 1,

        /// <summary>
        /// pgmm_RowRel_ColAbs (2)
        /// </summary>
        pgmm_RowRel_ColAbs = 2,

        /// <summary>
        /// pgmm_RowAbs_ColRel (3)
        /// </summary>
        pgmm_RowAbs_ColRel = 3,

        /// <summary>
        /// pgmm_Track (4)
        /// </summary>
        pgmm_Track = 4,

        /// <summary>
        /// pgmm_ExitTrack (5)
        /// </summary>
        pgmm_ExitTrack = 5,
    }

    /// <summary>
    /// ScrollBars
    /// </summary>
    public enum ScrollBars
    {

        /// <summary>
        /// pgsb_None (0)
        /// </summary>
        pgsb_None = 0,

        /// <summary>
        /// pgsb_Horizontal (1)
        /// </summary>
        pgsb_Horizontal = 1,

        /// <summary>
        /// pgsb_Vertical (2)
        /// </summary>
        pgsb_Vertical = 2,

        /// <summary>
        /// pgsb_Both (3)
        /// </summary>
        pgsb_Both = 3,

        /// <summary>
        /// pgsb_Auto (4)
        /// </summary>
        pgsb_Auto = 4,
    }

    /// <summary>
    /// SelText
    /// </summary>
    public enum SelText
    {

        /// <summary>
        /// pgst_Inherit (-1)
        /// </summary>
        pgst_Inherit = -1,

        /// <summary>
        /// pgst_NotSelect (0)
        /// </summary>
        pgst_NotSelect = 0,

        /// <summary>
        /// pgst_Select (1)
        /// </summary>
        pgst_Select = 1,

        /// <summary>
        /// pgst_Keep (2)
        /// </summary>
        pgst_Keep = 2,
    }

    /// <summary>
    /// Sizing
    /// </summary>
    public enum Sizing
    {

        /// <summary>
        /// pgs_Disable (0)
        /// </summary>
        pgs_Disable = 0,

        /// <summary>
        /// pgs_Body (1)
        /// </summary>
        pgs_Body = 1,

        /// <summary>
        /// pgs_ExceptHeader (2)
        /// </summary>
        pgs_ExceptHeader = 2,

        /// <summary>
        /// pgs_All (3)
        /// </summary>
        pgs_All = 3,
    }

    /// <summary>
    /// Sorted
    /// </summary>
    public enum Sorted
    {

        /// <summary>
        /// pgs_Inherit (-1)
        /// </summary>
        pgs_Inherit = -1,

        /// <summary>
        /// pgs_None (0)
        /// </summary>
        pgs_None = 0,

        /// <summary>
        /// pgs_TextAscend (1)
        /// </summary>
        pgs_TextAscend = 1,

        /// <summary>
        /// pgs_TextDescend (2)
        /// </summary>
        pgs_TextDescend = 2,

        /// <summary>
        /// pgs_ValueAscend (3)
        /// </summary>
        pgs_ValueAscend = 3,

        /// <summary>
        /// pgs_ValueDescend (4)
        /// </summary>
        pgs_ValueDescend = 4,
    }

    /// <summary>
    /// TabAction
    /// </summary>
    public enum TabAction
    {

        /// <summary>
        /// pgta_Normal (0)
        /// </summary>
        pgta_Normal = 0,

        /// <summary>
        /// pgta_Horizontal (1)
        /// </summary>
        pgta_Horizontal = 1,

        /// <summary>
        /// pgta_ExitHorizontal (2)
        /// </summary>
        pgta_ExitHorizontal = 2,

        /// <summary>
        /// pgta_Vertical (3)
        /// </summary>
        pgta_Vertical = 3,

        /// <summary>
        /// pgta_ExitVertical (4)
        /// </summary>
        pgta_ExitVertical = 4,

        /// <summary>
        /// pgta_BackFore (5)
        /// </summary>
        pgta_BackFore = 5,

        /// <summary>
        /// pgta_ExitBackFore (6)
        /// </summary>
        pgta_ExitBackFore = 6,
    }

    /// <summary>
    /// ToolTipArea
    /// </summary>
    public enum ToolTipArea
    {

        /// <summary>
        /// pgtta_Body (0)
        /// </summary>
        pgtta_Body = 0,

        /// <summary>
        /// pgtta_ExceptHeader (1)
        /// </summary>
        pgtta_ExceptHeader = 1,

        /// <summary>
        /// pgtta_All (2)
        /// </summary>
        pgtta_All = 2,
    }

    /// <summary>
    /// ToolTipMode
    /// </summary>
    public enum ToolTipMode
    {

        /// <summary>
        /// pgttm_None (0)
        /// </summary>
        pgttm_None = 0,

        /// <summary>
        /// pgttm_RowCol (1)
        /// </summary>
        pgttm_RowCol = 1,

        /// <summary>
        /// pgttm_Text (2)
        /// </summary>
        pgttm_Text = 2,

        /// <summary>
        /// pgttm_DisplayString (3)
        /// </summary>
        pgttm_DisplayString = 3,

        /// <summary>
        /// pgttm_RowColText (4)
        /// </summary>
        pgttm_RowColText = 4,

        /// <summary>
        /// pgttm_RowColDisplayString (5)
        /// </summary>
        pgttm_RowColDisplayString = 5,
    }

    /// <summary>
    /// WindowStyle
    /// </summary>
    public enum WindowStyle
    {

        /// <summary>
        /// pgws_Static (0)
        /// </summary>
        pgws_Static = 0,

        /// <summary>
        /// pgws_Movable (1)
        /// </summary>
        pgws_Movable = 1,

        /// <summary>
        /// pgws_Resizable (2)
        /// </summary>
        pgws_Resizable = 2,

        /// <summary>
        /// pgws_Both (3)
        /// </summary>
        pgws_Both = 3,
    }
}
