// Stands in for DevExpress WinForms (DevExpress.XtraEditors), which no registry here serves; this is
// not its code. Only the types and members that src/ uses, written from those callers.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors.Controls
{
    /// <summary>
    /// Border styles of panels and editors.
    /// </summary>
    public enum BorderStyles
    {
        Default,
        NoBorder
    }

    /// <summary>
    /// Kinds of editor buttons.
    /// </summary>
    public enum ButtonPredefines
    {
        Combo
    }

    /// <summary>
    /// Whether a picture editor offers a camera menu item (kept as a value).
    /// </summary>
    public enum CameraMenuItemVisibility
    {
        Auto
    }

    /// <summary>
    /// How a picture fits its editor.
    /// </summary>
    public enum PictureSizeMode
    {
        Squeeze
    }

    /// <summary>
    /// A button of an editor; a Combo button opens the editor's drop-down.
    /// </summary>
    public class EditorButton
    {
        /// <summary>Creates a button of the given kind.</summary>
        public EditorButton(ButtonPredefines kind)
        {
            Kind = kind;
        }

        /// <summary>The button's kind.</summary>
        public ButtonPredefines Kind { get; }
    }
}

namespace DevExpress.XtraEditors.DXErrorProvider
{
    /// <summary>
    /// An error provider; the WinForms one does all that is used.
    /// </summary>
    public class DXErrorProvider : ErrorProvider
    {
        /// <summary>Creates an error provider in container.</summary>
        public DXErrorProvider(IContainer container) : base(container)
        {
        }
    }
}

namespace DevExpress.XtraEditors
{
    /// <summary>
    /// How a label sizes itself (kept as a value).
    /// </summary>
    public enum LabelAutoSizeMode
    {
        None,
        Vertical
    }

    /// <summary>
    /// Auto-complete modes of an editor (kept as a value).
    /// </summary>
    public enum TextEditAutoCompleteMode
    {
        SuggestAppend,
        Append
    }

    /// <summary>
    /// A user control that paints its Appearance.BackColor.
    /// </summary>
    public class XtraUserControl : UserControl
    {
        /// <summary>Creates the control.</summary>
        public XtraUserControl()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            Appearance = new AppearanceObject(this);
        }

        /// <summary>The control's looks; Appearance.BackColor is its BackColor.</summary>
        public AppearanceObject Appearance { get; }
    }

    /// <summary>
    /// Shows Text in Appearance.Font and ForeColor over a transparent background, aligned by
    /// Appearance.TextOptions.
    /// </summary>
    public class LabelControl : Control
    {
        /// <summary>Creates the label.</summary>
        public LabelControl()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.UserPaint | ControlStyles.ResizeRedraw
                | ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint, true);
            BackColor = Color.Transparent;
            Appearance = new AppearanceObject(this);
        }

        /// <summary>The label's looks.</summary>
        public AppearanceObject Appearance { get; }

        /// <summary>How the label sizes itself (kept as a value).</summary>
        public LabelAutoSizeMode AutoSizeMode { get; set; }

        /// <summary>Repaints the new text.</summary>
        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            Invalidate();
        }

        /// <summary>The size of the text inside Padding.</summary>
        public override Size GetPreferredSize(Size proposedSize)
        {
            return TextRenderer.MeasureText(Text, Font) + Padding.Size;
        }

        /// <summary>Draws the text inside Padding; Near is the right side right-to-left.</summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            HorzAlignment alignment = Appearance.TextOptions.HAlignment;
            bool nearIsRight = RightToLeft == RightToLeft.Yes;
            TextFormatFlags flags = TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine | TextFormatFlags.EndEllipsis
                | (alignment == HorzAlignment.Center ? TextFormatFlags.HorizontalCenter
                    : (alignment == HorzAlignment.Far) != nearIsRight ? TextFormatFlags.Right : TextFormatFlags.Left);
            Rectangle bounds = new Rectangle(Padding.Left, Padding.Top, Width - Padding.Horizontal, Height - Padding.Vertical);
            TextRenderer.DrawText(e.Graphics, Text, Font, bounds, ForeColor, flags);
        }
    }

    /// <summary>
    /// A panel that paints Appearance.BackColor, blending to Appearance.BackColor2 when that is
    /// set, inside an optional border.
    /// </summary>
    public class PanelControl : Panel, ISupportInitialize
    {
        private BorderStyles borderStyle;

        /// <summary>Creates the panel.</summary>
        public PanelControl()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer, true);
            Appearance = new AppearanceObject(this);
        }

        /// <summary>The panel's looks; Appearance.BackColor is its BackColor.</summary>
        public AppearanceObject Appearance { get; }

        /// <summary>Whether a border is drawn.</summary>
        public new BorderStyles BorderStyle
        {
            get { return borderStyle; }
            set { borderStyle = value; Invalidate(); }
        }

        /// <summary>Starts initialization.</summary>
        public void BeginInit()
        {
        }

        /// <summary>Ends initialization.</summary>
        public void EndInit()
        {
        }

        /// <summary>Paints the plain or blended background and the border.</summary>
        protected override void OnPaintBackground(PaintEventArgs e)
        {
            Rectangle bounds = ClientRectangle;
            if (Appearance.BackColor2.IsEmpty || bounds.Width == 0 || bounds.Height == 0)
            {
                base.OnPaintBackground(e);
            }
            else
            {
                using (LinearGradientBrush brush = new LinearGradientBrush(bounds, BackColor, Appearance.BackColor2, Appearance.GradientMode))
                {
                    e.Graphics.FillRectangle(brush, bounds);
                }
            }
            if (BorderStyle != BorderStyles.NoBorder)
            {
                using (Pen pen = new Pen(Appearance.BorderColor.IsEmpty ? SystemColors.ControlDark : Appearance.BorderColor))
                {
                    e.Graphics.DrawRectangle(pen, 0, 0, Width - 1, Height - 1);
                }
            }
        }
    }

    /// <summary>
    /// A borderless panel with a line of BorderThickness on the side that faces its parent's
    /// other content.
    /// </summary>
    public class SidePanel : PanelControl
    {
        /// <summary>Creates the panel.</summary>
        public SidePanel()
        {
            BorderStyle = BorderStyles.NoBorder;
        }

        /// <summary>The width of the side line.</summary>
        public int BorderThickness { get; set; }

        /// <summary>Paints the background and the side line.</summary>
        protected override void OnPaintBackground(PaintEventArgs e)
        {
            base.OnPaintBackground(e);
            int t = BorderThickness;
            Rectangle line = Dock == DockStyle.Right ? new Rectangle(0, 0, t, Height)
                : Dock == DockStyle.Left ? new Rectangle(Width - t, 0, t, Height)
                : Dock == DockStyle.Top ? new Rectangle(0, Height - t, Width, t)
                : new Rectangle(0, 0, Width, t);
            e.Graphics.FillRectangle(SystemBrushes.ControlDark, line);
        }
    }

    /// <summary>
    /// Shows the Image in EditValue, shrunk to fit when larger, greyed when disabled; shows
    /// ToolTip on hover.
    /// </summary>
    public class PictureEdit : Control
    {
        private readonly ToolTip toolTip = new ToolTip { ShowAlways = true };
        private object editValue;
        private string toolTipText;

        /// <summary>Creates the editor.</summary>
        public PictureEdit()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.UserPaint | ControlStyles.ResizeRedraw
                | ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint, true);
            Properties = new RepositoryItemPictureEdit(this);
        }

        /// <summary>The editor's settings.</summary>
        public RepositoryItemPictureEdit Properties { get; }

        /// <summary>The image shown, or null.</summary>
        public object EditValue
        {
            get
            {
                return editValue;
            }
            set
            {
                if (Equals(editValue, value))
                {
                    return;
                }
                editValue = value;
                Invalidate();
                EditValueChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        /// <summary>The text shown on hover.</summary>
        public string ToolTip
        {
            get
            {
                return toolTipText;
            }
            set
            {
                toolTipText = value;
                toolTip.SetToolTip(this, value);
            }
        }

        /// <summary>Raised when EditValue changes.</summary>
        public event EventHandler EditValueChanged;

        /// <summary>Repaints greyed or not.</summary>
        protected override void OnEnabledChanged(EventArgs e)
        {
            base.OnEnabledChanged(e);
            Invalidate();
        }

        /// <summary>Draws the image centred inside Properties.Padding.</summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            Image image = EditValue as Image;
            if (image == null)
            {
                return;
            }
            Padding padding = Properties.Padding;
            Rectangle box = new Rectangle(padding.Left, padding.Top, Width - padding.Horizontal, Height - padding.Vertical);
            Size size = image.Size;
            if (size.Width > box.Width || size.Height > box.Height)
            {
                float scale = Math.Min((float)box.Width / size.Width, (float)box.Height / size.Height);
                size = new Size((int)(size.Width * scale), (int)(size.Height * scale));
            }
            Rectangle target = new Rectangle(box.X + (box.Width - size.Width) / 2, box.Y + (box.Height - size.Height) / 2, size.Width, size.Height);
            e.Graphics.DrawImage(image, target);
            if (!Enabled)
            {
                using (SolidBrush veil = new SolidBrush(Color.FromArgb(170, SystemColors.Control)))
                {
                    e.Graphics.FillRectangle(veil, target);
                }
            }
        }

        /// <summary>Frees the tooltip.</summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                toolTip.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
