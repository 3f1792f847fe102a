// Stand-in for the ActiveX control host (System.Windows.Forms.AxHost). Mono's AxHost hosts
// nothing off Windows, so this one creates the stand-in control whose class carries the CLSID,
// shows its window inside itself and joins the wrapper's event sink to it. It holds only what
// the wrapper in AxPGRID2Lib uses.
namespace AxPGRID2Lib
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Linq;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;

    /// <summary>What the host asks of the control it creates: its dispatch object and its events.</summary>
    internal interface IHostedControl
    {
        object Ocx { get; }
        void Advise(object sink);
        void Unadvise(object sink);
    }

    public class AxHost : Control, ISupportInitialize
    {
        private static readonly List<IHostedControl> hosted = new List<IHostedControl>();
        private readonly Guid clsid;
        private IHostedControl control;
        private AboutBoxDelegate aboutBox;

        public delegate void AboutBoxDelegate();

        public enum ActiveXInvokeKind { MethodInvoke, PropertyGet, PropertySet }

        [AttributeUsage(AttributeTargets.Class)]
        public sealed class ClsidAttribute : Attribute
        {
            public ClsidAttribute(string clsid) { Value = clsid; }
            public string Value { get; }
        }

        public class InvalidActiveXStateException : Exception
        {
            public InvalidActiveXStateException(string name, ActiveXInvokeKind kind)
                : base(kind + " " + name + ": the control has not been created") { }
        }

        /// <summary>Joins an event sink to the hosted control's events until Disconnect.</summary>
        public class ConnectionPointCookie
        {
            private IHostedControl source;
            private readonly object sink;

            public ConnectionPointCookie(object source, object sink, Type eventInterface)
            {
                if (!eventInterface.IsInstanceOfType(sink))
                    throw new InvalidCastException(sink.GetType() + " does not implement " + eventInterface);
                lock (hosted) this.source = hosted.First(h => ReferenceEquals(h.Ocx, source) || ReferenceEquals(h, source));
                this.sink = sink;
                this.source.Advise(sink);
            }

            public void Disconnect()
            {
                source?.Unadvise(sink);
                source = null;
            }
        }

        public AxHost(string clsid)
        {
            this.clsid = new Guid(clsid);
        }

        /// <summary>
        /// Here OcxState only stores what it is given. In Windows Forms, the getter saves the
        /// control's current state and the setter applies a state to the control.
        /// </summary>
        public System.Windows.Forms.AxHost.State OcxState { get; set; }

        public new virtual bool Enabled
        {
            get { return base.Enabled; }
            set { base.Enabled = value; }
        }

        protected void SetAboutBoxDelegate(AboutBoxDelegate d) { aboutBox = d; }

        protected bool PropsValid() { return control != null; }

        protected object GetOcx() { return control?.Ocx; }

        protected virtual void AttachInterfaces() { }

        protected virtual void CreateSink() { }

        protected virtual void DetachSink() { }

        public void BeginInit() { }

        public void EndInit() { CreateControl(clsid); }

        /// <summary>The keys go to the control that the host shows.</summary>
        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            (control as Control)?.Focus();
        }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            CreateControl(clsid);
        }

        private void CreateControl(Guid id)
        {
            if (control != null) return;
            Type type = typeof(AxHost).Assembly.GetTypes()
                .FirstOrDefault(t => t.IsDefined(typeof(GuidAttribute), false) && t.GUID == id && typeof(Control).IsAssignableFrom(t));
            if (type == null) return;
            control = (IHostedControl)Activator.CreateInstance(type);
            lock (hosted) hosted.Add(control);
            var window = (Control)control;
            window.Dock = DockStyle.Fill;
            Controls.Add(window);
            AttachInterfaces();
            CreateSink();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && control != null)
            {
                DetachSink();
                lock (hosted) hosted.Remove(control);
                control = null;
            }
            base.Dispose(disposing);
        }

        protected static Color GetColorFromOleColor(uint color) { return FromOle(color); }

        // OLE_COLOR 0x800000nn names system colour nn; Mono's FromOle reads it as plain RGB.
        private static readonly KnownColor[] SystemOleColors = { KnownColor.ScrollBar, KnownColor.Desktop, KnownColor.ActiveCaption, KnownColor.InactiveCaption, KnownColor.Menu, KnownColor.Window, KnownColor.WindowFrame, KnownColor.MenuText, KnownColor.WindowText, KnownColor.ActiveCaptionText, KnownColor.ActiveBorder, KnownColor.InactiveBorder, KnownColor.AppWorkspace, KnownColor.Highlight, KnownColor.HighlightText, KnownColor.Control, KnownColor.ControlDark, KnownColor.GrayText, KnownColor.ControlText, KnownColor.InactiveCaptionText, KnownColor.ControlLightLight, KnownColor.ControlDarkDark, KnownColor.ControlLight, KnownColor.InfoText, KnownColor.Info };

        internal static Color FromOle(uint color)
        {
            return (color & 0x80000000) != 0 && (color & 0xFFFFFF) < SystemOleColors.Length ? Color.FromKnownColor(SystemOleColors[color & 0xFFFFFF]) : ColorTranslator.FromOle((int)color);
        }

        protected static uint GetOleColorFromColor(Color color) { return (uint)ColorTranslator.ToOle(color); }

        /// <summary>
        /// Here only a StdFont made by this stub gives a font, and any other object gives null.
        /// Windows Forms builds a Font from any IFont.
        /// </summary>
        protected static Font GetFontFromIFont(object font) { return (font as StdFont)?.Font; }

        protected static object GetIFontFromFont(Font font) { return font == null ? null : new StdFont(font); }

        /// <summary>
        /// Likewise only this stub's StdPicture yields an image, whereas Windows Forms converts any
        /// IPicture.
        /// </summary>
        protected static Image GetPictureFromIPicture(object picture) { return (picture as StdPicture)?.Image; }

        protected static object GetIPictureFromPicture(Image image) { return image == null ? null : new StdPicture(image); }

        /// <summary>A font handed across the dispatch interface.</summary>
        internal sealed class StdFont : stdole.StdFont
        {
            public StdFont(Font font) { Font = font; }
            public Font Font { get; private set; }
            public string Name { get { return Font.Name; } set { Font = new Font(value, Font.Size, Font.Style); } }
            public decimal Size { get { return (decimal)Font.SizeInPoints; } set { Font = new Font(Font.FontFamily, (float)value, Font.Style); } }
            public bool Bold { get { return Font.Bold; } set { Style(FontStyle.Bold, value); } }
            public bool Italic { get { return Font.Italic; } set { Style(FontStyle.Italic, value); } }
            public bool Underline { get { return Font.Underline; } set { Style(FontStyle.Underline, value); } }
            public bool Strikethrough { get { return Font.Strikeout; } set { Style(FontStyle.Strikeout, value); } }
            public short Weight { get { return (short)(Font.Bold ? 700 : 400); } set { Bold = value >= 600; } }
            /// <summary>
            /// Setting Charset does nothing here, whereas an OLE font takes the new character set.
            /// </summary>
            public short Charset { get { return Font.GdiCharSet; } set { } }
            public event stdole.FontEvents_FontChangedEventHandler FontChanged { add { } remove { } }

            private void Style(FontStyle style, bool on)
            {
                Font = new Font(Font, on ? Font.Style | style : Font.Style & ~style);
            }
        }

        /// <summary>A picture handed across the dispatch interface.</summary>
        internal sealed class StdPicture : stdole.StdPicture
        {
            public StdPicture(Image image) { Image = image; }
            public Image Image { get; }
            /// <summary>
            /// Handle is always 0 here, whereas an OLE picture gives its GDI handle.
            /// </summary>
            public int Handle { get { return 0; } }
            public int hPal { get { return 0; } set { } }
            public short Type { get { return 1; } }
            /// <summary>
            /// Width and Height here are the image's pixels, whereas an OLE picture reports them in
            /// HIMETRIC units.
            /// </summary>
            public int Width { get { return Image.Width; } }
            public int Height { get { return Image.Height; } }
            /// <summary>
            /// Render draws nothing here, whereas an OLE picture draws itself into the given device
            /// context.
            /// </summary>
            public void Render(int hdc, int x, int y, int cx, int cy, int xSrc, int ySrc, int cxSrc, int cySrc, IntPtr prcWBounds) { }
        }
    }
}
