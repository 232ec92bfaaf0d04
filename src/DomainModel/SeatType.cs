/*
 * Entity that pairs a seat category name with its price, which TicketOrder reads to adjust its
 * total; the constants hold the category names and the property names.
 */
namespace CinemaBookingSystem.DomainModel
{
    public class SeatType : Entity<SeatType>
    {
        public static string STANDARD_SEAT = "Standard";
        public static string PREMIER_SEAT = "Premier";

        public static string TYPE_NAME = "TypeName";
        public static string SEAT_PRICE = "SeatPrice";

        public SeatType() { }
        public SeatType(string pTypeName, decimal pSeatPrice)
        {
            SeatPrice = pSeatPrice;
            TypeName = pTypeName;
        }

        public virtual string TypeName { get; set;}
        public virtual decimal SeatPrice { get; set; }
    }
}
