namespace CinemaBookingSystem
{
    partial class SalesReport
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
            this.lbl_Start = new System.Windows.Forms.Label();
            this.dtp_Start = new System.Windows.Forms.DateTimePicker();
            this.lbl_End = new System.Windows.Forms.Label();
            this.dtp_End = new System.Windows.Forms.DateTimePicker();
            this.runButton = new System.Windows.Forms.Button();
            this.lbl_OrderCount = new System.Windows.Forms.Label();
            this.tb_OrderCount = new System.Windows.Forms.TextBox();
            this.lbl_TotalTakings = new System.Windows.Forms.Label();
            this.tb_TotalTakings = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // lbl_Start
            // 
            this.lbl_Start.AutoSize = true;
            this.lbl_Start.Location = new System.Drawing.Point(12, 15);
            this.lbl_Start.Name = "lbl_Start";
            this.lbl_Start.Text = "Start Date:";
            // 
            // dtp_Start
            // 
            this.dtp_Start.Location = new System.Drawing.Point(110, 12);
            this.dtp_Start.Name = "dtp_Start";
            this.dtp_Start.Size = new System.Drawing.Size(160, 20);
            this.dtp_Start.TabIndex = 0;
            // 
            // lbl_End
            // 
            this.lbl_End.AutoSize = true;
            this.lbl_End.Location = new System.Drawing.Point(12, 44);
            this.lbl_End.Name = "lbl_End";
            this.lbl_End.Text = "End Date:";
            // 
            // dtp_End
            // 
            this.dtp_End.Location = new System.Drawing.Point(110, 41);
            this.dtp_End.Name = "dtp_End";
            this.dtp_End.Size = new System.Drawing.Size(160, 20);
            this.dtp_End.TabIndex = 1;
            // 
            // runButton
            // 
            this.runButton.Location = new System.Drawing.Point(195, 70);
            this.runButton.Name = "runButton";
            this.runButton.Size = new System.Drawing.Size(75, 23);
            this.runButton.TabIndex = 2;
            this.runButton.Text = "Run Report";
            this.runButton.UseVisualStyleBackColor = true;
            this.runButton.Click += new System.EventHandler(this.runButton_Click);
            // 
            // lbl_OrderCount
            // 
            this.lbl_OrderCount.AutoSize = true;
            this.lbl_OrderCount.Location = new System.Drawing.Point(12, 110);
            this.lbl_OrderCount.Name = "lbl_OrderCount";
            this.lbl_OrderCount.Text = "Orders Completed:";
            // 
            // tb_OrderCount
            // 
            this.tb_OrderCount.Location = new System.Drawing.Point(110, 107);
            this.tb_OrderCount.Name = "tb_OrderCount";
            this.tb_OrderCount.Size = new System.Drawing.Size(160, 20);
            this.tb_OrderCount.TabIndex = 3;
            this.tb_OrderCount.ReadOnly = true;
            // 
            // lbl_TotalTakings
            // 
            this.lbl_TotalTakings.AutoSize = true;
            this.lbl_TotalTakings.Location = new System.Drawing.Point(12, 139);
            this.lbl_TotalTakings.Name = "lbl_TotalTakings";
            this.lbl_TotalTakings.Text = "Total Takings:";
            // 
            // tb_TotalTakings
            // 
            this.tb_TotalTakings.Location = new System.Drawing.Point(110, 136);
            this.tb_TotalTakings.Name = "tb_TotalTakings";
            this.tb_TotalTakings.Size = new System.Drawing.Size(160, 20);
            this.tb_TotalTakings.TabIndex = 4;
            this.tb_TotalTakings.ReadOnly = true;
            // 
            // SalesReport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(284, 172);
            this.Controls.Add(this.lbl_Start);
            this.Controls.Add(this.dtp_Start);
            this.Controls.Add(this.lbl_End);
            this.Controls.Add(this.dtp_End);
            this.Controls.Add(this.runButton);
            this.Controls.Add(this.lbl_OrderCount);
            this.Controls.Add(this.tb_OrderCount);
            this.Controls.Add(this.lbl_TotalTakings);
            this.Controls.Add(this.tb_TotalTakings);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SalesReport";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Total Sales by Period";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lbl_Start;
        private System.Windows.Forms.DateTimePicker dtp_Start;
        private System.Windows.Forms.Label lbl_End;
        private System.Windows.Forms.DateTimePicker dtp_End;
        private System.Windows.Forms.Button runButton;
        private System.Windows.Forms.Label lbl_OrderCount;
        private System.Windows.Forms.TextBox tb_OrderCount;
        private System.Windows.Forms.Label lbl_TotalTakings;
        private System.Windows.Forms.TextBox tb_TotalTakings;
    }
}
