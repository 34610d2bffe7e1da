// Stands in for DevExpress WinForms (DevExpress.XtraEditors), which no registry here serves; this is
// not its code. Only the types and members that src/ uses, written from those callers.
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;

namespace DevExpress.XtraEditors
{
    /// <summary>
    /// A text box with an optional caption above it and an optional drop-down button. Each edit
    /// of the text is the new EditValue.
    /// </summary>
    public class TextEdit : UserControl
    {
        internal readonly TextBox Box = new TextBox { Dock = DockStyle.Fill, BorderStyle = BorderStyle.None };
        internal readonly Label Caption = new Label { Dock = DockStyle.Top, AutoSize = true, Visible = false, ForeColor = SystemColors.GrayText };
        internal readonly Button DropDownButton = new Button { Dock = DockStyle.Right, Width = 24, Text = "\u25BE", Visible = false };
        private object editValue;
        private bool showing;

        /// <summary>Creates the editor.</summary>
        public TextEdit()
        {
            BackColor = SystemColors.Window;
            Properties = CreateProperties();
            Controls.Add(Box);
            Controls.Add(DropDownButton);
            Controls.Add(Caption);
            Box.TextChanged += (sender, e) =>
            {
                if (!showing)
                {
                    OnTextEdited();
                }
            };
            Box.KeyPress += (sender, e) => e.Handled = Properties.MaskSettings.DigitsOnly && !char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar);
            DropDownButton.Click += (sender, e) => ShowPopup();
        }

        /// <summary>The editor's settings.</summary>
        public RepositoryItemTextEdit Properties { get; }

        /// <summary>HTML in tooltips (kept as a value).</summary>
        public DefaultBoolean AllowHtmlTextInToolTip { get; set; }

        /// <summary>Enter moves to the next control (kept as a value).</summary>
        public bool EnterMoveNextControl { get; set; }

        /// <summary>The text in the box.</summary>
        public override string Text
        {
            get { return Box.Text; }
            set { Box.Text = value; }
        }

        /// <summary>The editor's value; setting it shows it and raises EditValueChanged.</summary>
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
                ShowValue();
                EditValueChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        /// <summary>Raised when EditValue changes.</summary>
        public event EventHandler EditValueChanged;

        internal void ShowValue()
        {
            showing = true;
            Box.Text = DisplayText(editValue);
            showing = false;
        }

        /// <summary>The settings object of this kind of editor.</summary>
        protected virtual RepositoryItemTextEdit CreateProperties()
        {
            return new RepositoryItemTextEdit(this);
        }

        /// <summary>The text shown for value: NullText when null.</summary>
        protected virtual string DisplayText(object value)
        {
            return value == null ? Properties.NullText : value.ToString();
        }

        /// <summary>Takes the edited text as the new EditValue.</summary>
        protected virtual void OnTextEdited()
        {
            editValue = Box.Text;
            EditValueChanged?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>Opens the drop-down.</summary>
        protected virtual void ShowPopup()
        {
        }

        /// <summary>Opens content in a drop-down under this editor, at least minSize large.</summary>
        protected Form ShowPopup(Control content, Size minSize)
        {
            Form popup = new Form
            {
                FormBorderStyle = FormBorderStyle.None,
                StartPosition = FormStartPosition.Manual,
                ShowInTaskbar = false,
                Location = PointToScreen(new Point(0, Height)),
                Size = new Size(Math.Max(minSize.Width, content.PreferredSize.Width), Math.Max(minSize.Height, content.PreferredSize.Height)),
            };
            popup.Controls.Add(content);
            popup.Deactivate += (sender, e) => popup.Close();
            popup.Show(FindForm());
            return popup;
        }
    }

    /// <summary>
    /// A text editor with a drop-down button.
    /// </summary>
    public class ComboBoxEdit : TextEdit
    {
    }

    /// <summary>
    /// A date field: EditValue is a DateTime or null. A typed date is taken on Enter or when the
    /// field is left; a day picked in the drop-down calendar is taken at once.
    /// </summary>
    public class DateEdit : TextEdit
    {
        /// <summary>Creates the editor.</summary>
        public DateEdit()
        {
            Box.KeyDown += (sender, e) =>
            {
                if (e.KeyCode == Keys.Enter)
                {
                    TakeTypedDate();
                }
            };
            Box.Leave += (sender, e) => TakeTypedDate();
        }

        /// <summary>The editor's settings.</summary>
        public new RepositoryItemDateEdit Properties
        {
            get { return (RepositoryItemDateEdit)base.Properties; }
        }

        /// <summary>The date settings object.</summary>
        protected override RepositoryItemTextEdit CreateProperties()
        {
            return new RepositoryItemDateEdit(this);
        }

        /// <summary>The short date, or NullText when null.</summary>
        protected override string DisplayText(object value)
        {
            return value is DateTime date ? date.ToShortDateString() : base.DisplayText(value);
        }

        /// <summary>Typing alone does not change the date.</summary>
        protected override void OnTextEdited()
        {
        }

        /// <summary>Opens the calendar.</summary>
        protected override void ShowPopup()
        {
            Panel calendar = new Panel { Size = new Size(7 * 36, 4 + 8 * 26) };
            Form popup = ShowPopup(calendar, Properties.PopupFormMinSize);
            ShowMonth(calendar, popup, EditValue is DateTime date ? date : DateTime.Today);
        }

        private void ShowMonth(Panel calendar, Form popup, DateTime day)
        {
            DateTime first = new DateTime(day.Year, day.Month, 1);
            calendar.Controls.Clear();
            Button previous = new Button { Text = "<", Bounds = new Rectangle(0, 0, 36, 26) };
            Button next = new Button { Text = ">", Bounds = new Rectangle(6 * 36, 0, 36, 26) };
            previous.Click += (sender, e) => ShowMonth(calendar, popup, first.AddMonths(-1));
            next.Click += (sender, e) => ShowMonth(calendar, popup, first.AddMonths(1));
            calendar.Controls.Add(previous);
            calendar.Controls.Add(next);
            calendar.Controls.Add(new Label { Text = first.ToString("MMMM yyyy"), Bounds = new Rectangle(36, 0, 5 * 36, 26), TextAlign = ContentAlignment.MiddleCenter });
            DayOfWeek firstDay = System.Globalization.CultureInfo.CurrentCulture.DateTimeFormat.FirstDayOfWeek;
            for (int i = 0; i < 7; i++)
            {
                DayOfWeek weekDay = (DayOfWeek)(((int)firstDay + i) % 7);
                calendar.Controls.Add(new Label { Text = weekDay.ToString().Substring(0, 2), Bounds = new Rectangle(i * 36, 26, 36, 26), TextAlign = ContentAlignment.MiddleCenter });
            }
            int offset = ((int)first.DayOfWeek - (int)firstDay + 7) % 7;
            for (DateTime date = first; date.Month == first.Month; date = date.AddDays(1))
            {
                int cell = offset + date.Day - 1;
                Button button = new Button { Text = date.Day.ToString(), Bounds = new Rectangle(cell % 7 * 36, 52 + cell / 7 * 26, 36, 26) };
                DateTime picked = date;
                button.Click += (sender, e) =>
                {
                    EditValue = picked;
                    popup.Close();
                };
                calendar.Controls.Add(button);
            }
        }

        private void TakeTypedDate()
        {
            string text = Box.Text.Trim();
            if (text == DisplayText(EditValue))
            {
                return;
            }
            if (text.Length == 0)
            {
                EditValue = null;
            }
            else if (DateTime.TryParse(text, out DateTime date))
            {
                EditValue = date;
            }
            ShowValue();
        }
    }

    /// <summary>
    /// A lookup field over the DataTable in Properties.DataSource: EditValue is the ValueMember
    /// value of the chosen row, and the field shows its DisplayMember text. The drop-down lists
    /// the rows in the visible columns under a find box that filters them.
    /// </summary>
    public class SearchLookUpEdit : TextEdit
    {
        /// <summary>Creates the editor.</summary>
        public SearchLookUpEdit()
        {
            Box.ReadOnly = true;
            Box.BackColor = SystemColors.Window;
            Box.Click += (sender, e) => ShowPopup();
        }

        /// <summary>The editor's settings.</summary>
        public new RepositoryItemSearchLookUpEdit Properties
        {
            get { return (RepositoryItemSearchLookUpEdit)base.Properties; }
        }

        /// <summary>The lookup settings object.</summary>
        protected override RepositoryItemTextEdit CreateProperties()
        {
            return new RepositoryItemSearchLookUpEdit(this);
        }

        /// <summary>The DisplayMember text of the row of value, or NullText when none.</summary>
        protected override string DisplayText(object value)
        {
            DataRow row = Properties.RowOf(value);
            return row == null || !row.Table.Columns.Contains(Properties.DisplayMember)
                ? Properties.NullText : row[Properties.DisplayMember].ToString();
        }

        /// <summary>The text is not typed in.</summary>
        protected override void OnTextEdited()
        {
        }

        /// <summary>Opens the find box over the rows.</summary>
        protected override void ShowPopup()
        {
            DataTable table = Properties.DataSource as DataTable;
            if (table == null)
            {
                return;
            }
            List<GridColumn> columns = Properties.View.Columns.Where(column => column.Visible).ToList();
            TextBox find = new TextBox { Dock = DockStyle.Top };
            ListView list = new ListView { View = View.Details, FullRowSelect = true, Dock = DockStyle.Fill };
            foreach (GridColumn column in columns)
            {
                list.Columns.Add(column.FieldName, 120);
            }
            Panel content = new Panel { Dock = DockStyle.Fill };
            content.Controls.Add(list);
            content.Controls.Add(find);
            void Fill()
            {
                list.BeginUpdate();
                list.Items.Clear();
                foreach (DataRow row in table.Rows)
                {
                    string[] cells = columns.Select(column => row[column.FieldName].ToString()).ToArray();
                    if (cells.Any(cell => cell.IndexOf(find.Text, StringComparison.CurrentCultureIgnoreCase) >= 0))
                    {
                        list.Items.Add(new ListViewItem(cells) { Tag = row });
                    }
                }
                list.EndUpdate();
            }
            Fill();
            Form popup = ShowPopup(content, Properties.PopupFormMinSize);
            void Choose(ListViewItem item)
            {
                if (item != null)
                {
                    EditValue = ((DataRow)item.Tag)[Properties.ValueMember];
                    popup.Close();
                }
            }
            find.TextChanged += (sender, e) => Fill();
            find.KeyDown += (sender, e) =>
            {
                if (e.KeyCode == Keys.Enter && list.Items.Count > 0)
                {
                    Choose(list.Items[0]);
                }
            };
            list.MouseClick += (sender, e) => Choose(list.GetItemAt(e.X, e.Y));
            list.KeyDown += (sender, e) =>
            {
                if (e.KeyCode == Keys.Enter && list.SelectedItems.Count > 0)
                {
                    Choose(list.SelectedItems[0]);
                }
            };
            find.Focus();
        }
    }
}
