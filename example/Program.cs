using System;
using System.Windows.Forms;

namespace RenvoVio.Example
{
    /// <summary>
    /// Starts the example window.
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// Shows every control of the library on one form.
        /// </summary>
        [STAThread]
        public static void Main()
        {
            Application.EnableVisualStyles();
            Application.Run(new ExampleForm());
        }
    }
}
