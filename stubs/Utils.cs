// Stand-in for DevExpress.Utils: appearance objects and enums that the designers set, over plain WinForms.
using System;
using System.Drawing;

namespace DevExpress.Utils
{
    public enum DefaultBoolean { Default, True, False }
    public enum FormatType { None, Numeric, DateTime, Custom }
    public enum HorzAlignment { Default, Near, Center, Far }
    public enum VertAlignment { Default, Top, Center, Bottom }
    public enum WordWrap { Default, Wrap, NoWrap }
    public enum Trimming { Default, None, Character, Word, EllipsisCharacter, EllipsisWord, EllipsisPath }
    public enum EditorShowMode { Default, MouseDown, MouseUp, Click, MouseDownFocused }
    public enum SvgImageColorizationMode { Default, None, Full, CommonPalette }

    public class FormatInfo
    {
        public FormatType FormatType { get; set; }
        public string FormatString { get; set; } = "";
    }

    public class AppearanceOptions
    {
        public bool UseFont { get; set; }
        public bool UseBackColor { get; set; }
        public bool UseForeColor { get; set; }
        public bool UseTextOptions { get; set; }
    }

    public class TextOptions
    {
        public HorzAlignment HAlignment { get; set; }
        public VertAlignment VAlignment { get; set; }
        public WordWrap WordWrap { get; set; }
        public Trimming Trimming { get; set; }
    }

    /// <summary>Font and colours of a control; Changed lets the owner apply them.</summary>
    public class AppearanceObject
    {
        Font font; Color backColor, foreColor;
        public event EventHandler Changed;
        public AppearanceOptions Options { get; } = new AppearanceOptions();
        public TextOptions TextOptions { get; } = new TextOptions();
        public Font Font { get => font; set { font = value; Changed?.Invoke(this, EventArgs.Empty); } }
        public Color BackColor { get => backColor; set { backColor = value; Changed?.Invoke(this, EventArgs.Empty); } }
        public Color ForeColor { get => foreColor; set { foreColor = value; Changed?.Invoke(this, EventArgs.Empty); } }

        /// <summary>Applies the set font and colours to a WinForms control.</summary>
        public void ApplyTo(System.Windows.Forms.Control c)
        {
            // Font and colours apply whenever they are set, and Options and TextOptions are never
            // read; in DevExpress the Use options decide whether each value takes effect, and
            // setting a value turns its option on.
            if (font != null) c.Font = font;
            if (!backColor.IsEmpty) c.BackColor = backColor;
            if (!foreColor.IsEmpty) c.ForeColor = foreColor;
        }

        public void Bind(System.Windows.Forms.Control c) { Changed += (s, e) => ApplyTo(c); }
    }
}

namespace DevExpress.Utils.Svg
{
    /// <summary>An SVG picture of a button; the stand-in draws none.</summary>
    public class SvgImage { }
}
