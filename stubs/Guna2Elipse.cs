// Stands in for Guna.UI2.WinForms, which no registry here serves; this is not its code. Only the
// type and members that src/ uses, written from those callers.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace Guna.UI2.WinForms
{
    /// <summary>
    /// Rounds the corners of TargetControl by BorderRadius, and keeps them round when it is resized.
    /// </summary>
    public class Guna2Elipse : Component
    {
        private Control targetControl;
        private int borderRadius;

        /// <summary>Creates the component in container.</summary>
        public Guna2Elipse(IContainer container)
        {
            container.Add(this);
        }

        /// <summary>The radius of the corners.</summary>
        public int BorderRadius
        {
            get { return borderRadius; }
            set { borderRadius = value; Round(this, EventArgs.Empty); }
        }

        /// <summary>The control whose corners are rounded.</summary>
        public Control TargetControl
        {
            get
            {
                return targetControl;
            }
            set
            {
                if (targetControl != null)
                {
                    targetControl.SizeChanged -= Round;
                }
                targetControl = value;
                if (targetControl != null)
                {
                    targetControl.SizeChanged += Round;
                }
                Round(this, EventArgs.Empty);
            }
        }

        private void Round(object sender, EventArgs e)
        {
            if (targetControl == null)
            {
                return;
            }
            int d = Math.Min(2 * borderRadius, Math.Min(targetControl.Width, targetControl.Height));
            if (d <= 0)
            {
                targetControl.Region = null;
                return;
            }
            int w = targetControl.Width;
            int h = targetControl.Height;
            using (GraphicsPath path = new GraphicsPath())
            {
                path.AddArc(0, 0, d, d, 180, 90);
                path.AddArc(w - d, 0, d, d, 270, 90);
                path.AddArc(w - d, h - d, d, d, 0, 90);
                path.AddArc(0, h - d, d, d, 90, 90);
                path.CloseFigure();
                targetControl.Region = new Region(path);
            }
        }
    }
}
