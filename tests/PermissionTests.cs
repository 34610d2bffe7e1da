/*
 * Checks PanelMaster, a group switch over a stack of PanelChild switches, and RowDetailsView with
 * its four action switches. The group switch sets every child, and each change to a child makes
 * the group recount, so the group is on only while every child is on. Colours and each control's
 * Name follow its state and ID. Clicks go through Ui.Click on inner controls found by name.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace RenvoVio.Tests
{
    public class PermissionTests
    {
        /// <summary>
        /// Children get IDs 1 to 3 and are added in that order, which the tests rely on for the
        /// order of Children and for vertical stacking.
        /// </summary>
        private static PanelMaster Group(out PanelChild[] children)
        {
            PanelMaster master = new PanelMaster { Label = "Sales", ID = 5 };
            children = Enumerable.Range(1, 3).Select(i => new PanelChild { Label = "Permission " + i, ID = i }).ToArray();
            foreach (PanelChild child in children)
            {
                master.AddToStack(child);
            }
            return master;
        }

        private static void ClickGroupSwitch(PanelMaster master)
        {
            // The group's switch sits inside the master's panelControl1, so that panel is found
            // first; a child's switch of the same name is clicked on the child directly.
            Ui.Click(Ui.Find<Control>(master, "panelControl1"), "rjToggleButton18");
        }

        [Fact]
        public void GroupSwitchSetsChildrenAndChildrenRecountTheGroup()
        {
            PanelMaster master = Group(out PanelChild[] children);
            using (Ui.Show(master))
            {
                Assert.Equal(children, master.Children.Cast<PanelChild>());
                // AddToStack places each child fully below the one added before it, with no
                // overlap.
                Assert.True(children[0].Bottom <= children[1].Top && children[1].Bottom <= children[2].Top);

                ClickGroupSwitch(master);
                Assert.All(children, child => Assert.False(child.IsChecked));
                // With the group off, BackColor1 is Teal and BackColor2 is Black; once the group
                // is on the two colours swap.
                Assert.Equal(new[] { Color.Teal, Color.Black }, new[] { master.BackColor1, master.BackColor2 });

                // Clicking a child's label or panel toggles it just as its switch does. With two
                // of the three children back on, the group stays off until the third is turned on.
                Ui.Click(children[0], "labelControl8");
                Ui.Click(children[1], "panelControl2");
                Assert.False(master.IsChecked);
                Ui.Click(children[2], "rjToggleButton18");
                Assert.True(master.IsChecked);
                Assert.Equal(new[] { Color.Black, Color.Teal }, new[] { master.BackColor1, master.BackColor2 });
                // Each panel's Name is its ID as text: "5" for the group and "3" for the third
                // child.
                Assert.Equal(new[] { "5", "3" }, new[] { master.Name, children[2].Name });
            }
        }

        [Fact]
        public void OneChildOffTurnsOnlyTheGroupOff()
        {
            PanelMaster master = Group(out PanelChild[] children);
            // Turning one child off clears only the group; the other children keep their state.
            Ui.Click(children[1], "rjToggleButton18");
            Assert.False(master.IsChecked);
            Assert.Equal(new[] { true, false, true }, children.Select(child => child.IsChecked));
        }

        [Fact]
        public void GroupHeaderClicksSetEveryChild()
        {
            PanelMaster master = Group(out PanelChild[] children);
            // Clicking the header label turns every child off, and clicking the header panel turns
            // them all back on, which also turns the group on.
            Ui.Click(master, "labelControl6");
            Assert.All(children, child => Assert.Equal(CheckState.Unchecked, child.CheckedState));
            Ui.Click(master, "panelControl1");
            Assert.All(children, child => Assert.Equal(CheckState.Checked, child.CheckedState));
            Assert.True(master.IsChecked);
        }

        [Fact]
        public void ChildColoursFollowItsState()
        {
            PanelChild child = new PanelChild();
            // A child that is off shows Salmon over FloralWhite and one that is on shows Teal over
            // FloralWhite; clicking the switch from on gives Salmon again.
            child.IsChecked = false;
            Assert.Equal(new[] { Color.Salmon, Color.FloralWhite }, new[] { child.BackColor1, child.BackColor2 });
            child.CheckedState = CheckState.Checked;
            Assert.Equal(new[] { Color.Teal, Color.FloralWhite }, new[] { child.BackColor1, child.BackColor2 });
            Ui.Click(child, "rjToggleButton18");
            Assert.Equal(Color.Salmon, child.BackColor1);
        }

        [Fact]
        public void RowSwitchesRaiseTheirEventsWithTheRow()
        {
            RowDetailsView row = new RowDetailsView { Label = "Customers", ID = 7 };
            List<string> raised = new List<string>();
            row.RjInsertOnChange += (sender, e) => raised.Add("insert " + ((RowDetailsView)sender).ID);
            row.RjUpdateOnChange += (sender, e) => raised.Add("update " + ((RowDetailsView)sender).ID);
            row.RjDeleteOnChange += (sender, e) => raised.Add("delete " + ((RowDetailsView)sender).ID);
            row.RjPrintOnChange += (sender, e) => raised.Add("print " + ((RowDetailsView)sender).ID);

            // Each action raises its own event with the row as sender, whether it is set through
            // the bool field, the CheckedState property or a click. Setting Print to Indeterminate
            // raises RjPrintOnChange twice and leaves print false.
            row.insert = true;
            row.CheckedStateUpdate = CheckState.Checked;
            Ui.Click(row, "rjDelete");
            row.CheckedStatePrint = CheckState.Indeterminate;

            Assert.Equal(new[] { "insert 7", "update 7", "delete 7", "print 7", "print 7" }, raised);
            Assert.Equal(new[] { true, true, true, false }, new[] { row.insert, row.update, row.delete, row.print });
            // The row's Name is its ID as text.
            Assert.Equal("7", row.Name);
        }
    }
}
