using CinemaBookingSystem.DomainModel;
using NHibernate;
using NHibernate.Criterion;

namespace CinemaBookingSystem.DAO
{
    /// <summary>
    /// The session comes from the base class.
    /// </summary>
    public class ApplicationUserDAO : RepositoryBase
    {
        public ApplicationUserDAO()
            : base() { }

        public ApplicationUserDAO(ISession session)
            : base(session) { }
        
        /// <summary>
        /// The user whose user name and password both match, else null.
        /// </summary>
        public ApplicationUser LoginUser(string username, string password)
        {
            return Session.CreateCriteria<ApplicationUser>()
                .Add(Restrictions.Eq(ApplicationUser.USERNAME, username))
                .Add(Restrictions.Eq(ApplicationUser.PASSWORD, password))
                .UniqueResult<ApplicationUser>();
        }
    }
}
