/*
 * Checks the sales and cashier reports by reading their figures before and after one sale saved
 * through DomainServices. The tests compare differences, not absolute values, so they still hold
 * when earlier runs have already stored orders. Each sale takes a real seat that stays taken
 * afterwards.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using CinemaBookingSystem.DomainModel;
using CinemaBookingSystem.Services;
using Xunit;

namespace CinemaBookingSystem.Tests
{
    public class ReportTests
    {
        /// <summary>
        /// Sells the first free seat of a coming screening as the user, and returns the order.
        /// </summary>
        private static TicketOrder SellOneSeat(string username)
        {
            var services = new DomainServices();
            Film film = services.GetFilms().Single(f => f.Title == "The Life of Brian");
            // Last picks the latest listed coming screening. It throws if the film has no coming
            // screening.
            Screening screening = services.GetScreeningTimes(film, DateTime.Now).Last();
            var order = new TicketOrder
            {
                Screening = screening,
                ApplicationUser = new AuthenticationServices().Logon(username, username),
                OrderDateTime = DateTime.Now,
                OrderStatus = services.GetOrderStatusType(OrderStatusType.STATUS_TYPE_COMPLETE)
            };
            // First throws once the screening has no free seat left.
            order.AddSeat(services.GetAvailableSeats(screening).First());
            services.SaveTicketOrder(order);
            return order;
        }

        private static string[] Figures(Form report, params string[] boxes)
        {
            return boxes.Select(b => Ui.Find<TextBox>(report, b).Text).ToArray();
        }

        private static string[] CashierRow(string name)
        {
            // A fresh DomainServices, and so a fresh session, is used on each call, so the report
            // sees the order just saved.
            var report = new CashierReport(new DomainServices());
            ListViewItem row = Ui.Find<ListView>(report, "lv_Sales").Items.Cast<ListViewItem>().SingleOrDefault(i => i.Text == name);
            // A seller with no completed orders has no row, so that seller is treated as count "0"
            // and total "0.00". This matches the text the report shows.
            return row == null ? new[] { name, "0", "0.00" } : row.SubItems.Cast<ListViewItem.ListViewSubItem>().Select(s => s.Text).ToArray();
        }

        [Fact]
        public void SalesReportCountsTheCompletedOrdersOfThePeriod()
        {
            var report = new SalesReport();
            // The report's default period is expected to include now: the sale adds one to the
            // order count and its total to the takings.
            Ui.Run(report, "runButton_Click");
            string[] before = Figures(report, "tb_OrderCount", "tb_TotalTakings");

            TicketOrder order = SellOneSeat("cashier");
            Ui.Run(report, "runButton_Click");
            string[] after = Figures(report, "tb_OrderCount", "tb_TotalTakings");

            Assert.Equal(int.Parse(before[0]) + 1, int.Parse(after[0]));
            Assert.Equal(decimal.Parse(before[1]) + order.OrderTotalPrice, decimal.Parse(after[1]));

            // A one-day window ten years back holds no orders, so the report must show "0" and
            // "0.00".
            Ui.Find<DateTimePicker>(report, "dtp_Start").Value = DateTime.Today.AddYears(-10);
            Ui.Find<DateTimePicker>(report, "dtp_End").Value = DateTime.Today.AddYears(-10).AddDays(1);
            Ui.Run(report, "runButton_Click");
            Assert.Equal(new[] { "0", "0.00" }, Figures(report, "tb_OrderCount", "tb_TotalTakings"));
        }

        [Fact]
        public void CashierReportTotalsEachSellersCompletedOrders()
        {
            string[] cashierBefore = CashierRow("Carl Cashier");
            string[] managerBefore = CashierRow("Mary Manager");

            TicketOrder order = SellOneSeat("manager");

            // A sale by the manager must leave the cashier's row exactly as it was.
            Assert.Equal(cashierBefore, CashierRow("Carl Cashier"));
            string[] managerAfter = CashierRow("Mary Manager");
            Assert.Equal(int.Parse(managerBefore[1]) + 1, int.Parse(managerAfter[1]));
            Assert.Equal(decimal.Parse(managerBefore[2]) + order.OrderTotalPrice, decimal.Parse(managerAfter[2]));
        }
    }
}
