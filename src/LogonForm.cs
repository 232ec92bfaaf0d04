using System;
using System.Windows.Forms;
using CinemaBookingSystem.DomainModel;
using CinemaBookingSystem.Services;

namespace CinemaBookingSystem
{
    //
    // Class       : LogonForm
    //
    // Description : The one logon window; Logout in the main window shows it again.
    //
    public partial class LogonForm : Form
    {
        private static LogonForm instance;

        public static LogonForm Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new LogonForm();
                }
                return instance;
            }
        }

        private AuthenticationServices AuthenticationService { get; set; }

        private LogonForm()
        {
            this.InitializeComponent();
            this.AuthenticationService = new AuthenticationServices();
        }

        private void logonButton_Click(object sender, EventArgs e)
        {
            if (tb_Username.Text.Length == 0 || tb_Password.Text.Length == 0)
            {
                MessageBox.Show("Please enter a user name and a password");
                return;
            }

            ApplicationUser user = this.AuthenticationService.Logon(tb_Username.Text, tb_Password.Text);
            if (user == null)
            {
                MessageBox.Show("The user name or password is incorrect");
                return;
            }

            // The logon window stays hidden while the main window is open, so closing the main
            // window ends the program.
            tb_Password.Clear();
            MDICinemaBookingSystem main = new MDICinemaBookingSystem(user);
            main.FormClosed += (s, args) => Application.Exit();
            main.Show();
            Hide();
        }
    }
}
