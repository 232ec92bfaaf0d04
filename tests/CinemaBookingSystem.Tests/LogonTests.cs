/*
 * Logs on through the shared logon window and checks what each role sees. It also checks
 * AuthenticationServices directly against mismatched credentials. The tests rely on seeded users
 * "cashier" (Carl Cashier) and "manager" (Mary Manager), whose passwords equal their user names,
 * and on three films being stored.
 */
using System.Linq;
using System.Windows.Forms;
using CinemaBookingSystem.DomainModel;
using CinemaBookingSystem.Services;
using Xunit;

namespace CinemaBookingSystem.Tests
{
    public class LogonTests
    {
        private static MDICinemaBookingSystem LogOn(string username, string password)
        {
            // Instance is one logon window that is reused across log-ons. The first test checks
            // that it reappears after a logout.
            LogonForm logon = LogonForm.Instance;
            Ui.Find<TextBox>(logon, "tb_Username").Text = username;
            Ui.Find<TextBox>(logon, "tb_Password").Text = password;
            Ui.Run(logon, "logonButton_Click");
            // The newest main window is the last one in OpenForms, so a window left open by an
            // earlier log-on is not returned.
            return Application.OpenForms.OfType<MDICinemaBookingSystem>().Last();
        }

        private static bool ReportsEnabled(MDICinemaBookingSystem main)
        {
            // Only the manager is expected to have the reports menu enabled.
            return Ui.Find<MenuStrip>(main, "menuStrip").Items["reportsToolStripMenuItem"].Enabled;
        }

        [Fact]
        public void CashierThenManagerLogOnThroughTheLogonWindow()
        {
            MDICinemaBookingSystem cashierWindow = LogOn("cashier", "cashier");
            Assert.True(cashierWindow.Visible);
            Assert.False(LogonForm.Instance.Visible);
            Assert.Equal("Logged In: Carl Cashier", Ui.Find<Label>(cashierWindow, "lbl_LoggedInUser").Text);
            Assert.False(ReportsEnabled(cashierWindow));
            Assert.Equal(3, Ui.Find<ComboBox>(cashierWindow, "lb_FilmTitle").Items.Count);

            // Logging out hides the cashier's window and shows the logon window again.
            Ui.Run(cashierWindow, "logoutToolStripMenuItem_Click");
            Assert.False(cashierWindow.Visible);
            Assert.True(LogonForm.Instance.Visible);

            MDICinemaBookingSystem managerWindow = LogOn("manager", "manager");
            // A second log-on opens a new main window rather than reusing the first one.
            Assert.NotSame(cashierWindow, managerWindow);
            Assert.Equal("Logged In: Mary Manager", Ui.Find<Label>(managerWindow, "lbl_LoggedInUser").Text);
            Assert.True(ReportsEnabled(managerWindow));
            Assert.False(LogonForm.Instance.Visible);
        }

        [Fact]
        public void LogonNeedsBothUserNameAndPasswordToMatch()
        {
            // Logon returns null when either the name or the password does not match.
            var authentication = new AuthenticationServices();

            Assert.Equal(UserRoleType.MANAGER, authentication.Logon("manager", "manager").UserRole.RoleType);
            Assert.Null(authentication.Logon("manager", "cashier"));
            Assert.Null(authentication.Logon("nobody", "manager"));
        }
    }
}
