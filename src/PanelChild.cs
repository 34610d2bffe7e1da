/*
 * A single row control: a toggle beside a label inside a colored panel, where the panel's two
 * background colors follow the toggle, teal when on and salmon when off. Clicking the panel or the
 * label flips the toggle. Each change of the toggle raises ToggleValueChange and then
 * PanelChildOnChange, and a PanelMaster subscribes to the second event when the row is added to
 * its stack.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace RenvoVio
{
    public partial class PanelChild : XtraUserControl
    {
        public PanelChild()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The state is written to the toggle first, and the colors then follow the toggle's
        /// Checked value read back after that write, not the value passed in.
        /// </summary>
        public CheckState CheckedState
        {
            get { return rjToggleButton18.CheckState; }
            set {
                rjToggleButton18.CheckState = value;
            
                if(rjToggleButton18.Checked)
                {
                    BackColor1 = System.Drawing.Color.Teal;
                    BackColor2 = System.Drawing.Color.FloralWhite;
                }
                else
                {
                    BackColor1 = System.Drawing.Color.Salmon;
                    BackColor2 = System.Drawing.Color.FloralWhite;
                }
            
            }
        }

        /// <summary>
        /// Same recoloring as CheckedState but driven by a boolean; the colors are applied here
        /// directly, so the panel shows the new state as soon as the setter returns.
        /// </summary>
        public bool IsChecked
        {
            get { return rjToggleButton18.Checked; }
            set {
                rjToggleButton18.Checked = value;
                if (rjToggleButton18.Checked)
                {
                    BackColor1 = System.Drawing.Color.Teal;
                    BackColor2 = System.Drawing.Color.FloralWhite;
                }
                else
                {
                    BackColor1 = System.Drawing.Color.Salmon;
                    BackColor2 = System.Drawing.Color.FloralWhite;
                }
            }
        }

        /// <summary>
        /// BackColor1 and BackColor2 map straight onto the inner panel's appearance; the toggle
        /// code overwrites both on every state change, so colors set from outside last only until
        /// the next toggle.
        /// </summary>
        public Color BackColor1
        {
            get { return panelControl2.Appearance.BackColor; }
            set { panelControl2.Appearance.BackColor = value; }
        }

        public Color BackColor2
        {
            get { return panelControl2.Appearance.BackColor2; }
            set { panelControl2.Appearance.BackColor2 = value; }
        }

        public string Label
        {
            get { return labelControl8.Text; }
            set { labelControl8.Text = value; }
        }

        /// <summary>
        /// The ID is kept as text in the control's Name; reading it parses Name with int.Parse,
        /// which throws if Name is not a whole number, e.g. the "PanelChild" set by
        /// InitializeComponent before any ID is assigned.
        /// </summary>
        public int ID
        {
            get { return int.Parse(this.Name); }
            set { this.Name = value.ToString(); }
        }


        /// <summary>
        /// Runs when the toggle raises CheckedChanged; it recolors first, then raises
        /// ToggleValueChange before PanelChildOnChange, so listeners on either event already see
        /// the new colors and state.
        /// </summary>
        private void rjToggleButton18_CheckedChanged(object sender, EventArgs e)
        {
            if (rjToggleButton18.Checked)
            {
                BackColor1 = System.Drawing.Color.Teal;
                BackColor2 = System.Drawing.Color.FloralWhite;
            }
            else
            {
                BackColor1 = System.Drawing.Color.Salmon;
                BackColor2 = System.Drawing.Color.FloralWhite;
            }

            if (ToggleValueChange != null)
                ToggleValueChange(this, e);

            if (PanelChildOnChange != null)
                PanelChildOnChange(this, e);
        }

        [Browsable(true)]
        [Category("Action")]
        [Description("Invoked when user PanelChildOnChange PanelChild")]
        public event EventHandler? PanelChildOnChange;

        [Browsable(true)]
        [Category("Action")]
        [Description("Invoked when user ToggleValueChange ToggleValue")]
        public event EventHandler? ToggleValueChange;



        /// <summary>
        /// A click on the panel background flips the state: Checked becomes Unchecked, and any
        /// other state, including Indeterminate, becomes Checked.
        /// </summary>
        private void panelControl2_Click(object sender, EventArgs e)
        {
            if (this.CheckedState == CheckState.Checked)
                this.CheckedState = CheckState.Unchecked;
            else
                this.CheckedState = CheckState.Checked;
        }

        /// <summary>
        /// The label is docked to fill the panel and covers it, so it flips the state the same way
        /// to keep the whole row clickable.
        /// </summary>
        private void labelControl8_Click(object sender, EventArgs e)
        {
            if (this.CheckedState == CheckState.Checked)
                this.CheckedState = CheckState.Unchecked;
            else
                this.CheckedState = CheckState.Checked;
        }
    }
}
