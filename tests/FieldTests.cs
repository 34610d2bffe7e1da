/*
 * Checks the two single-value fields. DateTimeControl round-trips a value through EditValue and
 * ValueDateTime, and SearchLookUpEditControl stores the value member while showing the display
 * text, with Visible choosing which columns appear. Both fields raise EditValueChanged once, with
 * the field itself as sender.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Xunit;

namespace RenvoVio.Tests
{
    public class FieldTests
    {
        [Fact]
        public void DateChangeIsRaisedWithTheControlAndParsesBack()
        {
            DateTimeControl field = new DateTimeControl();
            List<object> senders = new List<object>();
            field.EditValueChanged += (sender, e) => senders.Add(sender);

            // The value includes seconds and milliseconds, so the assert proves that ValueDateTime
            // keeps the full time and not only the date.
            field.EditValue = new DateTime(2024, 5, 17, 10, 30, 15, 250);

            Assert.Equal(new object[] { field }, senders);
            Assert.Equal(new DateTime(2024, 5, 17, 10, 30, 15, 250), field.ValueDateTime);
        }

        [Fact]
        public void ValueDateTimeWithNoDateIsMinValue()
        {
            // A null EditValue reads back as DateTime.MinValue instead of throwing.
            DateTimeControl field = new DateTimeControl { EditValue = null };
            Assert.Equal(DateTime.MinValue, field.ValueDateTime);
        }

        [Fact]
        public void LookupKeepsTheValueAndShowsTheDisplayText()
        {
            DataTable customers = new DataTable();
            customers.Columns.Add("ID", typeof(int));
            customers.Columns.Add("Name");
            customers.Rows.Add(1, "Ali");
            customers.Rows.Add(2, "Mona");
            SearchLookUpEditControl field = new SearchLookUpEditControl { DataSource = customers, DisplayMember = "Name", ValueMember = "ID" };
            List<object> senders = new List<object>();
            field.EditValueChanged += (sender, e) => senders.Add(sender);

            // EditValue takes the ValueMember value; the edit then shows the DisplayMember text of
            // the row with ID 2.
            field.EditValue = 2;

            Assert.Equal(new object[] { field }, senders);
            Assert.Equal("Mona", field.searchLookUpEdit.Text);
            // The view builds one column for each DataTable column, so this two-column source
            // gives two.
            Assert.Equal(2, field.searchLookUpEdit.Properties.View.Columns.Count);
        }

        [Fact]
        public void VisibleShowsTheFirstFiveColumnsButTheNamedOnes()
        {
            DataTable table = new DataTable();
            foreach (string name in new[] { "A", "B", "C", "D", "E", "F", "G" })
            {
                table.Columns.Add(name);
            }
            SearchLookUpEditControl field = new SearchLookUpEditControl { DataSource = table };

            // Only the first five columns, A to E, can show, and B is hidden because it is named;
            // F and G stay hidden because they come after the fifth.
            field.Visible(new List<string> { "B" });

            Assert.Equal(new[] { true, false, true, true, true, false, false },
                field.searchLookUpEdit.Properties.View.Columns.Select(column => column.Visible));
            // A name that matches no column throws NullReferenceException.
            Assert.Throws<NullReferenceException>(() => field.Visible(new List<string> { "Z" }));
        }
    }
}
