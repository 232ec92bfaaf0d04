using NHibernate;

namespace CinemaBookingSystem.DAO
{
    /// <summary>
    /// Only the constructors are shown; the session comes from the base class.
    /// </summary>
    public class UserDAO : RepositoryBase
    {
        public UserDAO()
            : base() { }

        public UserDAO(ISession session)
            : base(session) { }
        
    }
}
