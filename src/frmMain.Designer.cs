namespace S2U2Customizer
{
    partial class frmMain
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.MainMenu mainMenu1;
        private System.Windows.Forms.MenuItem itmChange;
        private System.Windows.Forms.MenuItem itmClocks;
        private System.Windows.Forms.MenuItem itmDigitalClocks;
        private System.Windows.Forms.MenuItem itmAnalogClocks;
        private System.Windows.Forms.MenuItem itmClockHands;
        private System.Windows.Forms.MenuItem itmArrows;
        private System.Windows.Forms.MenuItem itmSlide;
        private System.Windows.Forms.MenuItem itmNotice;
        private System.Windows.Forms.MenuItem itmBattery;
        private System.Windows.Forms.MenuItem itmOptions;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.MenuItem itmExit;
        private System.Windows.Forms.MenuItem itmMore;
        private System.Windows.Forms.MenuItem itmApply;
        private System.Windows.Forms.MenuItem menuItem1;
        private System.Windows.Forms.MenuItem itmWallPaper;
        private System.Windows.Forms.MenuItem itmPotrait;
        private System.Windows.Forms.MenuItem itmLandscape;
        private System.Windows.Forms.ListBox lstDetails;
        private System.Windows.Forms.MenuItem itmRedCircle;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.mainMenu1 = new System.Windows.Forms.MainMenu();
            this.itmChange = new System.Windows.Forms.MenuItem();
            this.itmClocks = new System.Windows.Forms.MenuItem();
            this.itmDigitalClocks = new System.Windows.Forms.MenuItem();
            this.itmAnalogClocks = new System.Windows.Forms.MenuItem();
            this.itmClockHands = new System.Windows.Forms.MenuItem();
            this.itmArrows = new System.Windows.Forms.MenuItem();
            this.itmSlide = new System.Windows.Forms.MenuItem();
            this.itmNotice = new System.Windows.Forms.MenuItem();
            this.itmBattery = new System.Windows.Forms.MenuItem();
            this.itmWallPaper = new System.Windows.Forms.MenuItem();
            this.itmPotrait = new System.Windows.Forms.MenuItem();
            this.itmLandscape = new System.Windows.Forms.MenuItem();
            this.itmMore = new System.Windows.Forms.MenuItem();
            this.itmOptions = new System.Windows.Forms.MenuItem();
            this.itmApply = new System.Windows.Forms.MenuItem();
            this.menuItem1 = new System.Windows.Forms.MenuItem();
            this.itmExit = new System.Windows.Forms.MenuItem();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.lstDetails = new System.Windows.Forms.ListBox();
            this.itmRedCircle = new System.Windows.Forms.MenuItem();
            this.SuspendLayout();
            // 
            // mainMenu1
            // 
            this.mainMenu1.MenuItems.Add(this.itmChange);
            this.mainMenu1.MenuItems.Add(this.itmOptions);
            // 
            // itmChange
            // 
            this.itmChange.MenuItems.Add(this.itmClocks);
            this.itmChange.MenuItems.Add(this.itmArrows);
            this.itmChange.MenuItems.Add(this.itmSlide);
            this.itmChange.MenuItems.Add(this.itmNotice);
            this.itmChange.MenuItems.Add(this.itmBattery);
            this.itmChange.MenuItems.Add(this.itmRedCircle);
            this.itmChange.MenuItems.Add(this.itmWallPaper);
            this.itmChange.MenuItems.Add(this.itmMore);
            this.itmChange.Text = "Change";
            // 
            // itmClocks
            // 
            this.itmClocks.MenuItems.Add(this.itmDigitalClocks);
            this.itmClocks.MenuItems.Add(this.itmAnalogClocks);
            this.itmClocks.MenuItems.Add(this.itmClockHands);
            this.itmClocks.Text = "Clocks";
            // 
            // itmDigitalClocks
            // 
            this.itmDigitalClocks.Text = "Digital Clocks";
            this.itmDigitalClocks.Click += new System.EventHandler(this.menuItem_Click);
            // 
            // itmAnalogClocks
            // 
            this.itmAnalogClocks.Text = "Analog Clocks";
            this.itmAnalogClocks.Click += new System.EventHandler(this.menuItem_Click);
            // 
            // itmClockHands
            // 
            this.itmClockHands.Text = "Clock Hands";
            this.itmClockHands.Click += new System.EventHandler(this.menuItem_Click);
            // 
            // itmArrows
            // 
            this.itmArrows.Text = "Arrows";
            this.itmArrows.Click += new System.EventHandler(this.menuItem_Click);
            // 
            // itmSlide
            // 
            this.itmSlide.Text = "Slide";
            this.itmSlide.Click += new System.EventHandler(this.menuItem_Click);
            // 
            // itmNotice
            // 
            this.itmNotice.Text = "Notice";
            this.itmNotice.Click += new System.EventHandler(this.menuItem_Click);
            // 
            // itmBattery
            // 
            this.itmBattery.Text = "Battery";
            this.itmBattery.Click += new System.EventHandler(this.menuItem_Click);
            // 
            // itmWallPaper
            // 
            this.itmWallPaper.MenuItems.Add(this.itmPotrait);
            this.itmWallPaper.MenuItems.Add(this.itmLandscape);
            this.itmWallPaper.Text = "WallPaper";
            this.itmWallPaper.Click += new System.EventHandler(this.itmWallPaper_Click);
            // 
            // itmPotrait
            // 
            this.itmPotrait.Text = "Potrait";
            this.itmPotrait.Click += new System.EventHandler(this.itmPotrait_Click);
            // 
            // itmLandscape
            // 
            this.itmLandscape.Text = "Landscape";
            this.itmLandscape.Click += new System.EventHandler(this.itmLandscape_Click);
            // 
            // itmMore
            // 
            this.itmMore.Text = "More...";
            this.itmMore.Click += new System.EventHandler(this.itmMore_Click);
            // 
            // itmOptions
            // 
            this.itmOptions.MenuItems.Add(this.itmApply);
            this.itmOptions.MenuItems.Add(this.menuItem1);
            this.itmOptions.MenuItems.Add(this.itmExit);
            this.itmOptions.Text = "Options";
            // 
            // itmApply
            // 
            this.itmApply.Enabled = false;
            this.itmApply.Text = "Apply";
            this.itmApply.Click += new System.EventHandler(this.itmApply_Click);
            // 
            // menuItem1
            // 
            this.menuItem1.Text = "-";
            // 
            // itmExit
            // 
            this.itmExit.Text = "Exit";
            this.itmExit.Click += new System.EventHandler(this.itmExit_Click);
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackColor = System.Drawing.Color.LightBlue;
            this.pictureBox1.Location = new System.Drawing.Point(3, 3);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(234, 121);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            // 
            // lstDetails
            // 
            this.lstDetails.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.lstDetails.Location = new System.Drawing.Point(3, 130);
            this.lstDetails.Name = "lstDetails";
            this.lstDetails.Size = new System.Drawing.Size(234, 130);
            this.lstDetails.TabIndex = 6;
            this.lstDetails.SelectedIndexChanged += new System.EventHandler(this.lstDetails_SelectedIndexChanged);
            // 
            // itmRedCircle
            // 
            this.itmRedCircle.Text = "Red Circle";
            this.itmRedCircle.Click += new System.EventHandler(this.menuItem_Click);
            // 
            // frmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(240, 268);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.lstDetails);
            this.Menu = this.mainMenu1;
            this.MinimizeBox = false;
            this.Name = "frmMain";
            this.Text = "S2U2C";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.Closed += new System.EventHandler(this.frmMain_Closed);
            this.ResumeLayout(false);

        }
    }
}
