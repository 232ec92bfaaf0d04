namespace CinemaBookingSystem
{
    partial class MDICinemaBookingSystem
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
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.ListViewItem listViewItem1 = new System.Windows.Forms.ListViewItem(new string[] {
            "Thursday 29th Feb",
            "14:30"}, -1);
            System.Windows.Forms.ListViewItem listViewItem2 = new System.Windows.Forms.ListViewItem(new string[] {
            "Thursday 29th Feb",
            "18:45"}, -1);
            System.Windows.Forms.ListViewItem listViewItem3 = new System.Windows.Forms.ListViewItem(new string[] {
            "Friday 27th Feb",
            "14:30"}, -1);
            System.Windows.Forms.ListViewItem listViewItem4 = new System.Windows.Forms.ListViewItem(new string[] {
            "Friday 27th Feb",
            "18:45"}, -1);
            System.Windows.Forms.ListViewItem listViewItem5 = new System.Windows.Forms.ListViewItem(new string[] {
            "Monday 2nd Mar",
            "12:45"}, -1);
            System.Windows.Forms.ListViewItem listViewItem6 = new System.Windows.Forms.ListViewItem(new string[] {
            "Monday 2nd Mar",
            "16:00"}, -1);
            this.statusStrip = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripProgressBar1 = new System.Windows.Forms.ToolStripProgressBar();
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.grpb_SearchCriteria = new System.Windows.Forms.GroupBox();
            this.searchLayoutPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.lbl_FilmTitle = new System.Windows.Forms.Label();
            this.lb_FilmTitle = new System.Windows.Forms.ComboBox();
            this.lbl_ScreeningTimes = new System.Windows.Forms.Label();
            this.lv_ScreeningTimes = new System.Windows.Forms.ListView();
            this.dateHeader = new System.Windows.Forms.ColumnHeader();
            this.timeHeader = new System.Windows.Forms.ColumnHeader();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.searchButton = new System.Windows.Forms.Button();
            this.tc_ScreeningRoom = new System.Windows.Forms.TabControl();
            this.tpScreeningRoom = new System.Windows.Forms.TabPage();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.standardTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.seat_R11_C10 = new System.Windows.Forms.PictureBox();
            this.seat_R11_C9 = new System.Windows.Forms.PictureBox();
            this.seat_R11_C8 = new System.Windows.Forms.PictureBox();
            this.seat_R11_C7 = new System.Windows.Forms.PictureBox();
            this.seat_R11_C6 = new System.Windows.Forms.PictureBox();
            this.seat_R11_C5 = new System.Windows.Forms.PictureBox();
            this.seat_R11_C4 = new System.Windows.Forms.PictureBox();
            this.seat_R11_C3 = new System.Windows.Forms.PictureBox();
            this.seat_R11_C2 = new System.Windows.Forms.PictureBox();
            this.seat_R11_C1 = new System.Windows.Forms.PictureBox();
            this.seat_R9_C10 = new System.Windows.Forms.PictureBox();
            this.seat_R9_C9 = new System.Windows.Forms.PictureBox();
            this.seat_R9_C8 = new System.Windows.Forms.PictureBox();
            this.seat_R9_C7 = new System.Windows.Forms.PictureBox();
            this.seat_R9_C6 = new System.Windows.Forms.PictureBox();
            this.seat_R9_C5 = new System.Windows.Forms.PictureBox();
            this.seat_R9_C4 = new System.Windows.Forms.PictureBox();
            this.seat_R9_C3 = new System.Windows.Forms.PictureBox();
            this.seat_R9_C2 = new System.Windows.Forms.PictureBox();
            this.seat_R9_C1 = new System.Windows.Forms.PictureBox();
            this.seat_R8_C10 = new System.Windows.Forms.PictureBox();
            this.seat_R8_C9 = new System.Windows.Forms.PictureBox();
            this.seat_R8_C8 = new System.Windows.Forms.PictureBox();
            this.seat_R8_C7 = new System.Windows.Forms.PictureBox();
            this.seat_R8_C6 = new System.Windows.Forms.PictureBox();
            this.seat_R8_C5 = new System.Windows.Forms.PictureBox();
            this.seat_R8_C4 = new System.Windows.Forms.PictureBox();
            this.seat_R8_C3 = new System.Windows.Forms.PictureBox();
            this.seat_R8_C2 = new System.Windows.Forms.PictureBox();
            this.seat_R8_C1 = new System.Windows.Forms.PictureBox();
            this.seat_R7_C10 = new System.Windows.Forms.PictureBox();
            this.seat_R7_C9 = new System.Windows.Forms.PictureBox();
            this.seat_R7_C8 = new System.Windows.Forms.PictureBox();
            this.seat_R7_C7 = new System.Windows.Forms.PictureBox();
            this.seat_R7_C6 = new System.Windows.Forms.PictureBox();
            this.seat_R7_C5 = new System.Windows.Forms.PictureBox();
            this.seat_R7_C4 = new System.Windows.Forms.PictureBox();
            this.seat_R7_C3 = new System.Windows.Forms.PictureBox();
            this.seat_R7_C2 = new System.Windows.Forms.PictureBox();
            this.seat_R7_C1 = new System.Windows.Forms.PictureBox();
            this.seat_R6_C10 = new System.Windows.Forms.PictureBox();
            this.seat_R6_C9 = new System.Windows.Forms.PictureBox();
            this.seat_R6_C8 = new System.Windows.Forms.PictureBox();
            this.seat_R6_C7 = new System.Windows.Forms.PictureBox();
            this.seat_R6_C6 = new System.Windows.Forms.PictureBox();
            this.seat_R6_C5 = new System.Windows.Forms.PictureBox();
            this.seat_R6_C4 = new System.Windows.Forms.PictureBox();
            this.seat_R6_C3 = new System.Windows.Forms.PictureBox();
            this.seat_R6_C2 = new System.Windows.Forms.PictureBox();
            this.seat_R6_C1 = new System.Windows.Forms.PictureBox();
            this.seat_R5_C10 = new System.Windows.Forms.PictureBox();
            this.seat_R5_C9 = new System.Windows.Forms.PictureBox();
            this.seat_R5_C8 = new System.Windows.Forms.PictureBox();
            this.seat_R5_C7 = new System.Windows.Forms.PictureBox();
            this.seat_R5_C6 = new System.Windows.Forms.PictureBox();
            this.seat_R5_C5 = new System.Windows.Forms.PictureBox();
            this.seat_R5_C4 = new System.Windows.Forms.PictureBox();
            this.seat_R5_C3 = new System.Windows.Forms.PictureBox();
            this.seat_R5_C2 = new System.Windows.Forms.PictureBox();
            this.seat_R5_C1 = new System.Windows.Forms.PictureBox();
            this.seat_R4_C10 = new System.Windows.Forms.PictureBox();
            this.seat_R4_C9 = new System.Windows.Forms.PictureBox();
            this.seat_R4_C8 = new System.Windows.Forms.PictureBox();
            this.seat_R4_C7 = new System.Windows.Forms.PictureBox();
            this.seat_R4_C6 = new System.Windows.Forms.PictureBox();
            this.seat_R4_C5 = new System.Windows.Forms.PictureBox();
            this.seat_R4_C4 = new System.Windows.Forms.PictureBox();
            this.seat_R4_C3 = new System.Windows.Forms.PictureBox();
            this.seat_R4_C2 = new System.Windows.Forms.PictureBox();
            this.seat_R4_C1 = new System.Windows.Forms.PictureBox();
            this.seat_R3_C10 = new System.Windows.Forms.PictureBox();
            this.seat_R3_C9 = new System.Windows.Forms.PictureBox();
            this.seat_R3_C8 = new System.Windows.Forms.PictureBox();
            this.seat_R3_C7 = new System.Windows.Forms.PictureBox();
            this.seat_R3_C6 = new System.Windows.Forms.PictureBox();
            this.seat_R3_C5 = new System.Windows.Forms.PictureBox();
            this.seat_R3_C4 = new System.Windows.Forms.PictureBox();
            this.seat_R3_C3 = new System.Windows.Forms.PictureBox();
            this.seat_R3_C2 = new System.Windows.Forms.PictureBox();
            this.seat_R3_C1 = new System.Windows.Forms.PictureBox();
            this.seat_R2_C10 = new System.Windows.Forms.PictureBox();
            this.seat_R2_C9 = new System.Windows.Forms.PictureBox();
            this.seat_R2_C8 = new System.Windows.Forms.PictureBox();
            this.seat_R2_C7 = new System.Windows.Forms.PictureBox();
            this.seat_R2_C6 = new System.Windows.Forms.PictureBox();
            this.seat_R2_C5 = new System.Windows.Forms.PictureBox();
            this.seat_R2_C4 = new System.Windows.Forms.PictureBox();
            this.seat_R2_C3 = new System.Windows.Forms.PictureBox();
            this.seat_R2_C2 = new System.Windows.Forms.PictureBox();
            this.seat_R2_C1 = new System.Windows.Forms.PictureBox();
            this.seat_R1_C10 = new System.Windows.Forms.PictureBox();
            this.seat_R1_C9 = new System.Windows.Forms.PictureBox();
            this.seat_R1_C2 = new System.Windows.Forms.PictureBox();
            this.seat_R1_C1 = new System.Windows.Forms.PictureBox();
            this.seat_R10_C10 = new System.Windows.Forms.PictureBox();
            this.seat_R10_C9 = new System.Windows.Forms.PictureBox();
            this.seat_R10_C3 = new System.Windows.Forms.PictureBox();
            this.seat_R10_C2 = new System.Windows.Forms.PictureBox();
            this.seat_R10_C1 = new System.Windows.Forms.PictureBox();
            this.seat_R10_C6 = new System.Windows.Forms.PictureBox();
            this.seat_R10_C5 = new System.Windows.Forms.PictureBox();
            this.seat_R10_C4 = new System.Windows.Forms.PictureBox();
            this.seat_R10_C8 = new System.Windows.Forms.PictureBox();
            this.seat_R10_C7 = new System.Windows.Forms.PictureBox();
            this.seat_R1_C8 = new System.Windows.Forms.PictureBox();
            this.seat_R1_C7 = new System.Windows.Forms.PictureBox();
            this.seat_R1_C6 = new System.Windows.Forms.PictureBox();
            this.seat_R1_C5 = new System.Windows.Forms.PictureBox();
            this.seat_R1_C3 = new System.Windows.Forms.PictureBox();
            this.seat_R1_C4 = new System.Windows.Forms.PictureBox();
            this.checkoutOptionsGroupBox = new System.Windows.Forms.GroupBox();
            this.cancelButton = new System.Windows.Forms.Button();
            this.proceedToCheckoutButton = new System.Windows.Forms.Button();
            this.tb_SelectedSeatCount = new System.Windows.Forms.TextBox();
            this.lbl_SelectedCount = new System.Windows.Forms.Label();
            this.reportsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.totalTakingsByPeriodToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.salesByCashierToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.logoutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.menuStrip = new System.Windows.Forms.MenuStrip();
            this.lbl_LoggedInUser = new System.Windows.Forms.Label();
            this.statusStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.grpb_SearchCriteria.SuspendLayout();
            this.searchLayoutPanel.SuspendLayout();
            this.flowLayoutPanel1.SuspendLayout();
            this.tc_ScreeningRoom.SuspendLayout();
            this.tpScreeningRoom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).BeginInit();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            this.standardTableLayoutPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R11_C10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R11_C9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R11_C8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R11_C7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R11_C6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R11_C5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R11_C4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R11_C3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R11_C2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R11_C1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R9_C10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R9_C9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R9_C8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R9_C7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R9_C6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R9_C5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R9_C4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R9_C3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R9_C2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R9_C1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R8_C10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R8_C9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R8_C8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R8_C7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R8_C6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R8_C5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R8_C4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R8_C3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R8_C2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R8_C1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R7_C10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R7_C9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R7_C8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R7_C7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R7_C6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R7_C5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R7_C4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R7_C3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R7_C2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R7_C1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R6_C10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R6_C9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R6_C8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R6_C7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R6_C6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R6_C5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R6_C4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R6_C3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R6_C2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R6_C1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R5_C10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R5_C9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R5_C8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R5_C7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R5_C6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R5_C5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R5_C4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R5_C3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R5_C2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R5_C1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R4_C10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R4_C9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R4_C8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R4_C7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R4_C6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R4_C5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R4_C4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R4_C3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R4_C2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R4_C1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R3_C10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R3_C9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R3_C8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R3_C7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R3_C6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R3_C5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R3_C4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R3_C3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R3_C2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R3_C1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R2_C10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R2_C9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R2_C8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R2_C7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R2_C6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R2_C5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R2_C4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R2_C3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R2_C2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R2_C1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R1_C10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R1_C9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R1_C2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R1_C1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R10_C10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R10_C9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R10_C3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R10_C2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R10_C1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R10_C6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R10_C5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R10_C4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R10_C8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R10_C7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R1_C8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R1_C7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R1_C6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R1_C5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R1_C3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R1_C4)).BeginInit();
            this.checkoutOptionsGroupBox.SuspendLayout();
            this.menuStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // statusStrip
            // 
            this.statusStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel,
            this.toolStripProgressBar1});
            this.statusStrip.Location = new System.Drawing.Point(5, 636);
            this.statusStrip.Name = "statusStrip";
            this.statusStrip.Size = new System.Drawing.Size(885, 22);
            this.statusStrip.TabIndex = 2;
            this.statusStrip.Text = "StatusStrip";
            // 
            // toolStripStatusLabel
            // 
            this.toolStripStatusLabel.Name = "toolStripStatusLabel";
            this.toolStripStatusLabel.Size = new System.Drawing.Size(39, 17);
            this.toolStripStatusLabel.Text = "Status";
            // 
            // toolStripProgressBar1
            // 
            this.toolStripProgressBar1.Name = "toolStripProgressBar1";
            this.toolStripProgressBar1.Size = new System.Drawing.Size(100, 16);
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(5, 39);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.grpb_SearchCriteria);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.tc_ScreeningRoom);
            this.splitContainer1.Size = new System.Drawing.Size(885, 597);
            this.splitContainer1.SplitterDistance = 199;
            this.splitContainer1.TabIndex = 4;
            // 
            // grpb_SearchCriteria
            // 
            this.grpb_SearchCriteria.Controls.Add(this.searchLayoutPanel);
            this.grpb_SearchCriteria.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpb_SearchCriteria.Location = new System.Drawing.Point(0, 0);
            this.grpb_SearchCriteria.Name = "grpb_SearchCriteria";
            this.grpb_SearchCriteria.Padding = new System.Windows.Forms.Padding(5, 10, 5, 5);
            this.grpb_SearchCriteria.Size = new System.Drawing.Size(199, 597);
            this.grpb_SearchCriteria.TabIndex = 0;
            this.grpb_SearchCriteria.TabStop = false;
            this.grpb_SearchCriteria.Text = "Search Criteria";
            // 
            // searchLayoutPanel
            // 
            this.searchLayoutPanel.Controls.Add(this.lbl_FilmTitle);
            this.searchLayoutPanel.Controls.Add(this.lb_FilmTitle);
            this.searchLayoutPanel.Controls.Add(this.lbl_ScreeningTimes);
            this.searchLayoutPanel.Controls.Add(this.lv_ScreeningTimes);
            this.searchLayoutPanel.Controls.Add(this.flowLayoutPanel1);
            this.searchLayoutPanel.Location = new System.Drawing.Point(5, 23);
            this.searchLayoutPanel.Name = "searchLayoutPanel";
            this.searchLayoutPanel.Size = new System.Drawing.Size(191, 582);
            this.searchLayoutPanel.TabIndex = 0;
            // 
            // lbl_FilmTitle
            // 
            this.lbl_FilmTitle.AutoSize = true;
            this.lbl_FilmTitle.Location = new System.Drawing.Point(3, 0);
            this.lbl_FilmTitle.Name = "lbl_FilmTitle";
            this.lbl_FilmTitle.Size = new System.Drawing.Size(51, 13);
            this.lbl_FilmTitle.TabIndex = 0;
            this.lbl_FilmTitle.Text = "Film Title:";
            // 
            // lb_FilmTitle
            // 
            this.lb_FilmTitle.CausesValidation = false;
            this.lb_FilmTitle.FormattingEnabled = true;
            this.lb_FilmTitle.Items.AddRange(new object[] {
            "The Life of Brian",
            "Enter the Dragon",
            "LOTR - Return Of The King",
            "50 Shades of Bamby"});
            this.lb_FilmTitle.Location = new System.Drawing.Point(3, 16);
            this.lb_FilmTitle.Name = "lb_FilmTitle";
            this.lb_FilmTitle.Size = new System.Drawing.Size(186, 21);
            this.lb_FilmTitle.TabIndex = 1;
            this.lb_FilmTitle.SelectedIndexChanged += new System.EventHandler(this.filmTitleComboBox_SelectedIndexChanged);
            // 
            // lbl_ScreeningTimes
            // 
            this.lbl_ScreeningTimes.AutoSize = true;
            this.lbl_ScreeningTimes.Location = new System.Drawing.Point(3, 40);
            this.lbl_ScreeningTimes.Name = "lbl_ScreeningTimes";
            this.lbl_ScreeningTimes.Size = new System.Drawing.Size(114, 13);
            this.lbl_ScreeningTimes.TabIndex = 2;
            this.lbl_ScreeningTimes.Text = "Screening Date/Times";
            // 
            // lv_ScreeningTimes
            // 
            this.lv_ScreeningTimes.CausesValidation = false;
            this.lv_ScreeningTimes.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.dateHeader,
            this.timeHeader});
            this.lv_ScreeningTimes.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.lv_ScreeningTimes.Items.AddRange(new System.Windows.Forms.ListViewItem[] {
            listViewItem1,
            listViewItem2,
            listViewItem3,
            listViewItem4,
            listViewItem5,
            listViewItem6});
            this.lv_ScreeningTimes.Location = new System.Drawing.Point(3, 56);
            this.lv_ScreeningTimes.MultiSelect = false;
            this.lv_ScreeningTimes.Name = "lv_ScreeningTimes";
            this.lv_ScreeningTimes.Size = new System.Drawing.Size(185, 479);
            this.lv_ScreeningTimes.TabIndex = 2;
            this.lv_ScreeningTimes.UseCompatibleStateImageBehavior = false;
            this.lv_ScreeningTimes.View = System.Windows.Forms.View.Details;
            // 
            // dateHeader
            // 
            this.dateHeader.Text = "Date";
            this.dateHeader.Width = 118;
            // 
            // timeHeader
            // 
            this.timeHeader.Text = "Time";
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.Controls.Add(this.searchButton);
            this.flowLayoutPanel1.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(3, 541);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(185, 31);
            this.flowLayoutPanel1.TabIndex = 6;
            // 
            // searchButton
            // 
            this.searchButton.Location = new System.Drawing.Point(107, 3);
            this.searchButton.Name = "searchButton";
            this.searchButton.Size = new System.Drawing.Size(75, 23);
            this.searchButton.TabIndex = 6;
            this.searchButton.Text = "Search";
            this.searchButton.UseVisualStyleBackColor = true;
            this.searchButton.Click += new System.EventHandler(this.searchButton_Click);
            // 
            // tc_ScreeningRoom
            // 
            this.tc_ScreeningRoom.Controls.Add(this.tpScreeningRoom);
            this.tc_ScreeningRoom.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tc_ScreeningRoom.Location = new System.Drawing.Point(0, 0);
            this.tc_ScreeningRoom.Name = "tc_ScreeningRoom";
            this.tc_ScreeningRoom.SelectedIndex = 0;
            this.tc_ScreeningRoom.Size = new System.Drawing.Size(682, 597);
            this.tc_ScreeningRoom.TabIndex = 0;
            // 
            // tpScreeningRoom
            // 
            this.tpScreeningRoom.Controls.Add(this.splitContainer2);
            this.tpScreeningRoom.Location = new System.Drawing.Point(4, 22);
            this.tpScreeningRoom.Name = "tpScreeningRoom";
            this.tpScreeningRoom.Padding = new System.Windows.Forms.Padding(3);
            this.tpScreeningRoom.Size = new System.Drawing.Size(674, 571);
            this.tpScreeningRoom.TabIndex = 0;
            this.tpScreeningRoom.Text = "Glasgow";
            this.tpScreeningRoom.UseVisualStyleBackColor = true;
            // 
            // splitContainer2
            // 
            this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.Location = new System.Drawing.Point(3, 3);
            this.splitContainer2.Name = "splitContainer2";
            this.splitContainer2.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer2.Panel1
            // 
            this.splitContainer2.Panel1.Controls.Add(this.standardTableLayoutPanel);
            // 
            // splitContainer2.Panel2
            // 
            this.splitContainer2.Panel2.Controls.Add(this.checkoutOptionsGroupBox);
            this.splitContainer2.Size = new System.Drawing.Size(668, 565);
            this.splitContainer2.SplitterDistance = 488;
            this.splitContainer2.TabIndex = 3;
            // 
            // standardTableLayoutPanel
            // 
            this.standardTableLayoutPanel.AutoSize = true;
            this.standardTableLayoutPanel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.standardTableLayoutPanel.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Inset;
            this.standardTableLayoutPanel.ColumnCount = 10;
            this.standardTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 5F));
            this.standardTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 5F));
            this.standardTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 5F));
            this.standardTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 5F));
            this.standardTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 5F));
            this.standardTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 5F));
            this.standardTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 5F));
            this.standardTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 5F));
            this.standardTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 5F));
            this.standardTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 5F));
            this.standardTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 5F));
            this.standardTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 5F));
            this.standardTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 5F));
            this.standardTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 5F));
            this.standardTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 5F));
            this.standardTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 5F));
            this.standardTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 5F));
            this.standardTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 5F));
            this.standardTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 5F));
            this.standardTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 5F));
            this.standardTableLayoutPanel.Controls.Add(this.seat_R11_C10, 9, 10);
            this.standardTableLayoutPanel.Controls.Add(this.seat_R11_C9, 8, 10);
            this.standardTableLayoutPanel.Controls.Add(this.seat_R11_C8, 7, 10);
            this.standardTableLayoutPanel.Controls.Add(this.seat_R11_C7, 6, 10);
            this.standardTableLayoutPanel.Controls.Add(this.seat_R11_C6, 5, 10);
            this.standardTableLayoutPanel.Controls.Add(this.seat_R11_C5, 4, 10);
            this.standardTableLayoutPanel.Controls.Add(this.seat_R11_C4, 3, 10);
            this.standardTableLayoutPanel.Controls.Add(this.seat_R11_C3, 2, 10);
            this.standardTableLayoutPanel.Controls.Add(this.seat_R11_C2, 1, 10);
            this.standardTableLayoutPanel.Controls.Add(this.seat_R11_C1, 0, 10);
            this.standardTableLayoutPanel.Controls.Add(this.seat_R9_C10, 9, 8);
            this.standardTableLayoutPanel.Controls.Add(this.seat_R9_C9, 8, 8);
            this.standardTableLayoutPanel.Controls.Add(this.seat_R9_C8, 7, 8);
            this.standardTableLayoutPanel.Controls.Add(this.seat_R9_C7, 6, 8);
            this.standardTableLayoutPanel.Controls.Add(this.seat_R9_C6, 5, 8);
            this.standardTableLayoutPanel.Controls.Add(this.seat_R9_C5, 4, 8);
            this.standardTableLayoutPanel.Controls.Add(this.seat_R9_C4, 3, 8);
            this.standardTableLayoutPanel.Controls.Add(this.seat_R9_C3, 2, 8);
            this.standardTableLayoutPanel.Controls.Add(this.seat_R9_C2, 1, 8);
            this.standardTableLayoutPanel.Controls.Add(this.seat_R9_C1, 0, 8);
            this.standardTableLayoutPanel.Controls.Add(this.seat_R8_C10, 9, 7);
            this.standardTableLayoutPanel.Controls.Add(this.seat_R8_C9, 8, 7);
            this.standardTableLayoutPanel.Controls.Add(this.seat_R8_C8, 7, 7);
            this.standardTableLayoutPanel.Controls.Add(this.seat_R8_C7, 6, 7);
            this.standardTableLayoutPanel.Controls.Add(this.seat_R8_C6, 5, 7);
            this.standardTableLayoutPanel.Controls.Add(this.seat_R8_C5, 4, 7);
            this.standardTableLayoutPanel.Controls.Add(this.seat_R8_C4, 3, 7);
            this.standardTableLayoutPanel.Controls.Add(this.seat_R8_C3, 2, 7);
            this.standardTableLayoutPanel.Controls.Add(this.seat_R8_C2, 1, 7);
            this.standardTableLayoutPanel.Controls.Add(this.seat_R8_C1, 0, 7);
            this.standardTableLayoutPanel.Controls.Add(this.seat_R7_C10, 9, 6);
            this.standardTableLayoutPanel.Controls.Add(this.seat_R7_C9, 8, 6);
            this.standardTableLayoutPanel.Controls.Add(this.seat_R7_C8, 7, 6);
            this.standardTableLayoutPanel.Controls.Add(this.seat_R7_C7, 6, 6);
            this.standardTableLayoutPanel.Controls.Add(this.seat_R7_C6, 5, 6);
            this.standardTableLayoutPanel.Controls.Add(this.seat_R7_C5, 4, 6);
            this.standardTableLayoutPanel.Controls.Add(this.seat_R7_C4, 3, 6);
            this.standardTableLayoutPanel.Controls.Add(this.seat_R7_C3, 2, 6);
            this.standardTableLayoutPanel.Controls.Add(this.seat_R7_C2, 1, 6);
            this.standardTableLayoutPanel.Controls.Add(this.seat_R7_C1, 0, 6);
            this.standardTableLayoutPanel.Controls.Add(this.seat_R6_C10, 9, 5);
            this.standardTableLayoutPanel.Controls.Add(this.seat_R6_C9, 8, 5);
            this.standardTableLayoutPanel.Controls.Add(this.seat_R6_C8, 7, 5);
            this.standardTableLayoutPanel.Controls.Add(this.seat_R6_C7, 6, 5);
            this.standardTableLayoutPanel.Controls.Add(this.seat_R6_C6, 5, 5);
            this.standardTableLayoutPanel.Controls.Add(this.seat_R6_C5, 4, 5);
            this.standardTableLayoutPanel.Controls.Add(this.seat_R6_C4, 3, 5);
            this.standardTableLayoutPanel.Controls.Add(this.seat_R6_C3, 2, 5);
            this.standardTableLayoutPanel.Controls.Add(this.seat_R6_C2, 1, 5);
            this.standardTableLayoutPanel.Controls.Add(this.seat_R6_C1, 0, 5);
            this.standardTableLayoutPanel.Controls.Add(this.seat_R5_C10, 9, 4);
            this.standardTableLayoutPanel.Controls.Add(this.seat_R5_C9, 8, 4);
            this.standardTableLayoutPanel.Controls.Add(this.seat_R5_C8, 7, 4);
            this.standardTableLayoutPanel.Controls.Add(this.seat_R5_C7, 6, 4);
            this.standardTableLayoutPanel.Controls.Add(this.seat_R5_C6, 5, 4);
            this.standardTableLayoutPanel.Controls.Add(this.seat_R5_C5, 4, 4);
            this.standardTableLayoutPanel.Controls.Add(this.seat_R5_C4, 3, 4);
            this.standardTableLayoutPanel.Controls.Add(this.seat_R5_C3, 2, 4);
            this.standardTableLayoutPanel.Controls.Add(this.seat_R5_C2, 1, 4);
            this.standardTableLayoutPanel.Controls.Add(this.seat_R5_C1, 0, 4);
            this.standardTableLayoutPanel.Controls.Add(this.seat_R4_C10, 9, 3);
            this.standardTableLayoutPanel.Controls.Add(this.seat_R4_C9, 8, 3);
            this.standardTableLayoutPanel.Controls.Add(this.seat_R4_C8, 7, 3);
            this.standardTableLayoutPanel.Controls.Add(this.seat_R4_C7, 6, 3);
            this.standardTableLayoutPanel.Controls.Add(this.seat_R4_C6, 5, 3);
            this.standardTableLayoutPanel.Controls.Add(this.seat_R4_C5, 4, 3);
            this.standardTableLayoutPanel.Controls.Add(this.seat_R4_C4, 3, 3);
            this.standardTableLayoutPanel.Controls.Add(this.seat_R4_C3, 2, 3);
            this.standardTableLayoutPanel.Controls.Add(this.seat_R4_C2, 1, 3);
            this.standardTableLayoutPanel.Controls.Add(this.seat_R4_C1, 0, 3);
            this.standardTableLayoutPanel.Controls.Add(this.seat_R3_C10, 9, 2);
            this.standardTableLayoutPanel.Controls.Add(this.seat_R3_C9, 8, 2);
            this.standardTableLayoutPanel.Controls.Add(this.seat_R3_C8, 7, 2);
            this.standardTableLayoutPanel.Controls.Add(this.seat_R3_C7, 6, 2);
            this.standardTableLayoutPanel.Controls.Add(this.seat_R3_C6, 5, 2);
            this.standardTableLayoutPanel.Controls.Add(this.seat_R3_C5, 4, 2);
            this.standardTableLayoutPanel.Controls.Add(this.seat_R3_C4, 3, 2);
            this.standardTableLayoutPanel.Controls.Add(this.seat_R3_C3, 2, 2);
            this.standardTableLayoutPanel.Controls.Add(this.seat_R3_C2, 1, 2);
            this.standardTableLayoutPanel.Controls.Add(this.seat_R3_C1, 0, 2);
            this.standardTableLayoutPanel.Controls.Add(this.seat_R2_C10, 9, 1);
            this.standardTableLayoutPanel.Controls.Add(this.seat_R2_C9, 8, 1);
            this.standardTableLayoutPanel.Controls.Add(this.seat_R2_C8, 7, 1);
            this.standardTableLayoutPanel.Controls.Add(this.seat_R2_C7, 6, 1);
            this.standardTableLayoutPanel.Controls.Add(this.seat_R2_C6, 5, 1);
            this.standardTableLayoutPanel.Controls.Add(this.seat_R2_C5, 4, 1);
            this.standardTableLayoutPanel.Controls.Add(this.seat_R2_C4, 3, 1);
            this.standardTableLayoutPanel.Controls.Add(this.seat_R2_C3, 2, 1);
            this.standardTableLayoutPanel.Controls.Add(this.seat_R2_C2, 1, 1);
            this.standardTableLayoutPanel.Controls.Add(this.seat_R2_C1, 0, 1);
            this.standardTableLayoutPanel.Controls.Add(this.seat_R1_C10, 9, 0);
            this.standardTableLayoutPanel.Controls.Add(this.seat_R1_C9, 8, 0);
            this.standardTableLayoutPanel.Controls.Add(this.seat_R1_C2, 1, 0);
            this.standardTableLayoutPanel.Controls.Add(this.seat_R1_C1, 0, 0);
            this.standardTableLayoutPanel.Controls.Add(this.seat_R10_C10, 9, 9);
            this.standardTableLayoutPanel.Controls.Add(this.seat_R10_C9, 8, 9);
            this.standardTableLayoutPanel.Controls.Add(this.seat_R10_C3, 2, 9);
            this.standardTableLayoutPanel.Controls.Add(this.seat_R10_C2, 1, 9);
            this.standardTableLayoutPanel.Controls.Add(this.seat_R10_C1, 0, 9);
            this.standardTableLayoutPanel.Controls.Add(this.seat_R10_C6, 5, 9);
            this.standardTableLayoutPanel.Controls.Add(this.seat_R10_C5, 4, 9);
            this.standardTableLayoutPanel.Controls.Add(this.seat_R10_C4, 3, 9);
            this.standardTableLayoutPanel.Controls.Add(this.seat_R10_C8, 7, 9);
            this.standardTableLayoutPanel.Controls.Add(this.seat_R10_C7, 6, 9);
            this.standardTableLayoutPanel.Controls.Add(this.seat_R1_C8, 7, 0);
            this.standardTableLayoutPanel.Controls.Add(this.seat_R1_C7, 6, 0);
            this.standardTableLayoutPanel.Controls.Add(this.seat_R1_C6, 5, 0);
            this.standardTableLayoutPanel.Controls.Add(this.seat_R1_C5, 4, 0);
            this.standardTableLayoutPanel.Controls.Add(this.seat_R1_C3, 2, 0);
            this.standardTableLayoutPanel.Controls.Add(this.seat_R1_C4, 3, 0);
            this.standardTableLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.standardTableLayoutPanel.Location = new System.Drawing.Point(0, 0);
            this.standardTableLayoutPanel.Name = "standardTableLayoutPanel";
            this.standardTableLayoutPanel.RowCount = 11;
            this.standardTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 5F));
            this.standardTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 5F));
            this.standardTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 5F));
            this.standardTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 5F));
            this.standardTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 5F));
            this.standardTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 5F));
            this.standardTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 5F));
            this.standardTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 5F));
            this.standardTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 5F));
            this.standardTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 5F));
            this.standardTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 5F));
            this.standardTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 5F));
            this.standardTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 5F));
            this.standardTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 5F));
            this.standardTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 5F));
            this.standardTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 5F));
            this.standardTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 5F));
            this.standardTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 5F));
            this.standardTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 5F));
            this.standardTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 5F));
            this.standardTableLayoutPanel.Size = new System.Drawing.Size(668, 488);
            this.standardTableLayoutPanel.TabIndex = 0;
            // 
            // seat_R11_C10
            // 
            this.seat_R11_C10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.seat_R11_C10.Image = global::CinemaBookingSystem.Properties.Resources.Premium_Green;
            this.seat_R11_C10.Location = new System.Drawing.Point(599, 445);
            this.seat_R11_C10.Name = "seat_R11_C10";
            this.seat_R11_C10.Size = new System.Drawing.Size(64, 38);
            this.seat_R11_C10.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.seat_R11_C10.TabIndex = 111;
            this.seat_R11_C10.TabStop = false;
            // 
            // seat_R11_C9
            // 
            this.seat_R11_C9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.seat_R11_C9.Image = global::CinemaBookingSystem.Properties.Resources.Premium_Green;
            this.seat_R11_C9.Location = new System.Drawing.Point(533, 445);
            this.seat_R11_C9.Name = "seat_R11_C9";
            this.seat_R11_C9.Size = new System.Drawing.Size(58, 38);
            this.seat_R11_C9.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.seat_R11_C9.TabIndex = 110;
            this.seat_R11_C9.TabStop = false;
            // 
            // seat_R11_C8
            // 
            this.seat_R11_C8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.seat_R11_C8.Image = global::CinemaBookingSystem.Properties.Resources.Premium_Green;
            this.seat_R11_C8.Location = new System.Drawing.Point(467, 445);
            this.seat_R11_C8.Name = "seat_R11_C8";
            this.seat_R11_C8.Size = new System.Drawing.Size(58, 38);
            this.seat_R11_C8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.seat_R11_C8.TabIndex = 109;
            this.seat_R11_C8.TabStop = false;
            // 
            // seat_R11_C7
            // 
            this.seat_R11_C7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.seat_R11_C7.Image = global::CinemaBookingSystem.Properties.Resources.Premium_Green;
            this.seat_R11_C7.Location = new System.Drawing.Point(401, 445);
            this.seat_R11_C7.Name = "seat_R11_C7";
            this.seat_R11_C7.Size = new System.Drawing.Size(58, 38);
            this.seat_R11_C7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.seat_R11_C7.TabIndex = 108;
            this.seat_R11_C7.TabStop = false;
            // 
            // seat_R11_C6
            // 
            this.seat_R11_C6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.seat_R11_C6.Image = global::CinemaBookingSystem.Properties.Resources.Premium_Green;
            this.seat_R11_C6.Location = new System.Drawing.Point(335, 445);
            this.seat_R11_C6.Name = "seat_R11_C6";
            this.seat_R11_C6.Size = new System.Drawing.Size(58, 38);
            this.seat_R11_C6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.seat_R11_C6.TabIndex = 107;
            this.seat_R11_C6.TabStop = false;
            // 
            // seat_R11_C5
            // 
            this.seat_R11_C5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.seat_R11_C5.Image = global::CinemaBookingSystem.Properties.Resources.Premium_Green;
            this.seat_R11_C5.Location = new System.Drawing.Point(269, 445);
            this.seat_R11_C5.Name = "seat_R11_C5";
            this.seat_R11_C5.Size = new System.Drawing.Size(58, 38);
            this.seat_R11_C5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.seat_R11_C5.TabIndex = 106;
            this.seat_R11_C5.TabStop = false;
            // 
            // seat_R11_C4
            // 
            this.seat_R11_C4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.seat_R11_C4.Image = global::CinemaBookingSystem.Properties.Resources.Premium_Green;
            this.seat_R11_C4.Location = new System.Drawing.Point(203, 445);
            this.seat_R11_C4.Name = "seat_R11_C4";
            this.seat_R11_C4.Size = new System.Drawing.Size(58, 38);
            this.seat_R11_C4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.seat_R11_C4.TabIndex = 105;
            this.seat_R11_C4.TabStop = false;
            // 
            // seat_R11_C3
            // 
            this.seat_R11_C3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.seat_R11_C3.Image = global::CinemaBookingSystem.Properties.Resources.Premium_Green;
            this.seat_R11_C3.Location = new System.Drawing.Point(137, 445);
            this.seat_R11_C3.Name = "seat_R11_C3";
            this.seat_R11_C3.Size = new System.Drawing.Size(58, 38);
            this.seat_R11_C3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.seat_R11_C3.TabIndex = 104;
            this.seat_R11_C3.TabStop = false;
            // 
            // seat_R11_C2
            // 
            this.seat_R11_C2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.seat_R11_C2.Image = global::CinemaBookingSystem.Properties.Resources.Premium_Green;
            this.seat_R11_C2.Location = new System.Drawing.Point(71, 445);
            this.seat_R11_C2.Name = "seat_R11_C2";
            this.seat_R11_C2.Size = new System.Drawing.Size(58, 38);
            this.seat_R11_C2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.seat_R11_C2.TabIndex = 103;
            this.seat_R11_C2.TabStop = false;
            // 
            // seat_R11_C1
            // 
            this.seat_R11_C1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.seat_R11_C1.Image = global::CinemaBookingSystem.Properties.Resources.Premium_Green;
            this.seat_R11_C1.Location = new System.Drawing.Point(5, 445);
            this.seat_R11_C1.Name = "seat_R11_C1";
            this.seat_R11_C1.Size = new System.Drawing.Size(58, 38);
            this.seat_R11_C1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.seat_R11_C1.TabIndex = 102;
            this.seat_R11_C1.TabStop = false;
            // 
            // seat_R9_C10
            // 
            this.seat_R9_C10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.seat_R9_C10.Image = global::CinemaBookingSystem.Properties.Resources.Standard_Green;
            this.seat_R9_C10.Location = new System.Drawing.Point(599, 357);
            this.seat_R9_C10.Name = "seat_R9_C10";
            this.seat_R9_C10.Size = new System.Drawing.Size(64, 36);
            this.seat_R9_C10.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.seat_R9_C10.TabIndex = 101;
            this.seat_R9_C10.TabStop = false;
            // 
            // seat_R9_C9
            // 
            this.seat_R9_C9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.seat_R9_C9.Image = global::CinemaBookingSystem.Properties.Resources.Standard_Green;
            this.seat_R9_C9.Location = new System.Drawing.Point(533, 357);
            this.seat_R9_C9.Name = "seat_R9_C9";
            this.seat_R9_C9.Size = new System.Drawing.Size(58, 36);
            this.seat_R9_C9.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.seat_R9_C9.TabIndex = 100;
            this.seat_R9_C9.TabStop = false;
            // 
            // seat_R9_C8
            // 
            this.seat_R9_C8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.seat_R9_C8.Image = global::CinemaBookingSystem.Properties.Resources.Standard_Green;
            this.seat_R9_C8.Location = new System.Drawing.Point(467, 357);
            this.seat_R9_C8.Name = "seat_R9_C8";
            this.seat_R9_C8.Size = new System.Drawing.Size(58, 36);
            this.seat_R9_C8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.seat_R9_C8.TabIndex = 99;
            this.seat_R9_C8.TabStop = false;
            // 
            // seat_R9_C7
            // 
            this.seat_R9_C7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.seat_R9_C7.Image = global::CinemaBookingSystem.Properties.Resources.Standard_Green;
            this.seat_R9_C7.Location = new System.Drawing.Point(401, 357);
            this.seat_R9_C7.Name = "seat_R9_C7";
            this.seat_R9_C7.Size = new System.Drawing.Size(58, 36);
            this.seat_R9_C7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.seat_R9_C7.TabIndex = 98;
            this.seat_R9_C7.TabStop = false;
            // 
            // seat_R9_C6
            // 
            this.seat_R9_C6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.seat_R9_C6.Image = global::CinemaBookingSystem.Properties.Resources.Standard_Green;
            this.seat_R9_C6.Location = new System.Drawing.Point(335, 357);
            this.seat_R9_C6.Name = "seat_R9_C6";
            this.seat_R9_C6.Size = new System.Drawing.Size(58, 36);
            this.seat_R9_C6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.seat_R9_C6.TabIndex = 97;
            this.seat_R9_C6.TabStop = false;
            // 
            // seat_R9_C5
            // 
            this.seat_R9_C5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.seat_R9_C5.Image = global::CinemaBookingSystem.Properties.Resources.Standard_Green;
            this.seat_R9_C5.Location = new System.Drawing.Point(269, 357);
            this.seat_R9_C5.Name = "seat_R9_C5";
            this.seat_R9_C5.Size = new System.Drawing.Size(58, 36);
            this.seat_R9_C5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.seat_R9_C5.TabIndex = 96;
            this.seat_R9_C5.TabStop = false;
            // 
            // seat_R9_C4
            // 
            this.seat_R9_C4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.seat_R9_C4.Image = global::CinemaBookingSystem.Properties.Resources.Standard_Green;
            this.seat_R9_C4.Location = new System.Drawing.Point(203, 357);
            this.seat_R9_C4.Name = "seat_R9_C4";
            this.seat_R9_C4.Size = new System.Drawing.Size(58, 36);
            this.seat_R9_C4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.seat_R9_C4.TabIndex = 95;
            this.seat_R9_C4.TabStop = false;
            // 
            // seat_R9_C3
            // 
            this.seat_R9_C3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.seat_R9_C3.Image = global::CinemaBookingSystem.Properties.Resources.Standard_Green;
            this.seat_R9_C3.Location = new System.Drawing.Point(137, 357);
            this.seat_R9_C3.Name = "seat_R9_C3";
            this.seat_R9_C3.Size = new System.Drawing.Size(58, 36);
            this.seat_R9_C3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.seat_R9_C3.TabIndex = 94;
            this.seat_R9_C3.TabStop = false;
            // 
            // seat_R9_C2
            // 
            this.seat_R9_C2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.seat_R9_C2.Image = global::CinemaBookingSystem.Properties.Resources.Standard_Green;
            this.seat_R9_C2.Location = new System.Drawing.Point(71, 357);
            this.seat_R9_C2.Name = "seat_R9_C2";
            this.seat_R9_C2.Size = new System.Drawing.Size(58, 36);
            this.seat_R9_C2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.seat_R9_C2.TabIndex = 93;
            this.seat_R9_C2.TabStop = false;
            // 
            // seat_R9_C1
            // 
            this.seat_R9_C1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.seat_R9_C1.Image = global::CinemaBookingSystem.Properties.Resources.Standard_Green;
            this.seat_R9_C1.Location = new System.Drawing.Point(5, 357);
            this.seat_R9_C1.Name = "seat_R9_C1";
            this.seat_R9_C1.Size = new System.Drawing.Size(58, 36);
            this.seat_R9_C1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.seat_R9_C1.TabIndex = 92;
            this.seat_R9_C1.TabStop = false;
            // 
            // seat_R8_C10
            // 
            this.seat_R8_C10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.seat_R8_C10.Image = global::CinemaBookingSystem.Properties.Resources.Standard_Green;
            this.seat_R8_C10.Location = new System.Drawing.Point(599, 313);
            this.seat_R8_C10.Name = "seat_R8_C10";
            this.seat_R8_C10.Size = new System.Drawing.Size(64, 36);
            this.seat_R8_C10.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.seat_R8_C10.TabIndex = 91;
            this.seat_R8_C10.TabStop = false;
            // 
            // seat_R8_C9
            // 
            this.seat_R8_C9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.seat_R8_C9.Image = global::CinemaBookingSystem.Properties.Resources.Standard_Green;
            this.seat_R8_C9.Location = new System.Drawing.Point(533, 313);
            this.seat_R8_C9.Name = "seat_R8_C9";
            this.seat_R8_C9.Size = new System.Drawing.Size(58, 36);
            this.seat_R8_C9.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.seat_R8_C9.TabIndex = 90;
            this.seat_R8_C9.TabStop = false;
            // 
            // seat_R8_C8
            // 
            this.seat_R8_C8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.seat_R8_C8.Image = global::CinemaBookingSystem.Properties.Resources.Standard_Green;
            this.seat_R8_C8.Location = new System.Drawing.Point(467, 313);
            this.seat_R8_C8.Name = "seat_R8_C8";
            this.seat_R8_C8.Size = new System.Drawing.Size(58, 36);
            this.seat_R8_C8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.seat_R8_C8.TabIndex = 89;
            this.seat_R8_C8.TabStop = false;
            // 
            // seat_R8_C7
            // 
            this.seat_R8_C7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.seat_R8_C7.Image = global::CinemaBookingSystem.Properties.Resources.Standard_Green;
            this.seat_R8_C7.Location = new System.Drawing.Point(401, 313);
            this.seat_R8_C7.Name = "seat_R8_C7";
            this.seat_R8_C7.Size = new System.Drawing.Size(58, 36);
            this.seat_R8_C7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.seat_R8_C7.TabIndex = 88;
            this.seat_R8_C7.TabStop = false;
            // 
            // seat_R8_C6
            // 
            this.seat_R8_C6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.seat_R8_C6.Image = global::CinemaBookingSystem.Properties.Resources.Standard_Green;
            this.seat_R8_C6.Location = new System.Drawing.Point(335, 313);
            this.seat_R8_C6.Name = "seat_R8_C6";
            this.seat_R8_C6.Size = new System.Drawing.Size(58, 36);
            this.seat_R8_C6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.seat_R8_C6.TabIndex = 87;
            this.seat_R8_C6.TabStop = false;
            // 
            // seat_R8_C5
            // 
            this.seat_R8_C5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.seat_R8_C5.Image = global::CinemaBookingSystem.Properties.Resources.Standard_Green;
            this.seat_R8_C5.Location = new System.Drawing.Point(269, 313);
            this.seat_R8_C5.Name = "seat_R8_C5";
            this.seat_R8_C5.Size = new System.Drawing.Size(58, 36);
            this.seat_R8_C5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.seat_R8_C5.TabIndex = 86;
            this.seat_R8_C5.TabStop = false;
            // 
            // seat_R8_C4
            // 
            this.seat_R8_C4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.seat_R8_C4.Image = global::CinemaBookingSystem.Properties.Resources.Standard_Green;
            this.seat_R8_C4.Location = new System.Drawing.Point(203, 313);
            this.seat_R8_C4.Name = "seat_R8_C4";
            this.seat_R8_C4.Size = new System.Drawing.Size(58, 36);
            this.seat_R8_C4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.seat_R8_C4.TabIndex = 85;
            this.seat_R8_C4.TabStop = false;
            // 
            // seat_R8_C3
            // 
            this.seat_R8_C3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.seat_R8_C3.Image = global::CinemaBookingSystem.Properties.Resources.Standard_Green;
            this.seat_R8_C3.Location = new System.Drawing.Point(137, 313);
            this.seat_R8_C3.Name = "seat_R8_C3";
            this.seat_R8_C3.Size = new System.Drawing.Size(58, 36);
            this.seat_R8_C3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.seat_R8_C3.TabIndex = 84;
            this.seat_R8_C3.TabStop = false;
            // 
            // seat_R8_C2
            // 
            this.seat_R8_C2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.seat_R8_C2.Image = global::CinemaBookingSystem.Properties.Resources.Standard_Green;
            this.seat_R8_C2.Location = new System.Drawing.Point(71, 313);
            this.seat_R8_C2.Name = "seat_R8_C2";
            this.seat_R8_C2.Size = new System.Drawing.Size(58, 36);
            this.seat_R8_C2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.seat_R8_C2.TabIndex = 83;
            this.seat_R8_C2.TabStop = false;
            // 
            // seat_R8_C1
            // 
            this.seat_R8_C1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.seat_R8_C1.Image = global::CinemaBookingSystem.Properties.Resources.Standard_Green;
            this.seat_R8_C1.Location = new System.Drawing.Point(5, 313);
            this.seat_R8_C1.Name = "seat_R8_C1";
            this.seat_R8_C1.Size = new System.Drawing.Size(58, 36);
            this.seat_R8_C1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.seat_R8_C1.TabIndex = 82;
            this.seat_R8_C1.TabStop = false;
            // 
            // seat_R7_C10
            // 
            this.seat_R7_C10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.seat_R7_C10.Image = global::CinemaBookingSystem.Properties.Resources.Standard_Green;
            this.seat_R7_C10.Location = new System.Drawing.Point(599, 269);
            this.seat_R7_C10.Name = "seat_R7_C10";
            this.seat_R7_C10.Size = new System.Drawing.Size(64, 36);
            this.seat_R7_C10.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.seat_R7_C10.TabIndex = 81;
            this.seat_R7_C10.TabStop = false;
            // 
            // seat_R7_C9
            // 
            this.seat_R7_C9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.seat_R7_C9.Image = global::CinemaBookingSystem.Properties.Resources.Standard_Green;
            this.seat_R7_C9.Location = new System.Drawing.Point(533, 269);
            this.seat_R7_C9.Name = "seat_R7_C9";
            this.seat_R7_C9.Size = new System.Drawing.Size(58, 36);
            this.seat_R7_C9.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.seat_R7_C9.TabIndex = 80;
            this.seat_R7_C9.TabStop = false;
            // 
            // seat_R7_C8
            // 
            this.seat_R7_C8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.seat_R7_C8.Image = global::CinemaBookingSystem.Properties.Resources.Standard_Green;
            this.seat_R7_C8.Location = new System.Drawing.Point(467, 269);
            this.seat_R7_C8.Name = "seat_R7_C8";
            this.seat_R7_C8.Size = new System.Drawing.Size(58, 36);
            this.seat_R7_C8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.seat_R7_C8.TabIndex = 79;
            this.seat_R7_C8.TabStop = false;
            // 
            // seat_R7_C7
            // 
            this.seat_R7_C7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.seat_R7_C7.Image = global::CinemaBookingSystem.Properties.Resources.Standard_Green;
            this.seat_R7_C7.Location = new System.Drawing.Point(401, 269);
            this.seat_R7_C7.Name = "seat_R7_C7";
            this.seat_R7_C7.Size = new System.Drawing.Size(58, 36);
            this.seat_R7_C7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.seat_R7_C7.TabIndex = 78;
            this.seat_R7_C7.TabStop = false;
            // 
            // seat_R7_C6
            // 
            this.seat_R7_C6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.seat_R7_C6.Image = global::CinemaBookingSystem.Properties.Resources.Standard_Green;
            this.seat_R7_C6.Location = new System.Drawing.Point(335, 269);
            this.seat_R7_C6.Name = "seat_R7_C6";
            this.seat_R7_C6.Size = new System.Drawing.Size(58, 36);
            this.seat_R7_C6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.seat_R7_C6.TabIndex = 77;
            this.seat_R7_C6.TabStop = false;
            // 
            // seat_R7_C5
            // 
            this.seat_R7_C5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.seat_R7_C5.Image = global::CinemaBookingSystem.Properties.Resources.Standard_Green;
            this.seat_R7_C5.Location = new System.Drawing.Point(269, 269);
            this.seat_R7_C5.Name = "seat_R7_C5";
            this.seat_R7_C5.Size = new System.Drawing.Size(58, 36);
            this.seat_R7_C5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.seat_R7_C5.TabIndex = 76;
            this.seat_R7_C5.TabStop = false;
            // 
            // seat_R7_C4
            // 
            this.seat_R7_C4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.seat_R7_C4.Image = global::CinemaBookingSystem.Properties.Resources.Standard_Green;
            this.seat_R7_C4.Location = new System.Drawing.Point(203, 269);
            this.seat_R7_C4.Name = "seat_R7_C4";
            this.seat_R7_C4.Size = new System.Drawing.Size(58, 36);
            this.seat_R7_C4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.seat_R7_C4.TabIndex = 75;
            this.seat_R7_C4.TabStop = false;
            // 
            // seat_R7_C3
            // 
            this.seat_R7_C3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.seat_R7_C3.Image = global::CinemaBookingSystem.Properties.Resources.Standard_Green;
            this.seat_R7_C3.Location = new System.Drawing.Point(137, 269);
            this.seat_R7_C3.Name = "seat_R7_C3";
            this.seat_R7_C3.Size = new System.Drawing.Size(58, 36);
            this.seat_R7_C3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.seat_R7_C3.TabIndex = 74;
            this.seat_R7_C3.TabStop = false;
            // 
            // seat_R7_C2
            // 
            this.seat_R7_C2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.seat_R7_C2.Image = global::CinemaBookingSystem.Properties.Resources.Standard_Green;
            this.seat_R7_C2.Location = new System.Drawing.Point(71, 269);
            this.seat_R7_C2.Name = "seat_R7_C2";
            this.seat_R7_C2.Size = new System.Drawing.Size(58, 36);
            this.seat_R7_C2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.seat_R7_C2.TabIndex = 73;
            this.seat_R7_C2.TabStop = false;
            // 
            // seat_R7_C1
            // 
            this.seat_R7_C1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.seat_R7_C1.Image = global::CinemaBookingSystem.Properties.Resources.Standard_Green;
            this.seat_R7_C1.Location = new System.Drawing.Point(5, 269);
            this.seat_R7_C1.Name = "seat_R7_C1";
            this.seat_R7_C1.Size = new System.Drawing.Size(58, 36);
            this.seat_R7_C1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.seat_R7_C1.TabIndex = 72;
            this.seat_R7_C1.TabStop = false;
            // 
            // seat_R6_C10
            // 
            this.seat_R6_C10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.seat_R6_C10.Image = global::CinemaBookingSystem.Properties.Resources.Standard_Green;
            this.seat_R6_C10.Location = new System.Drawing.Point(599, 225);
            this.seat_R6_C10.Name = "seat_R6_C10";
            this.seat_R6_C10.Size = new System.Drawing.Size(64, 36);
            this.seat_R6_C10.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.seat_R6_C10.TabIndex = 71;
            this.seat_R6_C10.TabStop = false;
            // 
            // seat_R6_C9
            // 
            this.seat_R6_C9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.seat_R6_C9.Image = global::CinemaBookingSystem.Properties.Resources.Standard_Green;
            this.seat_R6_C9.Location = new System.Drawing.Point(533, 225);
            this.seat_R6_C9.Name = "seat_R6_C9";
            this.seat_R6_C9.Size = new System.Drawing.Size(58, 36);
            this.seat_R6_C9.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.seat_R6_C9.TabIndex = 70;
            this.seat_R6_C9.TabStop = false;
            // 
            // seat_R6_C8
            // 
            this.seat_R6_C8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.seat_R6_C8.Image = global::CinemaBookingSystem.Properties.Resources.Standard_Green;
            this.seat_R6_C8.Location = new System.Drawing.Point(467, 225);
            this.seat_R6_C8.Name = "seat_R6_C8";
            this.seat_R6_C8.Size = new System.Drawing.Size(58, 36);
            this.seat_R6_C8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.seat_R6_C8.TabIndex = 69;
            this.seat_R6_C8.TabStop = false;
            // 
            // seat_R6_C7
            // 
            this.seat_R6_C7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.seat_R6_C7.Image = global::CinemaBookingSystem.Properties.Resources.Standard_Green;
            this.seat_R6_C7.Location = new System.Drawing.Point(401, 225);
            this.seat_R6_C7.Name = "seat_R6_C7";
            this.seat_R6_C7.Size = new System.Drawing.Size(58, 36);
            this.seat_R6_C7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.seat_R6_C7.TabIndex = 68;
            this.seat_R6_C7.TabStop = false;
            // 
            // seat_R6_C6
            // 
            this.seat_R6_C6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.seat_R6_C6.Image = global::CinemaBookingSystem.Properties.Resources.Standard_Green;
            this.seat_R6_C6.Location = new System.Drawing.Point(335, 225);
            this.seat_R6_C6.Name = "seat_R6_C6";
            this.seat_R6_C6.Size = new System.Drawing.Size(58, 36);
            this.seat_R6_C6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.seat_R6_C6.TabIndex = 67;
            this.seat_R6_C6.TabStop = false;
            // 
            // seat_R6_C5
            // 
            this.seat_R6_C5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.seat_R6_C5.Image = global::CinemaBookingSystem.Properties.Resources.Standard_Green;
            this.seat_R6_C5.Location = new System.Drawing.Point(269, 225);
            this.seat_R6_C5.Name = "seat_R6_C5";
            this.seat_R6_C5.Size = new System.Drawing.Size(58, 36);
            this.seat_R6_C5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.seat_R6_C5.TabIndex = 66;
            this.seat_R6_C5.TabStop = false;
            // 
            // seat_R6_C4
            // 
            this.seat_R6_C4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.seat_R6_C4.Image = global::CinemaBookingSystem.Properties.Resources.Standard_Green;
            this.seat_R6_C4.Location = new System.Drawing.Point(203, 225);
            this.seat_R6_C4.Name = "seat_R6_C4";
            this.seat_R6_C4.Size = new System.Drawing.Size(58, 36);
            this.seat_R6_C4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.seat_R6_C4.TabIndex = 65;
            this.seat_R6_C4.TabStop = false;
            // 
            // seat_R6_C3
            // 
            this.seat_R6_C3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.seat_R6_C3.Image = global::CinemaBookingSystem.Properties.Resources.Standard_Green;
            this.seat_R6_C3.Location = new System.Drawing.Point(137, 225);
            this.seat_R6_C3.Name = "seat_R6_C3";
            this.seat_R6_C3.Size = new System.Drawing.Size(58, 36);
            this.seat_R6_C3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.seat_R6_C3.TabIndex = 64;
            this.seat_R6_C3.TabStop = false;
            // 
            // seat_R6_C2
            // 
            this.seat_R6_C2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.seat_R6_C2.Image = global::CinemaBookingSystem.Properties.Resources.Standard_Green;
            this.seat_R6_C2.Location = new System.Drawing.Point(71, 225);
            this.seat_R6_C2.Name = "seat_R6_C2";
            this.seat_R6_C2.Size = new System.Drawing.Size(58, 36);
            this.seat_R6_C2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.seat_R6_C2.TabIndex = 63;
            this.seat_R6_C2.TabStop = false;
            // 
            // seat_R6_C1
            // 
            this.seat_R6_C1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.seat_R6_C1.Image = global::CinemaBookingSystem.Properties.Resources.Standard_Green;
            this.seat_R6_C1.Location = new System.Drawing.Point(5, 225);
            this.seat_R6_C1.Name = "seat_R6_C1";
            this.seat_R6_C1.Size = new System.Drawing.Size(58, 36);
            this.seat_R6_C1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.seat_R6_C1.TabIndex = 62;
            this.seat_R6_C1.TabStop = false;
            // 
            // seat_R5_C10
            // 
            this.seat_R5_C10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.seat_R5_C10.Image = global::CinemaBookingSystem.Properties.Resources.Standard_Green;
            this.seat_R5_C10.Location = new System.Drawing.Point(599, 181);
            this.seat_R5_C10.Name = "seat_R5_C10";
            this.seat_R5_C10.Size = new System.Drawing.Size(64, 36);
            this.seat_R5_C10.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.seat_R5_C10.TabIndex = 61;
            this.seat_R5_C10.TabStop = false;
            // 
            // seat_R5_C9
            // 
            this.seat_R5_C9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.seat_R5_C9.Image = global::CinemaBookingSystem.Properties.Resources.Standard_Green;
            this.seat_R5_C9.Location = new System.Drawing.Point(533, 181);
            this.seat_R5_C9.Name = "seat_R5_C9";
            this.seat_R5_C9.Size = new System.Drawing.Size(58, 36);
            this.seat_R5_C9.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.seat_R5_C9.TabIndex = 60;
            this.seat_R5_C9.TabStop = false;
            // 
            // seat_R5_C8
            // 
            this.seat_R5_C8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.seat_R5_C8.Image = global::CinemaBookingSystem.Properties.Resources.Standard_Green;
            this.seat_R5_C8.Location = new System.Drawing.Point(467, 181);
            this.seat_R5_C8.Name = "seat_R5_C8";
            this.seat_R5_C8.Size = new System.Drawing.Size(58, 36);
            this.seat_R5_C8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.seat_R5_C8.TabIndex = 59;
            this.seat_R5_C8.TabStop = false;
            // 
            // seat_R5_C7
            // 
            this.seat_R5_C7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.seat_R5_C7.Image = global::CinemaBookingSystem.Properties.Resources.Standard_Green;
            this.seat_R5_C7.Location = new System.Drawing.Point(401, 181);
            this.seat_R5_C7.Name = "seat_R5_C7";
            this.seat_R5_C7.Size = new System.Drawing.Size(58, 36);
            this.seat_R5_C7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.seat_R5_C7.TabIndex = 58;
            this.seat_R5_C7.TabStop = false;
            // 
            // seat_R5_C6
            // 
            this.seat_R5_C6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.seat_R5_C6.Image = global::CinemaBookingSystem.Properties.Resources.Standard_Green;
            this.seat_R5_C6.Location = new System.Drawing.Point(335, 181);
            this.seat_R5_C6.Name = "seat_R5_C6";
            this.seat_R5_C6.Size = new System.Drawing.Size(58, 36);
            this.seat_R5_C6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.seat_R5_C6.TabIndex = 57;
            this.seat_R5_C6.TabStop = false;
            // 
            // seat_R5_C5
            // 
            this.seat_R5_C5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.seat_R5_C5.Image = global::CinemaBookingSystem.Properties.Resources.Standard_Green;
            this.seat_R5_C5.Location = new System.Drawing.Point(269, 181);
            this.seat_R5_C5.Name = "seat_R5_C5";
            this.seat_R5_C5.Size = new System.Drawing.Size(58, 36);
            this.seat_R5_C5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.seat_R5_C5.TabIndex = 56;
            this.seat_R5_C5.TabStop = false;
            // 
            // seat_R5_C4
            // 
            this.seat_R5_C4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.seat_R5_C4.Image = global::CinemaBookingSystem.Properties.Resources.Standard_Green;
            this.seat_R5_C4.Location = new System.Drawing.Point(203, 181);
            this.seat_R5_C4.Name = "seat_R5_C4";
            this.seat_R5_C4.Size = new System.Drawing.Size(58, 36);
            this.seat_R5_C4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.seat_R5_C4.TabIndex = 55;
            this.seat_R5_C4.TabStop = false;
            // 
            // seat_R5_C3
            // 
            this.seat_R5_C3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.seat_R5_C3.Image = global::CinemaBookingSystem.Properties.Resources.Standard_Green;
            this.seat_R5_C3.Location = new System.Drawing.Point(137, 181);
            this.seat_R5_C3.Name = "seat_R5_C3";
            this.seat_R5_C3.Size = new System.Drawing.Size(58, 36);
            this.seat_R5_C3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.seat_R5_C3.TabIndex = 54;
            this.seat_R5_C3.TabStop = false;
            // 
            // seat_R5_C2
            // 
            this.seat_R5_C2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.seat_R5_C2.Image = global::CinemaBookingSystem.Properties.Resources.Standard_Green;
            this.seat_R5_C2.Location = new System.Drawing.Point(71, 181);
            this.seat_R5_C2.Name = "seat_R5_C2";
            this.seat_R5_C2.Size = new System.Drawing.Size(58, 36);
            this.seat_R5_C2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.seat_R5_C2.TabIndex = 53;
            this.seat_R5_C2.TabStop = false;
            // 
            // seat_R5_C1
            // 
            this.seat_R5_C1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.seat_R5_C1.Image = global::CinemaBookingSystem.Properties.Resources.Standard_Green;
            this.seat_R5_C1.Location = new System.Drawing.Point(5, 181);
            this.seat_R5_C1.Name = "seat_R5_C1";
            this.seat_R5_C1.Size = new System.Drawing.Size(58, 36);
            this.seat_R5_C1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.seat_R5_C1.TabIndex = 52;
            this.seat_R5_C1.TabStop = false;
            // 
            // seat_R4_C10
            // 
            this.seat_R4_C10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.seat_R4_C10.Image = global::CinemaBookingSystem.Properties.Resources.Standard_Green;
            this.seat_R4_C10.Location = new System.Drawing.Point(599, 137);
            this.seat_R4_C10.Name = "seat_R4_C10";
            this.seat_R4_C10.Size = new System.Drawing.Size(64, 36);
            this.seat_R4_C10.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.seat_R4_C10.TabIndex = 51;
            this.seat_R4_C10.TabStop = false;
            // 
            // seat_R4_C9
            // 
            this.seat_R4_C9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.seat_R4_C9.Image = global::CinemaBookingSystem.Properties.Resources.Standard_Green;
            this.seat_R4_C9.Location = new System.Drawing.Point(533, 137);
            this.seat_R4_C9.Name = "seat_R4_C9";
            this.seat_R4_C9.Size = new System.Drawing.Size(58, 36);
            this.seat_R4_C9.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.seat_R4_C9.TabIndex = 50;
            this.seat_R4_C9.TabStop = false;
            // 
            // seat_R4_C8
            // 
            this.seat_R4_C8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.seat_R4_C8.Image = global::CinemaBookingSystem.Properties.Resources.Standard_Green;
            this.seat_R4_C8.Location = new System.Drawing.Point(467, 137);
            this.seat_R4_C8.Name = "seat_R4_C8";
            this.seat_R4_C8.Size = new System.Drawing.Size(58, 36);
            this.seat_R4_C8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.seat_R4_C8.TabIndex = 49;
            this.seat_R4_C8.TabStop = false;
            // 
            // seat_R4_C7
            // 
            this.seat_R4_C7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.seat_R4_C7.Image = global::CinemaBookingSystem.Properties.Resources.Standard_Green;
            this.seat_R4_C7.Location = new System.Drawing.Point(401, 137);
            this.seat_R4_C7.Name = "seat_R4_C7";
            this.seat_R4_C7.Size = new System.Drawing.Size(58, 36);
            this.seat_R4_C7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.seat_R4_C7.TabIndex = 48;
            this.seat_R4_C7.TabStop = false;
            // 
            // seat_R4_C6
            // 
            this.seat_R4_C6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.seat_R4_C6.Image = global::CinemaBookingSystem.Properties.Resources.Standard_Green;
            this.seat_R4_C6.Location = new System.Drawing.Point(335, 137);
            this.seat_R4_C6.Name = "seat_R4_C6";
            this.seat_R4_C6.Size = new System.Drawing.Size(58, 36);
            this.seat_R4_C6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.seat_R4_C6.TabIndex = 47;
            this.seat_R4_C6.TabStop = false;
            // 
            // seat_R4_C5
            // 
            this.seat_R4_C5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.seat_R4_C5.Image = global::CinemaBookingSystem.Properties.Resources.Standard_Green;
            this.seat_R4_C5.Location = new System.Drawing.Point(269, 137);
            this.seat_R4_C5.Name = "seat_R4_C5";
            this.seat_R4_C5.Size = new System.Drawing.Size(58, 36);
            this.seat_R4_C5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.seat_R4_C5.TabIndex = 46;
            this.seat_R4_C5.TabStop = false;
            // 
            // seat_R4_C4
            // 
            this.seat_R4_C4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.seat_R4_C4.Image = global::CinemaBookingSystem.Properties.Resources.Standard_Green;
            this.seat_R4_C4.Location = new System.Drawing.Point(203, 137);
            this.seat_R4_C4.Name = "seat_R4_C4";
            this.seat_R4_C4.Size = new System.Drawing.Size(58, 36);
            this.seat_R4_C4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.seat_R4_C4.TabIndex = 45;
            this.seat_R4_C4.TabStop = false;
            // 
            // seat_R4_C3
            // 
            this.seat_R4_C3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.seat_R4_C3.Image = global::CinemaBookingSystem.Properties.Resources.Standard_Green;
            this.seat_R4_C3.Location = new System.Drawing.Point(137, 137);
            this.seat_R4_C3.Name = "seat_R4_C3";
            this.seat_R4_C3.Size = new System.Drawing.Size(58, 36);
            this.seat_R4_C3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.seat_R4_C3.TabIndex = 44;
            this.seat_R4_C3.TabStop = false;
            // 
            // seat_R4_C2
            // 
            this.seat_R4_C2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.seat_R4_C2.Image = global::CinemaBookingSystem.Properties.Resources.Standard_Green;
            this.seat_R4_C2.Location = new System.Drawing.Point(71, 137);
            this.seat_R4_C2.Name = "seat_R4_C2";
            this.seat_R4_C2.Size = new System.Drawing.Size(58, 36);
            this.seat_R4_C2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.seat_R4_C2.TabIndex = 43;
            this.seat_R4_C2.TabStop = false;
            // 
            // seat_R4_C1
            // 
            this.seat_R4_C1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.seat_R4_C1.Image = global::CinemaBookingSystem.Properties.Resources.Standard_Green;
            this.seat_R4_C1.Location = new System.Drawing.Point(5, 137);
            this.seat_R4_C1.Name = "seat_R4_C1";
            this.seat_R4_C1.Size = new System.Drawing.Size(58, 36);
            this.seat_R4_C1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.seat_R4_C1.TabIndex = 42;
            this.seat_R4_C1.TabStop = false;
            // 
            // seat_R3_C10
            // 
            this.seat_R3_C10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.seat_R3_C10.Image = global::CinemaBookingSystem.Properties.Resources.Standard_Green;
            this.seat_R3_C10.Location = new System.Drawing.Point(599, 93);
            this.seat_R3_C10.Name = "seat_R3_C10";
            this.seat_R3_C10.Size = new System.Drawing.Size(64, 36);
            this.seat_R3_C10.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.seat_R3_C10.TabIndex = 41;
            this.seat_R3_C10.TabStop = false;
            // 
            // seat_R3_C9
            // 
            this.seat_R3_C9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.seat_R3_C9.Image = global::CinemaBookingSystem.Properties.Resources.Standard_Green;
            this.seat_R3_C9.Location = new System.Drawing.Point(533, 93);
            this.seat_R3_C9.Name = "seat_R3_C9";
            this.seat_R3_C9.Size = new System.Drawing.Size(58, 36);
            this.seat_R3_C9.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.seat_R3_C9.TabIndex = 40;
            this.seat_R3_C9.TabStop = false;
            // 
            // seat_R3_C8
            // 
            this.seat_R3_C8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.seat_R3_C8.Image = global::CinemaBookingSystem.Properties.Resources.Standard_Green;
            this.seat_R3_C8.Location = new System.Drawing.Point(467, 93);
            this.seat_R3_C8.Name = "seat_R3_C8";
            this.seat_R3_C8.Size = new System.Drawing.Size(58, 36);
            this.seat_R3_C8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.seat_R3_C8.TabIndex = 39;
            this.seat_R3_C8.TabStop = false;
            // 
            // seat_R3_C7
            // 
            this.seat_R3_C7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.seat_R3_C7.Image = global::CinemaBookingSystem.Properties.Resources.Standard_Green;
            this.seat_R3_C7.Location = new System.Drawing.Point(401, 93);
            this.seat_R3_C7.Name = "seat_R3_C7";
            this.seat_R3_C7.Size = new System.Drawing.Size(58, 36);
            this.seat_R3_C7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.seat_R3_C7.TabIndex = 38;
            this.seat_R3_C7.TabStop = false;
            // 
            // seat_R3_C6
            // 
            this.seat_R3_C6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.seat_R3_C6.Image = global::CinemaBookingSystem.Properties.Resources.Standard_Green;
            this.seat_R3_C6.Location = new System.Drawing.Point(335, 93);
            this.seat_R3_C6.Name = "seat_R3_C6";
            this.seat_R3_C6.Size = new System.Drawing.Size(58, 36);
            this.seat_R3_C6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.seat_R3_C6.TabIndex = 37;
            this.seat_R3_C6.TabStop = false;
            // 
            // seat_R3_C5
            // 
            this.seat_R3_C5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.seat_R3_C5.Image = global::CinemaBookingSystem.Properties.Resources.Standard_Green;
            this.seat_R3_C5.Location = new System.Drawing.Point(269, 93);
            this.seat_R3_C5.Name = "seat_R3_C5";
            this.seat_R3_C5.Size = new System.Drawing.Size(58, 36);
            this.seat_R3_C5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.seat_R3_C5.TabIndex = 36;
            this.seat_R3_C5.TabStop = false;
            // 
            // seat_R3_C4
            // 
            this.seat_R3_C4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.seat_R3_C4.Image = global::CinemaBookingSystem.Properties.Resources.Standard_Green;
            this.seat_R3_C4.Location = new System.Drawing.Point(203, 93);
            this.seat_R3_C4.Name = "seat_R3_C4";
            this.seat_R3_C4.Size = new System.Drawing.Size(58, 36);
            this.seat_R3_C4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.seat_R3_C4.TabIndex = 35;
            this.seat_R3_C4.TabStop = false;
            // 
            // seat_R3_C3
            // 
            this.seat_R3_C3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.seat_R3_C3.Image = global::CinemaBookingSystem.Properties.Resources.Standard_Green;
            this.seat_R3_C3.Location = new System.Drawing.Point(137, 93);
            this.seat_R3_C3.Name = "seat_R3_C3";
            this.seat_R3_C3.Size = new System.Drawing.Size(58, 36);
            this.seat_R3_C3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.seat_R3_C3.TabIndex = 34;
            this.seat_R3_C3.TabStop = false;
            // 
            // seat_R3_C2
            // 
            this.seat_R3_C2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.seat_R3_C2.Image = global::CinemaBookingSystem.Properties.Resources.Standard_Green;
            this.seat_R3_C2.Location = new System.Drawing.Point(71, 93);
            this.seat_R3_C2.Name = "seat_R3_C2";
            this.seat_R3_C2.Size = new System.Drawing.Size(58, 36);
            this.seat_R3_C2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.seat_R3_C2.TabIndex = 33;
            this.seat_R3_C2.TabStop = false;
            // 
            // seat_R3_C1
            // 
            this.seat_R3_C1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.seat_R3_C1.Image = global::CinemaBookingSystem.Properties.Resources.Standard_Green;
            this.seat_R3_C1.Location = new System.Drawing.Point(5, 93);
            this.seat_R3_C1.Name = "seat_R3_C1";
            this.seat_R3_C1.Size = new System.Drawing.Size(58, 36);
            this.seat_R3_C1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.seat_R3_C1.TabIndex = 32;
            this.seat_R3_C1.TabStop = false;
            // 
            // seat_R2_C10
            // 
            this.seat_R2_C10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.seat_R2_C10.Image = global::CinemaBookingSystem.Properties.Resources.Standard_Green;
            this.seat_R2_C10.Location = new System.Drawing.Point(599, 49);
            this.seat_R2_C10.Name = "seat_R2_C10";
            this.seat_R2_C10.Size = new System.Drawing.Size(64, 36);
            this.seat_R2_C10.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.seat_R2_C10.TabIndex = 31;
            this.seat_R2_C10.TabStop = false;
            // 
            // seat_R2_C9
            // 
            this.seat_R2_C9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.seat_R2_C9.Image = global::CinemaBookingSystem.Properties.Resources.Standard_Green;
            this.seat_R2_C9.Location = new System.Drawing.Point(533, 49);
            this.seat_R2_C9.Name = "seat_R2_C9";
            this.seat_R2_C9.Size = new System.Drawing.Size(58, 36);
            this.seat_R2_C9.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.seat_R2_C9.TabIndex = 30;
            this.seat_R2_C9.TabStop = false;
            // 
            // seat_R2_C8
            // 
            this.seat_R2_C8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.seat_R2_C8.Image = global::CinemaBookingSystem.Properties.Resources.Standard_Green;
            this.seat_R2_C8.Location = new System.Drawing.Point(467, 49);
            this.seat_R2_C8.Name = "seat_R2_C8";
            this.seat_R2_C8.Size = new System.Drawing.Size(58, 36);
            this.seat_R2_C8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.seat_R2_C8.TabIndex = 29;
            this.seat_R2_C8.TabStop = false;
            // 
            // seat_R2_C7
            // 
            this.seat_R2_C7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.seat_R2_C7.Image = global::CinemaBookingSystem.Properties.Resources.Standard_Green;
            this.seat_R2_C7.Location = new System.Drawing.Point(401, 49);
            this.seat_R2_C7.Name = "seat_R2_C7";
            this.seat_R2_C7.Size = new System.Drawing.Size(58, 36);
            this.seat_R2_C7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.seat_R2_C7.TabIndex = 28;
            this.seat_R2_C7.TabStop = false;
            // 
            // seat_R2_C6
            // 
            this.seat_R2_C6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.seat_R2_C6.Image = global::CinemaBookingSystem.Properties.Resources.Standard_Green;
            this.seat_R2_C6.Location = new System.Drawing.Point(335, 49);
            this.seat_R2_C6.Name = "seat_R2_C6";
            this.seat_R2_C6.Size = new System.Drawing.Size(58, 36);
            this.seat_R2_C6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.seat_R2_C6.TabIndex = 27;
            this.seat_R2_C6.TabStop = false;
            // 
            // seat_R2_C5
            // 
            this.seat_R2_C5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.seat_R2_C5.Image = global::CinemaBookingSystem.Properties.Resources.Standard_Green;
            this.seat_R2_C5.Location = new System.Drawing.Point(269, 49);
            this.seat_R2_C5.Name = "seat_R2_C5";
            this.seat_R2_C5.Size = new System.Drawing.Size(58, 36);
            this.seat_R2_C5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.seat_R2_C5.TabIndex = 26;
            this.seat_R2_C5.TabStop = false;
            // 
            // seat_R2_C4
            // 
            this.seat_R2_C4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.seat_R2_C4.Image = global::CinemaBookingSystem.Properties.Resources.Standard_Green;
            this.seat_R2_C4.Location = new System.Drawing.Point(203, 49);
            this.seat_R2_C4.Name = "seat_R2_C4";
            this.seat_R2_C4.Size = new System.Drawing.Size(58, 36);
            this.seat_R2_C4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.seat_R2_C4.TabIndex = 25;
            this.seat_R2_C4.TabStop = false;
            // 
            // seat_R2_C3
            // 
            this.seat_R2_C3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.seat_R2_C3.Image = global::CinemaBookingSystem.Properties.Resources.Standard_Green;
            this.seat_R2_C3.Location = new System.Drawing.Point(137, 49);
            this.seat_R2_C3.Name = "seat_R2_C3";
            this.seat_R2_C3.Size = new System.Drawing.Size(58, 36);
            this.seat_R2_C3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.seat_R2_C3.TabIndex = 24;
            this.seat_R2_C3.TabStop = false;
            // 
            // seat_R2_C2
            // 
            this.seat_R2_C2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.seat_R2_C2.Image = global::CinemaBookingSystem.Properties.Resources.Standard_Green;
            this.seat_R2_C2.Location = new System.Drawing.Point(71, 49);
            this.seat_R2_C2.Name = "seat_R2_C2";
            this.seat_R2_C2.Size = new System.Drawing.Size(58, 36);
            this.seat_R2_C2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.seat_R2_C2.TabIndex = 23;
            this.seat_R2_C2.TabStop = false;
            // 
            // seat_R2_C1
            // 
            this.seat_R2_C1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.seat_R2_C1.Image = global::CinemaBookingSystem.Properties.Resources.Standard_Green;
            this.seat_R2_C1.Location = new System.Drawing.Point(5, 49);
            this.seat_R2_C1.Name = "seat_R2_C1";
            this.seat_R2_C1.Size = new System.Drawing.Size(58, 36);
            this.seat_R2_C1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.seat_R2_C1.TabIndex = 22;
            this.seat_R2_C1.TabStop = false;
            // 
            // seat_R1_C10
            // 
            this.seat_R1_C10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.seat_R1_C10.Image = global::CinemaBookingSystem.Properties.Resources.Standard_Green;
            this.seat_R1_C10.Location = new System.Drawing.Point(599, 5);
            this.seat_R1_C10.Name = "seat_R1_C10";
            this.seat_R1_C10.Size = new System.Drawing.Size(64, 36);
            this.seat_R1_C10.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.seat_R1_C10.TabIndex = 21;
            this.seat_R1_C10.TabStop = false;
            // 
            // seat_R1_C9
            // 
            this.seat_R1_C9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.seat_R1_C9.Image = global::CinemaBookingSystem.Properties.Resources.Standard_Green;
            this.seat_R1_C9.Location = new System.Drawing.Point(533, 5);
            this.seat_R1_C9.Name = "seat_R1_C9";
            this.seat_R1_C9.Size = new System.Drawing.Size(58, 36);
            this.seat_R1_C9.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.seat_R1_C9.TabIndex = 20;
            this.seat_R1_C9.TabStop = false;
            // 
            // seat_R1_C2
            // 
            this.seat_R1_C2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.seat_R1_C2.Image = global::CinemaBookingSystem.Properties.Resources.Standard_Green;
            this.seat_R1_C2.Location = new System.Drawing.Point(71, 5);
            this.seat_R1_C2.Name = "seat_R1_C2";
            this.seat_R1_C2.Size = new System.Drawing.Size(58, 36);
            this.seat_R1_C2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.seat_R1_C2.TabIndex = 19;
            this.seat_R1_C2.TabStop = false;
            // 
            // seat_R1_C1
            // 
            this.seat_R1_C1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.seat_R1_C1.Image = global::CinemaBookingSystem.Properties.Resources.Standard_Green;
            this.seat_R1_C1.Location = new System.Drawing.Point(5, 5);
            this.seat_R1_C1.Name = "seat_R1_C1";
            this.seat_R1_C1.Size = new System.Drawing.Size(58, 36);
            this.seat_R1_C1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.seat_R1_C1.TabIndex = 18;
            this.seat_R1_C1.TabStop = false;
            // 
            // seat_R10_C10
            // 
            this.seat_R10_C10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.seat_R10_C10.Image = global::CinemaBookingSystem.Properties.Resources.Premium_Green;
            this.seat_R10_C10.Location = new System.Drawing.Point(599, 401);
            this.seat_R10_C10.Name = "seat_R10_C10";
            this.seat_R10_C10.Size = new System.Drawing.Size(64, 36);
            this.seat_R10_C10.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.seat_R10_C10.TabIndex = 17;
            this.seat_R10_C10.TabStop = false;
            // 
            // seat_R10_C9
            // 
            this.seat_R10_C9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.seat_R10_C9.Image = global::CinemaBookingSystem.Properties.Resources.Premium_Green;
            this.seat_R10_C9.Location = new System.Drawing.Point(533, 401);
            this.seat_R10_C9.Name = "seat_R10_C9";
            this.seat_R10_C9.Size = new System.Drawing.Size(58, 36);
            this.seat_R10_C9.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.seat_R10_C9.TabIndex = 16;
            this.seat_R10_C9.TabStop = false;
            // 
            // seat_R10_C3
            // 
            this.seat_R10_C3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.seat_R10_C3.Image = global::CinemaBookingSystem.Properties.Resources.Premium_Green;
            this.seat_R10_C3.Location = new System.Drawing.Point(137, 401);
            this.seat_R10_C3.Name = "seat_R10_C3";
            this.seat_R10_C3.Size = new System.Drawing.Size(58, 36);
            this.seat_R10_C3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.seat_R10_C3.TabIndex = 15;
            this.seat_R10_C3.TabStop = false;
            // 
            // seat_R10_C2
            // 
            this.seat_R10_C2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.seat_R10_C2.Image = global::CinemaBookingSystem.Properties.Resources.Premium_Green;
            this.seat_R10_C2.Location = new System.Drawing.Point(71, 401);
            this.seat_R10_C2.Name = "seat_R10_C2";
            this.seat_R10_C2.Size = new System.Drawing.Size(58, 36);
            this.seat_R10_C2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.seat_R10_C2.TabIndex = 14;
            this.seat_R10_C2.TabStop = false;
            // 
            // seat_R10_C1
            // 
            this.seat_R10_C1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.seat_R10_C1.Image = global::CinemaBookingSystem.Properties.Resources.Premium_Green;
            this.seat_R10_C1.Location = new System.Drawing.Point(5, 401);
            this.seat_R10_C1.Name = "seat_R10_C1";
            this.seat_R10_C1.Size = new System.Drawing.Size(58, 36);
            this.seat_R10_C1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.seat_R10_C1.TabIndex = 13;
            this.seat_R10_C1.TabStop = false;
            // 
            // seat_R10_C6
            // 
            this.seat_R10_C6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.seat_R10_C6.Image = global::CinemaBookingSystem.Properties.Resources.Premium_Green;
            this.seat_R10_C6.Location = new System.Drawing.Point(335, 401);
            this.seat_R10_C6.Name = "seat_R10_C6";
            this.seat_R10_C6.Size = new System.Drawing.Size(58, 36);
            this.seat_R10_C6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.seat_R10_C6.TabIndex = 12;
            this.seat_R10_C6.TabStop = false;
            // 
            // seat_R10_C5
            // 
            this.seat_R10_C5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.seat_R10_C5.Image = global::CinemaBookingSystem.Properties.Resources.Premium_Green;
            this.seat_R10_C5.Location = new System.Drawing.Point(269, 401);
            this.seat_R10_C5.Name = "seat_R10_C5";
            this.seat_R10_C5.Size = new System.Drawing.Size(58, 36);
            this.seat_R10_C5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.seat_R10_C5.TabIndex = 11;
            this.seat_R10_C5.TabStop = false;
            // 
            // seat_R10_C4
            // 
            this.seat_R10_C4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.seat_R10_C4.Image = global::CinemaBookingSystem.Properties.Resources.Premium_Green;
            this.seat_R10_C4.Location = new System.Drawing.Point(203, 401);
            this.seat_R10_C4.Name = "seat_R10_C4";
            this.seat_R10_C4.Size = new System.Drawing.Size(58, 36);
            this.seat_R10_C4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.seat_R10_C4.TabIndex = 10;
            this.seat_R10_C4.TabStop = false;
            // 
            // seat_R10_C8
            // 
            this.seat_R10_C8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.seat_R10_C8.Image = global::CinemaBookingSystem.Properties.Resources.Premium_Green;
            this.seat_R10_C8.Location = new System.Drawing.Point(467, 401);
            this.seat_R10_C8.Name = "seat_R10_C8";
            this.seat_R10_C8.Size = new System.Drawing.Size(58, 36);
            this.seat_R10_C8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.seat_R10_C8.TabIndex = 9;
            this.seat_R10_C8.TabStop = false;
            // 
            // seat_R10_C7
            // 
            this.seat_R10_C7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.seat_R10_C7.Image = global::CinemaBookingSystem.Properties.Resources.Premium_Green;
            this.seat_R10_C7.Location = new System.Drawing.Point(401, 401);
            this.seat_R10_C7.Name = "seat_R10_C7";
            this.seat_R10_C7.Size = new System.Drawing.Size(58, 36);
            this.seat_R10_C7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.seat_R10_C7.TabIndex = 8;
            this.seat_R10_C7.TabStop = false;
            // 
            // seat_R1_C8
            // 
            this.seat_R1_C8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.seat_R1_C8.Image = global::CinemaBookingSystem.Properties.Resources.Standard_Green;
            this.seat_R1_C8.Location = new System.Drawing.Point(467, 5);
            this.seat_R1_C8.Name = "seat_R1_C8";
            this.seat_R1_C8.Size = new System.Drawing.Size(58, 36);
            this.seat_R1_C8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.seat_R1_C8.TabIndex = 7;
            this.seat_R1_C8.TabStop = false;
            // 
            // seat_R1_C7
            // 
            this.seat_R1_C7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.seat_R1_C7.Image = global::CinemaBookingSystem.Properties.Resources.Standard_Green;
            this.seat_R1_C7.Location = new System.Drawing.Point(401, 5);
            this.seat_R1_C7.Name = "seat_R1_C7";
            this.seat_R1_C7.Size = new System.Drawing.Size(58, 36);
            this.seat_R1_C7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.seat_R1_C7.TabIndex = 6;
            this.seat_R1_C7.TabStop = false;
            // 
            // seat_R1_C6
            // 
            this.seat_R1_C6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.seat_R1_C6.Image = global::CinemaBookingSystem.Properties.Resources.Standard_Green;
            this.seat_R1_C6.Location = new System.Drawing.Point(335, 5);
            this.seat_R1_C6.Name = "seat_R1_C6";
            this.seat_R1_C6.Size = new System.Drawing.Size(58, 36);
            this.seat_R1_C6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.seat_R1_C6.TabIndex = 5;
            this.seat_R1_C6.TabStop = false;
            // 
            // seat_R1_C5
            // 
            this.seat_R1_C5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.seat_R1_C5.Image = global::CinemaBookingSystem.Properties.Resources.Standard_Green;
            this.seat_R1_C5.Location = new System.Drawing.Point(269, 5);
            this.seat_R1_C5.Name = "seat_R1_C5";
            this.seat_R1_C5.Size = new System.Drawing.Size(58, 36);
            this.seat_R1_C5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.seat_R1_C5.TabIndex = 4;
            this.seat_R1_C5.TabStop = false;
            // 
            // seat_R1_C3
            // 
            this.seat_R1_C3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.seat_R1_C3.Image = global::CinemaBookingSystem.Properties.Resources.Standard_Green;
            this.seat_R1_C3.Location = new System.Drawing.Point(137, 5);
            this.seat_R1_C3.Name = "seat_R1_C3";
            this.seat_R1_C3.Size = new System.Drawing.Size(58, 36);
            this.seat_R1_C3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.seat_R1_C3.TabIndex = 2;
            this.seat_R1_C3.TabStop = false;
            // 
            // seat_R1_C4
            // 
            this.seat_R1_C4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.seat_R1_C4.Image = global::CinemaBookingSystem.Properties.Resources.Standard_Green;
            this.seat_R1_C4.Location = new System.Drawing.Point(203, 5);
            this.seat_R1_C4.Name = "seat_R1_C4";
            this.seat_R1_C4.Size = new System.Drawing.Size(58, 36);
            this.seat_R1_C4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.seat_R1_C4.TabIndex = 3;
            this.seat_R1_C4.TabStop = false;
            // 
            // checkoutOptionsGroupBox
            // 
            this.checkoutOptionsGroupBox.BackColor = System.Drawing.Color.SeaShell;
            this.checkoutOptionsGroupBox.Controls.Add(this.cancelButton);
            this.checkoutOptionsGroupBox.Controls.Add(this.proceedToCheckoutButton);
            this.checkoutOptionsGroupBox.Controls.Add(this.tb_SelectedSeatCount);
            this.checkoutOptionsGroupBox.Controls.Add(this.lbl_SelectedCount);
            this.checkoutOptionsGroupBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkoutOptionsGroupBox.Location = new System.Drawing.Point(0, 0);
            this.checkoutOptionsGroupBox.Name = "checkoutOptionsGroupBox";
            this.checkoutOptionsGroupBox.Size = new System.Drawing.Size(668, 73);
            this.checkoutOptionsGroupBox.TabIndex = 2;
            this.checkoutOptionsGroupBox.TabStop = false;
            this.checkoutOptionsGroupBox.Text = "Checkout Options";
            // 
            // cancelButton
            // 
            this.cancelButton.CausesValidation = false;
            this.cancelButton.Location = new System.Drawing.Point(585, 37);
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.Size = new System.Drawing.Size(75, 23);
            this.cancelButton.TabIndex = 8;
            this.cancelButton.Text = "Cancel";
            this.cancelButton.UseVisualStyleBackColor = true;
            this.cancelButton.Click += new System.EventHandler(this.cancelButton_Click);
            // 
            // proceedToCheckoutButton
            // 
            this.proceedToCheckoutButton.CausesValidation = false;
            this.proceedToCheckoutButton.Location = new System.Drawing.Point(444, 37);
            this.proceedToCheckoutButton.Name = "proceedToCheckoutButton";
            this.proceedToCheckoutButton.Size = new System.Drawing.Size(126, 23);
            this.proceedToCheckoutButton.TabIndex = 7;
            this.proceedToCheckoutButton.Text = "Proceed To Checkout";
            this.proceedToCheckoutButton.UseVisualStyleBackColor = true;
            this.proceedToCheckoutButton.Click += new System.EventHandler(this.proceedToCheckoutButton_Click);
            // 
            // tb_SelectedSeatCount
            // 
            this.tb_SelectedSeatCount.CausesValidation = false;
            this.tb_SelectedSeatCount.Enabled = false;
            this.tb_SelectedSeatCount.Location = new System.Drawing.Point(176, 37);
            this.tb_SelectedSeatCount.Name = "tb_SelectedSeatCount";
            this.tb_SelectedSeatCount.Size = new System.Drawing.Size(57, 20);
            this.tb_SelectedSeatCount.TabIndex = 1;
            this.tb_SelectedSeatCount.TabStop = false;
            this.tb_SelectedSeatCount.Text = "2";
            this.tb_SelectedSeatCount.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lbl_SelectedCount
            // 
            this.lbl_SelectedCount.AutoSize = true;
            this.lbl_SelectedCount.Location = new System.Drawing.Point(36, 41);
            this.lbl_SelectedCount.Name = "lbl_SelectedCount";
            this.lbl_SelectedCount.Size = new System.Drawing.Size(134, 13);
            this.lbl_SelectedCount.TabIndex = 0;
            this.lbl_SelectedCount.Text = "Number of Seats Selected:";
            // 
            // reportsToolStripMenuItem
            // 
            this.reportsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.totalTakingsByPeriodToolStripMenuItem,
            this.salesByCashierToolStripMenuItem});
            this.reportsToolStripMenuItem.Name = "reportsToolStripMenuItem";
            this.reportsToolStripMenuItem.Size = new System.Drawing.Size(59, 19);
            this.reportsToolStripMenuItem.Text = "Reports";
            // 
            // totalTakingsByPeriodToolStripMenuItem
            // 
            this.totalTakingsByPeriodToolStripMenuItem.Name = "totalTakingsByPeriodToolStripMenuItem";
            this.totalTakingsByPeriodToolStripMenuItem.Size = new System.Drawing.Size(183, 22);
            this.totalTakingsByPeriodToolStripMenuItem.Text = "Total Sales by Period";
            this.totalTakingsByPeriodToolStripMenuItem.Click += new System.EventHandler(this.totalTakingsByPeriodToolStripMenuItem_Click);
            // 
            // salesByCashierToolStripMenuItem
            // 
            this.salesByCashierToolStripMenuItem.Name = "salesByCashierToolStripMenuItem";
            this.salesByCashierToolStripMenuItem.Size = new System.Drawing.Size(183, 22);
            this.salesByCashierToolStripMenuItem.Text = "Sales by Cashier";
            this.salesByCashierToolStripMenuItem.Click += new System.EventHandler(this.salesByCashierToolStripMenuItem_Click);
            // 
            // logoutToolStripMenuItem
            // 
            this.logoutToolStripMenuItem.Name = "logoutToolStripMenuItem";
            this.logoutToolStripMenuItem.Size = new System.Drawing.Size(57, 19);
            this.logoutToolStripMenuItem.Text = "Logout";
            this.logoutToolStripMenuItem.Click += new System.EventHandler(this.logoutToolStripMenuItem_Click);
            // 
            // menuStrip
            // 
            this.menuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.reportsToolStripMenuItem,
            this.logoutToolStripMenuItem});
            this.menuStrip.Location = new System.Drawing.Point(5, 5);
            this.menuStrip.Name = "menuStrip";
            this.menuStrip.Padding = new System.Windows.Forms.Padding(5, 10, 5, 5);
            this.menuStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.Professional;
            this.menuStrip.Size = new System.Drawing.Size(885, 34);
            this.menuStrip.TabIndex = 0;
            this.menuStrip.Text = "MenuStrip";
            // 
            // lbl_LoggedInUser
            // 
            this.lbl_LoggedInUser.BackColor = System.Drawing.SystemColors.HighlightText;
            this.lbl_LoggedInUser.CausesValidation = false;
            this.lbl_LoggedInUser.Location = new System.Drawing.Point(656, 17);
            this.lbl_LoggedInUser.Name = "lbl_LoggedInUser";
            this.lbl_LoggedInUser.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lbl_LoggedInUser.Size = new System.Drawing.Size(231, 19);
            this.lbl_LoggedInUser.TabIndex = 6;
            this.lbl_LoggedInUser.Text = "Joe Bloggs";
            // 
            // MDICinemaBookingSystem
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CausesValidation = false;
            this.ClientSize = new System.Drawing.Size(895, 663);
            this.Controls.Add(this.lbl_LoggedInUser);
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.statusStrip);
            this.Controls.Add(this.menuStrip);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.IsMdiContainer = true;
            this.MainMenuStrip = this.menuStrip;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "MDICinemaBookingSystem";
            this.Padding = new System.Windows.Forms.Padding(5);
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Cinema Booking System";
            this.Load += new System.EventHandler(this.MDICinemaBookingSystem_Load);
            this.statusStrip.ResumeLayout(false);
            this.statusStrip.PerformLayout();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.grpb_SearchCriteria.ResumeLayout(false);
            this.searchLayoutPanel.ResumeLayout(false);
            this.searchLayoutPanel.PerformLayout();
            this.flowLayoutPanel1.ResumeLayout(false);
            this.tc_ScreeningRoom.ResumeLayout(false);
            this.tpScreeningRoom.ResumeLayout(false);
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel1.PerformLayout();
            this.splitContainer2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).EndInit();
            this.splitContainer2.ResumeLayout(false);
            this.standardTableLayoutPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.seat_R11_C10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R11_C9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R11_C8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R11_C7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R11_C6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R11_C5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R11_C4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R11_C3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R11_C2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R11_C1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R9_C10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R9_C9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R9_C8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R9_C7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R9_C6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R9_C5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R9_C4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R9_C3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R9_C2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R9_C1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R8_C10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R8_C9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R8_C8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R8_C7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R8_C6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R8_C5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R8_C4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R8_C3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R8_C2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R8_C1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R7_C10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R7_C9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R7_C8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R7_C7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R7_C6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R7_C5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R7_C4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R7_C3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R7_C2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R7_C1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R6_C10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R6_C9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R6_C8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R6_C7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R6_C6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R6_C5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R6_C4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R6_C3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R6_C2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R6_C1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R5_C10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R5_C9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R5_C8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R5_C7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R5_C6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R5_C5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R5_C4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R5_C3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R5_C2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R5_C1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R4_C10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R4_C9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R4_C8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R4_C7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R4_C6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R4_C5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R4_C4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R4_C3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R4_C2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R4_C1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R3_C10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R3_C9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R3_C8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R3_C7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R3_C6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R3_C5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R3_C4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R3_C3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R3_C2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R3_C1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R2_C10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R2_C9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R2_C8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R2_C7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R2_C6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R2_C5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R2_C4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R2_C3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R2_C2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R2_C1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R1_C10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R1_C9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R1_C2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R1_C1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R10_C10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R10_C9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R10_C3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R10_C2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R10_C1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R10_C6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R10_C5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R10_C4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R10_C8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R10_C7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R1_C8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R1_C7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R1_C6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R1_C5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R1_C3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_R1_C4)).EndInit();
            this.checkoutOptionsGroupBox.ResumeLayout(false);
            this.checkoutOptionsGroupBox.PerformLayout();
            this.menuStrip.ResumeLayout(false);
            this.menuStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.StatusStrip statusStrip;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel;
        private System.Windows.Forms.ToolTip toolTip;
        private System.Windows.Forms.ToolStripProgressBar toolStripProgressBar1;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.GroupBox grpb_SearchCriteria;
        private System.Windows.Forms.FlowLayoutPanel searchLayoutPanel;
        private System.Windows.Forms.Label lbl_FilmTitle;
        private System.Windows.Forms.ComboBox lb_FilmTitle;
        private System.Windows.Forms.Label lbl_ScreeningTimes;
        private System.Windows.Forms.TabControl tc_ScreeningRoom;
        private System.Windows.Forms.TabPage tpScreeningRoom;
        private System.Windows.Forms.Button searchButton;
        private System.Windows.Forms.ToolStripMenuItem reportsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem totalTakingsByPeriodToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem salesByCashierToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem logoutToolStripMenuItem;
        private System.Windows.Forms.MenuStrip menuStrip;
        private System.Windows.Forms.GroupBox checkoutOptionsGroupBox;
        private System.Windows.Forms.TableLayoutPanel standardTableLayoutPanel;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private System.Windows.Forms.PictureBox seat_R1_C8;
        private System.Windows.Forms.PictureBox seat_R1_C7;
        private System.Windows.Forms.PictureBox seat_R1_C6;
        private System.Windows.Forms.PictureBox seat_R1_C5;
        private System.Windows.Forms.PictureBox seat_R1_C4;
        private System.Windows.Forms.PictureBox seat_R1_C3;
        private System.Windows.Forms.PictureBox seat_R10_C10;
        private System.Windows.Forms.PictureBox seat_R10_C9;
        private System.Windows.Forms.PictureBox seat_R10_C3;
        private System.Windows.Forms.PictureBox seat_R10_C2;
        private System.Windows.Forms.PictureBox seat_R10_C1;
        private System.Windows.Forms.PictureBox seat_R10_C6;
        private System.Windows.Forms.PictureBox seat_R10_C5;
        private System.Windows.Forms.PictureBox seat_R10_C4;
        private System.Windows.Forms.PictureBox seat_R10_C8;
        private System.Windows.Forms.PictureBox seat_R10_C7;
        private System.Windows.Forms.PictureBox seat_R11_C10;
        private System.Windows.Forms.PictureBox seat_R11_C9;
        private System.Windows.Forms.PictureBox seat_R11_C8;
        private System.Windows.Forms.PictureBox seat_R11_C7;
        private System.Windows.Forms.PictureBox seat_R11_C6;
        private System.Windows.Forms.PictureBox seat_R11_C5;
        private System.Windows.Forms.PictureBox seat_R11_C4;
        private System.Windows.Forms.PictureBox seat_R11_C3;
        private System.Windows.Forms.PictureBox seat_R11_C2;
        private System.Windows.Forms.PictureBox seat_R11_C1;
        private System.Windows.Forms.PictureBox seat_R9_C10;
        private System.Windows.Forms.PictureBox seat_R9_C9;
        private System.Windows.Forms.PictureBox seat_R9_C8;
        private System.Windows.Forms.PictureBox seat_R9_C7;
        private System.Windows.Forms.PictureBox seat_R9_C6;
        private System.Windows.Forms.PictureBox seat_R9_C5;
        private System.Windows.Forms.PictureBox seat_R9_C4;
        private System.Windows.Forms.PictureBox seat_R9_C3;
        private System.Windows.Forms.PictureBox seat_R9_C2;
        private System.Windows.Forms.PictureBox seat_R9_C1;
        private System.Windows.Forms.PictureBox seat_R8_C10;
        private System.Windows.Forms.PictureBox seat_R8_C9;
        private System.Windows.Forms.PictureBox seat_R8_C8;
        private System.Windows.Forms.PictureBox seat_R8_C7;
        private System.Windows.Forms.PictureBox seat_R8_C6;
        private System.Windows.Forms.PictureBox seat_R8_C5;
        private System.Windows.Forms.PictureBox seat_R8_C4;
        private System.Windows.Forms.PictureBox seat_R8_C3;
        private System.Windows.Forms.PictureBox seat_R8_C2;
        private System.Windows.Forms.PictureBox seat_R8_C1;
        private System.Windows.Forms.PictureBox seat_R7_C10;
        private System.Windows.Forms.PictureBox seat_R7_C9;
        private System.Windows.Forms.PictureBox seat_R7_C8;
        private System.Windows.Forms.PictureBox seat_R7_C7;
        private System.Windows.Forms.PictureBox seat_R7_C6;
        private System.Windows.Forms.PictureBox seat_R7_C5;
        private System.Windows.Forms.PictureBox seat_R7_C4;
        private System.Windows.Forms.PictureBox seat_R7_C3;
        private System.Windows.Forms.PictureBox seat_R7_C2;
        private System.Windows.Forms.PictureBox seat_R7_C1;
        private System.Windows.Forms.PictureBox seat_R6_C10;
        private System.Windows.Forms.PictureBox seat_R6_C9;
        private System.Windows.Forms.PictureBox seat_R6_C8;
        private System.Windows.Forms.PictureBox seat_R6_C7;
        private System.Windows.Forms.PictureBox seat_R6_C6;
        private System.Windows.Forms.PictureBox seat_R6_C5;
        private System.Windows.Forms.PictureBox seat_R6_C4;
        private System.Windows.Forms.PictureBox seat_R6_C3;
        private System.Windows.Forms.PictureBox seat_R6_C2;
        private System.Windows.Forms.PictureBox seat_R6_C1;
        private System.Windows.Forms.PictureBox seat_R5_C10;
        private System.Windows.Forms.PictureBox seat_R5_C9;
        private System.Windows.Forms.PictureBox seat_R5_C8;
        private System.Windows.Forms.PictureBox seat_R5_C7;
        private System.Windows.Forms.PictureBox seat_R5_C6;
        private System.Windows.Forms.PictureBox seat_R5_C5;
        private System.Windows.Forms.PictureBox seat_R5_C4;
        private System.Windows.Forms.PictureBox seat_R5_C3;
        private System.Windows.Forms.PictureBox seat_R5_C2;
        private System.Windows.Forms.PictureBox seat_R5_C1;
        private System.Windows.Forms.PictureBox seat_R4_C10;
        private System.Windows.Forms.PictureBox seat_R4_C9;
        private System.Windows.Forms.PictureBox seat_R4_C8;
        private System.Windows.Forms.PictureBox seat_R4_C7;
        private System.Windows.Forms.PictureBox seat_R4_C6;
        private System.Windows.Forms.PictureBox seat_R4_C5;
        private System.Windows.Forms.PictureBox seat_R4_C4;
        private System.Windows.Forms.PictureBox seat_R4_C3;
        private System.Windows.Forms.PictureBox seat_R4_C2;
        private System.Windows.Forms.PictureBox seat_R4_C1;
        private System.Windows.Forms.PictureBox seat_R3_C10;
        private System.Windows.Forms.PictureBox seat_R3_C9;
        private System.Windows.Forms.PictureBox seat_R3_C8;
        private System.Windows.Forms.PictureBox seat_R3_C7;
        private System.Windows.Forms.PictureBox seat_R3_C6;
        private System.Windows.Forms.PictureBox seat_R3_C5;
        private System.Windows.Forms.PictureBox seat_R3_C4;
        private System.Windows.Forms.PictureBox seat_R3_C3;
        private System.Windows.Forms.PictureBox seat_R3_C2;
        private System.Windows.Forms.PictureBox seat_R3_C1;
        private System.Windows.Forms.PictureBox seat_R2_C10;
        private System.Windows.Forms.PictureBox seat_R2_C9;
        private System.Windows.Forms.PictureBox seat_R2_C8;
        private System.Windows.Forms.PictureBox seat_R2_C7;
        private System.Windows.Forms.PictureBox seat_R2_C6;
        private System.Windows.Forms.PictureBox seat_R2_C5;
        private System.Windows.Forms.PictureBox seat_R2_C4;
        private System.Windows.Forms.PictureBox seat_R2_C3;
        private System.Windows.Forms.PictureBox seat_R2_C2;
        private System.Windows.Forms.PictureBox seat_R2_C1;
        private System.Windows.Forms.PictureBox seat_R1_C10;
        private System.Windows.Forms.PictureBox seat_R1_C9;
        private System.Windows.Forms.PictureBox seat_R1_C2;
        private System.Windows.Forms.PictureBox seat_R1_C1;
        private System.Windows.Forms.Button cancelButton;
        private System.Windows.Forms.Button proceedToCheckoutButton;
        private System.Windows.Forms.TextBox tb_SelectedSeatCount;
        private System.Windows.Forms.Label lbl_SelectedCount;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private System.Windows.Forms.ListView lv_ScreeningTimes;
        private System.Windows.Forms.ColumnHeader dateHeader;
        private System.Windows.Forms.ColumnHeader timeHeader;
        private System.Windows.Forms.Label lbl_LoggedInUser;
    }
}
