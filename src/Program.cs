using System;
using System.Windows.Forms;

namespace valtatix
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            // Runs the main window, which opens the password forms, until it is closed.
            Application.Run(new frmMain());
        }
    }
}
