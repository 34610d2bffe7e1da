using System;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

// Mono's WinForms wants one UI thread.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace RenvoVio.Tests
{
    /// <summary>
    /// Hosts controls on a shown form and clicks them as a user would.
    /// </summary>
    internal static class Ui
    {
        /// <summary>
        /// Shows control on a new form; dispose the form to close it.
        /// </summary>
        internal static Form Show(Control control)
        {
            Form form = new Form { Width = 1500, Height = 400 };
            form.Controls.Add(control);
            form.Show();
            return form;
        }

        /// <summary>
        /// The first control named name under root.
        /// </summary>
        internal static T Find<T>(Control root, string name) where T : Control
        {
            return (T)root.Controls.Find(name, true)[0];
        }

        /// <summary>
        /// Clicks the control named name under root.
        /// </summary>
        internal static void Click(Control root, string name)
        {
            Click(Find<Control>(root, name));
        }

        /// <summary>
        /// Clicks control: what a mouse click makes it do.
        /// </summary>
        internal static void Click(Control control)
        {
            typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(control, new object[] { EventArgs.Empty });
        }
    }
}
