/*
 * Exposes settings of the ActiveX control wrapped by AxPerfectGrid as .NET properties, each
 * forwarding to the same-named member of the ocx reference. Every accessor first checks that ocx
 * is non-null and otherwise throws AxHost.InvalidActiveXStateException, so none of these
 * properties work until that reference is in place. Color values pass through the AxHost OLE
 * colour helpers and Font values through the IFont helpers, while short, bool, string and
 * PGRID2Lib enum values pass through unchanged. VisibleCols, VisibleRows, NonFixedHeight and
 * NonFixedWidth have getters only, and every other property here can be both read and written.
 */
namespace AxPGRID2Lib {
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;

    public partial class AxPerfectGrid : AxHost {

        /// <summary>
        /// Bindable marks the property as a data-binding target in the designer, DispId gives the
        /// COM dispatch identifier the wrapper maps it to, and Hidden keeps the Windows Forms
        /// designer from writing it into designer code. Most properties below repeat this attribute
        /// pattern.
        /// </summary>
        [BindableAttribute(BindableSupport.Yes)]
        [DispIdAttribute(103)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual PGRID2Lib.LineStyle OddRowBorder {
            get {
                // Without this guard, an access made while ocx is still null would surface as a
                // NullReferenceException. The exception thrown here instead says which property
                // was touched and that the control is not in a usable state.
                if ((this.ocx == null)) {
                    // The invoke kind tells PropertyGet apart from PropertySet, so a handler can
                    // see whether a read or a write failed. The setter below passes PropertySet
                    // for the same property.
                    throw new AxHost.InvalidActiveXStateException("OddRowBorder", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The PGRID2Lib.LineStyle value from the control is returned as is. No mapping or
                // range check happens in the wrapper, so any enum value the control reports
                // reaches the caller.
                return this.ocx.OddRowBorder;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("OddRowBorder", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.OddRowBorder = value;
            }
        }

        /// <summary>
        /// The control stores colours as an unsigned 32-bit OLE colour, so both accessors convert
        /// through the AxHost helpers.
        /// </summary>
        [BindableAttribute(BindableSupport.Yes)]
        [DispIdAttribute(104)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [ComAliasNameAttribute("System.UInt32")]
        public virtual System.Drawing.Color OddRowBorderColor {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("OddRowBorderColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Reads the control's unsigned OLE colour and turns it into a Color. For example,
                // an OLE value of 0x00FF8000 (blue FF, green 80, red 00 in BGR byte order) reads
                // back as R=0, G=128, B=255.
                return GetColorFromOleColor(this.ocx.OddRowBorderColor);
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("OddRowBorderColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // OLE colours carry no alpha channel. A Color with alpha below 255 is stored as
                // its RGB part only, so the value read back is opaque and differs from what was
                // assigned.
                this.ocx.OddRowBorderColor = GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// The width is a 16-bit short, so values range from -32768 to 32767. An int must be cast
        /// before assignment, and a cast such as (short)40000 wraps to -25536 before it ever
        /// reaches the control.
        /// </summary>
        [BindableAttribute(BindableSupport.Yes)]
        [DispIdAttribute(105)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual short OddRowBorderWidth {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("OddRowBorderWidth", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.OddRowBorderWidth;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("OddRowBorderWidth", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The setter does no range or sign check of its own. Whatever short the caller
                // supplies, zero and negative values included, is handed straight to the control,
                // which alone decides how to treat it.
                this.ocx.OddRowBorderWidth = value;
            }
        }

        [BindableAttribute(BindableSupport.Yes)]
        [DispIdAttribute(106)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual short OddRowHeight {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("OddRowHeight", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Returns the control's current value on every read. Nothing is cached in the
                // wrapper, so a change the control makes on its own shows up on the next get.
                return this.ocx.OddRowHeight;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("OddRowHeight", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.OddRowHeight = value;
            }
        }

        /// <summary>
        /// The property is typed as Font for .NET callers, while ComAliasName records that the COM
        /// side holds a stdole.StdFont. Both accessors convert between the two through the AxHost
        /// font helpers.
        /// </summary>
        [BindableAttribute(BindableSupport.Yes)]
        [DispIdAttribute(107)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [ComAliasNameAttribute("stdole.StdFont")]
        public virtual System.Drawing.Font OddRowFont {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("OddRowFont", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // GetFontFromIFont builds a System.Drawing.Font from the control's font object.
                // The caller gets a .NET Font rather than the COM font itself.
                return GetFontFromIFont(this.ocx.OddRowFont);
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("OddRowFont", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // GetIFontFromFont returns an object, so the cast is needed to match the StdFont
                // type of the control's property. If the helper ever yields an object of another
                // type, the cast throws InvalidCastException before the control is touched.
                this.ocx.OddRowFont = ((stdole.StdFont)(GetIFontFromFont(value)));
            }
        }

        /// <summary>
        /// FixedTops is a 16-bit count passed directly to the control. The wrapper does not relate
        /// it to FixedBottoms, FixedLefts or FixedRights, so any interplay between them is left to
        /// the control.
        /// </summary>
        [BindableAttribute(BindableSupport.Yes)]
        [DispIdAttribute(108)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual short FixedTops {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("FixedTops", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FixedTops;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("FixedTops", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FixedTops = value;
            }
        }

        [BindableAttribute(BindableSupport.Yes)]
        [DispIdAttribute(109)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [ComAliasNameAttribute("System.UInt32")]
        public virtual System.Drawing.Color FixedBackColor {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("FixedBackColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Uses the same OLE-to-Color conversion as the other colour getters. Each colour
                // property crosses the boundary on its own, so reading FixedBackColor and
                // FixedForeColor together takes two separate calls into the control.
                return GetColorFromOleColor(this.ocx.FixedBackColor);
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("FixedBackColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Assigning the same Color twice sends the value to the control twice. The wrapper
                // does no change detection.
                this.ocx.FixedBackColor = GetOleColorFromColor(value);
            }
        }

        [BindableAttribute(BindableSupport.Yes)]
        [DispIdAttribute(110)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [ComAliasNameAttribute("System.UInt32")]
        public virtual System.Drawing.Color FixedForeColor {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("FixedForeColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Converts the control's fore colour to a Color in the same way as FixedBackColor.
                // Both carry the System.UInt32 alias for the COM-side type.
                return GetColorFromOleColor(this.ocx.FixedForeColor);
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("FixedForeColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FixedForeColor = GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// Like OddRowBorder, this enum property is not converted. Its value goes both ways exactly
        /// as PGRID2Lib.LineStyle defines it.
        /// </summary>
        [BindableAttribute(BindableSupport.Yes)]
        [DispIdAttribute(111)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual PGRID2Lib.LineStyle FixedBorder {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("FixedBorder", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The enum value read from the control is returned without mapping. This mirrors
                // the OddRowBorder getter.
                return this.ocx.FixedBorder;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("FixedBorder", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FixedBorder = value;
            }
        }

        [BindableAttribute(BindableSupport.Yes)]
        [DispIdAttribute(112)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [ComAliasNameAttribute("System.UInt32")]
        public virtual System.Drawing.Color FixedBorderColor {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("FixedBorderColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // FixedBorderColor follows the same colour round-trip as the others. Any alpha set
                // through the setter is lost, as described for OddRowBorderColor.
                return GetColorFromOleColor(this.ocx.FixedBorderColor);
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("FixedBorderColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FixedBorderColor = GetOleColorFromColor(value);
            }
        }

        [BindableAttribute(BindableSupport.Yes)]
        [DispIdAttribute(113)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual short FixedBorderWidth {
            // The getter returns the control's short without any scaling.
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("FixedBorderWidth", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FixedBorderWidth;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("FixedBorderWidth", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The value goes to the control unchecked. Zero and negative widths are passed on
                // unchanged.
                this.ocx.FixedBorderWidth = value;
            }
        }

        [BindableAttribute(BindableSupport.Yes)]
        [DispIdAttribute(114)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [ComAliasNameAttribute("System.UInt32")]
        public virtual System.Drawing.Color FixedBorderDarkColor {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("FixedBorderDarkColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // This is a separate colour from FixedBorderColor with its own dispatch
                // identifier. Setting one does nothing to the other in this wrapper.
                return GetColorFromOleColor(this.ocx.FixedBorderDarkColor);
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("FixedBorderDarkColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FixedBorderDarkColor = GetOleColorFromColor(value);
            }
        }

        [BindableAttribute(BindableSupport.Yes)]
        [DispIdAttribute(115)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual short FixedBottoms {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("FixedBottoms", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // FixedBottoms is read straight from the control as a short.
                return this.ocx.FixedBottoms;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("FixedBottoms", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The value is forwarded without any check against the other Fixed counts or the
                // number of rows. Any rejection or adjustment happens inside the control.
                this.ocx.FixedBottoms = value;
            }
        }

        [BindableAttribute(BindableSupport.Yes)]
        [DispIdAttribute(116)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual short FixedLefts {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("FixedLefts", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // FixedLefts is read straight from the control as a short.
                return this.ocx.FixedLefts;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("FixedLefts", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The value is forwarded without any check against FixedRights or the number of
                // columns.
                this.ocx.FixedLefts = value;
            }
        }

        [BindableAttribute(BindableSupport.Yes)]
        [DispIdAttribute(117)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual short FixedRights {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("FixedRights", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FixedRights;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("FixedRights", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // As with the other Fixed counts, out-of-range values such as negatives are not
                // caught here.
                this.ocx.FixedRights = value;
            }
        }

        [BindableAttribute(BindableSupport.Yes)]
        [DispIdAttribute(145)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [ComAliasNameAttribute("System.UInt32")]
        public virtual System.Drawing.Color VoidAreaColor {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("VoidAreaColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // VoidAreaColor uses the same OLE colour conversion as the other colour
                // properties.
                return GetColorFromOleColor(this.ocx.VoidAreaColor);
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("VoidAreaColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Only the RGB part of the Color reaches the control. For example,
                // Color.FromArgb(128, 255, 0, 0) is stored as OLE 0x000000FF and reads back as
                // opaque red.
                this.ocx.VoidAreaColor = GetOleColorFromColor(value);
            }
        }

        [BindableAttribute(BindableSupport.Yes)]
        [DispIdAttribute(146)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [ComAliasNameAttribute("System.UInt32")]
        public virtual System.Drawing.Color FixedSelBackColor {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("FixedSelBackColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // FixedSelBackColor is converted from OLE the same way as FixedBackColor, but it
                // is a distinct property on the control.
                return GetColorFromOleColor(this.ocx.FixedSelBackColor);
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("FixedSelBackColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FixedSelBackColor = GetOleColorFromColor(value);
            }
        }

        [BindableAttribute(BindableSupport.Yes)]
        [DispIdAttribute(147)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [ComAliasNameAttribute("System.UInt32")]
        public virtual System.Drawing.Color FixedSelForeColor {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("FixedSelForeColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // FixedSelForeColor is converted from the control's OLE colour on each read.
                // Nothing is stored in the wrapper.
                return GetColorFromOleColor(this.ocx.FixedSelForeColor);
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("FixedSelForeColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FixedSelForeColor = GetOleColorFromColor(value);
            }
        }

        [BindableAttribute(BindableSupport.Yes)]
        [DispIdAttribute(148)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [ComAliasNameAttribute("System.UInt32")]
        public virtual System.Drawing.Color FixedSelBorderColor {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("FixedSelBorderColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // FixedSelBorderColor is converted from the control's OLE colour like the other
                // colour getters.
                return GetColorFromOleColor(this.ocx.FixedSelBorderColor);
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("FixedSelBorderColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FixedSelBorderColor = GetOleColorFromColor(value);
            }
        }

        [BindableAttribute(BindableSupport.Yes)]
        [DispIdAttribute(149)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [ComAliasNameAttribute("System.UInt32")]
        public virtual System.Drawing.Color FixedSelBorderDarkColor {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("FixedSelBorderDarkColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // FixedSelBorderDarkColor is converted from the control's OLE colour like the
                // other colour getters.
                return GetColorFromOleColor(this.ocx.FixedSelBorderDarkColor);
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("FixedSelBorderDarkColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FixedSelBorderDarkColor = GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// This property has no setter and no Bindable attribute. Assigning to it is a compile
        /// error, and it is not offered as a data-binding target.
        /// </summary>
        [DispIdAttribute(150)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual short VisibleCols {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("VisibleCols", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Each read asks the control for its current count. Read it again after changes
                // instead of keeping an earlier value.
                return this.ocx.VisibleCols;
            }
        }

        /// <summary>
        /// VisibleRows is read-only and unbound, matching VisibleCols.
        /// </summary>
        [DispIdAttribute(151)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual short VisibleRows {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("VisibleRows", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VisibleRows;
            }
        }

        /// <summary>
        /// The selection properties are settable but carry no Bindable attribute. Each assignment
        /// goes to the control right away, so setting a start position and then a count takes two
        /// calls, and the control sees the state in between.
        /// </summary>
        [DispIdAttribute(152)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual short SelStartCol {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("SelStartCol", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SelStartCol;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("SelStartCol", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The wrapper does not check the start column against the column count or against
                // SelCols. The short is passed on as given.
                this.ocx.SelStartCol = value;
            }
        }

        [DispIdAttribute(153)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual short SelCols {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("SelCols", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // SelCols is returned as the control reports it.
                return this.ocx.SelCols;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("SelCols", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The wrapper does not check the count against SelStartCol or the grid size. A
                // zero or negative count reaches the control unchanged.
                this.ocx.SelCols = value;
            }
        }

        /// <summary>
        /// SelStartRow works with SelRows the same way SelStartCol works with SelCols. Each is
        /// forwarded on its own assignment.
        /// </summary>
        [DispIdAttribute(154)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual short SelStartRow {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("SelStartRow", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SelStartRow;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("SelStartRow", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The start row is passed through without any range check.
                this.ocx.SelStartRow = value;
            }
        }

        [DispIdAttribute(155)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual short SelRows {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("SelRows", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SelRows;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("SelRows", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // SelRows is forwarded as given. Use SelRows for row counts and SelCols for column
                // counts, since neither setter touches the other axis.
                this.ocx.SelRows = value;
            }
        }

        /// <summary>
        /// The string is passed both ways without trimming, splitting or other processing in the
        /// wrapper.
        /// </summary>
        [BindableAttribute(BindableSupport.Yes)]
        [DispIdAttribute(156)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual string TextAtAddItem {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("TextAtAddItem", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TextAtAddItem;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("TextAtAddItem", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TextAtAddItem = value;
            }
        }

        /// <summary>
        /// This property is marked Bindable yet has only a getter. A binding can read it but can
        /// never push a value back.
        /// </summary>
        [BindableAttribute(BindableSupport.Yes)]
        [DispIdAttribute(157)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual short NonFixedHeight {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("NonFixedHeight", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // NonFixedHeight is computed by the control. Each get asks the control again, so
                // the value reflects its current state.
                return this.ocx.NonFixedHeight;
            }
        }

        [BindableAttribute(BindableSupport.Yes)]
        [DispIdAttribute(158)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual short NonFixedWidth {
            // NonFixedWidth is also read-only and fetched from the control on every access.
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("NonFixedWidth", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.NonFixedWidth;
            }
        }

        /// <summary>
        /// FixedFont is typed as Font with the stdole.StdFont alias, like OddRowFont. Both
        /// accessors convert through the same AxHost font helpers.
        /// </summary>
        [BindableAttribute(BindableSupport.Yes)]
        [DispIdAttribute(159)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [ComAliasNameAttribute("stdole.StdFont")]
        public virtual System.Drawing.Font FixedFont {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("FixedFont", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return GetFontFromIFont(this.ocx.FixedFont);
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("FixedFont", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The cast to StdFont is required for the same reason as in OddRowFont.
                // GetIFontFromFont returns an object, and the control's property is typed StdFont.
                this.ocx.FixedFont = ((stdole.StdFont)(GetIFontFromFont(value)));
            }
        }

        /// <summary>
        /// Delimiter is a plain string forwarded unchanged. Its length and content are not checked
        /// here.
        /// </summary>
        [BindableAttribute(BindableSupport.Yes)]
        [DispIdAttribute(161)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual string Delimiter {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Delimiter", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Delimiter;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Delimiter", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The value is handed to the control exactly as supplied. The wrapper does not
                // restrict the delimiter to a single character.
                this.ocx.Delimiter = value;
            }
        }

        /// <summary>
        /// The type is written with its namespace, which keeps it distinct from this property of
        /// the same name. Values pass through without mapping.
        /// </summary>
        [BindableAttribute(BindableSupport.Yes)]
        [DispIdAttribute(162)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual PGRID2Lib.IgnoreCase IgnoreCase {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("IgnoreCase", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.IgnoreCase;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("IgnoreCase", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.IgnoreCase = value;
            }
        }

        /// <summary>
        /// A plain bool forwarded both ways with no conversion.
        /// </summary>
        [BindableAttribute(BindableSupport.Yes)]
        [DispIdAttribute(166)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual bool OddRowMeansLogical {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("OddRowMeansLogical", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.OddRowMeansLogical;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("OddRowMeansLogical", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.OddRowMeansLogical = value;
            }
        }

        /// <summary>
        /// A plain bool forwarded both ways. The wrapper does not link it to any other property in
        /// this class.
        /// </summary>
        [BindableAttribute(BindableSupport.Yes)]
        [DispIdAttribute(167)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual bool ViewMode {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ViewMode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ViewMode;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ViewMode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // This is the last forwarding setter here. Like the others, it throws
                // InvalidActiveXStateException with PropertySet when ocx is null, so the value
                // never reaches the control.
                this.ocx.ViewMode = value;
            }
        }
    }
}
