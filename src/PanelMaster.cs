/*
 * A group header with its own toggle and label above a top-down stack of PanelChild rows, keeping
 * header and rows in agreement both ways. Turning the header toggle pushes its state to every row,
 * while a change in any row recomputes the header as checked only when all rows are checked. The
 * public IsStop and IsChiledStop flags are set around each direction so the changes it causes do
 * not bounce back through the other direction's handler.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace RenvoVio
{
    public partial class PanelMaster : XtraUserControl
    {
        bool IsAuto = false;
        /// <summary>
        /// IsStop is true while the header pushes its state into the rows, so the rows' change
        /// events do not recompute the header mid-loop; IsChiledStop is true while the rows set the
        /// header, so the header's handler does not push back into the rows.
        /// </summary>
        public bool IsStop = false;
        public bool IsChiledStop = false;

        public PanelMaster()
        {
            InitializeComponent();
        }

        public CheckState CheckedState
        {
            get { return rjToggleButton18.CheckState; }
            set { 
                rjToggleButton18.CheckState = value;
                ChangeColors();
            }
        }

        /// <summary>
        /// This is the stack's own collection; rows added through it are not subscribed to
        /// PanelChildOnChange, so only rows added with AddToStack keep the header in step.
        /// </summary>
        public Control.ControlCollection Children { get { return stackPanel1.Controls; } }

        /// <summary>
        /// The two gradient colors swap with the state: black then teal when on, teal then black
        /// when off.
        /// </summary>
        private void ChangeColors()
        {
            if (this.rjToggleButton18.Checked)
            {
                BackColor1 = System.Drawing.Color.Black;
                BackColor2 = System.Drawing.Color.Teal;
            }
            else
            {
                BackColor1 = System.Drawing.Color.Teal;
                BackColor2 = System.Drawing.Color.Black;
            }
        }

        public bool IsChecked
        {
            get 
            {
                return rjToggleButton18.Checked; 
            }
            set {
                rjToggleButton18.Checked = value;
                ChangeColors();
            }
        }

        public string Label
        {
            get { return labelControl6.Text; }
            set { labelControl6.Text = value; }
        }

        /// <summary>
        /// The ID is kept as text in Name and read back with long.Parse, which throws if Name is
        /// not a number, e.g. before an ID has been set.
        /// </summary>
        public long ID
        {
            get { return long.Parse(this.Name); }
            set { this.Name = value.ToString(); }
        }

        public bool Auto
        {
            get { return IsAuto; }
            set { 
                IsAuto = value;
            }
        }

        /// <summary>
        /// The subscription made here is what routes a row's changes into CheackOnPanelChiled.
        /// </summary>
        public void AddToStack(PanelChild PanelChild_)
        {
            PanelChild_.PanelChildOnChange += c_PanelChildOnChange;
            PanelChild_.Dock = DockStyle.Top;
            this.stackPanel1.Controls.Add(PanelChild_);
        }

        public EventHandler C_PanelChild_is_Clicked { get; private set; }

        private void c_PanelChildOnChange(object? sender, EventArgs e)
        {
            CheackOnPanelChiled();
        }

        /// <summary>
        /// Counts unchecked rows and turns the header off if any is off, on otherwise: with rows
        /// on, off, on, CountFalse is 1 and the header turns off; with no rows it is 0 and the
        /// header turns on. Every control in the stack is cast to PanelChild, so any other control
        /// placed there throws InvalidCastException.
        /// </summary>
        public void CheackOnPanelChiled()
        {
            if (IsStop) return;

            // Set while the header is updated below, so its CheckedChanged handler returns before
            // overwriting the rows.
            IsChiledStop = true;
            int CountFalse = 0;
            foreach(PanelChild item in stackPanel1.Controls)
            {
                if (!item.IsChecked)
                    CountFalse++;
            }

            if(CountFalse > 0)
            {
                this.IsChecked = false;
                this.CheckedState = CheckState.Unchecked;
            }
            else
            {
                this.IsChecked = true;
                this.CheckedState = CheckState.Checked;
            }

            IsChiledStop = false;
        }


        /// <summary>
        /// A click on the header background flips the state: Checked becomes Unchecked, anything
        /// else becomes Checked, and the setter recolors.
        /// </summary>
        private void panelControl1_Click(object sender, EventArgs e)
        {
            if (this.CheckedState == CheckState.Checked)
                this.CheckedState = CheckState.Unchecked;
            else
                this.CheckedState = CheckState.Checked;
        }

        /// <summary>
        /// Each row receives the header toggle's CheckState; because IsStop is set, each row's
        /// resulting change event returns early in CheackOnPanelChiled instead of recomputing the
        /// header during the loop.
        /// </summary>
        private void rjToggleButton18_CheckedChanged(object sender, EventArgs e)
        {
            if (IsChiledStop) return;
            IsStop = true;
            ChangeColors();
            foreach (PanelChild item in stackPanel1.Controls)
            {
                item.CheckedState = ((RJControls.RJToggleButton)sender).CheckState;
            }
            IsStop = false;
        }

        public Color BackColor1
        {
            get { return panelControl1.Appearance.BackColor; }
            set { panelControl1.Appearance.BackColor = value; }
        }

        public Color BackColor2
        {
            get { return panelControl1.Appearance.BackColor2; }
            set { panelControl1.Appearance.BackColor2 = value; }
        }

        /// <summary>
        /// The label is docked over the right part of the header, so it flips the state the same
        /// way as the background.
        /// </summary>
        private void labelControl6_Click(object sender, EventArgs e)
        {
            if (this.CheckedState == CheckState.Checked)
                this.CheckedState = CheckState.Unchecked;
            else
                this.CheckedState = CheckState.Checked;
        }
    }
}
