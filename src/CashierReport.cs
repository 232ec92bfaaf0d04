/*
 * Builds a read-only list of users who have made completed orders, filled once in the constructor.
 * Each row shows the user's full name, their number of completed orders and the sum of those
 * orders' totals, sorted by surname and then forename.
 */
using System.Linq;
using System.Windows.Forms;
using CinemaBookingSystem.Services;

namespace CinemaBookingSystem
{
    //
    // Class       : CashierReport
    //
    // Description : For each user who has sold, the completed orders and their takings.
    //
    public partial class CashierReport : Form
    {
        public CashierReport(DomainServices domainService)
        {
            this.InitializeComponent();

            // Groups come only from completed orders, so a user with none gets no row.
            var sales = domainService.GetCompletedOrders()
                .GroupBy(o => o.ApplicationUser)
                .OrderBy(g => g.Key.Surname).ThenBy(g => g.Key.Forename);
            foreach (var userSales in sales)
            {
                lv_Sales.Items.Add(new ListViewItem(new[] { userSales.Key.Forename + " " + userSales.Key.Surname,
                    userSales.Count().ToString(), userSales.Sum(o => o.OrderTotalPrice).ToString("0.00") }));
            }
        }
    }
}
