/*
 * Builds a demo window that fills each control with a small in-memory DataTable and prints a
 * console line whenever a control raises an event. The constructor must call InitializeComponent
 * first, because every later step sets properties on the fields it creates. The two navigation
 * bars and the RowDetailsView get one logging handler for each of their own public events through
 * LogEvents. The grid rows, the permission children, the date field and the lookup get
 * hand-written handlers that also print the values the event changed.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Reflection;
using System.Windows.Forms;

namespace RenvoVio.Example
{
    /// <summary>
    /// Shows every control with a little data and writes one console line for each event they
    /// raise.
    /// </summary>
    public partial class ExampleForm : Form
    {
        /// <summary>
        /// Fills the controls and subscribes to their events.
        /// </summary>
        public ExampleForm()
        {
            InitializeComponent();

            // Turns on the optional ID box and the R button, so that the events they raise can
            // show up in the log.
            navigationBar.TextIDVisible = true;
            navigationBar.BtnRVisible = true;
            LogEvents(navigationBar);
            navigationBarBinding.BtnRVisible = true;
            LogEvents(navigationBarBinding);

            // FillTable with type 2 reads the Code and Name columns, as the grid tests show, while
            // another type looks for CardNo and NameA, so this table only suits type 2.
            DataTable branches = new DataTable();
            branches.Columns.Add("Guid");
            branches.Columns.Add("Code");
            branches.Columns.Add("Name");
            branches.Rows.Add("b1", "001", "Main branch");
            branches.Rows.Add("b2", "002", "North branch");
            branches.Rows.Add("b3", "003", "South branch");
            dataGridBranch.Ccode = "Code";
            dataGridBranch.CName = "Branch";
            dataGridBranch.FillTable(branches, 2);
            // The rows exist only after FillTable, so the handlers are attached here; each handler
            // prints GetGuids, which gives the whole selection after the change rather than just
            // the row that changed.
            foreach (RowDetailsViewBranch row in dataGridBranch.Children)
            {
                row.SelectOnChange += (sender, e) => Console.WriteLine("{0}.SelectOnChange: selected {1}",
                    ((Control)sender).Name, string.Join(",", dataGridBranch.GetGuids));
            }

            panelMaster.Label = "Sales";
            panelMaster.ID = 1;
            string[] permissions = { "Invoices", "Receipts", "Returns" };
            // IDs start at 1, so the children are numbered 1 to 3 in array order. Each child's
            // handler also prints the group's IsChecked, which the group recounts from its
            // children.
            for (int i = 0; i < permissions.Length; i++)
            {
                PanelChild child = new PanelChild { Label = permissions[i], ID = i + 1 };
                child.ToggleValueChange += (sender, e) => Console.WriteLine("PanelChild {0}.ToggleValueChange: {1}, group {2}",
                    ((PanelChild)sender).Label, ((PanelChild)sender).IsChecked, panelMaster.IsChecked);
                panelMaster.AddToStack(child);
            }

            rowDetailsView.Label = "Customers";
            rowDetailsView.ID = 7;
            LogEvents(rowDetailsView);

            dateTimeControl.Label = "Date";
            // The value is assigned before the handler below is attached, so the initial date
            // writes no console line.
            dateTimeControl.EditValue = DateTime.Today;
            dateTimeControl.EditValueChanged += (sender, e) => Console.WriteLine("dateTimeControl.EditValueChanged: {0:d}", dateTimeControl.ValueDateTime);

            DataTable customers = new DataTable();
            customers.Columns.Add("ID", typeof(int));
            customers.Columns.Add("Name");
            customers.Columns.Add("City");
            customers.Columns.Add("Phone");
            customers.Rows.Add(1, "Ali", "Cairo", "0101");
            customers.Rows.Add(2, "Mona", "Alexandria", "0102");
            customers.Rows.Add(3, "Omar", "Giza", "0103");
            searchLookUpEditControl.Label = "Customer";
            searchLookUpEditControl.DataSource = customers;
            searchLookUpEditControl.DisplayMember = "Name";
            searchLookUpEditControl.ValueMember = "ID";
            // Visible shows at most the first five columns and hides any column it is given by
            // name, so with four columns ID, Name and City stay shown and Phone is hidden; a name
            // that matches no column throws.
            searchLookUpEditControl.Visible(new List<string> { "Phone" });
            searchLookUpEditControl.EditValueChanged += (sender, e) => Console.WriteLine("searchLookUpEditControl.EditValueChanged: {0}", searchLookUpEditControl.EditValue);
        }

        /// <summary>
        /// DeclaredOnly limits this to events declared on the control's own type, so inherited
        /// Control events such as Click are not logged. AddEventHandler throws for any event whose
        /// delegate type is not EventHandler.
        /// </summary>
        private static void LogEvents(Control control)
        {
            foreach (EventInfo info in control.GetType().GetEvents(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly))
            {
                // Each foreach iteration has its own info variable, so every handler prints the
                // name of the event it was attached to.
                info.AddEventHandler(control, new EventHandler((sender, e) => Console.WriteLine("{0}.{1}", ((Control)sender).Name, info.Name)));
            }
        }
    }
}
