namespace CinemaBookingSystem
{
    partial class CashierReport
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.lv_Sales = new System.Windows.Forms.ListView();
            this.cashierHeader = new System.Windows.Forms.ColumnHeader();
            this.ordersHeader = new System.Windows.Forms.ColumnHeader();
            this.takingsHeader = new System.Windows.Forms.ColumnHeader();
            this.SuspendLayout();
            // 
            // lv_Sales
            // 
            this.lv_Sales.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.cashierHeader,
            this.ordersHeader,
            this.takingsHeader});
            this.lv_Sales.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lv_Sales.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.lv_Sales.Location = new System.Drawing.Point(0, 0);
            this.lv_Sales.Name = "lv_Sales";
            this.lv_Sales.Size = new System.Drawing.Size(360, 240);
            this.lv_Sales.TabIndex = 0;
            this.lv_Sales.UseCompatibleStateImageBehavior = false;
            this.lv_Sales.View = System.Windows.Forms.View.Details;
            // 
            // cashierHeader
            // 
            this.cashierHeader.Text = "Cashier";
            this.cashierHeader.Width = 160;
            // 
            // ordersHeader
            // 
            this.ordersHeader.Text = "Orders";
            this.ordersHeader.Width = 80;
            // 
            // takingsHeader
            // 
            this.takingsHeader.Text = "Takings";
            this.takingsHeader.Width = 100;
            // 
            // CashierReport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(360, 240);
            this.Controls.Add(this.lv_Sales);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "CashierReport";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Sales by Cashier";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ListView lv_Sales;
        private System.Windows.Forms.ColumnHeader cashierHeader;
        private System.Windows.Forms.ColumnHeader ordersHeader;
        private System.Windows.Forms.ColumnHeader takingsHeader;
    }
}
