/*
 * Checks query rules in the DAOs against a real NHibernate session, and checks the rules of
 * TicketOrder, ScreeningRoom and entity equality on objects held only in memory.
 */
using System;
using System.Linq;
using CinemaBookingSystem.DAO;
using CinemaBookingSystem.Data;
using CinemaBookingSystem.DomainModel;
using NHibernate;
using Xunit;

namespace CinemaBookingSystem.Tests
{
    public class RuleTests
    {
        [Fact]
        public void ScreeningsAreTheFilmsOwnStrictlyAfterTheGivenTime()
        {
            using (ISession session = SessionProvider.OpenSession())
            {
                Film film;
                // Disposing a repository that was handed the session leaves the session open.
                using (var repository = new RepositoryBase(session))
                {
                    film = repository.GetAll<Film>().Single(f => f.Title == "Enter the Dragon");
                }
                // From MinValue every screening of the film is returned. Sorting makes all[0] the
                // earliest.
                var all = new ScreeningDAO(session).GetScreenings(film, DateTime.MinValue).OrderBy(s => s.ScreeningDateTime).ToList();
                Screening first = all[0];

                var later = new ScreeningDAO(session).GetScreenings(film, first.ScreeningDateTime);

                Assert.All(all, s => Assert.Equal(film, s.Film));
                Assert.DoesNotContain(first, later);
                // Only screenings strictly later than the first are counted. Any screening at the
                // same time as the first is left out as well.
                Assert.Equal(all.Count(s => s.ScreeningDateTime > first.ScreeningDateTime), later.Count);
            }
        }

        /// <summary>
        /// Orders are written in a transaction that is rolled back, so the database is left as it was.
        /// </summary>
        [Fact]
        public void OnlyCompletedOrdersTakeSeatsAndCountFromTheStartUpToTheEnd()
        {
            using (ISession session = SessionProvider.OpenSession())
            using (session.BeginTransaction())
            {
                var repository = new RepositoryBase(session);
                Screening screening = repository.GetAll<Screening>().First();
                var dao = new TicketOrderDAO(session);
                // Seats already held by completed orders are left out, so the three new orders
                // take free seats. The screening needs at least three free seats.
                var takenBefore = dao.GetCompletedOrders(screening).SelectMany(o => o.Seats).ToList();
                var seats = new ScreeningRoomDAO(session).GetSeatsForScreeningRoom(screening.ScreeningRoom)
                    .Where(s => !takenBefore.Contains(s)).ToList();
                var statuses = repository.GetAll<OrderStatusType>();
                // The date start and start plus one day bound the period query below.
                var start = new DateTime(2001, 1, 1);
                Func<string, DateTime, Seat, TicketOrder> order = (status, time, seat) =>
                {
                    var o = new TicketOrder { Screening = screening, OrderDateTime = time,
                        ApplicationUser = repository.GetAll<ApplicationUser>().First(),
                        OrderStatus = statuses.Single(s => s.Status == status) };
                    o.AddSeat(seat);
                    repository.Save(o);
                    return o;
                };
                TicketOrder pending = order(OrderStatusType.STATUS_TYPE_PENDING, start, seats[0]);
                TicketOrder atStart = order(OrderStatusType.STATUS_TYPE_COMPLETE, start, seats[1]);
                TicketOrder atEnd = order(OrderStatusType.STATUS_TYPE_COMPLETE, start.AddDays(1), seats[2]);
                // Flush writes the inserts inside the open transaction. Clear empties the
                // session's cache, so the queries below load from the database.
                session.Flush();
                session.Clear();

                var taken = dao.GetCompletedOrders(screening).SelectMany(o => o.Seats).ToList();
                Assert.DoesNotContain(seats[0], taken);
                Assert.Contains(seats[1], taken);
                // The period includes its start but not its end. The order at 2001-01-01 00:00
                // counts, and the one at 2001-01-02 00:00 does not.
                Assert.Equal(new[] { atStart.ID }, dao.GetCompletedOrders(start, start.AddDays(1)).Select(o => o.ID));
                // A pending order never appears among completed orders, whatever its date.
                Assert.DoesNotContain(pending.ID, dao.GetCompletedOrders().Select(o => o.ID));
            }
        }

        [Fact]
        public void OrderTotalFollowsTheSeatsAddedAndRemoved()
        {
            // This runs in memory only, with no session.
            var room = new ScreeningRoom("Screen 1");
            room.AddSeat(1, 1, new SeatType(SeatType.STANDARD_SEAT, 7.50m));
            room.AddSeat(new Seat(10, 1, room, new SeatType(SeatType.PREMIER_SEAT, 10.00m)));
            Seat standard = room.Seats.First(), premier = room.Seats.Last();
            // Both ways of adding a seat to a room set the seat's room.
            Assert.Same(room, standard.ScreeningRoom);
            var order = new TicketOrder();

            order.AddSeat(standard);
            order.AddSeat(premier);
            Assert.Equal(17.50m, order.OrderTotalPrice);

            order.RemoveSeat(premier);
            // Removing the same seat twice subtracts its price only once.
            order.RemoveSeat(premier);
            Assert.Equal(7.50m, order.OrderTotalPrice);
            Assert.Equal(new[] { standard }, order.Seats);

            // Adding through the Seats property must not change the order's seats, so only AddSeat
            // and RemoveSeat change them and keep the total in step.
            order.Seats.Add(premier);
            Assert.Single(order.Seats);
        }

        [Fact]
        public void EntitiesAreEqualByIdOnceSaved()
        {
            var unsaved = new Seat();
            // Before an entity is saved, it equals only itself.
            Assert.NotEqual(unsaved, new Seat());
            Assert.Equal(unsaved, unsaved);

            int hash = unsaved.GetHashCode();
            unsaved.ID = 5;
            // The hash must not change when the ID is set. Otherwise an entity placed in a HashSet
            // before saving could no longer be found.
            Assert.Equal(hash, unsaved.GetHashCode());
            // Once an entity has an ID, it equals any Seat with that ID, and == compares by ID as
            // well.
            Assert.Equal(new Seat { ID = 5 }, unsaved);
            Assert.False(new Seat { ID = 5 } == new Seat { ID = 6 });
        }
    }
}
