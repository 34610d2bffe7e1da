/*
 * Drives NavigationBar and NavigationBarBinding with simulated clicks. It checks which events they
 * raise, in what order and with what sender, and how New, Save and the other buttons switch
 * Enabled and Visible. Record uses reflection to subscribe to the bar's own events and collects
 * every raise in the list it returns. The two Theory tests run one body against both types through
 * dynamic.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace RenvoVio.Tests
{
    public class NavigationBarTests
    {
        /// <summary>
        /// These controls are clicked in this order. pictureEdit1 raises BtnRClick, which is why
        /// Buttons has one more entry than ButtonEvents and BtnRClick is added separately to the
        /// expected list.
        /// </summary>
        private static readonly string[] Buttons =
            { "Btn_first", "Btn_Pre", "Btn_Next", "Btn_Last", "Btn_Find", "Btn_Edit", "Btn_Delete", "Btn_Copy", "Btn_Print", "btn_Lang", "pictureEdit1" };

        private static readonly string[] ButtonEvents =
            { "BtnFirstClick", "BtnPreClick", "BtnNextClick", "BtnLastClick", "BtnFindClick", "BtnEditClick", "BtnDeleteClick", "BtnCopyClick", "BtnPrintClick", "BtnLangClick" };

        /// <summary>
        /// Subscribes to every event of bar; each raise adds its name when bar is the sender.
        /// </summary>
        private static List<string> Record(Control bar, params string[] names)
        {
            // An empty names array records every declared event; otherwise only the named ones are
            // recorded. A raise whose sender is not bar adds "wrong sender", so the list
            // comparison fails.
            List<string> raised = new List<string>();
            foreach (EventInfo info in bar.GetType().GetEvents(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly))
            {
                if (names.Length == 0 || Array.IndexOf(names, info.Name) >= 0)
                {
                    info.AddEventHandler(bar, new EventHandler((sender, e) => raised.Add(sender == bar ? info.Name : "wrong sender")));
                }
            }
            return raised;
        }

        [Fact]
        public void NavigationBarRaisesItsEventsAndSwitchesState()
        {
            NavigationBar bar = new NavigationBar();
            using (Ui.Show(bar))
            {
                List<string> raised = Record(bar);
                // The print button, the combo box and the R button all start hidden.
                Assert.False(bar.BtnPrintVisible || bar.ComboBoxEditVisible || bar.BtnRVisible);

                // New switches the bar into editing, where only Save is enabled; Save switches
                // back to browsing, with New, Edit, Delete, Print and R enabled again.
                Ui.Click(bar, "Btn_New");
                Assert.True(bar.BtnSaveEnabled);
                Assert.False(bar.BtnNewEnabled || bar.BtnEditEnabled || bar.BtnDeleteEnabled || bar.BtnPrintEnabled || bar.BtnREnabled);
                Ui.Click(bar, "Btn_Save");
                Assert.False(bar.BtnSaveEnabled);
                Assert.True(bar.BtnNewEnabled && bar.BtnEditEnabled && bar.BtnDeleteEnabled && bar.BtnPrintEnabled && bar.BtnREnabled);

                foreach (string button in Buttons)
                {
                    Ui.Click(bar, button);
                }
                // Setting TextID raises TextChange, the last expected event.
                bar.TextID = "42";
                List<string> expected = new List<string> { "BtnNewClick", "BtnSaveClick" };
                expected.AddRange(ButtonEvents);
                expected.AddRange(new[] { "BtnRClick", "TextChange" });
                Assert.Equal(expected, raised);
            }
        }

        [Fact]
        public void NavigationBarBindingRaisesItsEventsAndSwitchesState()
        {
            NavigationBarBinding bar = new NavigationBarBinding();
            using (Ui.Show(bar))
            {
                List<string> raised = Record(bar);

                // The binding bar follows the same New and Save switching, and its TextEditID box
                // is disabled while editing, as the asserts show.
                Ui.Click(bar, "Btn_New");
                Assert.True(bar.BtnSaveEnabled);
                Assert.False(bar.BtnNewEnabled || bar.BtnEditEnabled || bar.BtnDeleteEnabled || bar.BtnPrintEnabled || bar.TextEditID.Enabled);
                Ui.Click(bar, "Btn_Save");
                Assert.False(bar.BtnSaveEnabled);
                Assert.True(bar.BtnNewEnabled && bar.BtnEditEnabled && bar.BtnDeleteEnabled && bar.BtnPrintEnabled && bar.TextEditID.Enabled);

                foreach (string button in Buttons)
                {
                    Ui.Click(bar, button);
                }
                // On the binding bar the ID is typed into TextEditID, which raises the same
                // TextChange event.
                bar.TextEditID.Text = "42";
                List<string> expected = new List<string> { "BtnNewClick", "BtnSaveClick" };
                expected.AddRange(ButtonEvents);
                expected.AddRange(new[] { "BtnRClick", "TextChange" });
                Assert.Equal(expected, raised);
            }
        }

        [Theory]
        [InlineData(typeof(NavigationBar))]
        [InlineData(typeof(NavigationBarBinding))]
        public void ClicksChangeNoStateWithoutHandlerNorAfterEditDeletePrintFindButNextBrowses(Type type)
        {
            // dynamic resolves the shared member names at run time, so the same calls work on
            // either type.
            dynamic bar = Activator.CreateInstance(type);
            // Nothing subscribes to BtnNewClick yet, so clicking New leaves the state unchanged
            // and Save stays disabled.
            Ui.Click(bar, "Btn_New");
            Assert.False(bar.BtnSaveEnabled);
            Assert.True(bar.BtnNewEnabled);

            Record(bar, "BtnNewClick", "BtnNextClick", "BtnEditClick", "BtnDeleteClick", "BtnPrintClick", "BtnFindClick");
            // Once BtnNewClick has a handler, New switches to editing, and Edit, Delete, Print and
            // Find leave that state as it is.
            Ui.Click(bar, "Btn_New");
            foreach (string button in new[] { "Btn_Edit", "Btn_Delete", "Btn_Print", "Btn_Find" })
            {
                Ui.Click(bar, button);
            }
            Assert.True(bar.BtnSaveEnabled);
            Assert.False(bar.BtnNewEnabled);

            // Next returns the bar to browsing: Save is disabled and New, Edit and Delete are
            // enabled again.
            Ui.Click(bar, "Btn_Next");
            Assert.False(bar.BtnSaveEnabled);
            Assert.True(bar.BtnNewEnabled && bar.BtnEditEnabled && bar.BtnDeleteEnabled);
        }

        [Theory]
        [InlineData(typeof(NavigationBar))]
        [InlineData(typeof(NavigationBarBinding))]
        public void NewFollowsSaveVisibilityAndEditHidesOnlyEdit(Type type)
        {
            dynamic bar = Activator.CreateInstance(type);
            using (Ui.Show(bar))
            {
                // New's visibility follows Save: hiding Save keeps New hidden, and showing Save
                // shows New again even though New was hidden directly.
                bar.BtnNewVisible = false;
                bar.BtnSaveVisible = false;
                Assert.False(bar.BtnNewVisible);
                bar.BtnSaveVisible = true;
                Assert.True(bar.BtnNewVisible);

                // Hiding Edit changes no other button.
                bar.BtnEditVisible = false;
                Assert.False(bar.BtnEditVisible);
                Assert.True(bar.BtnSaveVisible && bar.BtnNewVisible);
            }
        }
    }
}
