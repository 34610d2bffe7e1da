using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace RenvoVio.RJControls
{
    /// <summary>
    /// A check box drawn as a sliding switch: a rounded track in the On or Off back colour with a
    /// round knob in the On or Off toggle colour, right when on and left when off.
    /// </summary>
    public class RJToggleButton : CheckBox
    {
        /// <summary>
        /// Gets or sets the track colour when on
        /// </summary>
        public Color OnBackColor { get; set; } = Color.MediumSlateBlue;
        /// <summary>
        /// Gets or sets the knob colour when on
        /// </summary>
        public Color OnToggleColor { get; set; } = Color.WhiteSmoke;
        /// <summary>
        /// Gets or sets the track colour when off
        /// </summary>
        public Color OffBackColor { get; set; } = Color.Gray;
        /// <summary>
        /// Gets or sets the knob colour when off
        /// </summary>
        public Color OffToggleColor { get; set; } = Color.Gainsboro;

        /// <summary>
        /// Draws the track and the knob over the background.
        /// </summary>
        protected override void OnPaint(PaintEventArgs pevent)
        {
            Graphics graphics = pevent.Graphics;
            graphics.SmoothingMode = SmoothingMode.AntiAlias;
            int knob = Height - 5;
            using (GraphicsPath track = new GraphicsPath())
            {
                int arc = Height - 1;
                track.AddArc(0, 0, arc, arc, 90, 180);
                track.AddArc(Width - arc - 1, 0, arc, arc, 270, 180);
                track.CloseFigure();
                using (SolidBrush brush = new SolidBrush(Checked ? OnBackColor : OffBackColor))
                {
                    graphics.FillPath(brush, track);
                }
            }
            using (SolidBrush brush = new SolidBrush(Checked ? OnToggleColor : OffToggleColor))
            {
                graphics.FillEllipse(brush, Checked ? Width - knob - 3 : 2, 2, knob, knob);
            }
        }
    }
}
