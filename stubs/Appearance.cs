// Stands in for DevExpress WinForms (DevExpress.Utils), which no registry here serves; this is not
// its code. Only the types and members that src/ uses, written from those callers.
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    /// <summary>
    /// A three-way switch.
    /// </summary>
    public enum DefaultBoolean
    {
        True
    }

    /// <summary>
    /// Horizontal text alignment.
    /// </summary>
    public enum HorzAlignment
    {
        Near,
        Center,
        Far
    }

    /// <summary>
    /// Vertical text alignment.
    /// </summary>
    public enum VertAlignment
    {
        Center
    }

    /// <summary>
    /// Text wrapping.
    /// </summary>
    public enum WordWrap
    {
        NoWrap
    }

    /// <summary>
    /// The looks of a control. BackColor, ForeColor and Font are the owner control's own, so
    /// setting either side sets both; the other values are kept here and repaint the owner.
    /// </summary>
    public class AppearanceObject
    {
        private readonly Control owner;
        private Color backColor;
        private Color foreColor;
        private Font font;
        private Color backColor2;
        private Color borderColor;
        private LinearGradientMode gradientMode;

        /// <summary>
        /// Creates the looks of owner, or free-standing values when owner is null.
        /// </summary>
        public AppearanceObject(Control owner = null)
        {
            this.owner = owner;
            TextOptions = new TextOptions(this);
        }

        /// <summary>
        /// The back colour, the owner's BackColor.
        /// </summary>
        public Color BackColor
        {
            get { return owner?.BackColor ?? backColor; }
            set { if (owner != null) owner.BackColor = value; else backColor = value; }
        }

        /// <summary>
        /// The fore colour, the owner's ForeColor.
        /// </summary>
        public Color ForeColor
        {
            get { return owner?.ForeColor ?? foreColor; }
            set { if (owner != null) owner.ForeColor = value; else foreColor = value; }
        }

        /// <summary>
        /// The font, the owner's Font.
        /// </summary>
        public Font Font
        {
            get { return owner?.Font ?? font; }
            set { if (owner != null) owner.Font = value; else font = value; }
        }

        /// <summary>
        /// The colour a gradient background blends to; Empty for a plain background.
        /// </summary>
        public Color BackColor2
        {
            get { return backColor2; }
            set { backColor2 = value; Changed(); }
        }

        /// <summary>
        /// The border colour.
        /// </summary>
        public Color BorderColor
        {
            get { return borderColor; }
            set { borderColor = value; Changed(); }
        }

        /// <summary>
        /// The direction of the gradient from BackColor to BackColor2.
        /// </summary>
        public LinearGradientMode GradientMode
        {
            get { return gradientMode; }
            set { gradientMode = value; Changed(); }
        }

        /// <summary>
        /// Font style added to the font (kept as a value).
        /// </summary>
        public FontStyle FontStyleDelta { get; set; }

        /// <summary>
        /// Points added to the font size (kept as a value).
        /// </summary>
        public int FontSizeDelta { get; set; }

        /// <summary>
        /// Which of the values are used (kept as values).
        /// </summary>
        public AppearanceOptions Options { get; } = new AppearanceOptions();

        /// <summary>
        /// How text is aligned.
        /// </summary>
        public TextOptions TextOptions { get; }

        internal void Changed()
        {
            owner?.Invalidate();
        }
    }

    /// <summary>
    /// Which appearance values are used.
    /// </summary>
    public class AppearanceOptions
    {
        /// <summary>Use BackColor.</summary>
        public bool UseBackColor { get; set; }
        /// <summary>Use ForeColor.</summary>
        public bool UseForeColor { get; set; }
        /// <summary>Use Font.</summary>
        public bool UseFont { get; set; }
        /// <summary>Use BorderColor.</summary>
        public bool UseBorderColor { get; set; }
        /// <summary>Use TextOptions.</summary>
        public bool UseTextOptions { get; set; }
        /// <summary>Use the image.</summary>
        public bool UseImage { get; set; }
    }

    /// <summary>
    /// Text alignment and wrapping; a change repaints the owner.
    /// </summary>
    public class TextOptions
    {
        private readonly AppearanceObject appearance;
        private HorzAlignment hAlignment;

        internal TextOptions(AppearanceObject appearance)
        {
            this.appearance = appearance;
        }

        /// <summary>
        /// Horizontal alignment.
        /// </summary>
        public HorzAlignment HAlignment
        {
            get { return hAlignment; }
            set { hAlignment = value; appearance.Changed(); }
        }

        /// <summary>
        /// Vertical alignment.
        /// </summary>
        public VertAlignment VAlignment { get; set; }

        /// <summary>
        /// Wrapping.
        /// </summary>
        public WordWrap WordWrap { get; set; }
    }
}

namespace DevExpress.Data.Mask
{
    /// <summary>
    /// Names the numeric mask in MaskSettings.
    /// </summary>
    public class NumericMaskManager
    {
    }
}
