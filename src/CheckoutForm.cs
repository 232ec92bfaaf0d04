/*
 * Shows a ticket order for review: its film, screening time, room, each seat with its price, and
 * the order total, all filled once in the constructor. Confirm marks the order Complete, stamps it
 * with the current time, saves it through the domain service, sets CheckoutCompleted and closes.
 * Cancel closes without saving.
 */
using System;
using System.Windows.Forms;
using CinemaBookingSystem.DomainModel;
using CinemaBookingSystem.Services;

namespace CinemaBookingSystem
{
    //
    // Class       : CheckoutForm
    //
    // Description : Shows the order and, once confirmed, saves it as complete.
    //
    public partial class CheckoutForm : Form
    {
        private TicketOrder Order { get; set; }

        private DomainServices DomainService { get; set; }

        /// <summary>
        /// Becomes true only after Confirm saves the order, so the caller can tell a finished
        /// checkout from a window that was cancelled or closed.
        /// </summary>
        public bool CheckoutCompleted { get; private set; }

        public CheckoutForm(TicketOrder order, DomainServices domainService)
        {
            this.InitializeComponent();
            this.Order = order;
            this.DomainService = domainService;

            this.lbl_FilmValue.Text = order.Screening.Film.Title;
            this.lbl_ScreeningValue.Text = order.Screening.ScreeningDateTime.ToLongDateString() + " "
                + order.Screening.ScreeningDateTime.ToShortTimeString();
            this.lbl_RoomValue.Text = order.Screening.ScreeningRoom.RoomName;
            foreach (Seat seat in order.Seats)
            {
                lv_Seats.Items.Add(new ListViewItem(new[] { seat.SeatRow.ToString(), seat.SeatColumn.ToString(),
                    seat.SeatType.TypeName, seat.SeatType.SeatPrice.ToString("0.00") }));
            }
            this.lbl_TotalValue.Text = order.OrderTotalPrice.ToString("0.00");
        }

        private void confirmButton_Click(object sender, EventArgs e)
        {
            // An order with no seats is refused and nothing is saved.
            if (Order.Seats.Count == 0)
            {
                MessageBox.Show("No seats have been selected");
                return;
            }

            // Status and time are set before saving, because the report queries select orders by
            // Complete status and by order time.
            Order.OrderStatus = DomainService.GetOrderStatusType(OrderStatusType.STATUS_TYPE_COMPLETE);
            Order.OrderDateTime = DateTime.Now;
            DomainService.SaveTicketOrder(Order);
            CheckoutCompleted = true;
            Close();
        }

        private void cancelButton_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
