using System;
using System.Windows.Forms;

namespace CinemaBookingSystem
{
    static class Program
    {
        /// <summary>
        /// The program starts at the logon window.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(LogonForm.Instance);
        }
    }
}
