using System;
using System.Windows.Forms;

namespace BowserFinal
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            // Must run before any window is created, otherwise Windows Forms throws
            // InvalidOperationException.
            Application.SetCompatibleTextRenderingDefault(false);
            // Blocks until frmMain closes, which ends the application.
            Application.Run(new frmMain());
        }
    }
}
