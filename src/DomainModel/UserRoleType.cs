namespace CinemaBookingSystem.DomainModel
{
    /// <summary>
    /// The roles a user can log on in; only a manager may open the reports.
    /// </summary>
    public enum UserRoleType
    {
        CASHIER,
        MANAGER
    }
}
