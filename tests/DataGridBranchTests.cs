/*
 * Checks DataGridBranch: filling it from a DataTable, selecting with the row switches and the
 * header switch, restoring a selection with ChangeBranch, and which columns each type reads. The
 * helpers build the source table and the selection table, and Row casts a grid child to
 * RowDetailsViewBranch.
 */
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace RenvoVio.Tests
{
    public class DataGridBranchTests
    {
        /// <summary>
        /// For i = 2 the guid is " g2 " with a space on each side and the code is "02". The asserts
        /// show that GetGuids returns guids trimmed, while a row's ID keeps the spaces.
        /// </summary>
        private static DataTable Branches(string codeColumn, string nameColumn, int count)
        {
            DataTable table = new DataTable();
            table.Columns.Add("Guid");
            table.Columns.Add(codeColumn);
            table.Columns.Add(nameColumn);
            for (int i = 1; i <= count; i++)
            {
                table.Rows.Add(" g" + i + " ", "0" + i, "Branch " + i);
            }
            return table;
        }

        /// <summary>
        /// Builds the table that ChangeBranch reads: one GuidBranch column with one row for each
        /// guid to select.
        /// </summary>
        private static DataTable Selected(params string[] guids)
        {
            DataTable table = new DataTable();
            table.Columns.Add("GuidBranch");
            foreach (string guid in guids)
            {
                table.Rows.Add(guid);
            }
            return table;
        }

        private static RowDetailsViewBranch Row(DataGridBranch grid, int index)
        {
            return (RowDetailsViewBranch)grid.Children[index];
        }

        [Fact]
        public void BranchesAreSelectedByClicksAndByChangeBranch()
        {
            DataGridBranch grid = new DataGridBranch();
            using (Ui.Show(grid))
            {
                // Type 2 reads Code and Name, so row 1 shows "02" and "Branch 2".
                grid.FillTable(Branches("Code", "Name", 3), 2);
                Assert.Equal(3, grid.Count);
                Assert.Equal(new[] { "02", "Branch 2" }, new[] { Row(grid, 1).LabelCode, Row(grid, 1).Label });

                Ui.Click(Row(grid, 1), "rjSelect");
                Assert.Equal(new[] { "g2" }, grid.GetGuids);
                Assert.False(grid.SelectAll);

                Ui.Click(grid, "rjSelectAll");
                Assert.Equal(new[] { "g1", "g2", "g3" }, grid.GetGuids);

                // "g3 " has a trailing space and still selects the row whose guid is " g3 ", so
                // guids are compared trimmed. Rows not listed are turned off, and the header goes
                // off with them.
                grid.ChangeBranch(Selected("g3 "));
                Assert.Equal(new[] { "g3" }, grid.GetGuids);
                Assert.False(grid.SelectAll);

                // With only g3 on, the first click turns the header and every row on, and the
                // second click turns them all off.
                Ui.Click(grid, "rjSelectAll");
                Ui.Click(grid, "rjSelectAll");
                Assert.Empty(grid.GetGuids);
            }
        }

        [Fact]
        public void HeaderIsOnOnlyWhileEveryRowIsOn()
        {
            DataGridBranch grid = new DataGridBranch();
            grid.FillTable(Branches("Code", "Name", 2), 2);

            Ui.Click(Row(grid, 0), "rjSelect");
            Assert.False(grid.SelectAll);
            Ui.Click(Row(grid, 1), "rjSelect");
            // The header comes on only when the last remaining row is turned on, and it goes off
            // as soon as any row is turned off.
            Assert.True(grid.SelectAll);
            Ui.Click(Row(grid, 0), "rjSelect");
            Assert.False(grid.SelectAll);
            Assert.True(Row(grid, 1).IsSelect);

            // Turning on every row through ChangeBranch turns the header on too. CheckedUnchecked
            // then clears every row and the header.
            grid.ChangeBranch(Selected("g1", "g2"));
            Assert.True(grid.SelectAll);
            grid.CheckedUnchecked();
            Assert.Empty(grid.GetGuids);
            Assert.False(grid.SelectAll);
        }

        [Fact]
        public void OtherTypesReadCardNoAndNameA()
        {
            DataGridBranch grid = new DataGridBranch();
            grid.FillTable(Branches("CardNo", "NameA", 1), 1);
            Assert.Equal(new[] { "01", "Branch 1", " g1 " }, new[] { Row(grid, 0).LabelCode, Row(grid, 0).Label, Row(grid, 0).ID });
            // Filling with type 2 from a table that has CardNo and NameA columns throws
            // ArgumentException.
            Assert.Throws<System.ArgumentException>(() => grid.FillTable(Branches("CardNo", "NameA", 1), 2));
        }

        [Fact]
        public void EmptyTableAddsNoRowsAndTheHeaderShowsOn()
        {
            DataGridBranch grid = new DataGridBranch();
            grid.FillTable(Branches("Code", "Name", 0), 2);
            Assert.Equal(0, grid.Count);
            grid.ChangeBranch(Selected());
            Assert.Empty(grid.GetGuids);
            // With zero rows, "every row is on" holds trivially, so the header reports Checked.
            Assert.Equal(CheckState.Checked, grid.CheckedStaterjSelectAll);
        }
    }
}
