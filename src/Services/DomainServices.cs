using System;
using System.Collections.Generic;
using System.Linq;
using CinemaBookingSystem.DAO;
using CinemaBookingSystem.Data;
using CinemaBookingSystem.DomainModel;
using NHibernate;
using NHibernate.Criterion;

namespace CinemaBookingSystem.Services
{
    /// <summary>
    /// One session serves all the DAOs and stays open while this service lives, so what it
    /// returns can still be read lazily (a screening's room, a seat's type).
    /// </summary>
    public class DomainServices
    {
        private RepositoryBase Repository { get; set; }
        private ScreeningDAO ScreeningDAO { get; set; }
        private ScreeningRoomDAO ScreeningRoomDAO { get; set; }
        private TicketOrderDAO TicketOrderDAO { get; set; }

        public DomainServices()
        {
            ISession session = SessionProvider.OpenSession();
            Repository = new RepositoryBase(session);
            ScreeningDAO = new ScreeningDAO(session);
            ScreeningRoomDAO = new ScreeningRoomDAO(session);
            TicketOrderDAO = new TicketOrderDAO(session);
        }

        public IList<Film> GetFilms()
        {
            return Repository.GetAll<Film>();
        }

        public IList<Screening> GetScreeningTimes(Film film, DateTime fromDateTime)
        {
            return ScreeningDAO.GetScreenings(film, fromDateTime);
        }

        public IList<Seat> GetSeatsForScreeningRoom(Screening screening)
        {
            return ScreeningRoomDAO.GetSeatsForScreeningRoom(screening.ScreeningRoom);
        }

        /// <summary>
        /// The room's seats that no completed order for this screening holds.
        /// </summary>
        public IList<Seat> GetAvailableSeats(Screening screening)
        {
            var taken = new HashSet<Seat>(TicketOrderDAO.GetCompletedOrders(screening).SelectMany(o => o.Seats));
            return GetSeatsForScreeningRoom(screening).Where(s => !taken.Contains(s)).ToList();
        }

        public OrderStatusType GetOrderStatusType(string status)
        {
            return Repository.Session.CreateCriteria<OrderStatusType>()
                .Add(Restrictions.Eq(OrderStatusType.STATUS, status))
                .UniqueResult<OrderStatusType>();
        }

        /// <summary>
        /// Saves the order with its seats in one transaction. A failed save rolls it back and
        /// rethrows, so the shared session's later queries are not refused as in a failed transaction.
        /// </summary>
        public void SaveTicketOrder(TicketOrder order)
        {
            Repository.BeginTransaction();
            try
            {
                Repository.Save(order);
                Repository.CommitTransaction();
            }
            catch
            {
                Repository.RollbackTransaction();
                throw;
            }
        }

        public IList<TicketOrder> GetCompletedOrders()
        {
            return TicketOrderDAO.GetCompletedOrders();
        }

        public IList<TicketOrder> GetCompletedOrders(DateTime fromDateTime, DateTime toDateTime)
        {
            return TicketOrderDAO.GetCompletedOrders(fromDateTime, toDateTime);
        }
    }
}
