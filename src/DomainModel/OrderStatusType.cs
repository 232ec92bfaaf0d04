/*
 * Entity that names an order's status with a text value; Complete and Pending are the known status
 * strings, and STATUS holds the Status property's name for criteria.
 */
namespace CinemaBookingSystem.DomainModel
{
    public class OrderStatusType : Entity<OrderStatusType>
    {
        public static string STATUS_TYPE_COMPLETE = "Complete";
        public static string STATUS_TYPE_PENDING = "Pending";
    
        public static string STATUS = "Status";

        public OrderStatusType(){}
        public OrderStatusType(string pStatus)
        {
            Status = pStatus;
        }

        public virtual string Status {get; set;}
    }
}
