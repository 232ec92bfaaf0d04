namespace CinemaBookingSystem.DomainModel
{
    /// <summary>
    /// A user who logs on by user name and password; the role decides what the user may open.
    /// </summary>
    public class ApplicationUser : Entity<ApplicationUser>
    {
        public static string USERNAME = "Username";
        public static string PASSWORD = "Password";

        public virtual string Forename { get; set; }
        public virtual string Surname { get; set; }
        public virtual string Username { get; set; }
        public virtual string Password { get; set; }
        public virtual UserRole UserRole { get; set; }
    }
}
