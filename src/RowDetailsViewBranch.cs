/*
 * Shows one row with a bold name label, a code label in a 250-pixel right panel, and a toggle in a
 * 95-pixel right panel. The toggle's state is exposed through IsSelect and CheckedStateSelect, and
 * any change to it is passed on as SelectOnChange. The index method gives rows alternating
 * background colours.
 */
using DevExpress.XtraEditors;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace RenvoVio
{
    public partial class RowDetailsViewBranch : DevExpress.XtraEditors.XtraUserControl
    {
        public RowDetailsViewBranch()
        {
            InitializeComponent();
        }
        public bool IsSelect
        {
            get { return rjSelect.Checked; }
            set { rjSelect.Checked = value; }
        }
        public CheckState CheckedStateSelect
        {
            get { return rjSelect.CheckState; }
            set { rjSelect.CheckState = value; }
        }
        /// <summary>
        /// Only CheckState.Checked gives true; Unchecked and Indeterminate both give false.
        /// </summary>
        private bool CheckIfChecked(CheckState CheckState)
        {
            if (CheckState == CheckState.Checked)
            {
                return true;
            }
            return false;
        }
        public string Label
        {
            get
            {
                return lb_Name.Text;
            }
            set
            {
                lb_Name.Text = value;
            }
        }
        /// <summary>
        /// ID is the control's own Name, so setting it renames the control itself.
        /// </summary>
        public string ID
        {
            get
            {
                return Name;
            }
            set
            {
                Name = value.ToString();
            }
        }
        public string LabelCode
        {
            get
            {
                return labelCode.Text;
            }
            set
            {
                labelCode.Text = value;
            }
        }
        #region index

        public void index(int index_)
        {

            // The parity picks the colour: 0 or 4 gives InactiveCaption, 3 gives Lavender, and so
            // does -3 because -3 % 2 is -1. The panel and both side panels are recoloured together
            // so the row reads as one band.
            if (index_ % 2 == 0)
            {
                panelControl2.BackColor = System.Drawing.SystemColors.InactiveCaption;
                sidePanel1.BackColor = System.Drawing.SystemColors.InactiveCaption;
                sidePanel2.BackColor = System.Drawing.SystemColors.InactiveCaption;
            }
            else
            {
                panelControl2.BackColor = System.Drawing.Color.Lavender;
                sidePanel1.BackColor = System.Drawing.Color.Lavender;
                sidePanel2.BackColor = System.Drawing.Color.Lavender;
            }
        }
        #endregion index
        /// <summary>
        /// Raised from both the CheckedChanged and CheckStateChanged handlers, so a subscriber is
        /// called once for each of those events the toggle raises. The sender is this row, not the
        /// toggle.
        /// </summary>
        [Browsable(true), Category("Action"), Description("Invoked when user RjInsertOnChange OnChange1")]
        public event EventHandler SelectOnChange;

        private void rjSelect_CheckedChanged(object sender, EventArgs e)
        {
            if (SelectOnChange != null)

            {
                SelectOnChange(this, e);
            }
        }

        private void rjSelect_CheckStateChanged(object sender, EventArgs e)
        {
            if (SelectOnChange != null)

            {
                SelectOnChange(this, e);
            }

        }
    }
}
