/*
 * Runs NHibernate criteria queries for orders whose status is Complete. The queries return all
 * such orders, those for one screening, or those made in a time range. Each one starts from the
 * shared CompletedOrders criteria and adds its own restrictions before listing.
 */
using System;
using System.Collections.Generic;
using CinemaBookingSystem.DomainModel;
using NHibernate;
using NHibernate.Criterion;

namespace CinemaBookingSystem.DAO
{
    public class TicketOrderDAO : RepositoryBase
    {
        public TicketOrderDAO(ISession session)
            : base(session) { }

        /// <summary>
        /// Orders whose status is Complete; pending orders are left out.
        /// </summary>
        public IList<TicketOrder> GetCompletedOrders()
        {
            return CompletedOrders().List<TicketOrder>();
        }

        public IList<TicketOrder> GetCompletedOrders(Screening screening)
        {
            return CompletedOrders()
                .Add(Restrictions.Eq(TicketOrder.SCREENING, screening))
                .List<TicketOrder>();
        }

        /// <summary>
        /// Orders made from fromDateTime up to, but not including, toDateTime.
        /// </summary>
        public IList<TicketOrder> GetCompletedOrders(DateTime fromDateTime, DateTime toDateTime)
        {
            // The range includes its start and excludes its end. With the end at the next
            // midnight, an order placed exactly at that midnight falls only in the following
            // range, never in both.
            return CompletedOrders()
                .Add(Restrictions.Ge(TicketOrder.ORDER_DATETIME, fromDateTime))
                .Add(Restrictions.Lt(TicketOrder.ORDER_DATETIME, toDateTime))
                .List<TicketOrder>();
        }

        private ICriteria CompletedOrders()
        {
            // The alias joins the status entity so that its status field can be compared with the
            // Complete value.
            return Session.CreateCriteria<TicketOrder>()
                .CreateAlias(TicketOrder.ORDER_STATUS, "status")
                .Add(Restrictions.Eq("status." + OrderStatusType.STATUS, OrderStatusType.STATUS_TYPE_COMPLETE));
        }
    }
}
