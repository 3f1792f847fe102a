/*
 * Hosts a COM grid control in Windows Forms by deriving from AxHost, which creates the object from
 * the class id given in the class attribute and the constructor. Each property passes straight
 * through to the ocx field. Colors are converted between Color and OLE_COLOR, fonts between Font
 * and stdole.StdFont, and enum, bool, short and string values cross unchanged. The four ambient
 * overrides (BackColor, ForeColor, Enabled, Font) update the base Control first and fall back to
 * its values while ocx is null or base.PropsValid() is false. Every other property throws
 * InvalidActiveXStateException while ocx is null. The partial class also declares one delegate
 * field per grid event and a connection cookie.
 */
namespace AxPGRID2Lib
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;

    [DesignTimeVisible(true), AxHost.Clsid("{77f60c70-e1ff-4945-81cb-d85102371b95}"), DefaultEvent("CellGotFocus")]
    public partial class AxPerfectGrid : AxHost
    {
        /// <summary>
        /// Interface pointer that every property reads and writes through; it is the only state the
        /// guards test. While it is null, the four ambient overrides serve the base Control's
        /// values and all other accessors throw, so code that reads or sets grid-specific
        /// properties must run only once this holds the control's interface.
        /// </summary>
        private PGRID2Lib.IGridDual ocx;
        private AxPerfectGridEventMulticaster eventMulticaster;
        /// <summary>
        /// Delegate fields, each typed with the _DPGridEvents_ handler delegate whose name matches
        /// the field. Six of them use plain EventHandler instead: changeSel, scroll,
        /// nonFixedWidthChanged, nonFixedHeightChanged, dblClick and clickEvent. A null field means
        /// no delegate has been combined into it.
        /// </summary>
        private _DPGridEvents_SavingItemEventHandler savingItem;
        private _DPGridEvents_RemovingItemEventHandler removingItem;
        private _DPGridEvents_AddingItemEventHandler addingItem;
        private _DPGridEvents_ColWidthChangedEventHandler colWidthChanged;
        private _DPGridEvents_RowHeightChangedEventHandler rowHeightChanged;
        private _DPGridEvents_RowMovedEventHandler rowMoved;
        private _DPGridEvents_ColMovedEventHandler colMoved;
        private EventHandler changeSel;
        private _DPGridEvents_OutOfRangeEventHandler outOfRange;
        private _DPGridEvents_OverMaxLengthEventHandler overMaxLength;
        private _DPGridEvents_ExitKeyEventHandler exitKey;
        private EventHandler scroll;
        private _DPGridEvents_ChangeValueEventHandler changeValue;
        private _DPGridEvents_ChangeTextEventHandler changeText;
        private _DPGridEvents_CellClickEventHandler cellClick;
        private EventHandler nonFixedWidthChanged;
        private EventHandler nonFixedHeightChanged;
        private _DPGridEvents_CellThruStoppedEventHandler cellThruStopped;
        private _DPGridEvents_CellThruStartedEventHandler cellThruStarted;
        private _DPGridEvents_CellLostFocusEventHandler cellLostFocus;
        private _DPGridEvents_CellGotFocusEventHandler cellGotFocus;
        private _DPGridEvents_MouseUpEventHandler mouseUpEvent;
        private _DPGridEvents_MouseMoveEventHandler mouseMoveEvent;
        private _DPGridEvents_MouseDownEventHandler mouseDownEvent;
        private _DPGridEvents_KeyUpEventHandler keyUpEvent;
        private _DPGridEvents_KeyPressEventHandler keyPressEvent;
        private _DPGridEvents_KeyDownEventHandler keyDownEvent;
        private _DPGridEvents_ErrorEventHandler error;
        private EventHandler dblClick;
        private EventHandler clickEvent;
        /// <summary>
        /// AxHost.ConnectionPointCookie is the Windows Forms type that represents an advise
        /// connection to a COM object's connection point; its Disconnect method releases that
        /// connection.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;

        /// <summary>
        /// The string passed to AxHost must be the same class id as the AxHost.Clsid attribute on
        /// the class, because AxHost uses it to create the COM object that ocx points into.
        /// </summary>
        public AxPerfectGrid() : base("77f60c70-e1ff-4945-81cb-d85102371b95")
        {
            // Hands AxHost a delegate to this.AboutBox through SetAboutBoxDelegate, so AxHost's
            // about-box request is routed to that method.
            base.SetAboutBoxDelegate(new AxHost.AboutBoxDelegate(this.AboutBox));
        }

        /// <summary>
        /// Negative DispIds such as -520 are the OLE stock property ids, and the positive ones
        /// further down are the control's own; each must match the id the control reports. Hidden
        /// keeps the designer from writing the value into generated code, and Bindable(true) offers
        /// it for data binding. The type is written as PGRID2Lib.Appearance because
        /// System.Windows.Forms, which is imported, also has an Appearance type.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(-520), Bindable(true)]
        public virtual PGRID2Lib.Appearance Appearance
        {
            get
            {
                // This guard is used by every non-ambient accessor. With no interface there is
                // nowhere to read or store the value, so it throws InvalidActiveXStateException
                // naming the property and whether a get or a set failed, instead of returning a
                // default or keeping the value for later.
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Appearance", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The control's enum value is returned as is, with no mapping to a Windows Forms
                // type.
                return this.ocx.Appearance;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Appearance", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The value goes straight to the control and this wrapper keeps no copy, so the
                // next get returns whatever the control now holds, including any adjustment the
                // control made.
                this.ocx.Appearance = value;
            }
        }

        /// <summary>
        /// Overrides Control.BackColor, so it also acts as the Windows Forms ambient property;
        /// ComAliasName System.UInt32 records that the COM side stores an OLE_COLOR, and -501 is
        /// the stock background color id.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(-501), ComAliasName("System.UInt32"), Bindable(true), Browsable(true)]
        public override Color BackColor
        {
            get
            {
                // Both conditions must hold to read from the control: ocx is non-null and
                // base.PropsValid() returns true. Otherwise the base Control's stored color is
                // returned, so reading before the control exists never throws.
                if ((this.ocx != null) && base.PropsValid())
                {
                    // An OLE_COLOR packs red in the low byte (0x00BBGGRR). For example, 0x000000FF
                    // converts to pure red and 0x00FF0000 to pure blue.
                    return AxHost.GetColorFromOleColor(this.ocx.BackColor);
                }
                return base.BackColor;
            }
            set
            {
                // The base setter runs first and unconditionally, so the Control keeps the color
                // and runs its own change handling even while ocx is null. The control receives
                // the value only when ocx exists; this setter does not check PropsValid.
                base.BackColor = value;
                if (this.ocx != null)
                {
                    // GetOleColorFromColor reverses the packing: Color.FromArgb(255, 0, 0) becomes
                    // 0x000000FF.
                    this.ocx.BackColor = AxHost.GetOleColorFromColor(value);
                }
            }
        }

        /// <summary>
        /// Same shape as BackColor, using the stock foreground color id -513: reads fall back to
        /// base.ForeColor, and writes update the base before the control.
        /// </summary>
        [DispId(-513), ComAliasName("System.UInt32"), Bindable(true), Browsable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override Color ForeColor
        {
            get
            {
                // Same pair of checks as BackColor; if either fails, the base ForeColor is
                // returned rather than an exception.
                if ((this.ocx != null) && base.PropsValid())
                {
                    return AxHost.GetColorFromOleColor(this.ocx.ForeColor);
                }
                return base.ForeColor;
            }
            set
            {
                // Storing on the base first keeps Control's ForeColor correct when ocx is still
                // null, because the push to the control below is skipped in that case.
                base.ForeColor = value;
                if (this.ocx != null)
                {
                    this.ocx.ForeColor = AxHost.GetOleColorFromColor(value);
                }
            }
        }

        /// <summary>
        /// Stock id -514. The bool crosses unchanged in both directions, so there is no conversion
        /// step as in the color and font overrides.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(-514), Bindable(true), Browsable(true)]
        public override bool Enabled
        {
            get
            {
                // While ocx is null or base.PropsValid() is false, base.Enabled answers.
                if ((this.ocx != null) && base.PropsValid())
                {
                    return this.ocx.Enabled;
                }
                return base.Enabled;
            }
            set
            {
                // base.Enabled is set before the control, so Windows Forms enabling state stays
                // correct even when the control is not there to receive the value.
                base.Enabled = value;
                if (this.ocx != null)
                {
                    this.ocx.Enabled = value;
                }
            }
        }

        /// <summary>
        /// Stock id -512. ComAliasName stdole.StdFont shows the control stores an OLE font object,
        /// so every transfer in either direction converts between that object and
        /// System.Drawing.Font.
        /// </summary>
        [Bindable(true), Browsable(true), DispId(-512), ComAliasName("stdole.StdFont"), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override Font Font
        {
            get
            {
                if ((this.ocx != null) && base.PropsValid())
                {
                    // GetFontFromIFont builds a System.Drawing.Font from the OLE font object the
                    // control returns.
                    return AxHost.GetFontFromIFont(this.ocx.Font);
                }
                return base.Font;
            }
            set
            {
                // base.Font is set before the conversion, so the Control keeps the font even if
                // ocx is null or the conversion below fails.
                base.Font = value;
                if (this.ocx != null)
                {
                    // GetIFontFromFont produces an OLE font object, and the cast to stdole.StdFont
                    // matches the type the interface's Font setter takes. A failed cast throws
                    // InvalidCastException before the control is touched, but after base.Font has
                    // already changed.
                    this.ocx.Font = (stdole.StdFont) AxHost.GetIFontFromFont(value);
                }
            }
        }

        /// <summary>
        /// Stock id -515. It is get-only and hidden from the property browser by Browsable(false).
        /// Unlike the other stock-id members it is not an ambient override, so it throws while ocx
        /// is null instead of falling back; the value is an Int32 reported by the control.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(-515), ComAliasName("System.Int32"), Browsable(false)]
        public virtual int hWnd
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("hWnd", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.hWnd;
            }
        }

        /// <summary>
        /// First of the control-specific properties (0x29 = 41). From here to the end of the class,
        /// each accessor checks ocx for null and then forwards. Enum, bool, short and string values
        /// pass unchanged, and Color values are converted through OLE_COLOR.
        /// </summary>
        [Bindable(true), DispId(0x29), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual PGRID2Lib.WindowStyle WindowStyle
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("WindowStyle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.WindowStyle;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("WindowStyle", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.WindowStyle = value;
            }
        }

        /// <summary>
        /// DispId 0x2a (42). The bool is forwarded with no validation, as for AllowMoveCol,
        /// AllowMoveRow and AllowFoldCol below.
        /// </summary>
        [Bindable(true), DispId(0x2a), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool AdjustColWidth
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AdjustColWidth", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AdjustColWidth;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AdjustColWidth", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AdjustColWidth = value;
            }
        }

        /// <summary>
        /// DispId 0x2b (43). This and the next two properties use consecutive ids, which must stay
        /// aligned with the control's ids.
        /// </summary>
        [DispId(0x2b), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Bindable(true)]
        public virtual bool AllowMoveCol
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AllowMoveCol", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AllowMoveCol;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AllowMoveCol", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AllowMoveCol = value;
            }
        }

        [DispId(0x2c), Bindable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool AllowMoveRow
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AllowMoveRow", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AllowMoveRow;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AllowMoveRow", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AllowMoveRow = value;
            }
        }

        [DispId(0x2d), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Bindable(true)]
        public virtual bool AllowFoldCol
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AllowFoldCol", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AllowFoldCol;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AllowFoldCol", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AllowFoldCol = value;
            }
        }

        /// <summary>
        /// Get-only, with no Bindable attribute, unlike Cols. The value is a 16-bit short, so it
        /// can only range from -32768 to 32767.
        /// </summary>
        [DispId(0x2e), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short Col
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Col", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Col;
            }
        }

        /// <summary>
        /// Get-only counterpart of Col with DispId 0x2f (47). There is no setter, so assigning to
        /// it does not compile.
        /// </summary>
        [DispId(0x2f), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short Row
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Row", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Row;
            }
        }

        /// <summary>
        /// Settable, and the short parameter limits it to 32767. Passing a larger int needs an
        /// explicit cast, and in an unchecked context that cast wraps: 40000 becomes -25536 before
        /// it reaches the control.
        /// </summary>
        [Bindable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x30)]
        public virtual short Cols
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Cols", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Cols;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Cols", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Cols = value;
            }
        }

        /// <summary>
        /// Same 16-bit limit as Cols. The value is forwarded without any check against the current
        /// contents; how the control handles a value it rejects is up to the control.
        /// </summary>
        [DispId(0x31), Bindable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short Rows
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Rows", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Rows;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Rows", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Rows = value;
            }
        }

        /// <summary>
        /// Unlike the BackColor override, this color property has no base fallback and throws while
        /// ocx is null. DispId 50 is written in decimal and equals 0x32, continuing the run after
        /// Rows (0x31).
        /// </summary>
        [ComAliasName("System.UInt32"), DispId(50), Bindable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Color DisabledColor
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DisabledColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The same OLE_COLOR conversion as BackColor: a stored 0x0000FF00 reads back as
                // pure green.
                return AxHost.GetColorFromOleColor(this.ocx.DisabledColor);
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DisabledColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DisabledColor = AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// Settable but not Bindable, unlike most settable properties here. DispId 0x33 (51); the
        /// short is forwarded without a range check.
        /// </summary>
        [DispId(0x33), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short LeftCol
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("LeftCol", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.LeftCol;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("LeftCol", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.LeftCol = value;
            }
        }

        /// <summary>
        /// Mirrors LeftCol with DispId 0x34 (52): settable, not Bindable, and forwarded unchanged.
        /// </summary>
        [DispId(0x34), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short TopRow
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("TopRow", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TopRow;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("TopRow", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TopRow = value;
            }
        }

        /// <summary>
        /// First of four properties prefixed Focus (0x35 to 0x38), two colors and two non-color
        /// values. The colors follow the same throw-if-null and OLE_COLOR conversion rules as
        /// DisabledColor.
        /// </summary>
        [ComAliasName("System.UInt32"), Bindable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x35)]
        public virtual Color FocusBackColor
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FocusBackColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(this.ocx.FocusBackColor);
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FocusBackColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FocusBackColor = AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// DispId 0x36 (54); the conversion works the same as for FocusBackColor.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), ComAliasName("System.UInt32"), DispId(0x36), Bindable(true)]
        public virtual Color FocusForeColor
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FocusForeColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(this.ocx.FocusForeColor);
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FocusForeColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FocusForeColor = AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// Typed PGRID2Lib.LineStyle, the same enum type that ThruBorder uses. The value crosses
        /// unchanged.
        /// </summary>
        [DispId(0x37), Bindable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual PGRID2Lib.LineStyle FocusBorder
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FocusBorder", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FocusBorder;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FocusBorder", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FocusBorder = value;
            }
        }

        /// <summary>
        /// DispId 0x38 (56); one of the color members of the Focus group, converted through
        /// OLE_COLOR.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x38), ComAliasName("System.UInt32"), Bindable(true)]
        public virtual Color FocusBorderColor
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FocusBorderColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(this.ocx.FocusBorderColor);
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FocusBorderColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FocusBorderColor = AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// A short forwarded without validation; any limit on the width is applied, if at all, by
        /// the control.
        /// </summary>
        [Bindable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x39)]
        public virtual short FocusBorderWidth
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FocusBorderWidth", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FocusBorderWidth;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FocusBorderWidth", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FocusBorderWidth = value;
            }
        }

        /// <summary>
        /// DispId 0x3a (58). Settable short, Bindable, with no check against Cols before
        /// forwarding.
        /// </summary>
        [Bindable(true), DispId(0x3a), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short FoldCol
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FoldCol", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FoldCol;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FoldCol", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FoldCol = value;
            }
        }

        /// <summary>
        /// Get-only short with DispId 0x3b (59) and no Bindable attribute; it cannot be set through
        /// this wrapper.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x3b)]
        public virtual short Items
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Items", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Items;
            }
        }

        /// <summary>
        /// Written as PGRID2Lib.ScrollBars because System.Windows.Forms, which is imported, also
        /// defines a ScrollBars type. DispId 60 is decimal, equal to 0x3c.
        /// </summary>
        [Bindable(true), DispId(60), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual PGRID2Lib.ScrollBars ScrollBars
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ScrollBars", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ScrollBars;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ScrollBars", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ScrollBars = value;
            }
        }

        /// <summary>
        /// DispId 0x3d (61); one of two colors, with SelForeColor, converted through OLE_COLOR and
        /// throwing while ocx is null.
        /// </summary>
        [ComAliasName("System.UInt32"), Bindable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x3d)]
        public virtual Color SelBackColor
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SelBackColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(this.ocx.SelBackColor);
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SelBackColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SelBackColor = AxHost.GetOleColorFromColor(value);
            }
        }

        [Bindable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x3e), ComAliasName("System.UInt32")]
        public virtual Color SelForeColor
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SelForeColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(this.ocx.SelForeColor);
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SelForeColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SelForeColor = AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// PGRID2Lib.Sorted enum value, forwarded unchanged in both directions. DispId 0x3f (63).
        /// </summary>
        [Bindable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x3f)]
        public virtual PGRID2Lib.Sorted Sorted
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Sorted", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Sorted;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Sorted", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Sorted = value;
            }
        }

        /// <summary>
        /// First of four properties prefixed Thru (0x40 to 0x43), shaped like the Focus group: two
        /// colors, a LineStyle border and a border color.
        /// </summary>
        [DispId(0x40), ComAliasName("System.UInt32"), Bindable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Color ThruBackColor
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ThruBackColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(this.ocx.ThruBackColor);
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ThruBackColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ThruBackColor = AxHost.GetOleColorFromColor(value);
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x41), Bindable(true), ComAliasName("System.UInt32")]
        public virtual Color ThruForeColor
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ThruForeColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(this.ocx.ThruForeColor);
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ThruForeColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ThruForeColor = AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// Same LineStyle enum type as FocusBorder, forwarded unchanged with DispId 0x42 (66).
        /// </summary>
        [Bindable(true), DispId(0x42), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual PGRID2Lib.LineStyle ThruBorder
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ThruBorder", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ThruBorder;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ThruBorder", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ThruBorder = value;
            }
        }

        [DispId(0x43), ComAliasName("System.UInt32"), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Bindable(true)]
        public virtual Color ThruBorderColor
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ThruBorderColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(this.ocx.ThruBorderColor);
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ThruBorderColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ThruBorderColor = AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// DispId 0x4f (79). It is converted like the other custom colors and, unlike the BackColor
        /// override, has no fallback.
        /// </summary>
        [DispId(0x4f), ComAliasName("System.UInt32"), Bindable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Color BorderColor
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BorderColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(this.ocx.BorderColor);
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BorderColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BorderColor = AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// Short with DispId 0x50 (80), forwarded without validation.
        /// </summary>
        [Bindable(true), DispId(0x50), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short BorderWidth
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BorderWidth", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BorderWidth;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BorderWidth", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BorderWidth = value;
            }
        }

        /// <summary>
        /// DispId 0x51 (81). A short default height, passed to the control unchanged.
        /// </summary>
        [Bindable(true), DispId(0x51), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short DefHeight
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DefHeight", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DefHeight;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DefHeight", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DefHeight = value;
            }
        }

        /// <summary>
        /// DispId 0x52 (82). Companion of DefHeight with the same 16-bit range.
        /// </summary>
        [Bindable(true), DispId(0x52), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short DefWidth
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DefWidth", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DefWidth;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DefWidth", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DefWidth = value;
            }
        }

        /// <summary>
        /// PGRID2Lib.Sizing enum value, forwarded unchanged. DispId 0x54 (84).
        /// </summary>
        [Bindable(true), DispId(0x54), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual PGRID2Lib.Sizing WidthSizing
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("WidthSizing", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.WidthSizing;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("WidthSizing", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.WidthSizing = value;
            }
        }

        /// <summary>
        /// PGRID2Lib.AlignmentH enum value with DispId 0x55 (85); no conversion takes place.
        /// </summary>
        [Bindable(true), DispId(0x55), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual PGRID2Lib.AlignmentH AlignmentH
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AlignmentH", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AlignmentH;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AlignmentH", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AlignmentH = value;
            }
        }

        /// <summary>
        /// The only string property here. The string is handed to the control as given, and the
        /// getter returns the control's current string.
        /// </summary>
        [Bindable(true), DispId(0x58), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string FormatString
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FormatString", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FormatString;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FormatString", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FormatString = value;
            }
        }

        /// <summary>
        /// DispId 0x5d (93). A short passed through unchanged; it pairs with SepStep.
        /// </summary>
        [Bindable(true), DispId(0x5d), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short SepStart
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SepStart", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SepStart;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SepStart", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SepStart = value;
            }
        }

        /// <summary>
        /// DispId 0x5e (94). A short forwarded with no check on sign or range.
        /// </summary>
        [Bindable(true), DispId(0x5e), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short SepStep
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SepStep", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SepStep;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SepStep", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SepStep = value;
            }
        }

        /// <summary>
        /// Settable, unlike the get-only Col and Row. DispId 0x63 (99).
        /// </summary>
        [Bindable(true), DispId(0x63), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short ExitCol
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ExitCol", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ExitCol;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ExitCol", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ExitCol = value;
            }
        }

        /// <summary>
        /// DispId 0x64 (100). Settable short counterpart of ExitCol.
        /// </summary>
        [Bindable(true), DispId(0x64), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short ExitRow
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ExitRow", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ExitRow;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ExitRow", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ExitRow = value;
            }
        }

        /// <summary>
        /// Last property, DispId 0x65 (101). It uses the same OLE_COLOR conversion:
        /// Color.FromArgb(0, 0, 255) is stored as 0x00FF0000.
        /// </summary>
        [DispId(0x65), ComAliasName("System.UInt32"), Bindable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Color OddRowBackColor
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("OddRowBackColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(this.ocx.OddRowBackColor);
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("OddRowBackColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.OddRowBackColor = AxHost.GetOleColorFromColor(value);
            }
        }
    }
}
