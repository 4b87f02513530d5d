namespace S2U2Customizer
{
    partial class pnlTabControl
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.panel1 = new System.Windows.Forms.Panel();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabText = new System.Windows.Forms.TabPage();
            this.label27 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.txtIgnore = new System.Windows.Forms.TextBox();
            this.txtAnswer = new System.Windows.Forms.TextBox();
            this.txtSlideAnswer = new System.Windows.Forms.TextBox();
            this.txtSlideUnlock = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.tabTweaks = new System.Windows.Forms.TabPage();
            this.chkDigitalBattery = new System.Windows.Forms.CheckBox();
            this.chkIgnoreScreenRotation = new System.Windows.Forms.CheckBox();
            this.chkUnlock2Home = new System.Windows.Forms.CheckBox();
            this.chkShowMMS = new System.Windows.Forms.CheckBox();
            this.chkTransparentVC = new System.Windows.Forms.CheckBox();
            this.chkVolumeControl = new System.Windows.Forms.CheckBox();
            this.chkShowTask = new System.Windows.Forms.CheckBox();
            this.chkShowAlarm = new System.Windows.Forms.CheckBox();
            this.chkBlankStart = new System.Windows.Forms.CheckBox();
            this.chkAutoStart = new System.Windows.Forms.CheckBox();
            this.chkNoSoftKey = new System.Windows.Forms.CheckBox();
            this.chkDpadOn = new System.Windows.Forms.CheckBox();
            this.chkBottomCurtain = new System.Windows.Forms.CheckBox();
            this.chkTopCurtain = new System.Windows.Forms.CheckBox();
            this.chkStylusOutUnlock = new System.Windows.Forms.CheckBox();
            this.chkStylusInLock = new System.Windows.Forms.CheckBox();
            this.chkHideTime = new System.Windows.Forms.CheckBox();
            this.chkHideDate = new System.Windows.Forms.CheckBox();
            this.tabScreen = new System.Windows.Forms.TabPage();
            this.label6 = new System.Windows.Forms.Label();
            this.cmbActionOnAC = new System.Windows.Forms.ComboBox();
            this.label19 = new System.Windows.Forms.Label();
            this.numOffLCD = new System.Windows.Forms.NumericUpDown();
            this.label14 = new System.Windows.Forms.Label();
            this.numACOffLCD = new System.Windows.Forms.NumericUpDown();
            this.label12 = new System.Windows.Forms.Label();
            this.chkUnlockOnAC = new System.Windows.Forms.CheckBox();
            this.chkBlankOnTalk = new System.Windows.Forms.CheckBox();
            this.chkBlankScreen = new System.Windows.Forms.CheckBox();
            this.chkIdleStart = new System.Windows.Forms.CheckBox();
            this.chkACBlankOnTalk = new System.Windows.Forms.CheckBox();
            this.chkACBlankScreen = new System.Windows.Forms.CheckBox();
            this.chkACIdleStart = new System.Windows.Forms.CheckBox();
            this.label2 = new System.Windows.Forms.Label();
            this.tabWallpaper = new System.Windows.Forms.TabPage();
            this.label16 = new System.Windows.Forms.Label();
            this.numGIFSpeed = new System.Windows.Forms.NumericUpDown();
            this.label15 = new System.Windows.Forms.Label();
            this.cmbShowBattery = new System.Windows.Forms.ComboBox();
            this.label11 = new System.Windows.Forms.Label();
            this.numChangeWall = new System.Windows.Forms.NumericUpDown();
            this.chkGIFEndless = new System.Windows.Forms.CheckBox();
            this.chkWallpaperRandom = new System.Windows.Forms.CheckBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.bttnBrowseWallpaperL = new System.Windows.Forms.Button();
            this.txtWallpaperL = new System.Windows.Forms.TextBox();
            this.txtWallpaper = new System.Windows.Forms.TextBox();
            this.bttnBrowseWallpaper = new System.Windows.Forms.Button();
            this.tabInfo = new System.Windows.Forms.TabPage();
            this.cmbTimeOffset = new System.Windows.Forms.ComboBox();
            this.cmbDateOffset = new System.Windows.Forms.ComboBox();
            this.numTimeOffset = new System.Windows.Forms.NumericUpDown();
            this.label34 = new System.Windows.Forms.Label();
            this.numDateOffset = new System.Windows.Forms.NumericUpDown();
            this.label33 = new System.Windows.Forms.Label();
            this.numAppointmentDays = new System.Windows.Forms.NumericUpDown();
            this.label22 = new System.Windows.Forms.Label();
            this.numShowAppointment = new System.Windows.Forms.NumericUpDown();
            this.label30 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.cmbAptDateFormat = new System.Windows.Forms.ComboBox();
            this.cmbAptTimeFormat = new System.Windows.Forms.ComboBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.cmbDateFormat = new System.Windows.Forms.ComboBox();
            this.label23 = new System.Windows.Forms.Label();
            this.cmbTimeFormat = new System.Windows.Forms.ComboBox();
            this.tabPhone = new System.Windows.Forms.TabPage();
            this.cmbShowWeather = new System.Windows.Forms.ComboBox();
            this.label31 = new System.Windows.Forms.Label();
            this.cmbPhoneNoFormat = new System.Windows.Forms.ComboBox();
            this.label32 = new System.Windows.Forms.Label();
            this.chkS2AEndKey = new System.Windows.Forms.CheckBox();
            this.chkS2AAnsKey = new System.Windows.Forms.CheckBox();
            this.chkSlide2End = new System.Windows.Forms.CheckBox();
            this.cmbS2A = new System.Windows.Forms.ComboBox();
            this.label18 = new System.Windows.Forms.Label();
            this.cmbCallerID = new System.Windows.Forms.ComboBox();
            this.label17 = new System.Windows.Forms.Label();
            this.tabFiles = new System.Windows.Forms.TabPage();
            this.chkRunAfterUnlock = new System.Windows.Forms.CheckBox();
            this.chkUnlockSound = new System.Windows.Forms.CheckBox();
            this.chkLockSound = new System.Windows.Forms.CheckBox();
            this.bttnRunExe = new System.Windows.Forms.Button();
            this.bttnBrowseUnlock = new System.Windows.Forms.Button();
            this.bttnBrowseLock = new System.Windows.Forms.Button();
            this.txtRunExe = new System.Windows.Forms.TextBox();
            this.txtUnlockSound = new System.Windows.Forms.TextBox();
            this.txtLockSound = new System.Windows.Forms.TextBox();
            this.tabOthers = new System.Windows.Forms.TabPage();
            this.cmbHPcloseS2P = new System.Windows.Forms.ComboBox();
            this.label35 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.trkSliderInertia = new System.Windows.Forms.TrackBar();
            this.label20 = new System.Windows.Forms.Label();
            this.chkPowerSave = new System.Windows.Forms.CheckBox();
            this.chkNoKeyBoardHook = new System.Windows.Forms.CheckBox();
            this.chkNoBackLightCheck = new System.Windows.Forms.CheckBox();
            this.chkKoreanSMSpatch = new System.Windows.Forms.CheckBox();
            this.chkSafeMode = new System.Windows.Forms.CheckBox();
            this.chkNoPowerSuspend = new System.Windows.Forms.CheckBox();
            this.chkUnlockOnRotate = new System.Windows.Forms.CheckBox();
            this.chkNoS2P = new System.Windows.Forms.CheckBox();
            this.chkHPstartS2P = new System.Windows.Forms.CheckBox();
            this.tabExceptions = new System.Windows.Forms.TabPage();
            this.label13 = new System.Windows.Forms.Label();
            this.chkExceptionEXEisFG = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.bttnExceptionNone = new System.Windows.Forms.Button();
            this.cmbException = new System.Windows.Forms.ComboBox();
            this.bttnExceptionBrowse = new System.Windows.Forms.Button();
            this.txtException = new System.Windows.Forms.TextBox();
            this.tabThemes = new System.Windows.Forms.TabPage();
            this.bttnImport = new System.Windows.Forms.Button();
            this.pBar = new System.Windows.Forms.ProgressBar();
            this.txtThemeName = new System.Windows.Forms.TextBox();
            this.lstThemeName = new System.Windows.Forms.ListBox();
            this.label4 = new System.Windows.Forms.Label();
            this.bttnOk = new System.Windows.Forms.Button();
            this.bttnExport = new System.Windows.Forms.Button();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.panel1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabText.SuspendLayout();
            this.tabTweaks.SuspendLayout();
            this.tabScreen.SuspendLayout();
            this.tabWallpaper.SuspendLayout();
            this.tabInfo.SuspendLayout();
            this.tabPhone.SuspendLayout();
            this.tabFiles.SuspendLayout();
            this.tabOthers.SuspendLayout();
            this.tabExceptions.SuspendLayout();
            this.tabThemes.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.tabControl1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(240, 296);
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabText);
            this.tabControl1.Controls.Add(this.tabTweaks);
            this.tabControl1.Controls.Add(this.tabScreen);
            this.tabControl1.Controls.Add(this.tabWallpaper);
            this.tabControl1.Controls.Add(this.tabInfo);
            this.tabControl1.Controls.Add(this.tabPhone);
            this.tabControl1.Controls.Add(this.tabFiles);
            this.tabControl1.Controls.Add(this.tabOthers);
            this.tabControl1.Controls.Add(this.tabExceptions);
            this.tabControl1.Controls.Add(this.tabThemes);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(240, 296);
            this.tabControl1.TabIndex = 0;
            // 
            // tabText
            // 
            this.tabText.Controls.Add(this.label27);
            this.tabText.Controls.Add(this.label26);
            this.tabText.Controls.Add(this.label25);
            this.tabText.Controls.Add(this.txtIgnore);
            this.tabText.Controls.Add(this.txtAnswer);
            this.tabText.Controls.Add(this.txtSlideAnswer);
            this.tabText.Controls.Add(this.txtSlideUnlock);
            this.tabText.Controls.Add(this.label5);
            this.tabText.Location = new System.Drawing.Point(0, 0);
            this.tabText.Name = "tabText";
            this.tabText.Size = new System.Drawing.Size(240, 273);
            this.tabText.Text = "Text";
            this.tabText.Click += new System.EventHandler(this.tabText_Click);
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.LightSkyBlue;
            this.label27.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            this.label27.Location = new System.Drawing.Point(7, 132);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(226, 13);
            this.label27.Text = "Ignore:";
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.LightSkyBlue;
            this.label26.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            this.label26.Location = new System.Drawing.Point(7, 90);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(226, 13);
            this.label26.Text = "Answer:";
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.LightSkyBlue;
            this.label25.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            this.label25.Location = new System.Drawing.Point(7, 48);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(226, 13);
            this.label25.Text = "Slide to Answer:";
            // 
            // txtIgnore
            // 
            this.txtIgnore.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.txtIgnore.Location = new System.Drawing.Point(7, 148);
            this.txtIgnore.Name = "txtIgnore";
            this.txtIgnore.Size = new System.Drawing.Size(226, 23);
            this.txtIgnore.TabIndex = 3;
            // 
            // txtAnswer
            // 
            this.txtAnswer.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.txtAnswer.Location = new System.Drawing.Point(7, 106);
            this.txtAnswer.Name = "txtAnswer";
            this.txtAnswer.Size = new System.Drawing.Size(226, 23);
            this.txtAnswer.TabIndex = 2;
            // 
            // txtSlideAnswer
            // 
            this.txtSlideAnswer.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.txtSlideAnswer.Location = new System.Drawing.Point(7, 64);
            this.txtSlideAnswer.Name = "txtSlideAnswer";
            this.txtSlideAnswer.Size = new System.Drawing.Size(226, 23);
            this.txtSlideAnswer.TabIndex = 1;
            // 
            // txtSlideUnlock
            // 
            this.txtSlideUnlock.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.txtSlideUnlock.Location = new System.Drawing.Point(7, 22);
            this.txtSlideUnlock.Name = "txtSlideUnlock";
            this.txtSlideUnlock.Size = new System.Drawing.Size(226, 23);
            this.txtSlideUnlock.TabIndex = 0;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.LightSkyBlue;
            this.label5.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            this.label5.Location = new System.Drawing.Point(7, 6);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(226, 13);
            this.label5.Text = "Slide to Unlock:";
            // 
            // tabTweaks
            // 
            this.tabTweaks.Controls.Add(this.chkDigitalBattery);
            this.tabTweaks.Controls.Add(this.chkIgnoreScreenRotation);
            this.tabTweaks.Controls.Add(this.chkUnlock2Home);
            this.tabTweaks.Controls.Add(this.chkShowMMS);
            this.tabTweaks.Controls.Add(this.chkTransparentVC);
            this.tabTweaks.Controls.Add(this.chkVolumeControl);
            this.tabTweaks.Controls.Add(this.chkShowTask);
            this.tabTweaks.Controls.Add(this.chkShowAlarm);
            this.tabTweaks.Controls.Add(this.chkBlankStart);
            this.tabTweaks.Controls.Add(this.chkAutoStart);
            this.tabTweaks.Controls.Add(this.chkNoSoftKey);
            this.tabTweaks.Controls.Add(this.chkDpadOn);
            this.tabTweaks.Controls.Add(this.chkBottomCurtain);
            this.tabTweaks.Controls.Add(this.chkTopCurtain);
            this.tabTweaks.Controls.Add(this.chkStylusOutUnlock);
            this.tabTweaks.Controls.Add(this.chkStylusInLock);
            this.tabTweaks.Controls.Add(this.chkHideTime);
            this.tabTweaks.Controls.Add(this.chkHideDate);
            this.tabTweaks.Location = new System.Drawing.Point(0, 0);
            this.tabTweaks.Name = "tabTweaks";
            this.tabTweaks.Size = new System.Drawing.Size(232, 270);
            this.tabTweaks.Text = "Tweaks";
            // 
            // chkDigitalBattery
            // 
            this.chkDigitalBattery.Location = new System.Drawing.Point(132, 64);
            this.chkDigitalBattery.Name = "chkDigitalBattery";
            this.chkDigitalBattery.Size = new System.Drawing.Size(105, 20);
            this.chkDigitalBattery.TabIndex = 4;
            this.chkDigitalBattery.Text = "Digital Battery";
            // 
            // chkIgnoreScreenRotation
            // 
            this.chkIgnoreScreenRotation.Location = new System.Drawing.Point(7, 184);
            this.chkIgnoreScreenRotation.Name = "chkIgnoreScreenRotation";
            this.chkIgnoreScreenRotation.Size = new System.Drawing.Size(163, 20);
            this.chkIgnoreScreenRotation.TabIndex = 15;
            this.chkIgnoreScreenRotation.Text = "Ignore Screen Rotation";
            // 
            // chkUnlock2Home
            // 
            this.chkUnlock2Home.Location = new System.Drawing.Point(7, 164);
            this.chkUnlock2Home.Name = "chkUnlock2Home";
            this.chkUnlock2Home.Size = new System.Drawing.Size(124, 20);
            this.chkUnlock2Home.TabIndex = 13;
            this.chkUnlock2Home.Text = "Unlock To Home";
            // 
            // chkShowMMS
            // 
            this.chkShowMMS.Location = new System.Drawing.Point(132, 164);
            this.chkShowMMS.Name = "chkShowMMS";
            this.chkShowMMS.Size = new System.Drawing.Size(100, 20);
            this.chkShowMMS.TabIndex = 14;
            this.chkShowMMS.Text = "Unread MMS";
            // 
            // chkTransparentVC
            // 
            this.chkTransparentVC.Location = new System.Drawing.Point(7, 223);
            this.chkTransparentVC.Name = "chkTransparentVC";
            this.chkTransparentVC.Size = new System.Drawing.Size(228, 23);
            this.chkTransparentVC.TabIndex = 17;
            this.chkTransparentVC.Text = "Volume Control With Transparent Bg";
            // 
            // chkVolumeControl
            // 
            this.chkVolumeControl.Location = new System.Drawing.Point(7, 204);
            this.chkVolumeControl.Name = "chkVolumeControl";
            this.chkVolumeControl.Size = new System.Drawing.Size(128, 20);
            this.chkVolumeControl.TabIndex = 16;
            this.chkVolumeControl.Text = "Volume Control";
            // 
            // chkShowTask
            // 
            this.chkShowTask.Location = new System.Drawing.Point(132, 144);
            this.chkShowTask.Name = "chkShowTask";
            this.chkShowTask.Size = new System.Drawing.Size(100, 20);
            this.chkShowTask.TabIndex = 12;
            this.chkShowTask.Text = "Task Count";
            // 
            // chkShowAlarm
            // 
            this.chkShowAlarm.Location = new System.Drawing.Point(7, 144);
            this.chkShowAlarm.Name = "chkShowAlarm";
            this.chkShowAlarm.Size = new System.Drawing.Size(100, 20);
            this.chkShowAlarm.TabIndex = 11;
            this.chkShowAlarm.Text = "Alarm Info";
            // 
            // chkBlankStart
            // 
            this.chkBlankStart.Location = new System.Drawing.Point(7, 22);
            this.chkBlankStart.Name = "chkBlankStart";
            this.chkBlankStart.Size = new System.Drawing.Size(212, 22);
            this.chkBlankStart.TabIndex = 1;
            this.chkBlankStart.Text = "Lock when screen is blank";
            // 
            // chkAutoStart
            // 
            this.chkAutoStart.Location = new System.Drawing.Point(7, 4);
            this.chkAutoStart.Name = "chkAutoStart";
            this.chkAutoStart.Size = new System.Drawing.Size(191, 19);
            this.chkAutoStart.TabIndex = 0;
            this.chkAutoStart.Text = "Lock when device wakes up";
            // 
            // chkNoSoftKey
            // 
            this.chkNoSoftKey.Location = new System.Drawing.Point(7, 44);
            this.chkNoSoftKey.Name = "chkNoSoftKey";
            this.chkNoSoftKey.Size = new System.Drawing.Size(149, 20);
            this.chkNoSoftKey.TabIndex = 2;
            this.chkNoSoftKey.Text = "Hide All Soft Keys";
            // 
            // chkDpadOn
            // 
            this.chkDpadOn.Location = new System.Drawing.Point(7, 64);
            this.chkDpadOn.Name = "chkDpadOn";
            this.chkDpadOn.Size = new System.Drawing.Size(100, 20);
            this.chkDpadOn.TabIndex = 3;
            this.chkDpadOn.Text = "Use DPad";
            // 
            // chkBottomCurtain
            // 
            this.chkBottomCurtain.Location = new System.Drawing.Point(7, 84);
            this.chkBottomCurtain.Name = "chkBottomCurtain";
            this.chkBottomCurtain.Size = new System.Drawing.Size(124, 20);
            this.chkBottomCurtain.TabIndex = 5;
            this.chkBottomCurtain.Text = "Bottom Curtain";
            // 
            // chkTopCurtain
            // 
            this.chkTopCurtain.Location = new System.Drawing.Point(132, 84);
            this.chkTopCurtain.Name = "chkTopCurtain";
            this.chkTopCurtain.Size = new System.Drawing.Size(99, 20);
            this.chkTopCurtain.TabIndex = 6;
            this.chkTopCurtain.Text = "Top Curtain";
            // 
            // chkStylusOutUnlock
            // 
            this.chkStylusOutUnlock.Location = new System.Drawing.Point(7, 124);
            this.chkStylusOutUnlock.Name = "chkStylusOutUnlock";
            this.chkStylusOutUnlock.Size = new System.Drawing.Size(124, 20);
            this.chkStylusOutUnlock.TabIndex = 9;
            this.chkStylusOutUnlock.Text = "Stylus Out Unlock";
            this.chkStylusOutUnlock.CheckStateChanged += new System.EventHandler(this.chkStylusOutUnlock_CheckStateChanged);
            // 
            // chkStylusInLock
            // 
            this.chkStylusInLock.Location = new System.Drawing.Point(132, 124);
            this.chkStylusInLock.Name = "chkStylusInLock";
            this.chkStylusInLock.Size = new System.Drawing.Size(105, 20);
            this.chkStylusInLock.TabIndex = 10;
            this.chkStylusInLock.Text = "Stylus In Lock";
            // 
            // chkHideTime
            // 
            this.chkHideTime.Location = new System.Drawing.Point(132, 104);
            this.chkHideTime.Name = "chkHideTime";
            this.chkHideTime.Size = new System.Drawing.Size(100, 20);
            this.chkHideTime.TabIndex = 8;
            this.chkHideTime.Text = "Hide Time";
            // 
            // chkHideDate
            // 
            this.chkHideDate.Location = new System.Drawing.Point(7, 104);
            this.chkHideDate.Name = "chkHideDate";
            this.chkHideDate.Size = new System.Drawing.Size(100, 20);
            this.chkHideDate.TabIndex = 7;
            this.chkHideDate.Text = "Hide Date";
            // 
            // tabScreen
            // 
            this.tabScreen.Controls.Add(this.label6);
            this.tabScreen.Controls.Add(this.cmbActionOnAC);
            this.tabScreen.Controls.Add(this.label19);
            this.tabScreen.Controls.Add(this.numOffLCD);
            this.tabScreen.Controls.Add(this.label14);
            this.tabScreen.Controls.Add(this.numACOffLCD);
            this.tabScreen.Controls.Add(this.label12);
            this.tabScreen.Controls.Add(this.chkUnlockOnAC);
            this.tabScreen.Controls.Add(this.chkBlankOnTalk);
            this.tabScreen.Controls.Add(this.chkBlankScreen);
            this.tabScreen.Controls.Add(this.chkIdleStart);
            this.tabScreen.Controls.Add(this.chkACBlankOnTalk);
            this.tabScreen.Controls.Add(this.chkACBlankScreen);
            this.tabScreen.Controls.Add(this.chkACIdleStart);
            this.tabScreen.Controls.Add(this.label2);
            this.tabScreen.Location = new System.Drawing.Point(0, 0);
            this.tabScreen.Name = "tabScreen";
            this.tabScreen.Size = new System.Drawing.Size(232, 270);
            this.tabScreen.Text = "Screen";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.SkyBlue;
            this.label6.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            this.label6.Location = new System.Drawing.Point(7, 130);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(224, 15);
            this.label6.Text = "On Battery Power:";
            this.label6.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // cmbActionOnAC
            // 
            this.cmbActionOnAC.Items.Add("Nothing");
            this.cmbActionOnAC.Items.Add("Unlock");
            this.cmbActionOnAC.Items.Add("Lock");
            this.cmbActionOnAC.Location = new System.Drawing.Point(113, 82);
            this.cmbActionOnAC.Name = "cmbActionOnAC";
            this.cmbActionOnAC.Size = new System.Drawing.Size(118, 22);
            this.cmbActionOnAC.TabIndex = 3;
            // 
            // label19
            // 
            this.label19.Location = new System.Drawing.Point(7, 85);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(100, 20);
            this.label19.Text = "When Connected";
            // 
            // numOffLCD
            // 
            this.numOffLCD.Location = new System.Drawing.Point(148, 210);
            this.numOffLCD.Maximum = new decimal(new int[] {
            60,
            0,
            0,
            0});
            this.numOffLCD.Name = "numOffLCD";
            this.numOffLCD.Size = new System.Drawing.Size(47, 22);
            this.numOffLCD.TabIndex = 8;
            // 
            // label14
            // 
            this.label14.Location = new System.Drawing.Point(42, 214);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(100, 20);
            this.label14.Text = "Power Off in (s):";
            // 
            // numACOffLCD
            // 
            this.numACOffLCD.Location = new System.Drawing.Point(148, 106);
            this.numACOffLCD.Maximum = new decimal(new int[] {
            60,
            0,
            0,
            0});
            this.numACOffLCD.Name = "numACOffLCD";
            this.numACOffLCD.Size = new System.Drawing.Size(47, 22);
            this.numACOffLCD.TabIndex = 4;
            // 
            // label12
            // 
            this.label12.Location = new System.Drawing.Point(42, 110);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(100, 20);
            this.label12.Text = "Power Off in (s):";
            // 
            // chkUnlockOnAC
            // 
            this.chkUnlockOnAC.Location = new System.Drawing.Point(7, 237);
            this.chkUnlockOnAC.Name = "chkUnlockOnAC";
            this.chkUnlockOnAC.Size = new System.Drawing.Size(226, 20);
            this.chkUnlockOnAC.TabIndex = 9;
            this.chkUnlockOnAC.Text = "Unlock When Connected";
            this.chkUnlockOnAC.Visible = false;
            // 
            // chkBlankOnTalk
            // 
            this.chkBlankOnTalk.Location = new System.Drawing.Point(7, 191);
            this.chkBlankOnTalk.Name = "chkBlankOnTalk";
            this.chkBlankOnTalk.Size = new System.Drawing.Size(197, 20);
            this.chkBlankOnTalk.TabIndex = 7;
            this.chkBlankOnTalk.Text = "Blank Screen On Talk";
            // 
            // chkBlankScreen
            // 
            this.chkBlankScreen.Location = new System.Drawing.Point(7, 171);
            this.chkBlankScreen.Name = "chkBlankScreen";
            this.chkBlankScreen.Size = new System.Drawing.Size(197, 20);
            this.chkBlankScreen.TabIndex = 6;
            this.chkBlankScreen.Text = "But Blank Screen Only";
            // 
            // chkIdleStart
            // 
            this.chkIdleStart.Location = new System.Drawing.Point(7, 152);
            this.chkIdleStart.Name = "chkIdleStart";
            this.chkIdleStart.Size = new System.Drawing.Size(226, 20);
            this.chkIdleStart.TabIndex = 5;
            this.chkIdleStart.Text = "Lock When Backlight Turns Off";
            // 
            // chkACBlankOnTalk
            // 
            this.chkACBlankOnTalk.Location = new System.Drawing.Point(7, 61);
            this.chkACBlankOnTalk.Name = "chkACBlankOnTalk";
            this.chkACBlankOnTalk.Size = new System.Drawing.Size(197, 20);
            this.chkACBlankOnTalk.TabIndex = 2;
            this.chkACBlankOnTalk.Text = "Blank Screen On Talk";
            // 
            // chkACBlankScreen
            // 
            this.chkACBlankScreen.Location = new System.Drawing.Point(7, 41);
            this.chkACBlankScreen.Name = "chkACBlankScreen";
            this.chkACBlankScreen.Size = new System.Drawing.Size(197, 20);
            this.chkACBlankScreen.TabIndex = 1;
            this.chkACBlankScreen.Text = "But Blank Screen Only";
            // 
            // chkACIdleStart
            // 
            this.chkACIdleStart.Location = new System.Drawing.Point(7, 22);
            this.chkACIdleStart.Name = "chkACIdleStart";
            this.chkACIdleStart.Size = new System.Drawing.Size(226, 20);
            this.chkACIdleStart.TabIndex = 0;
            this.chkACIdleStart.Text = "Lock When Backlight Turns Off";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.SkyBlue;
            this.label2.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            this.label2.Location = new System.Drawing.Point(7, 4);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(224, 15);
            this.label2.Text = "On External Power:";
            this.label2.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // tabWallpaper
            // 
            this.tabWallpaper.Controls.Add(this.label16);
            this.tabWallpaper.Controls.Add(this.numGIFSpeed);
            this.tabWallpaper.Controls.Add(this.label15);
            this.tabWallpaper.Controls.Add(this.cmbShowBattery);
            this.tabWallpaper.Controls.Add(this.label11);
            this.tabWallpaper.Controls.Add(this.numChangeWall);
            this.tabWallpaper.Controls.Add(this.chkGIFEndless);
            this.tabWallpaper.Controls.Add(this.chkWallpaperRandom);
            this.tabWallpaper.Controls.Add(this.label10);
            this.tabWallpaper.Controls.Add(this.label3);
            this.tabWallpaper.Controls.Add(this.bttnBrowseWallpaperL);
            this.tabWallpaper.Controls.Add(this.txtWallpaperL);
            this.tabWallpaper.Controls.Add(this.txtWallpaper);
            this.tabWallpaper.Controls.Add(this.bttnBrowseWallpaper);
            this.tabWallpaper.Location = new System.Drawing.Point(0, 0);
            this.tabWallpaper.Name = "tabWallpaper";
            this.tabWallpaper.Size = new System.Drawing.Size(232, 270);
            this.tabWallpaper.Text = "Wallpaper";
            this.tabWallpaper.Click += new System.EventHandler(this.tabWallpaper_Click);
            // 
            // label16
            // 
            this.label16.Location = new System.Drawing.Point(8, 188);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(170, 20);
            this.label16.Text = "GIF Speed (1-slow, 10-fast):";
            // 
            // numGIFSpeed
            // 
            this.numGIFSpeed.Location = new System.Drawing.Point(184, 183);
            this.numGIFSpeed.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numGIFSpeed.Name = "numGIFSpeed";
            this.numGIFSpeed.Size = new System.Drawing.Size(49, 22);
            this.numGIFSpeed.TabIndex = 7;
            // 
            // label15
            // 
            this.label15.Location = new System.Drawing.Point(8, 213);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(119, 20);
            this.label15.Text = "Full Screen Battery";
            // 
            // cmbShowBattery
            // 
            this.cmbShowBattery.Items.Add("Off");
            this.cmbShowBattery.Items.Add("Charging");
            this.cmbShowBattery.Items.Add("Always");
            this.cmbShowBattery.Location = new System.Drawing.Point(133, 211);
            this.cmbShowBattery.Name = "cmbShowBattery";
            this.cmbShowBattery.Size = new System.Drawing.Size(100, 22);
            this.cmbShowBattery.TabIndex = 8;
            // 
            // label11
            // 
            this.label11.Location = new System.Drawing.Point(7, 111);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(170, 20);
            this.label11.Text = "Change Wallpaper Every (m):";
            // 
            // numChangeWall
            // 
            this.numChangeWall.Location = new System.Drawing.Point(184, 109);
            this.numChangeWall.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.numChangeWall.Name = "numChangeWall";
            this.numChangeWall.Size = new System.Drawing.Size(49, 22);
            this.numChangeWall.TabIndex = 4;
            // 
            // chkGIFEndless
            // 
            this.chkGIFEndless.Location = new System.Drawing.Point(7, 160);
            this.chkGIFEndless.Name = "chkGIFEndless";
            this.chkGIFEndless.Size = new System.Drawing.Size(170, 20);
            this.chkGIFEndless.TabIndex = 6;
            this.chkGIFEndless.Text = "Endless GIF";
            // 
            // chkWallpaperRandom
            // 
            this.chkWallpaperRandom.Location = new System.Drawing.Point(8, 134);
            this.chkWallpaperRandom.Name = "chkWallpaperRandom";
            this.chkWallpaperRandom.Size = new System.Drawing.Size(158, 20);
            this.chkWallpaperRandom.TabIndex = 5;
            this.chkWallpaperRandom.Text = "Random JPG Wallpaper";
            // 
            // label10
            // 
            this.label10.Location = new System.Drawing.Point(8, 62);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(158, 20);
            this.label10.Text = "Landscape Directory or File:";
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(7, 9);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(147, 20);
            this.label3.Text = "Potrait Directory or File:";
            // 
            // bttnBrowseWallpaperL
            // 
            this.bttnBrowseWallpaperL.Location = new System.Drawing.Point(174, 59);
            this.bttnBrowseWallpaperL.Name = "bttnBrowseWallpaperL";
            this.bttnBrowseWallpaperL.Size = new System.Drawing.Size(59, 20);
            this.bttnBrowseWallpaperL.TabIndex = 2;
            this.bttnBrowseWallpaperL.Text = "Browse";
            this.bttnBrowseWallpaperL.Click += new System.EventHandler(this.bttnBrowseWallpaperL_Click);
            // 
            // txtWallpaperL
            // 
            this.txtWallpaperL.Location = new System.Drawing.Point(7, 85);
            this.txtWallpaperL.Name = "txtWallpaperL";
            this.txtWallpaperL.Size = new System.Drawing.Size(226, 21);
            this.txtWallpaperL.TabIndex = 3;
            // 
            // txtWallpaper
            // 
            this.txtWallpaper.Location = new System.Drawing.Point(7, 32);
            this.txtWallpaper.Name = "txtWallpaper";
            this.txtWallpaper.Size = new System.Drawing.Size(226, 21);
            this.txtWallpaper.TabIndex = 1;
            // 
            // bttnBrowseWallpaper
            // 
            this.bttnBrowseWallpaper.Location = new System.Drawing.Point(174, 7);
            this.bttnBrowseWallpaper.Name = "bttnBrowseWallpaper";
            this.bttnBrowseWallpaper.Size = new System.Drawing.Size(59, 20);
            this.bttnBrowseWallpaper.TabIndex = 0;
            this.bttnBrowseWallpaper.Text = "Browse";
            this.bttnBrowseWallpaper.Click += new System.EventHandler(this.bttnBrowseWallpaper_Click);
            // 
            // tabInfo
            // 
            this.tabInfo.Controls.Add(this.cmbTimeOffset);
            this.tabInfo.Controls.Add(this.cmbDateOffset);
            this.tabInfo.Controls.Add(this.numTimeOffset);
            this.tabInfo.Controls.Add(this.label34);
            this.tabInfo.Controls.Add(this.numDateOffset);
            this.tabInfo.Controls.Add(this.label33);
            this.tabInfo.Controls.Add(this.numAppointmentDays);
            this.tabInfo.Controls.Add(this.label22);
            this.tabInfo.Controls.Add(this.numShowAppointment);
            this.tabInfo.Controls.Add(this.label30);
            this.tabInfo.Controls.Add(this.label28);
            this.tabInfo.Controls.Add(this.label9);
            this.tabInfo.Controls.Add(this.cmbAptDateFormat);
            this.tabInfo.Controls.Add(this.cmbAptTimeFormat);
            this.tabInfo.Controls.Add(this.label8);
            this.tabInfo.Controls.Add(this.label7);
            this.tabInfo.Controls.Add(this.label24);
            this.tabInfo.Controls.Add(this.cmbDateFormat);
            this.tabInfo.Controls.Add(this.label23);
            this.tabInfo.Controls.Add(this.cmbTimeFormat);
            this.tabInfo.Location = new System.Drawing.Point(0, 0);
            this.tabInfo.Name = "tabInfo";
            this.tabInfo.Size = new System.Drawing.Size(240, 273);
            this.tabInfo.Text = "Info";
            // 
            // cmbTimeOffset
            // 
            this.cmbTimeOffset.Items.Add("Left");
            this.cmbTimeOffset.Items.Add("Right");
            this.cmbTimeOffset.Location = new System.Drawing.Point(89, 72);
            this.cmbTimeOffset.Name = "cmbTimeOffset";
            this.cmbTimeOffset.Size = new System.Drawing.Size(71, 22);
            this.cmbTimeOffset.TabIndex = 31;
            // 
            // cmbDateOffset
            // 
            this.cmbDateOffset.Items.Add("Left");
            this.cmbDateOffset.Items.Add("Right");
            this.cmbDateOffset.Location = new System.Drawing.Point(89, 99);
            this.cmbDateOffset.Name = "cmbDateOffset";
            this.cmbDateOffset.Size = new System.Drawing.Size(71, 22);
            this.cmbDateOffset.TabIndex = 30;
            // 
            // numTimeOffset
            // 
            this.numTimeOffset.Location = new System.Drawing.Point(170, 72);
            this.numTimeOffset.Name = "numTimeOffset";
            this.numTimeOffset.Size = new System.Drawing.Size(62, 22);
            this.numTimeOffset.TabIndex = 19;
            // 
            // label34
            // 
            this.label34.Location = new System.Drawing.Point(7, 74);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(75, 20);
            this.label34.Text = "Time Offset";
            // 
            // numDateOffset
            // 
            this.numDateOffset.Location = new System.Drawing.Point(170, 99);
            this.numDateOffset.Name = "numDateOffset";
            this.numDateOffset.Size = new System.Drawing.Size(62, 22);
            this.numDateOffset.TabIndex = 17;
            // 
            // label33
            // 
            this.label33.Location = new System.Drawing.Point(8, 103);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(76, 20);
            this.label33.Text = "Date Offset";
            // 
            // numAppointmentDays
            // 
            this.numAppointmentDays.Location = new System.Drawing.Point(162, 222);
            this.numAppointmentDays.Name = "numAppointmentDays";
            this.numAppointmentDays.Size = new System.Drawing.Size(68, 22);
            this.numAppointmentDays.TabIndex = 5;
            // 
            // label22
            // 
            this.label22.Location = new System.Drawing.Point(8, 225);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(154, 20);
            this.label22.Text = "Appointment Next Day(s):";
            // 
            // numShowAppointment
            // 
            this.numShowAppointment.Location = new System.Drawing.Point(162, 196);
            this.numShowAppointment.Name = "numShowAppointment";
            this.numShowAppointment.Size = new System.Drawing.Size(68, 22);
            this.numShowAppointment.TabIndex = 4;
            // 
            // label30
            // 
            this.label30.Location = new System.Drawing.Point(8, 200);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(127, 20);
            this.label30.Text = "No. of Appointments:";
            // 
            // label28
            // 
            this.label28.Location = new System.Drawing.Point(7, 173);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(76, 20);
            this.label28.Text = "Date Format";
            // 
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(7, 147);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(76, 20);
            this.label9.Text = "Time Format";
            // 
            // cmbAptDateFormat
            // 
            this.cmbAptDateFormat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cmbAptDateFormat.Items.Add("dd\'/\'MM\'/\'yy");
            this.cmbAptDateFormat.Items.Add("d\'/\'MMM\'/\'yy");
            this.cmbAptDateFormat.Items.Add("dd\'/\'MMM\'/\'yy");
            this.cmbAptDateFormat.Items.Add("d MMMM yy");
            this.cmbAptDateFormat.Location = new System.Drawing.Point(89, 171);
            this.cmbAptDateFormat.Name = "cmbAptDateFormat";
            this.cmbAptDateFormat.Size = new System.Drawing.Size(143, 22);
            this.cmbAptDateFormat.TabIndex = 3;
            // 
            // cmbAptTimeFormat
            // 
            this.cmbAptTimeFormat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cmbAptTimeFormat.Items.Add("h\':\'m");
            this.cmbAptTimeFormat.Items.Add("h\':\'m tt");
            this.cmbAptTimeFormat.Items.Add("hh\':\'mm");
            this.cmbAptTimeFormat.Items.Add("hh\':\'mm tt");
            this.cmbAptTimeFormat.Items.Add("H\':\'m");
            this.cmbAptTimeFormat.Items.Add("H\':\'m tt");
            this.cmbAptTimeFormat.Items.Add("HH\':\'mm");
            this.cmbAptTimeFormat.Items.Add("HH\':\'mm tt");
            this.cmbAptTimeFormat.Location = new System.Drawing.Point(89, 145);
            this.cmbAptTimeFormat.Name = "cmbAptTimeFormat";
            this.cmbAptTimeFormat.Size = new System.Drawing.Size(143, 22);
            this.cmbAptTimeFormat.TabIndex = 2;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.SkyBlue;
            this.label8.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            this.label8.Location = new System.Drawing.Point(8, 127);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(224, 15);
            this.label8.Text = "Appointment Date && Time Format:";
            this.label8.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.SkyBlue;
            this.label7.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            this.label7.Location = new System.Drawing.Point(7, 3);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(224, 15);
            this.label7.Text = "General Date && Time Format:";
            this.label7.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label24
            // 
            this.label24.Location = new System.Drawing.Point(8, 50);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(76, 20);
            this.label24.Text = "Date Format";
            // 
            // cmbDateFormat
            // 
            this.cmbDateFormat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cmbDateFormat.Items.Add("ddd\', \'d MMM");
            this.cmbDateFormat.Items.Add("dddd\', \'d MMMM");
            this.cmbDateFormat.Items.Add("ddd\', \' MMM d");
            this.cmbDateFormat.Items.Add("dddd\', \'MMMM d");
            this.cmbDateFormat.Items.Add("dd\'/\'MM");
            this.cmbDateFormat.Items.Add("\'Its \'dddd\', the \'d\' of \' MMMM");
            this.cmbDateFormat.Location = new System.Drawing.Point(90, 47);
            this.cmbDateFormat.Name = "cmbDateFormat";
            this.cmbDateFormat.Size = new System.Drawing.Size(143, 22);
            this.cmbDateFormat.TabIndex = 1;
            // 
            // label23
            // 
            this.label23.Location = new System.Drawing.Point(8, 23);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(76, 20);
            this.label23.Text = "Time Format";
            // 
            // cmbTimeFormat
            // 
            this.cmbTimeFormat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cmbTimeFormat.Items.Add("h\':\'m");
            this.cmbTimeFormat.Items.Add("h\':\'m\':\'s");
            this.cmbTimeFormat.Items.Add("h\':\'m\':\'s tt");
            this.cmbTimeFormat.Items.Add("hh\':\'mm");
            this.cmbTimeFormat.Items.Add("hh\':\'mm\':\'ss");
            this.cmbTimeFormat.Items.Add("hh\':\'mm\':\'ss tt");
            this.cmbTimeFormat.Items.Add("H\':\'m");
            this.cmbTimeFormat.Items.Add("H\':\'m\':\'s");
            this.cmbTimeFormat.Items.Add("H\':\'m\':\'s tt");
            this.cmbTimeFormat.Items.Add("HH\':\'mm");
            this.cmbTimeFormat.Items.Add("HH\':\'mm\':\'ss");
            this.cmbTimeFormat.Items.Add("HH\':\'mm\':\'ss tt");
            this.cmbTimeFormat.Location = new System.Drawing.Point(90, 21);
            this.cmbTimeFormat.Name = "cmbTimeFormat";
            this.cmbTimeFormat.Size = new System.Drawing.Size(143, 22);
            this.cmbTimeFormat.TabIndex = 0;
            // 
            // tabPhone
            // 
            this.tabPhone.Controls.Add(this.cmbShowWeather);
            this.tabPhone.Controls.Add(this.label31);
            this.tabPhone.Controls.Add(this.cmbPhoneNoFormat);
            this.tabPhone.Controls.Add(this.label32);
            this.tabPhone.Controls.Add(this.chkS2AEndKey);
            this.tabPhone.Controls.Add(this.chkS2AAnsKey);
            this.tabPhone.Controls.Add(this.chkSlide2End);
            this.tabPhone.Controls.Add(this.cmbS2A);
            this.tabPhone.Controls.Add(this.label18);
            this.tabPhone.Controls.Add(this.cmbCallerID);
            this.tabPhone.Controls.Add(this.label17);
            this.tabPhone.Location = new System.Drawing.Point(0, 0);
            this.tabPhone.Name = "tabPhone";
            this.tabPhone.Size = new System.Drawing.Size(232, 270);
            this.tabPhone.Text = "Phone";
            // 
            // cmbShowWeather
            // 
            this.cmbShowWeather.Items.Add("Off");
            this.cmbShowWeather.Items.Add("Spb Weather");
            this.cmbShowWeather.Items.Add("Weather Panel");
            this.cmbShowWeather.Items.Add("Pocket Weather");
            this.cmbShowWeather.Items.Add("HTC Home Weather");
            this.cmbShowWeather.Items.Add("User Weather");
            this.cmbShowWeather.Items.Add("Manilla 2D Weather");
            this.cmbShowWeather.Items.Add("Manilla 3D Weather");
            this.cmbShowWeather.Location = new System.Drawing.Point(7, 212);
            this.cmbShowWeather.Name = "cmbShowWeather";
            this.cmbShowWeather.Size = new System.Drawing.Size(222, 22);
            this.cmbShowWeather.TabIndex = 10;
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.SkyBlue;
            this.label31.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            this.label31.Location = new System.Drawing.Point(7, 193);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(224, 15);
            this.label31.Text = "Weather Forecast From:";
            this.label31.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // cmbPhoneNoFormat
            // 
            this.cmbPhoneNoFormat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cmbPhoneNoFormat.Items.Add("# (###) ###-####");
            this.cmbPhoneNoFormat.Items.Add("###-###-####");
            this.cmbPhoneNoFormat.Location = new System.Drawing.Point(8, 166);
            this.cmbPhoneNoFormat.Name = "cmbPhoneNoFormat";
            this.cmbPhoneNoFormat.Size = new System.Drawing.Size(223, 22);
            this.cmbPhoneNoFormat.TabIndex = 5;
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.SkyBlue;
            this.label32.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            this.label32.Location = new System.Drawing.Point(7, 147);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(224, 15);
            this.label32.Text = "Phone No. Format:";
            // 
            // chkS2AEndKey
            // 
            this.chkS2AEndKey.Location = new System.Drawing.Point(7, 124);
            this.chkS2AEndKey.Name = "chkS2AEndKey";
            this.chkS2AEndKey.Size = new System.Drawing.Size(128, 20);
            this.chkS2AEndKey.TabIndex = 4;
            this.chkS2AEndKey.Text = "S2A End Key";
            // 
            // chkS2AAnsKey
            // 
            this.chkS2AAnsKey.Location = new System.Drawing.Point(7, 98);
            this.chkS2AAnsKey.Name = "chkS2AAnsKey";
            this.chkS2AAnsKey.Size = new System.Drawing.Size(128, 20);
            this.chkS2AAnsKey.TabIndex = 3;
            this.chkS2AAnsKey.Text = "S2A Answer Key";
            // 
            // chkSlide2End
            // 
            this.chkSlide2End.Location = new System.Drawing.Point(7, 72);
            this.chkSlide2End.Name = "chkSlide2End";
            this.chkSlide2End.Size = new System.Drawing.Size(100, 20);
            this.chkSlide2End.TabIndex = 2;
            this.chkSlide2End.Text = "Slide To End";
            // 
            // cmbS2A
            // 
            this.cmbS2A.Items.Add("Off");
            this.cmbS2A.Items.Add("Only Locked");
            this.cmbS2A.Items.Add("Always");
            this.cmbS2A.Location = new System.Drawing.Point(112, 47);
            this.cmbS2A.Name = "cmbS2A";
            this.cmbS2A.Size = new System.Drawing.Size(119, 22);
            this.cmbS2A.TabIndex = 1;
            // 
            // label18
            // 
            this.label18.Location = new System.Drawing.Point(6, 49);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(100, 20);
            this.label18.Text = "Slide to Answer";
            // 
            // cmbCallerID
            // 
            this.cmbCallerID.Items.Add("Off");
            this.cmbCallerID.Items.Add("Full Screen");
            this.cmbCallerID.Items.Add("Thumbnail");
            this.cmbCallerID.Location = new System.Drawing.Point(71, 19);
            this.cmbCallerID.Name = "cmbCallerID";
            this.cmbCallerID.Size = new System.Drawing.Size(161, 22);
            this.cmbCallerID.TabIndex = 0;
            // 
            // label17
            // 
            this.label17.Location = new System.Drawing.Point(7, 21);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(58, 20);
            this.label17.Text = "Caller ID";
            // 
            // tabFiles
            // 
            this.tabFiles.Controls.Add(this.chkRunAfterUnlock);
            this.tabFiles.Controls.Add(this.chkUnlockSound);
            this.tabFiles.Controls.Add(this.chkLockSound);
            this.tabFiles.Controls.Add(this.bttnRunExe);
            this.tabFiles.Controls.Add(this.bttnBrowseUnlock);
            this.tabFiles.Controls.Add(this.bttnBrowseLock);
            this.tabFiles.Controls.Add(this.txtRunExe);
            this.tabFiles.Controls.Add(this.txtUnlockSound);
            this.tabFiles.Controls.Add(this.txtLockSound);
            this.tabFiles.Location = new System.Drawing.Point(0, 0);
            this.tabFiles.Name = "tabFiles";
            this.tabFiles.Size = new System.Drawing.Size(232, 270);
            this.tabFiles.Text = "Files";
            // 
            // chkRunAfterUnlock
            // 
            this.chkRunAfterUnlock.Location = new System.Drawing.Point(8, 166);
            this.chkRunAfterUnlock.Name = "chkRunAfterUnlock";
            this.chkRunAfterUnlock.Size = new System.Drawing.Size(137, 20);
            this.chkRunAfterUnlock.TabIndex = 6;
            this.chkRunAfterUnlock.Text = "Run After Unlock";
            // 
            // chkUnlockSound
            // 
            this.chkUnlockSound.Location = new System.Drawing.Point(7, 85);
            this.chkUnlockSound.Name = "chkUnlockSound";
            this.chkUnlockSound.Size = new System.Drawing.Size(138, 20);
            this.chkUnlockSound.TabIndex = 3;
            this.chkUnlockSound.Text = "Unlock Sound";
            // 
            // chkLockSound
            // 
            this.chkLockSound.Location = new System.Drawing.Point(8, 3);
            this.chkLockSound.Name = "chkLockSound";
            this.chkLockSound.Size = new System.Drawing.Size(100, 20);
            this.chkLockSound.TabIndex = 0;
            this.chkLockSound.Text = "Lock Sound";
            // 
            // bttnRunExe
            // 
            this.bttnRunExe.Location = new System.Drawing.Point(159, 166);
            this.bttnRunExe.Name = "bttnRunExe";
            this.bttnRunExe.Size = new System.Drawing.Size(72, 20);
            this.bttnRunExe.TabIndex = 7;
            this.bttnRunExe.Text = "Browse";
            this.bttnRunExe.Click += new System.EventHandler(this.bttnRunExe_Click);
            // 
            // bttnBrowseUnlock
            // 
            this.bttnBrowseUnlock.Location = new System.Drawing.Point(159, 85);
            this.bttnBrowseUnlock.Name = "bttnBrowseUnlock";
            this.bttnBrowseUnlock.Size = new System.Drawing.Size(72, 20);
            this.bttnBrowseUnlock.TabIndex = 4;
            this.bttnBrowseUnlock.Text = "Browse";
            this.bttnBrowseUnlock.Click += new System.EventHandler(this.bttnBrowseUnlock_Click);
            // 
            // bttnBrowseLock
            // 
            this.bttnBrowseLock.Location = new System.Drawing.Point(161, 3);
            this.bttnBrowseLock.Name = "bttnBrowseLock";
            this.bttnBrowseLock.Size = new System.Drawing.Size(72, 20);
            this.bttnBrowseLock.TabIndex = 1;
            this.bttnBrowseLock.Text = "Browse";
            this.bttnBrowseLock.Click += new System.EventHandler(this.bttnBrowseLock_Click);
            // 
            // txtRunExe
            // 
            this.txtRunExe.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Italic);
            this.txtRunExe.Location = new System.Drawing.Point(8, 189);
            this.txtRunExe.Multiline = true;
            this.txtRunExe.Name = "txtRunExe";
            this.txtRunExe.Size = new System.Drawing.Size(225, 53);
            this.txtRunExe.TabIndex = 8;
            // 
            // txtUnlockSound
            // 
            this.txtUnlockSound.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.txtUnlockSound.Location = new System.Drawing.Point(8, 107);
            this.txtUnlockSound.Multiline = true;
            this.txtUnlockSound.Name = "txtUnlockSound";
            this.txtUnlockSound.Size = new System.Drawing.Size(225, 53);
            this.txtUnlockSound.TabIndex = 5;
            // 
            // txtLockSound
            // 
            this.txtLockSound.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.txtLockSound.Location = new System.Drawing.Point(8, 26);
            this.txtLockSound.Multiline = true;
            this.txtLockSound.Name = "txtLockSound";
            this.txtLockSound.Size = new System.Drawing.Size(225, 53);
            this.txtLockSound.TabIndex = 2;
            // 
            // tabOthers
            // 
            this.tabOthers.Controls.Add(this.cmbHPcloseS2P);
            this.tabOthers.Controls.Add(this.label35);
            this.tabOthers.Controls.Add(this.label29);
            this.tabOthers.Controls.Add(this.label21);
            this.tabOthers.Controls.Add(this.trkSliderInertia);
            this.tabOthers.Controls.Add(this.label20);
            this.tabOthers.Controls.Add(this.chkPowerSave);
            this.tabOthers.Controls.Add(this.chkNoKeyBoardHook);
            this.tabOthers.Controls.Add(this.chkNoBackLightCheck);
            this.tabOthers.Controls.Add(this.chkKoreanSMSpatch);
            this.tabOthers.Controls.Add(this.chkSafeMode);
            this.tabOthers.Controls.Add(this.chkNoPowerSuspend);
            this.tabOthers.Controls.Add(this.chkUnlockOnRotate);
            this.tabOthers.Controls.Add(this.chkNoS2P);
            this.tabOthers.Controls.Add(this.chkHPstartS2P);
            this.tabOthers.Location = new System.Drawing.Point(0, 0);
            this.tabOthers.Name = "tabOthers";
            this.tabOthers.Size = new System.Drawing.Size(232, 270);
            this.tabOthers.Text = "Others";
            // 
            // cmbHPcloseS2P
            // 
            this.cmbHPcloseS2P.Items.Add("None");
            this.cmbHPcloseS2P.Items.Add("S2P");
            this.cmbHPcloseS2P.Items.Add("S2P & BT");
            this.cmbHPcloseS2P.Location = new System.Drawing.Point(154, 22);
            this.cmbHPcloseS2P.Name = "cmbHPcloseS2P";
            this.cmbHPcloseS2P.Size = new System.Drawing.Size(72, 22);
            this.cmbHPcloseS2P.TabIndex = 13;
            // 
            // label35
            // 
            this.label35.Location = new System.Drawing.Point(9, 25);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(167, 13);
            this.label35.Text = "HP is disconnected close:";
            // 
            // label29
            // 
            this.label29.Font = new System.Drawing.Font("Tahoma", 7F, System.Drawing.FontStyle.Regular);
            this.label29.Location = new System.Drawing.Point(215, 198);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(24, 12);
            this.label29.Text = "Light";
            // 
            // label21
            // 
            this.label21.Font = new System.Drawing.Font("Tahoma", 7F, System.Drawing.FontStyle.Regular);
            this.label21.Location = new System.Drawing.Point(69, 198);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(33, 10);
            this.label21.Text = "Heavy";
            // 
            // trkSliderInertia
            // 
            this.trkSliderInertia.Location = new System.Drawing.Point(79, 179);
            this.trkSliderInertia.Name = "trkSliderInertia";
            this.trkSliderInertia.Size = new System.Drawing.Size(154, 31);
            this.trkSliderInertia.TabIndex = 10;
            // 
            // label20
            // 
            this.label20.Location = new System.Drawing.Point(9, 186);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(78, 20);
            this.label20.Text = "Slider Inertia";
            // 
            // chkPowerSave
            // 
            this.chkPowerSave.Location = new System.Drawing.Point(104, 103);
            this.chkPowerSave.Name = "chkPowerSave";
            this.chkPowerSave.Size = new System.Drawing.Size(129, 20);
            this.chkPowerSave.TabIndex = 6;
            this.chkPowerSave.Text = "Power Save Mode";
            this.chkPowerSave.CheckStateChanged += new System.EventHandler(this.chkPowerSave_CheckStateChanged);
            // 
            // chkNoKeyBoardHook
            // 
            this.chkNoKeyBoardHook.Location = new System.Drawing.Point(7, 163);
            this.chkNoKeyBoardHook.Name = "chkNoKeyBoardHook";
            this.chkNoKeyBoardHook.Size = new System.Drawing.Size(226, 20);
            this.chkNoKeyBoardHook.TabIndex = 9;
            this.chkNoKeyBoardHook.Text = "Don\'t Use Keyboard Hook";
            // 
            // chkNoBackLightCheck
            // 
            this.chkNoBackLightCheck.Location = new System.Drawing.Point(7, 143);
            this.chkNoBackLightCheck.Name = "chkNoBackLightCheck";
            this.chkNoBackLightCheck.Size = new System.Drawing.Size(226, 20);
            this.chkNoBackLightCheck.TabIndex = 8;
            this.chkNoBackLightCheck.Text = "Don\'t Double Check Backlight";
            // 
            // chkKoreanSMSpatch
            // 
            this.chkKoreanSMSpatch.Location = new System.Drawing.Point(7, 123);
            this.chkKoreanSMSpatch.Name = "chkKoreanSMSpatch";
            this.chkKoreanSMSpatch.Size = new System.Drawing.Size(226, 20);
            this.chkKoreanSMSpatch.TabIndex = 7;
            this.chkKoreanSMSpatch.Text = "SMS Patch for Korean Devices";
            // 
            // chkSafeMode
            // 
            this.chkSafeMode.Location = new System.Drawing.Point(7, 103);
            this.chkSafeMode.Name = "chkSafeMode";
            this.chkSafeMode.Size = new System.Drawing.Size(96, 20);
            this.chkSafeMode.TabIndex = 5;
            this.chkSafeMode.Text = "Safe Mode";
            // 
            // chkNoPowerSuspend
            // 
            this.chkNoPowerSuspend.Location = new System.Drawing.Point(7, 83);
            this.chkNoPowerSuspend.Name = "chkNoPowerSuspend";
            this.chkNoPowerSuspend.Size = new System.Drawing.Size(226, 20);
            this.chkNoPowerSuspend.TabIndex = 4;
            this.chkNoPowerSuspend.Text = "Don\'t Suspend Power";
            // 
            // chkUnlockOnRotate
            // 
            this.chkUnlockOnRotate.Location = new System.Drawing.Point(7, 63);
            this.chkUnlockOnRotate.Name = "chkUnlockOnRotate";
            this.chkUnlockOnRotate.Size = new System.Drawing.Size(226, 20);
            this.chkUnlockOnRotate.TabIndex = 3;
            this.chkUnlockOnRotate.Text = "Unlock After Screen Rotated";
            // 
            // chkNoS2P
            // 
            this.chkNoS2P.Location = new System.Drawing.Point(7, 43);
            this.chkNoS2P.Name = "chkNoS2P";
            this.chkNoS2P.Size = new System.Drawing.Size(226, 20);
            this.chkNoS2P.TabIndex = 2;
            this.chkNoS2P.Text = "Dont Call Running S2P when Unlock";
            // 
            // chkHPstartS2P
            // 
            this.chkHPstartS2P.Location = new System.Drawing.Point(7, 3);
            this.chkHPstartS2P.Name = "chkHPstartS2P";
            this.chkHPstartS2P.Size = new System.Drawing.Size(226, 20);
            this.chkHPstartS2P.TabIndex = 0;
            this.chkHPstartS2P.Text = "AutoStart S2P when HP Connected";
            // 
            // tabExceptions
            // 
            this.tabExceptions.AutoScroll = true;
            this.tabExceptions.Controls.Add(this.label13);
            this.tabExceptions.Controls.Add(this.chkExceptionEXEisFG);
            this.tabExceptions.Controls.Add(this.label1);
            this.tabExceptions.Controls.Add(this.bttnExceptionNone);
            this.tabExceptions.Controls.Add(this.cmbException);
            this.tabExceptions.Controls.Add(this.bttnExceptionBrowse);
            this.tabExceptions.Controls.Add(this.txtException);
            this.tabExceptions.Location = new System.Drawing.Point(0, 0);
            this.tabExceptions.Name = "tabExceptions";
            this.tabExceptions.Size = new System.Drawing.Size(232, 270);
            this.tabExceptions.Text = "Exceptions";
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.SkyBlue;
            this.label13.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            this.label13.Location = new System.Drawing.Point(9, 4);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(224, 15);
            this.label13.Text = "Exceptions";
            this.label13.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // chkExceptionEXEisFG
            // 
            this.chkExceptionEXEisFG.Location = new System.Drawing.Point(9, 62);
            this.chkExceptionEXEisFG.Name = "chkExceptionEXEisFG";
            this.chkExceptionEXEisFG.Size = new System.Drawing.Size(218, 22);
            this.chkExceptionEXEisFG.TabIndex = 1;
            this.chkExceptionEXEisFG.Text = "Check EXEs run in foreground only";
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.label1.Location = new System.Drawing.Point(20, 173);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(200, 60);
            this.label1.Text = "S2U2 will not run when these applications are running.";
            this.label1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // bttnExceptionNone
            // 
            this.bttnExceptionNone.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.bttnExceptionNone.Location = new System.Drawing.Point(123, 119);
            this.bttnExceptionNone.Name = "bttnExceptionNone";
            this.bttnExceptionNone.Size = new System.Drawing.Size(77, 34);
            this.bttnExceptionNone.TabIndex = 4;
            this.bttnExceptionNone.Text = "None";
            this.bttnExceptionNone.Click += new System.EventHandler(this.bttnExceptionNone_Click);
            // 
            // cmbException
            // 
            this.cmbException.Location = new System.Drawing.Point(20, 34);
            this.cmbException.Name = "cmbException";
            this.cmbException.Size = new System.Drawing.Size(200, 22);
            this.cmbException.TabIndex = 0;
            this.cmbException.SelectedIndexChanged += new System.EventHandler(this.cmbException_SelectedIndexChanged);
            // 
            // bttnExceptionBrowse
            // 
            this.bttnExceptionBrowse.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.bttnExceptionBrowse.Location = new System.Drawing.Point(40, 119);
            this.bttnExceptionBrowse.Name = "bttnExceptionBrowse";
            this.bttnExceptionBrowse.Size = new System.Drawing.Size(77, 34);
            this.bttnExceptionBrowse.TabIndex = 3;
            this.bttnExceptionBrowse.Text = "Browse";
            this.bttnExceptionBrowse.Click += new System.EventHandler(this.bttnExceptionBrowse_Click);
            // 
            // txtException
            // 
            this.txtException.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.txtException.Location = new System.Drawing.Point(20, 90);
            this.txtException.Name = "txtException";
            this.txtException.Size = new System.Drawing.Size(200, 23);
            this.txtException.TabIndex = 2;
            // 
            // tabThemes
            // 
            this.tabThemes.AutoScroll = true;
            this.tabThemes.Controls.Add(this.bttnImport);
            this.tabThemes.Controls.Add(this.pBar);
            this.tabThemes.Controls.Add(this.txtThemeName);
            this.tabThemes.Controls.Add(this.lstThemeName);
            this.tabThemes.Controls.Add(this.label4);
            this.tabThemes.Controls.Add(this.bttnOk);
            this.tabThemes.Controls.Add(this.bttnExport);
            this.tabThemes.Location = new System.Drawing.Point(0, 0);
            this.tabThemes.Name = "tabThemes";
            this.tabThemes.Size = new System.Drawing.Size(232, 270);
            this.tabThemes.Text = "Themes";
            // 
            // bttnImport
            // 
            this.bttnImport.Location = new System.Drawing.Point(127, 20);
            this.bttnImport.Name = "bttnImport";
            this.bttnImport.Size = new System.Drawing.Size(106, 41);
            this.bttnImport.TabIndex = 1;
            this.bttnImport.Text = "Import Theme";
            this.bttnImport.Click += new System.EventHandler(this.bttnImport_Click);
            // 
            // pBar
            // 
            this.pBar.Location = new System.Drawing.Point(7, 135);
            this.pBar.Name = "pBar";
            this.pBar.Size = new System.Drawing.Size(226, 20);
            this.pBar.Visible = false;
            // 
            // txtThemeName
            // 
            this.txtThemeName.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.txtThemeName.Location = new System.Drawing.Point(42, 96);
            this.txtThemeName.Name = "txtThemeName";
            this.txtThemeName.Size = new System.Drawing.Size(171, 23);
            this.txtThemeName.TabIndex = 2;
            this.txtThemeName.Visible = false;
            // 
            // lstThemeName
            // 
            this.lstThemeName.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.lstThemeName.Location = new System.Drawing.Point(7, 96);
            this.lstThemeName.Name = "lstThemeName";
            this.lstThemeName.Size = new System.Drawing.Size(226, 98);
            this.lstThemeName.TabIndex = 3;
            this.lstThemeName.Visible = false;
            // 
            // label4
            // 
            this.label4.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.label4.Location = new System.Drawing.Point(70, 73);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(100, 20);
            this.label4.Text = "Theme Name";
            this.label4.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.label4.Visible = false;
            // 
            // bttnOk
            // 
            this.bttnOk.Location = new System.Drawing.Point(67, 205);
            this.bttnOk.Name = "bttnOk";
            this.bttnOk.Size = new System.Drawing.Size(107, 34);
            this.bttnOk.TabIndex = 4;
            this.bttnOk.Text = "Ok";
            this.bttnOk.Visible = false;
            this.bttnOk.Click += new System.EventHandler(this.bttnOk_Click);
            // 
            // bttnExport
            // 
            this.bttnExport.Location = new System.Drawing.Point(7, 20);
            this.bttnExport.Name = "bttnExport";
            this.bttnExport.Size = new System.Drawing.Size(106, 41);
            this.bttnExport.TabIndex = 0;
            this.bttnExport.Text = "Export Theme";
            this.bttnExport.Click += new System.EventHandler(this.bttnExport_Click);
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            // 
            // pnlTabControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.Controls.Add(this.panel1);
            this.Name = "pnlTabControl";
            this.Size = new System.Drawing.Size(240, 296);
            this.panel1.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tabText.ResumeLayout(false);
            this.tabTweaks.ResumeLayout(false);
            this.tabScreen.ResumeLayout(false);
            this.tabWallpaper.ResumeLayout(false);
            this.tabInfo.ResumeLayout(false);
            this.tabPhone.ResumeLayout(false);
            this.tabFiles.ResumeLayout(false);
            this.tabOthers.ResumeLayout(false);
            this.tabExceptions.ResumeLayout(false);
            this.tabThemes.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabText;
        private System.Windows.Forms.TextBox txtIgnore;
        private System.Windows.Forms.TextBox txtAnswer;
        private System.Windows.Forms.TextBox txtSlideAnswer;
        private System.Windows.Forms.TextBox txtSlideUnlock;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TabPage tabTweaks;
        private System.Windows.Forms.CheckBox chkShowMMS;
        private System.Windows.Forms.CheckBox chkTransparentVC;
        private System.Windows.Forms.CheckBox chkVolumeControl;
        private System.Windows.Forms.CheckBox chkShowTask;
        private System.Windows.Forms.CheckBox chkShowAlarm;
        private System.Windows.Forms.CheckBox chkBlankStart;
        private System.Windows.Forms.CheckBox chkAutoStart;
        private System.Windows.Forms.CheckBox chkNoSoftKey;
        private System.Windows.Forms.CheckBox chkDpadOn;
        private System.Windows.Forms.CheckBox chkBottomCurtain;
        private System.Windows.Forms.CheckBox chkTopCurtain;
        private System.Windows.Forms.CheckBox chkStylusOutUnlock;
        private System.Windows.Forms.CheckBox chkStylusInLock;
        private System.Windows.Forms.CheckBox chkHideTime;
        private System.Windows.Forms.CheckBox chkHideDate;
        private System.Windows.Forms.TabPage tabScreen;
        private System.Windows.Forms.CheckBox chkUnlockOnAC;
        private System.Windows.Forms.CheckBox chkBlankOnTalk;
        private System.Windows.Forms.CheckBox chkBlankScreen;
        private System.Windows.Forms.CheckBox chkIdleStart;
        private System.Windows.Forms.CheckBox chkACBlankOnTalk;
        private System.Windows.Forms.CheckBox chkACBlankScreen;
        private System.Windows.Forms.CheckBox chkACIdleStart;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TabPage tabFiles;
        private System.Windows.Forms.CheckBox chkRunAfterUnlock;
        private System.Windows.Forms.CheckBox chkUnlockSound;
        private System.Windows.Forms.CheckBox chkLockSound;
        private System.Windows.Forms.Button bttnRunExe;
        private System.Windows.Forms.Button bttnBrowseUnlock;
        private System.Windows.Forms.Button bttnBrowseLock;
        private System.Windows.Forms.TextBox txtRunExe;
        private System.Windows.Forms.TextBox txtUnlockSound;
        private System.Windows.Forms.TextBox txtLockSound;
        private System.Windows.Forms.TabPage tabOthers;
        private System.Windows.Forms.CheckBox chkNoKeyBoardHook;
        private System.Windows.Forms.CheckBox chkNoBackLightCheck;
        private System.Windows.Forms.CheckBox chkKoreanSMSpatch;
        private System.Windows.Forms.CheckBox chkSafeMode;
        private System.Windows.Forms.CheckBox chkNoPowerSuspend;
        private System.Windows.Forms.CheckBox chkUnlockOnRotate;
        private System.Windows.Forms.CheckBox chkNoS2P;
        private System.Windows.Forms.CheckBox chkHPstartS2P;
        private System.Windows.Forms.TabPage tabExceptions;
        private System.Windows.Forms.CheckBox chkExceptionEXEisFG;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button bttnExceptionNone;
        private System.Windows.Forms.ComboBox cmbException;
        private System.Windows.Forms.Button bttnExceptionBrowse;
        private System.Windows.Forms.TextBox txtException;
        private System.Windows.Forms.TabPage tabThemes;
        private System.Windows.Forms.Button bttnImport;
        public System.Windows.Forms.ProgressBar pBar;
        private System.Windows.Forms.TextBox txtThemeName;
        private System.Windows.Forms.ListBox lstThemeName;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Button bttnOk;
        private System.Windows.Forms.Button bttnExport;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.TabPage tabWallpaper;
        private System.Windows.Forms.Button bttnBrowseWallpaper;
        public System.Windows.Forms.TextBox txtWallpaper;
        public System.Windows.Forms.TextBox txtWallpaperL;
        private System.Windows.Forms.Button bttnBrowseWallpaperL;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.CheckBox chkGIFEndless;
        private System.Windows.Forms.CheckBox chkWallpaperRandom;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.NumericUpDown numChangeWall;
        private System.Windows.Forms.NumericUpDown numOffLCD;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.NumericUpDown numACOffLCD;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.ComboBox cmbShowBattery;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.NumericUpDown numGIFSpeed;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TabPage tabPhone;
        private System.Windows.Forms.CheckBox chkSlide2End;
        private System.Windows.Forms.ComboBox cmbS2A;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.ComboBox cmbCallerID;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.CheckBox chkS2AEndKey;
        private System.Windows.Forms.CheckBox chkS2AAnsKey;
        private System.Windows.Forms.ComboBox cmbActionOnAC;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.CheckBox chkIgnoreScreenRotation;
        private System.Windows.Forms.CheckBox chkUnlock2Home;
        private System.Windows.Forms.TabPage tabInfo;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.ComboBox cmbTimeFormat;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.ComboBox cmbDateFormat;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.ComboBox cmbAptDateFormat;
        private System.Windows.Forms.ComboBox cmbAptTimeFormat;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.CheckBox chkPowerSave;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.TrackBar trkSliderInertia;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.CheckBox chkDigitalBattery;
        private System.Windows.Forms.NumericUpDown numShowAppointment;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.ComboBox cmbPhoneNoFormat;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.NumericUpDown numDateOffset;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.NumericUpDown numAppointmentDays;
        private System.Windows.Forms.ComboBox cmbShowWeather;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.NumericUpDown numTimeOffset;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.ComboBox cmbTimeOffset;
        private System.Windows.Forms.ComboBox cmbDateOffset;
        private System.Windows.Forms.ComboBox cmbHPcloseS2P;
        private System.Windows.Forms.Label label35;
    }
}
