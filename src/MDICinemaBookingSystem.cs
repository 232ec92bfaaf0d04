/*
 * Runs the main booking window. Picking a film lists its screenings from now on. Searching a
 * screening maps each seat of its room onto a picture box named after the seat's row and column:
 * green for free seats, red for taken ones. Clicking a free seat toggles it amber and adds it to,
 * or removes it from, a pending order. CurrentOrder is created on each search and cleared by
 * ResetToSearch. Seat clicks and checkout depend on it, and they can only be reached after a
 * search, because the room view is hidden until then.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using CinemaBookingSystem.DomainModel;
using CinemaBookingSystem.Services;
using CinemaBookingSystem.Properties;

namespace CinemaBookingSystem
{
    //
    // Class       : MDICinemaBookingSystem
    //
    // Description : UI for entering order info.
    // 
    // 
    public partial class MDICinemaBookingSystem : Form
    {
        /// <summary>
        /// Null until a search succeeds. Each search replaces it, and ResetToSearch sets it back to
        /// null.
        /// </summary>
        private TicketOrder CurrentOrder { get; set; }

        private ApplicationUser LoggedInUser { get; set; }

        public DomainServices DomainService { get; set; }
        /// <summary>
        /// The user must be non-null and have a UserRole, because the role, forename and surname
        /// are read straight away.
        /// </summary>
        public MDICinemaBookingSystem(ApplicationUser user)
        {
            this.InitializeComponent();
            this.LoggedInUser = user;
            // Only managers get the Reports menu; every other role sees it disabled.
            this.reportsToolStripMenuItem.Enabled = LoggedInUser.UserRole.RoleType == UserRoleType.MANAGER;
            this.DomainService = new DomainServices();
            this.lbl_LoggedInUser.Text = "Logged In: " + LoggedInUser.Forename + " " + LoggedInUser.Surname;
            this.PopulateFilmList(this.DomainService.GetFilms());
        }

        private void PopulateFilmList( IList<Film> films )
        {
            lb_FilmTitle.Items.Clear();
            foreach (Film film in films)
            {
                lb_FilmTitle.Items.Add( film );
            }
        }

        private void searchButton_Click(object sender, EventArgs e)
        {
            Screening screening = null;
            try
            {
                // SelectedItems[0] throws when no screening row is selected. The catch turns any
                // failure here into the prompt and stops the search.
                screening = ((Screening)lv_ScreeningTimes.SelectedItems[0].Tag);
            }
            catch
            {
                MessageBox.Show("You must select a screening date");
                return;
            }
            IList<Seat> seats = this.DomainService.GetAvailableSeats(screening);
            // With an empty result the room view is not rebuilt, so any earlier view and order
            // stay as they were.
            if (seats.Count == 0)
            {
                MessageBox.Show("There are no seats available");
                return;
            }

            InitialiseScreeningRoomView(screening, seats);
        }

        /// <summary>
        /// Searches the control tree depth-first. A match is added without looking inside it, and
        /// any non-match is searched further. Seats are reached through tab page, split container,
        /// panel and table layout.
        /// </summary>
        private IList<T> GetControlsOfType<T>(Control control) where T : Control
        {
            var t = new List<T>();
            foreach (Control c in control.Controls)
            {
                var tc = c as T;
                if ( tc != null )
                    t.Add(tc);
                else
                    t.AddRange(GetControlsOfType<T>(c));
            }
            return t;
        }

        private void InitialiseScreeningRoomView( Screening screening, IList<Seat> availableSeats )
        {
            this.tc_ScreeningRoom.TabPages[0].Text = screening.ScreeningRoom.RoomName;
            IList<PictureBox> controls = GetControlsOfType<PictureBox>(tc_ScreeningRoom.TabPages[0]);

            // Fetches every seat in the room, so taken seats can be shown as well as free ones.
            IList<Seat> seats = this.DomainService.GetSeatsForScreeningRoom(screening);
            bool isStandard = false;
            
            foreach (Seat seat in seats)
            {
                PictureBox box = FindControlForSeat( controls, seat );
                // A seat with no matching box shows one message per seat and is skipped; the
                // remaining seats are still laid out.
                if (box == null)
                {
                    MessageBox.Show("An error occured initialising the view. Could not find a seat picturebox");
                    continue;
                }
                
                box.Tag = seat;
                
                isStandard = seat.SeatType.TypeName==SeatType.STANDARD_SEAT;
                // Detaching first keeps repeated searches from stacking handlers on a box. Two
                // stacked handlers would toggle a seat twice per click, leaving it unchanged.
                // Removing a handler that is not attached does nothing.
                RemoveClickEvent( box );

                // Seats not in the available list turn red and get no click handler, so they
                // cannot be picked.
                if (availableSeats.Contains(seat))
                {
                    box.Click += Seat_Click;
                    if (isStandard)
                        box.Image = global::CinemaBookingSystem.Properties.Resources.Standard_Green;
                    else
                        box.Image = global::CinemaBookingSystem.Properties.Resources.Premium_Green;
                }
                else
                if (isStandard)
                    box.Image = global::CinemaBookingSystem.Properties.Resources.Standard_Red;
                else
                    box.Image = global::CinemaBookingSystem.Properties.Resources.Premium_Red;
            }

            // A fresh pending order with a zero total, so selections from an earlier search are
            // dropped. The boxes were recoloured above to match.
            this.CurrentOrder = new TicketOrder();
            this.CurrentOrder.Screening = screening;
            this.CurrentOrder.OrderDateTime = DateTime.Now;
            this.CurrentOrder.ApplicationUser = this.LoggedInUser;
            this.CurrentOrder.OrderTotalPrice = decimal.Zero;
            this.CurrentOrder.OrderStatus = this.DomainService.GetOrderStatusType(OrderStatusType.STATUS_TYPE_PENDING);
            this.tc_ScreeningRoom.Visible = true;

            this.tb_SelectedSeatCount.Text = "0";
        }

        private void RemoveClickEvent( PictureBox b )
        {
            try
            {
                b.Click -= Seat_Click;
            }
            catch { }
        }

        private PictureBox FindControlForSeat(IList<PictureBox> controls, Seat seat)
        {
            // For example, row 10, column 3 gives "seat_R10_C3". Any seat box added to the layout
            // must follow this naming pattern to be found.
            string name = "seat_R" + seat.SeatRow + "_C" + seat.SeatColumn;
            foreach ( PictureBox c in controls )
            {
                if (c.Name == name)
                    return c;
            }
            return null;
        }

        private void totalTakingsByPeriodToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SalesReport r = new SalesReport();
            r.Show();
        }

        private void salesByCashierToolStripMenuItem_Click(object sender, EventArgs e)
        {
            CashierReport r = new CashierReport(this.DomainService);
            r.Show();
        }

        private void logoutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Hides this window rather than closing it and shows the shared logon form again.
            this.LoggedInUser = null;
            Hide();
            LogonForm.Instance.Show();
        }

        private void filmTitleComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            lv_ScreeningTimes.Items.Clear();
            // ResetToSearch sets SelectedIndex to -1, which raises this event. The list is cleared
            // and the handler returns here.
            if (lb_FilmTitle.SelectedIndex < 0)
                return;
            var film = (Film)lb_FilmTitle.SelectedItem;
            var screenings = this.DomainService.GetScreeningTimes(film, DateTime.Now);
            if( screenings.Count==0)
            {
                MessageBox.Show("There are no screenings available for this film");
                return;
            }
            foreach( Screening s in screenings )
            {
                var item = new ListViewItem(new[] { s.ScreeningDateTime.ToLongDateString(), s.ScreeningDateTime.ToShortTimeString() }, -1);
                // The Screening in Tag is what searchButton_Click reads back from the selected
                // row.
                item.Tag = s;
                lv_ScreeningTimes.Items.Add(item);
            }
        }

        private void proceedToCheckoutButton_Click(object sender, EventArgs e)
        {
            // The checkout buttons sit inside tc_ScreeningRoom, which is visible only after a
            // search, so CurrentOrder is set here.
            using (CheckoutForm f = new CheckoutForm( CurrentOrder, DomainService ))
            {
                f.ShowDialog();
                // If checkout is not completed, the order and the amber seats remain for another
                // try.
                if (f.CheckoutCompleted)
                    ResetToSearch();
            }
        }

        private void ResetToSearch()
        {
            this.CurrentOrder = null;
            // Hiding the room view also hides the checkout buttons until the next search.
            tc_ScreeningRoom.Visible = false;
            lb_FilmTitle.SelectedIndex = -1;
            lv_ScreeningTimes.Items.Clear();
            tb_SelectedSeatCount.Text = "0";
        }

        private void cancelButton_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("This will cancel the current Order. Do you wish to continue?", "Confirm Cancel",
                MessageBoxButtons.YesNo) == DialogResult.Yes )
                ResetToSearch();
        }

        private void MDICinemaBookingSystem_Load(object sender, EventArgs e)
        {
            lv_ScreeningTimes.Items.Clear();
            tc_ScreeningRoom.Visible = false;
        }

        /// <summary>
        /// Toggles the seat in the order. Selected seats go back to green and are removed;
        /// unselected ones turn amber and are added. The count box then shows the order's seat
        /// total, so three picks and one unpick show 2.
        /// </summary>
        private void Seat_Click( object sender, EventArgs e )
        {
            PictureBox box = (PictureBox)sender;
            Seat seat = (Seat)box.Tag;
            bool isStandard = seat.SeatType.TypeName==SeatType.STANDARD_SEAT;
            bool isSelected = CurrentOrder.Seats.Contains(seat);

            if (isSelected)
            {
                if (isStandard)
                    box.Image = global::CinemaBookingSystem.Properties.Resources.Standard_Green;
                else
                    box.Image = global::CinemaBookingSystem.Properties.Resources.Premium_Green;
                CurrentOrder.RemoveSeat(seat);
            }
            else
            {
                if (isStandard)
                    box.Image = global::CinemaBookingSystem.Properties.Resources.Standard_Amber;
                else
                    box.Image = global::CinemaBookingSystem.Properties.Resources.Premium_Amber;
                CurrentOrder.AddSeat(seat);
            }

            this.tb_SelectedSeatCount.Text = CurrentOrder.Seats.Count().ToString();
        }

    }
}
