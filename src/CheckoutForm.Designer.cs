namespace CinemaBookingSystem
{
    partial class CheckoutForm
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
            this.lbl_Film = new System.Windows.Forms.Label();
            this.lbl_FilmValue = new System.Windows.Forms.Label();
            this.lbl_Screening = new System.Windows.Forms.Label();
            this.lbl_ScreeningValue = new System.Windows.Forms.Label();
            this.lbl_Room = new System.Windows.Forms.Label();
            this.lbl_RoomValue = new System.Windows.Forms.Label();
            this.lv_Seats = new System.Windows.Forms.ListView();
            this.rowHeader = new System.Windows.Forms.ColumnHeader();
            this.columnHeader = new System.Windows.Forms.ColumnHeader();
            this.typeHeader = new System.Windows.Forms.ColumnHeader();
            this.priceHeader = new System.Windows.Forms.ColumnHeader();
            this.lbl_Total = new System.Windows.Forms.Label();
            this.lbl_TotalValue = new System.Windows.Forms.Label();
            this.confirmButton = new System.Windows.Forms.Button();
            this.cancelButton = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lbl_Film
            // 
            this.lbl_Film.AutoSize = true;
            this.lbl_Film.Location = new System.Drawing.Point(12, 12);
            this.lbl_Film.Name = "lbl_Film";
            this.lbl_Film.Text = "Film:";
            // 
            // lbl_FilmValue
            // 
            this.lbl_FilmValue.AutoSize = true;
            this.lbl_FilmValue.Location = new System.Drawing.Point(100, 12);
            this.lbl_FilmValue.Name = "lbl_FilmValue";
            // 
            // lbl_Screening
            // 
            this.lbl_Screening.AutoSize = true;
            this.lbl_Screening.Location = new System.Drawing.Point(12, 34);
            this.lbl_Screening.Name = "lbl_Screening";
            this.lbl_Screening.Text = "Screening:";
            // 
            // lbl_ScreeningValue
            // 
            this.lbl_ScreeningValue.AutoSize = true;
            this.lbl_ScreeningValue.Location = new System.Drawing.Point(100, 34);
            this.lbl_ScreeningValue.Name = "lbl_ScreeningValue";
            // 
            // lbl_Room
            // 
            this.lbl_Room.AutoSize = true;
            this.lbl_Room.Location = new System.Drawing.Point(12, 56);
            this.lbl_Room.Name = "lbl_Room";
            this.lbl_Room.Text = "Screening Room:";
            // 
            // lbl_RoomValue
            // 
            this.lbl_RoomValue.AutoSize = true;
            this.lbl_RoomValue.Location = new System.Drawing.Point(100, 56);
            this.lbl_RoomValue.Name = "lbl_RoomValue";
            // 
            // lv_Seats
            // 
            this.lv_Seats.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.rowHeader,
            this.columnHeader,
            this.typeHeader,
            this.priceHeader});
            this.lv_Seats.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.lv_Seats.Location = new System.Drawing.Point(15, 80);
            this.lv_Seats.Name = "lv_Seats";
            this.lv_Seats.Size = new System.Drawing.Size(330, 180);
            this.lv_Seats.TabIndex = 0;
            this.lv_Seats.UseCompatibleStateImageBehavior = false;
            this.lv_Seats.View = System.Windows.Forms.View.Details;
            // 
            // rowHeader
            // 
            this.rowHeader.Text = "Row";
            // 
            // columnHeader
            // 
            this.columnHeader.Text = "Column";
            // 
            // typeHeader
            // 
            this.typeHeader.Text = "Seat Type";
            this.typeHeader.Width = 100;
            // 
            // priceHeader
            // 
            this.priceHeader.Text = "Price";
            this.priceHeader.Width = 80;
            // 
            // lbl_Total
            // 
            this.lbl_Total.AutoSize = true;
            this.lbl_Total.Location = new System.Drawing.Point(12, 272);
            this.lbl_Total.Name = "lbl_Total";
            this.lbl_Total.Text = "Order Total:";
            // 
            // lbl_TotalValue
            // 
            this.lbl_TotalValue.AutoSize = true;
            this.lbl_TotalValue.Location = new System.Drawing.Point(100, 272);
            this.lbl_TotalValue.Name = "lbl_TotalValue";
            // 
            // confirmButton
            // 
            this.confirmButton.Location = new System.Drawing.Point(189, 300);
            this.confirmButton.Name = "confirmButton";
            this.confirmButton.Size = new System.Drawing.Size(75, 23);
            this.confirmButton.TabIndex = 1;
            this.confirmButton.Text = "Confirm";
            this.confirmButton.UseVisualStyleBackColor = true;
            this.confirmButton.Click += new System.EventHandler(this.confirmButton_Click);
            // 
            // cancelButton
            // 
            this.cancelButton.Location = new System.Drawing.Point(270, 300);
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.Size = new System.Drawing.Size(75, 23);
            this.cancelButton.TabIndex = 2;
            this.cancelButton.Text = "Cancel";
            this.cancelButton.UseVisualStyleBackColor = true;
            this.cancelButton.Click += new System.EventHandler(this.cancelButton_Click);
            // 
            // CheckoutForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(360, 335);
            this.Controls.Add(this.lbl_Film);
            this.Controls.Add(this.lbl_FilmValue);
            this.Controls.Add(this.lbl_Screening);
            this.Controls.Add(this.lbl_ScreeningValue);
            this.Controls.Add(this.lbl_Room);
            this.Controls.Add(this.lbl_RoomValue);
            this.Controls.Add(this.lv_Seats);
            this.Controls.Add(this.lbl_Total);
            this.Controls.Add(this.lbl_TotalValue);
            this.Controls.Add(this.confirmButton);
            this.Controls.Add(this.cancelButton);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "CheckoutForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Checkout";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lbl_Film;
        private System.Windows.Forms.Label lbl_FilmValue;
        private System.Windows.Forms.Label lbl_Screening;
        private System.Windows.Forms.Label lbl_ScreeningValue;
        private System.Windows.Forms.Label lbl_Room;
        private System.Windows.Forms.Label lbl_RoomValue;
        private System.Windows.Forms.ListView lv_Seats;
        private System.Windows.Forms.ColumnHeader rowHeader;
        private System.Windows.Forms.ColumnHeader columnHeader;
        private System.Windows.Forms.ColumnHeader typeHeader;
        private System.Windows.Forms.ColumnHeader priceHeader;
        private System.Windows.Forms.Label lbl_Total;
        private System.Windows.Forms.Label lbl_TotalValue;
        private System.Windows.Forms.Button confirmButton;
        private System.Windows.Forms.Button cancelButton;
    }
}
