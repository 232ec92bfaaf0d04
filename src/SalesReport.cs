/*
 * Run Report reads two picked days and rejects a start later than the end. It then fetches
 * completed orders through the form's own domain service and shows their count and their summed
 * total price.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using CinemaBookingSystem.DomainModel;
using CinemaBookingSystem.Services;

namespace CinemaBookingSystem
{
    //
    // Class       : SalesReport
    //
    // Description : Completed orders and takings between two dates, both days included.
    //
    public partial class SalesReport : Form
    {
        private DomainServices DomainService { get; set; }

        public SalesReport()
        {
            this.InitializeComponent();
            this.DomainService = new DomainServices();
        }

        private void runButton_Click(object sender, EventArgs e)
        {
            // Date drops the time of day that the pickers carry, so the span starts at midnight.
            DateTime start = dtp_Start.Value.Date;
            DateTime end = dtp_End.Value.Date;
            if (start > end)
            {
                MessageBox.Show("The start date must not be after the end date");
                return;
            }

            // The end is moved to the next midnight because the query excludes its upper bound.
            // Picking the same day twice therefore covers one full day.
            IList<TicketOrder> orders = this.DomainService.GetCompletedOrders(start, end.AddDays(1));
            this.tb_OrderCount.Text = orders.Count.ToString();
            this.tb_TotalTakings.Text = orders.Sum(o => o.OrderTotalPrice).ToString("0.00");
        }
    }
}
