using CinemaBookingSystem.DAO;
using CinemaBookingSystem.DomainModel;

namespace CinemaBookingSystem.Services
{
    public class AuthenticationServices
    {
        private ApplicationUserDAO ApplicationUserDAO { get; set; }

        public AuthenticationServices()
        {
            ApplicationUserDAO = new ApplicationUserDAO();
        }

        /// <summary>
        /// The lookup runs inside one transaction, and that transaction is committed before the
        /// user is returned.
        /// </summary>
        public ApplicationUser Logon(string username, string password)
        {
            ApplicationUserDAO.BeginTransaction();
            ApplicationUser user = ApplicationUserDAO.LoginUser(username, password);
            ApplicationUserDAO.CommitTransaction();

            return user;
        }

    }
}
