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
        /// user is returned. If the lookup fails, the transaction is rolled back, which closes the
        /// DAO's session, so the next logon gets a new DAO.
        /// </summary>
        public ApplicationUser Logon(string username, string password)
        {
            ApplicationUser user;
            ApplicationUserDAO.BeginTransaction();
            try
            {
                user = ApplicationUserDAO.LoginUser(username, password);
                ApplicationUserDAO.CommitTransaction();
            }
            catch
            {
                ApplicationUserDAO failedDAO = ApplicationUserDAO;
                ApplicationUserDAO = new ApplicationUserDAO();
                failedDAO.RollbackTransaction();
                throw;
            }

            return user;
        }

    }
}
