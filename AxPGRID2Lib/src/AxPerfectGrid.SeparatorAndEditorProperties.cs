/*
 * Exposes the wrapped grid's separator lines, editor-exit keys, text selection, tooltips, default
 * sizing, vertical border and next/previous cell settings as .NET properties on the AxHost
 * subclass. Every accessor follows one pattern. It checks the ocx field, throws
 * AxHost.InvalidActiveXStateException with the property name and get/set kind when ocx is null,
 * and otherwise reads or writes the matching member of ocx directly. Colour properties go through
 * AxHost's OLE-colour conversion in both directions. MouseRow, MouseCol and PrevCol are read-only,
 * and nothing is cached here, so each call reaches the control at once.
 */
namespace AxPGRID2Lib
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Runtime.InteropServices;
    using PGRID2Lib;

    public partial class AxPerfectGrid : AxHost
    {
        /// <summary>
        /// DispId ties this wrapper to dispatch ID 168 of the COM control. Hidden keeps the Windows
        /// Forms designer from writing the value into generated code, and Bindable marks it as a
        /// candidate for data binding.
        /// </summary>
        [DispId(168)]
        [Bindable(BindableSupport.Yes)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool SepAlwaysDraw
        {
            get
            {
                // The null check comes before any use of ocx in every accessor, so a call with no
                // live control raises the AxHost state exception rather than a
                // NullReferenceException.
                if (ocx == null)
                {
                    // The first argument names this wrapper property, and the second records that
                    // a read failed; the setter reports PropertySet for the same name.
                    throw new AxHost.InvalidActiveXStateException("SepAlwaysDraw", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The value is fetched from the control on each read, so two reads can differ if
                // the control changed in between.
                return ocx.SepAlwaysDraw;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SepAlwaysDraw", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The value goes to the control in one step, with no validation in the wrapper;
                // any range or consistency check is left to the control.
                ocx.SepAlwaysDraw = value;
            }
        }

        /// <summary>
        /// The separator settings come as a start set and a step set of style, width and colour on
        /// consecutive dispatch IDs 169 to 174. Each member is read and written on its own, so
        /// changing one never resets its partner here.
        /// </summary>
        [DispId(169)]
        [Bindable(BindableSupport.Yes)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual PGRID2Lib.LineStyle SepStartStyle
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SepStartStyle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // LineStyle is an enum from PGRID2Lib and is returned unconverted.
                return ocx.SepStartStyle;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SepStartStyle", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // C# lets any integer be cast to an enum, so an undefined LineStyle value would
                // pass straight through to the control, since the wrapper does not check it.
                ocx.SepStartStyle = value;
            }
        }

        [DispId(170)]
        [Bindable(BindableSupport.Yes)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual PGRID2Lib.LineStyle SepStepStyle
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SepStepStyle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.SepStepStyle;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SepStepStyle", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.SepStepStyle = value;
            }
        }

        /// <summary>
        /// The width is a 16-bit short, the type of the COM member. Callers holding an int must
        /// cast, and anything above 32767 cannot be expressed.
        /// </summary>
        [DispId(171)]
        [Bindable(BindableSupport.Yes)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short SepStartWidth
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SepStartWidth", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The short comes back unchanged; there is no unit conversion in the wrapper.
                return ocx.SepStartWidth;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SepStartWidth", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // A negative short is forwarded as is, because the wrapper has no lower bound.
                ocx.SepStartWidth = value;
            }
        }

        [DispId(172)]
        [Bindable(BindableSupport.Yes)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short SepStepWidth
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SepStepWidth", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.SepStepWidth;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SepStepWidth", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.SepStepWidth = value;
            }
        }

        /// <summary>
        /// ComAliasName marks that the COM side holds this colour as an unsigned 32-bit OLE colour,
        /// while .NET callers work with System.Drawing.Color.
        /// </summary>
        [DispId(173)]
        [Bindable(BindableSupport.Yes)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [ComAliasName("System.UInt32")]
        public virtual System.Drawing.Color SepStartColor
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SepStartColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // GetColorFromOleColor turns the control's unsigned value into a Color. For
                // example, 0x000000FF, which has red in the low byte, comes back as the opaque
                // colour with red 255, green 0 and blue 0.
                return GetColorFromOleColor(ocx.SepStartColor);
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SepStartColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // GetOleColorFromColor is the reverse step, to the unsigned OLE colour that the
                // ComAliasName attribute records.
                ocx.SepStartColor = GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// The step colour is a separate value from the start colour, with its own dispatch ID and
        /// conversion in each direction.
        /// </summary>
        [DispId(174)]
        [Bindable(BindableSupport.Yes)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [ComAliasName("System.UInt32")]
        public virtual System.Drawing.Color SepStepColor
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SepStepColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The conversion runs on every read, so repeated reads build a new Color value
                // from the control's current number.
                return GetColorFromOleColor(ocx.SepStepColor);
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SepStepColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The OLE form orders bytes as blue, green, red from high to low, so Color.Blue is
                // sent as 0x00FF0000. A system colour such as SystemColors.Window is sent instead
                // as a reference with the high bit set.
                ocx.SepStepColor = GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// ExitCtrl and ExitShift share the CtrlShift enum and sit with ExitVKeyName, ExitVKeyNo
        /// and ExitAtThruStop on dispatch IDs 182 to 186. The wrapper forwards each one alone and
        /// never keeps them in step with each other.
        /// </summary>
        [DispId(182)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Bindable(BindableSupport.Yes)]
        public virtual PGRID2Lib.CtrlShift ExitCtrl
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ExitCtrl", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The enum value is returned as the control reports it, with no mapping to Windows
                // Forms Keys values.
                return ocx.ExitCtrl;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ExitCtrl", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Setting ExitCtrl leaves ExitShift untouched in the wrapper; any interaction
                // between them happens inside the control.
                ocx.ExitCtrl = value;
            }
        }

        [DispId(183)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Bindable(BindableSupport.Yes)]
        public virtual PGRID2Lib.CtrlShift ExitShift
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ExitShift", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ExitShift;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ExitShift", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ExitShift = value;
            }
        }

        /// <summary>
        /// The key is exposed both by name here and by number in ExitVKeyNo; the wrapper does not
        /// relate the two.
        /// </summary>
        [DispId(184)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Bindable(BindableSupport.Yes)]
        public virtual string ExitVKeyName
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ExitVKeyName", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The string is returned as the control supplies it, with no trimming or case
                // change.
                return ocx.ExitVKeyName;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ExitVKeyName", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The string is handed on as given, with no null or empty check in the wrapper.
                ocx.ExitVKeyName = value;
            }
        }

        /// <summary>
        /// The key number is a short, like the other numeric members here.
        /// </summary>
        [DispId(185)]
        [Bindable(BindableSupport.Yes)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short ExitVKeyNo
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ExitVKeyNo", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The number is returned raw, with no translation to a Windows Forms Keys value.
                return ocx.ExitVKeyNo;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ExitVKeyNo", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ExitVKeyNo = value;
            }
        }

        /// <summary>
        /// This is a plain boolean pass-through, like the other flags in the file.
        /// </summary>
        [DispId(186)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Bindable(BindableSupport.Yes)]
        public virtual bool ExitAtThruStop
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ExitAtThruStop", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ExitAtThruStop;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ExitAtThruStop", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The flag takes effect only through the control; the wrapper stores nothing.
                ocx.ExitAtThruStop = value;
            }
        }


        /// <summary>
        /// SelStart, SelLength and SelText carry no Bindable attribute, unlike the properties
        /// around them, so they are not offered as binding candidates. They are still hidden from
        /// designer serialization.
        /// </summary>
        [DispId(188)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short SelStart
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SelStart", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // A short offset caps the reachable position at 32767.
                return ocx.SelStart;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SelStart", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The start is forwarded without comparing it to the text length or to SelLength.
                ocx.SelStart = value;
            }
        }

        [DispId(189)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short SelLength
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SelLength", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The length is a short, like SelStart, so the two together stay within the 16-bit
                // range the COM member declares.
                return ocx.SelLength;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SelLength", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // SelStart and SelLength are separate calls, so a caller that sets both reaches
                // the control in two steps, in the order it writes them.
                ocx.SelLength = value;
            }
        }

        [DispId(190)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string SelText
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SelText", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The selected text is returned as a fresh string from the control on each read.
                return ocx.SelText;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SelText", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The new text goes to the control unchanged; what it replaces is decided by the
                // control's current selection.
                ocx.SelText = value;
            }
        }

        /// <summary>
        /// This is a boolean pass-through on dispatch ID 191, bindable and hidden from
        /// serialization.
        /// </summary>
        [DispId(191)]
        [Bindable(BindableSupport.Yes)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool MoveAllRowData
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MoveAllRowData", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.MoveAllRowData;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MoveAllRowData", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.MoveAllRowData = value;
            }
        }


        /// <summary>
        /// MagValue is the only floating-point property in the file, and the double passes through
        /// unchanged in both directions.
        /// </summary>
        [DispId(192)]
        [Bindable(BindableSupport.Yes)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual double MagValue
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MagValue", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The control's current double is returned with no rounding.
                return ocx.MagValue;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MagValue", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Any double, including NaN or infinity, reaches the control, because the wrapper
                // does not check the value.
                ocx.MagValue = value;
            }
        }

        /// <summary>
        /// MouseRow has only a getter, so assigning it is a compile-time error. The guard still
        /// throws with PropertyGet when ocx is null.
        /// </summary>
        [DispId(194)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short MouseRow
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MouseRow", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The row is read from the control at the moment of the call, so it reflects the
                // control's current value rather than one stored by the wrapper.
                return ocx.MouseRow;
            }
        }

        /// <summary>
        /// MouseCol is the read-only column partner of MouseRow, and the two are fetched in
        /// separate calls.
        /// </summary>
        [DispId(195)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short MouseCol
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MouseCol", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.MouseCol;
            }
        }

        /// <summary>
        /// The property has the same name as its enum type, so the type is written with its
        /// namespace to keep the declaration unambiguous.
        /// </summary>
        [DispId(197)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Bindable(BindableSupport.Yes)]
        public virtual PGRID2Lib.ToolTipArea ToolTipArea
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ToolTipArea", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The enum is returned as the control reports it.
                return ocx.ToolTipArea;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ToolTipArea", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ToolTipArea = value;
            }
        }

        /// <summary>
        /// ToolTipMode uses the same namespace-qualified naming as ToolTipArea, for the same
        /// reason.
        /// </summary>
        [DispId(198)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Bindable(BindableSupport.Yes)]
        public virtual PGRID2Lib.ToolTipMode ToolTipMode
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ToolTipMode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ToolTipMode;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ToolTipMode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ToolTipMode = value;
            }
        }
        
        /// <summary>
        /// AllowSelCol and AllowSelRow are independent booleans on dispatch IDs 199 and 200, so the
        /// wrapper never changes one when the other is set.
        /// </summary>
        [DispId(199)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Bindable(BindableSupport.Yes)]
        public virtual bool AllowSelCol
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AllowSelCol", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.AllowSelCol;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AllowSelCol", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.AllowSelCol = value;
            }
        }

        /// <summary>
        /// The row flag mirrors the column flag above, with its own guard and exception name.
        /// </summary>
        [DispId(200)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Bindable(BindableSupport.Yes)]
        public virtual bool AllowSelRow
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AllowSelRow", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.AllowSelRow;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AllowSelRow", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.AllowSelRow = value;
            }
        }
 
        /// <summary>
        /// The title string passes through both ways with no checks.
        /// </summary>
        [DispId(201)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Bindable(BindableSupport.Yes)]
        public virtual string WindowTitle
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("WindowTitle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.WindowTitle;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("WindowTitle", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.WindowTitle = value;
            }
        }

        /// <summary>
        /// The wrapper is named CtlText while it forwards to ocx.Text, so it does not hide the Text
        /// property that AxHost inherits from Control. The exceptions below report CtlText, the
        /// wrapper name, rather than Text.
        /// </summary>
        [DispId(202)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Bindable(BindableSupport.Yes)]
        public virtual string CtlText
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CtlText", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The wrapper reads the control's own Text member, not Control.Text.
                return ocx.Text;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CtlText", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The wrapper writes to the control's Text member, so the inherited Control.Text
                // is not updated by this setter.
                ocx.Text = value;
            }
        }

        /// <summary>
        /// DefHeightSizing and DefWidthSizing share the DefSizing enum and are set separately.
        /// </summary>
        [DispId(203)]
        [Bindable(BindableSupport.Yes)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual PGRID2Lib.DefSizing DefHeightSizing
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DefHeightSizing", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.DefHeightSizing;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DefHeightSizing", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.DefHeightSizing = value;
            }
        }

        /// <summary>
        /// The width setting is independent of the height setting above.
        /// </summary>
        [DispId(204)]
        [Bindable(BindableSupport.Yes)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual PGRID2Lib.DefSizing DefWidthSizing
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DefWidthSizing", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.DefWidthSizing;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DefWidthSizing", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.DefWidthSizing = value;
            }
        }

        /// <summary>
        /// This is a boolean pass-through; any deferred-refresh behaviour lies entirely in the
        /// control.
        /// </summary>
        [DispId(205)]
        [Bindable(BindableSupport.Yes)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool RefreshLater
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("RefreshLater", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.RefreshLater;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("RefreshLater", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The flag is written at once; the wrapper triggers no refresh of its own when it
                // changes.
                ocx.RefreshLater = value;
            }
        }

        /// <summary>
        /// The vertical border reuses the LineStyle enum of the separators and, like them, has a
        /// style, colour and width on consecutive dispatch IDs 206 to 208.
        /// </summary>
        [DispId(206)]
        [Bindable(BindableSupport.Yes)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual PGRID2Lib.LineStyle VertBorder
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("VertBorder", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.VertBorder;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("VertBorder", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.VertBorder = value;
            }
        }

        /// <summary>
        /// This colour has the same ComAliasName and OLE conversion as the separator colours.
        /// </summary>
        [DispId(207)]
        [Bindable(BindableSupport.Yes)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [ComAliasName("System.UInt32")]
        public virtual System.Drawing.Color VertBorderColor
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("VertBorderColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The OLE colour becomes a Color on every read.
                return GetColorFromOleColor(ocx.VertBorderColor);
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("VertBorderColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The Color is turned back into the unsigned OLE form before it reaches the
                // control.
                ocx.VertBorderColor = GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// The border width is a 16-bit short, as the separator widths are.
        /// </summary>
        [DispId(208)]
        [Bindable(BindableSupport.Yes)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short VertBorderWidth
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("VertBorderWidth", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.VertBorderWidth;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("VertBorderWidth", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.VertBorderWidth = value;
            }
        }


        /// <summary>
        /// TabAction sits on dispatch ID 310 and forwards a PGRID2Lib enum unchanged.
        /// </summary>
        [DispId(310)]
        [Bindable(BindableSupport.Yes)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual PGRID2Lib.TabAction TabAction
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("TabAction", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.TabAction;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("TabAction", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.TabAction = value;
            }
        }

        /// <summary>
        /// The format string is forwarded verbatim, with no parsing or validation in the wrapper.
        /// </summary>
        [DispId(313)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Bindable(BindableSupport.Yes)]
        public virtual string FixedFormatString
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FixedFormatString", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.FixedFormatString;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FixedFormatString", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.FixedFormatString = value;
            }
        }

        /// <summary>
        /// CtlIMEMode forwards to ocx.IMEMode under a different wrapper name, and its exceptions
        /// report CtlIMEMode.
        /// </summary>
        [DispId(314)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Bindable(BindableSupport.Yes)]
        public virtual PGRID2Lib.IMEMode CtlIMEMode
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CtlIMEMode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.IMEMode;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CtlIMEMode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.IMEMode = value;
            }
        }


        /// <summary>
        /// NextCol and NextRow can be read and written, while PrevCol below only has a getter.
        /// </summary>
        [DispId(319)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short NextCol
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("NextCol", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.NextCol;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("NextCol", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The column is forwarded without a range check against the grid's size.
                ocx.NextCol = value;
            }
        }

        [DispId(320)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short NextRow
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("NextRow", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The row is returned as the control reports it.
                return ocx.NextRow;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("NextRow", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The row is forwarded without a range check against the grid's size.
                ocx.NextRow = value;
            }
        }

        /// <summary>
        /// PrevCol has no setter, so unlike NextCol it can only be read.
        /// </summary>
        [DispId(321)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short PrevCol
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PrevCol", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The value is read live from the control on each access.
                return ocx.PrevCol;
            }
        }
    }
}
