using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace RenvoVio
{
    /// <summary>
    /// Inherits from DevExpress's XtraUserControl
    /// </summary>
    public partial class DataGridBranch : XtraUserControl
    {
        /// <summary>
        /// The is stop
        /// </summary>
        public bool IsStop = false;
        /// <summary>
        /// The is chiled stop
        /// </summary>
        public bool IsChiledStop = false;
        /// <summary>
        /// Initializes a new instance of the <see cref="DataGridBranch"/> class.
        /// </summary>
        public DataGridBranch()
        {
            InitializeComponent();
            // Set after InitializeComponent so the control always fills its parent, whatever Dock
            // the designer gave it.
            Dock = DockStyle.Fill;
        }
        private void tablePanel2_Paint(object sender, PaintEventArgs e)
        {
        }

        /// <summary>
        /// Gets or sets the value of the Ccode
        /// </summary>
        public string Ccode
        {
            get
            {
                return labICode.Text;
            }
            set
            {
                labICode.Text = value;
            }
        }
        /// <summary>
        /// Gets or sets the value of the CName
        /// </summary>
        public string CName
        {
            get
            {
                return labName.Text;
            }
            set
            {
                labName.Text = value;
            }
        }
        /// <summary>
        /// Gets or sets the value of the select all
        /// </summary>
        public bool SelectAll
        {
            get { return rjSelectAll.Checked; }
            set
            {
                rjSelectAll.Checked = value;
            }
        }

        /// <summary>
        /// Gets or sets the value of the checked state rj select all
        /// </summary>
        public CheckState CheckedStaterjSelectAll
        {
            get { return rjSelectAll.CheckState; }
            set
            {
                rjSelectAll.CheckState = value;
            }
        }
        /// <summary>
        /// Gets the value of the count
        /// </summary>
        public int Count
        {
            // Counts every child of the row panel; the other members here cast each child to
            // RowDetailsViewBranch, so only rows should be added.
            get { return stackPanel1.Controls.Count; }
        }
        /// <summary>
        /// Gets the value of the children
        /// </summary>
        public Control.ControlCollection Children
        {
            get { return stackPanel1.Controls; }
        }
        /// <summary>
        /// Adds the to stack using the specified row details view
        /// </summary>
        public void AddToStack(RowDetailsViewBranch RowDetailsView_)
        {
            RowDetailsView_.Dock = DockStyle.Top;
            stackPanel1.Controls.Add(RowDetailsView_);
        }


        /// <summary>
        /// Raised by each row when its toggle changes, so the header follows the rows.
        /// </summary>
        private void SelectOnChange(object sender, EventArgs e)
        {
            CheackOnPanelChiled();
        }
        /// <summary>
        /// Checks the on panel chiled
        /// </summary>
        public void CheackOnPanelChiled()
        {
            // IsStop is set while the header is pushing its state to every row; without this
            // return each row change would recompute and reset the header mid-loop.
            if (IsStop)
            {
                return;
            }
            // Writing the header below fires rjSelectAll_CheckedChanged; IsChiledStop makes that
            // handler return instead of pushing the state back to all rows.
            IsChiledStop = true;
            int uncheckedCount = 0;
            foreach (var item in stackPanel1.Controls)
            {
                if (!((RowDetailsViewBranch)item).IsSelect)
                {
                    uncheckedCount++;
                }

            }
            // The header is checked only when no row is unselected. With no rows, uncheckedCount
            // stays 0 and the header shows checked.
            if (uncheckedCount > 0)
            {
                CheckedStaterjSelectAll = CheckState.Unchecked;
            }
            else
            {
                CheckedStaterjSelectAll = CheckState.Checked;
            }
            IsChiledStop = false;
        }
        private void rjSelectAll_CheckedChanged(object sender, EventArgs e)
        {
            if (IsChiledStop)
            {
                return;
            }
            // Any CheckedChanged in a row, for example from SelectOnChange, returns early in
            // CheackOnPanelChiled while this flag is true.
            IsStop = true;
            foreach (var c in stackPanel1.Controls)
            {
                ((RowDetailsViewBranch)c).CheckedStateSelect = ((RJControls.RJToggleButton)sender).CheckState;
            }
            IsStop = false;
        }
        /// <summary>
        /// Gets the Get Guids.
        /// </summary>
        public List<string> GetGuids
        {
            get
            {
                List<string> guids = new List<string>();
                // The typed foreach casts each child, so any other kind of control in stackPanel1
                // throws InvalidCastException.
                foreach (RowDetailsViewBranch item in stackPanel1.Controls)
                {
                    if (item.CheckedStateSelect == CheckState.Checked)
                    {
                        // IDs are trimmed so they compare equal to the trimmed values matched in
                        // ChangeBranch.
                        guids.Add(item.ID.Trim());
                    }
                }
                return guids;
            }
        }
        /// <summary>
        /// Fills the table using the specified data
        /// </summary>
        public void FillTable(DataTable data, int t)
        {
            // New rows are appended after any already present; existing rows are kept. t == 2
            // reads the "Code" and "Name" columns, any other value reads "CardNo" and "NameA".
            // "Guid" must exist in every case.
            if (data.Rows.Count > 0)
            {
                for (int i = 0; i < data.Rows.Count; i++)
                {
                    RowDetailsViewBranch row = new RowDetailsViewBranch()
                    {
                        ID = data.Rows[i]["Guid"].ToString(),
                        LabelCode = (data.Rows[i][t == 2 ? "Code" : "CardNo"].ToString()) ?? "",
                        Label = (data.Rows[i][t == 2 ? "Name" : "NameA"].ToString()) ?? "",
                    };
                    row.SelectOnChange += SelectOnChange;
                    row.index(i);
                    row.Dock = DockStyle.Top;

                    AddToStack(row);
                }
            }
        }
        /// <summary>
        /// Changes the branch using the specified selected branch
        /// </summary>
        public void ChangeBranch(DataTable selectedBranch)
        {
            // Clears every row first, so only rows listed in selectedBranch end up checked.
            CheckedUnchecked();
            for (int x = 0; x < selectedBranch.Rows.Count; x++)
            {
                foreach (RowDetailsViewBranch item in stackPanel1.Controls)
                {
                    // Exact, case-sensitive match on trimmed strings. Each selected row is
                    // compared against every row, so 10 selected by 200 rows means 2000
                    // comparisons.
                    if (selectedBranch.Rows[x]["GuidBranch"].ToString().Trim() == item.ID.Trim())
                    {
                        item.CheckedStateSelect = CheckState.Checked;
                    }
                }
            }
            // Sets the header from the final row states in a single pass.
            CheackOnPanelChiled();
        }

        /// <summary>
        /// Checkeds the unchecked
        /// </summary>
        public void CheckedUnchecked()
        {
            // Only the rows change here; the header keeps its state until CheackOnPanelChiled
            // runs.
            foreach (var c in stackPanel1.Controls)
            {
                ((RowDetailsViewBranch)c).CheckedStateSelect = CheckState.Unchecked;
            }
        }
    }
}
