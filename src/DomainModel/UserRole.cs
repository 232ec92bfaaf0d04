/*
 * Wraps the role type, cashier or manager, held by an ApplicationUser.
 */
namespace CinemaBookingSystem.DomainModel
{
    public class UserRole : Entity<UserRole>
    {
        public virtual UserRoleType RoleType { get; set; }
    }
}
