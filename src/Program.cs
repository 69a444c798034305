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
            frmPunchout x = new frmPunchout();

            // Runs the password form until it is closed.
            Application.Run(x);
            return;
        }
    }
}
