/*
 * Records a ticket order for one screening and user, with its status, time and booked seats. Seats
 * sit in a private list that callers only see as copies, so they change only through AddSeat and
 * RemoveSeat, which keep OrderTotalPrice in step with each seat type's price.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace CinemaBookingSystem.DomainModel 
{
    public class TicketOrder : Entity<TicketOrder>
    {
        public static string ORDER_DATETIME = "OrderDateTime";
        public static string ORDER_TOTAL_PRICE = "OrderTotalPrice";
        public static string SCREENING = "Screening";
        public static string APPLICATION_USER = "ApplicationUser";
        public static string ORDER_STATUS = "OrderStatus";
        public static string SEATS = "Seats";

        public TicketOrder()
        {
            _seats = new List<Seat>();
        }

        public virtual DateTime OrderDateTime { get; set; }
        public virtual decimal OrderTotalPrice { get; set; }
        public virtual Screening Screening { get; set; }
        public virtual ApplicationUser ApplicationUser { get; set; }

        private OrderStatusType orderStatusType;
        public virtual OrderStatusType OrderStatus
        {
            get { return orderStatusType; }
            set { orderStatusType = value; }
        }

        private IList<Seat> _seats;
        public virtual IList<Seat> Seats
        {
            // A new list is returned on every call, so adding to it leaves the order unchanged.
            get { return _seats.ToList(); }
            set { _seats = new List<Seat>(value); }
        }

        /// <summary>
        /// Should be used instead of N-hibernates Seats.Add. Automatically updates OrderTotalPrice aswell.
        /// </summary>
        public virtual void AddSeat(Seat pSeat)
        {
            _seats.Add(pSeat);
            // Example: two Standard seats priced 8 take a new order's total from 0 to 16.
            OrderTotalPrice += pSeat.SeatType.SeatPrice;
        }

        public virtual void RemoveSeat(Seat pSeat)
        {
            if (_seats.Contains(pSeat))
            {
                _seats.Remove(pSeat);
                // Only a seat found in the list lowers the total, so removing an absent seat
                // changes nothing.
                OrderTotalPrice -= pSeat.SeatType.SeatPrice;
            }
        }
    }
}
