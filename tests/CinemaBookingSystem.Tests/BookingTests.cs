/*
 * Drives the main booking window as a cashier through its event handlers: it searches a film's
 * first listed screening, checks the seat map against what DomainServices reports as available,
 * selects and deselects a seat, then checks out and reads the stored order back. Both tests use
 * the shared database. The second test saves a real order, so its seats stay taken for later runs.
 * FreeSeatBox therefore always looks for a seat that is still green, and First throws once no free
 * seat of that type is left.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using CinemaBookingSystem.Data;
using CinemaBookingSystem.DomainModel;
using CinemaBookingSystem.Services;
using Xunit;

namespace CinemaBookingSystem.Tests
{
    public class BookingTests
    {
        /// <summary>
        /// Logs the cashier on, picks the film and its first coming screening, and presses Search.
        /// </summary>
        private static MDICinemaBookingSystem SearchFirstScreening(string title)
        {
            // Logon returns the cashier user that the main window is built for. Show makes the
            // window visible, and the first test's Visible check on the tab control needs that,
            // because a child control only reports Visible when its parent is shown.
            var main = new MDICinemaBookingSystem(new AuthenticationServices().Logon("cashier", "cashier"));
            main.Show();
            var films = Ui.Find<ComboBox>(main, "lb_FilmTitle");
            // Single throws if the title is missing from the combo box or listed twice.
            films.SelectedItem = films.Items.Cast<Film>().Single(f => f.Title == title);
            // Items[0] is taken as the first coming screening. The search runs only after both the
            // film and the time are chosen.
            Ui.Find<ListView>(main, "lv_ScreeningTimes").Items[0].Selected = true;
            Ui.Run(main, "searchButton_Click");
            return main;
        }

        private static Screening SelectedScreening(MDICinemaBookingSystem main)
        {
            // The Tag of the selected list item holds the Screening. This throws if no item is
            // selected.
            return (Screening)Ui.Find<ListView>(main, "lv_ScreeningTimes").SelectedItems[0].Tag;
        }

        private static IList<PictureBox> SeatBoxes(MDICinemaBookingSystem main)
        {
            // Only PictureBox children of the grid are counted as seats. Any other control in the
            // panel is skipped.
            return Ui.Find<TableLayoutPanel>(main, "standardTableLayoutPanel").Controls.OfType<PictureBox>().ToList();
        }

        private static PictureBox FreeSeatBox(MDICinemaBookingSystem main, string seatType)
        {
            // A seat counts as free when the first pixel of its image is Green.
            return SeatBoxes(main).First(b => ((Seat)b.Tag).SeatType.TypeName == seatType && Ui.Colour(b) == Ui.Green);
        }

        [Fact]
        public void SearchShowsTheSeatMapAndSeatsArePickedAndFreed()
        {
            MDICinemaBookingSystem main = SearchFirstScreening("The Life of Brian");
            Screening screening = SelectedScreening(main);

            // Every listed time must belong to this film and lie after now.
            var times = Ui.Find<ListView>(main, "lv_ScreeningTimes").Items.Cast<ListViewItem>().Select(i => (Screening)i.Tag).ToList();
            Assert.NotEmpty(times);
            Assert.All(times, s => Assert.True(s.Film.Title == "The Life of Brian" && s.ScreeningDateTime > DateTime.Now));

            Assert.True(Ui.Find<TabControl>(main, "tc_ScreeningRoom").Visible);
            Assert.Equal(screening.ScreeningRoom.RoomName, Ui.Find<TabPage>(main, "tpScreeningRoom").Text);
            IList<Seat> available = main.DomainService.GetAvailableSeats(screening);
            var grid = Ui.Find<TableLayoutPanel>(main, "standardTableLayoutPanel");
            foreach (PictureBox box in SeatBoxes(main))
            {
                var seat = (Seat)box.Tag;
                // For example, the seat at row 3, column 7 must be named "seat_R3_C7" and sit in
                // grid cell (column 6, row 2), because grid cells count from zero and seats count
                // from one.
                Assert.Equal("seat_R" + seat.SeatRow + "_C" + seat.SeatColumn, box.Name);
                Assert.Equal(new TableLayoutPanelCellPosition(seat.SeatColumn - 1, seat.SeatRow - 1), grid.GetCellPosition(box));
                // Rows 10 and above are expected to be premier seats, and lower rows standard
                // seats.
                Assert.Equal(seat.SeatRow >= 10 ? SeatType.PREMIER_SEAT : SeatType.STANDARD_SEAT, seat.SeatType.TypeName);
                Assert.Equal(available.Contains(seat) ? Ui.Green : Ui.Red, Ui.Colour(box));
            }

            PictureBox premium = FreeSeatBox(main, SeatType.PREMIER_SEAT);
            Ui.Run(main, "Seat_Click", premium, EventArgs.Empty);
            Assert.Equal(Ui.Amber, Ui.Colour(premium));
            Assert.Equal("1", Ui.Find<TextBox>(main, "tb_SelectedSeatCount").Text);
            // The first click marks the seat amber and adds one premier seat at 10.00. The second
            // click below undoes both.
            Assert.Equal(10.00m, ((TicketOrder)Ui.Get(main, "CurrentOrder")).OrderTotalPrice);

            Ui.Run(main, "Seat_Click", premium, EventArgs.Empty);
            Assert.Equal(Ui.Green, Ui.Colour(premium));
            Assert.Equal("0", Ui.Find<TextBox>(main, "tb_SelectedSeatCount").Text);
            Assert.Equal(0m, ((TicketOrder)Ui.Get(main, "CurrentOrder")).OrderTotalPrice);
        }

        [Fact]
        public void ConfirmedCheckoutStoresTheOrderAndTakesItsSeats()
        {
            MDICinemaBookingSystem main = SearchFirstScreening("Enter the Dragon");
            PictureBox standard = FreeSeatBox(main, SeatType.STANDARD_SEAT);
            PictureBox premium = FreeSeatBox(main, SeatType.PREMIER_SEAT);
            Ui.Run(main, "Seat_Click", standard, EventArgs.Empty);
            Ui.Run(main, "Seat_Click", premium, EventArgs.Empty);
            var order = (TicketOrder)Ui.Get(main, "CurrentOrder");

            // Cancelling leaves the order unsaved, so its ID stays 0.
            var cancelled = new CheckoutForm(order, main.DomainService);
            Ui.Run(cancelled, "cancelButton_Click");
            Assert.False(cancelled.CheckoutCompleted);
            Assert.Equal(0, order.ID);

            var checkout = new CheckoutForm(order, main.DomainService);
            Assert.Equal(2, Ui.Find<ListView>(checkout, "lv_Seats").Items.Count);
            // 17.50 is the 7.50 standard price plus the 10.00 premier price.
            Assert.Equal("17.50", Ui.Find<Label>(checkout, "lbl_TotalValue").Text);
            Ui.Run(checkout, "confirmButton_Click");
            Assert.True(checkout.CheckoutCompleted);

            // A separate session reads from the database itself, not from objects cached in the
            // window's session.
            using (var session = SessionProvider.OpenSession())
            {
                var stored = session.Get<TicketOrder>(order.ID);
                Assert.Equal(OrderStatusType.STATUS_TYPE_COMPLETE, stored.OrderStatus.Status);
                Assert.Equal("cashier", stored.ApplicationUser.Username);
                Assert.Equal(17.50m, stored.OrderTotalPrice);
                // The IDs are sorted on both sides because the order in which stored seats come
                // back is not fixed.
                Assert.Equal(new[] { ((Seat)standard.Tag).ID, ((Seat)premium.Tag).ID }.OrderBy(i => i),
                    stored.Seats.Select(s => s.ID).OrderBy(i => i));
            }

            // The assertions read the boxes found before this search, so they rely on the search
            // updating those same boxes.
            Ui.Run(main, "searchButton_Click");
            Assert.Equal(Ui.Red, Ui.Colour(standard));
            Assert.Equal(Ui.Red, Ui.Colour(premium));
        }
    }
}
