/*
 * Loads the lock-screen settings from the registry into the tab pages of this control and writes
 * them back. LoadTabControl fills every control from the shared Key, from a second key that holds
 * the date and time offsets, and from the language dictionary that FileIO reads. applyTabControl
 * writes each control back in the same value formats. The Exceptions and Themes handlers keep
 * working state in fields between clicks: the exception arrays and ThemeStatus. applyTabControl
 * depends on LoadTabControl running first, because LoadTabControl fills the exception value names
 * and the language dictionary.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Windows.Forms;

using Microsoft.Win32;

namespace S2U2Customizer
{
    public partial class pnlTabControl : UserControl
    {
        /// <summary>
        /// Shared by every instance and opened writable. All reads and writes in this class go
        /// through it, except the two offset bytes, which live under the key that is created in
        /// LoadTabControl and applyTabControl.
        /// </summary>
        public static RegistryKey Key = Registry.CurrentUser.OpenSubKey(@"Software\TALLENEX\S2U2", true);

        String S2U2Path;
        String AppPath;
        String SubDir;
        /// <summary>
        /// Ten slots. GetExceptions fills them with the value names ExceptionEXE0 to ExceptionEXE9,
        /// and SetExceptions writes them back under the same names.
        /// </summary>
        private string[] arrException = new string[10];
        /// <summary>
        /// Holds the exe name for each slot, at the same index as arrException. The Exceptions tab
        /// handlers edit this array in place, and nothing is written to the registry until
        /// applyTabControl calls SetExceptions.
        /// </summary>
        private string[] arrExceptionVal = new string[10];
        /// <summary>
        /// Holds the first byte of the stored DateOffset value. If that value is missing, the field
        /// keeps its default of 0.
        /// </summary>
        private int dateOffset;
        private int timeOffset;
        /// <summary>
        /// Set to true when the stored DateFormat begins with a space. That is how setOffset marks
        /// offset spaces placed in front, which cmbDateOffset shows as index 1, Right.
        /// </summary>
        bool isDOPositive;
        bool isTOPositive;

        /// <summary>
        /// Holds key/text pairs from the language file. It stays null if FileIO returns null, and
        /// checkLangfile adds any missing key with an empty value.
        /// </summary>
        Dictionary<string, string> langfile;
        /// <summary>
        /// Set to "Export" or "Import" by the two theme buttons. bttnOk_Click switches on it, and
        /// while it is still null no case matches.
        /// </summary>
        private string ThemeStatus;
        /// <summary>
        /// Only stores the three paths, which are later handed to FileIO and ClassZip. No settings
        /// are read until LoadTabControl is called.
        /// </summary>
        public pnlTabControl(String _S2U2Path, String _AppPath, String _SubDir)
        {
            InitializeComponent();
            S2U2Path = _S2U2Path;
            AppPath = _AppPath;
            SubDir = _SubDir;
        }

        public void LoadTabControl()
        {
            readlangfile();

            // A Hide box is checked when the stored format string is exactly empty, because
            // applyTabControl writes an empty string to hide the date or time.
            ToggleChkState(chkHideDate, GetRegistryStringValue("DateFormat"));
            ToggleChkState(chkHideTime, GetRegistryStringValue("TimeFormat"));
            // A checkbox is left at its designer state, unchecked, when its value is missing. Any
            // nonzero first byte checks it.
            GetRegistryByteData(chkAutoStart, "AutoStart");
            GetRegistryByteData(chkBlankStart, "BlankStart");
            GetRegistryByteData(chkStylusInLock, "StylusInLock");       // Auto Lock when stylus inserted
            GetRegistryByteData(chkStylusOutUnlock, "StylusOutUnlock"); // Auto Unlock when stylus pulled out
            GetRegistryByteData(chkBottomCurtain, "BottomCurtain");
            GetRegistryByteData(chkTopCurtain, "TopCurtain");
            GetRegistryByteData(chkDpadOn, "DpadOn");
            GetRegistryByteData(chkNoSoftKey, "NoSoftKey");         // Hide all unlock screen softkeys
            GetRegistryByteData(chkShowAlarm, "ShowAlarm");
            GetRegistryByteData(chkShowTask, "ShowTask");
            GetRegistryByteData(chkUnlock2Home, "Unlock2Home");     // Goes to Home when unlocked
            GetRegistryByteData(chkIgnoreScreenRotation, "IgnoreScreenRotation");   // Don't consider screen rotation
            GetRegistryByteData(chkShowMMS, "ShowMMS");             // Shows number of unread MMS.
            GetRegistryByteData(chkDigitalBattery, "DigitalBattery");
            GetRegistryByteData(chkVolumeControl, "VolumeControl");
            GetRegistryByteData(chkTransparentVC, "TransparentVC"); // Set the transparency machanics of volume control
            GetRegistryByteData(chkACIdleStart, "ACIdleStart");     // Lock when bl is off
            GetRegistryByteData(chkACBlankScreen, "ACBlankScreen"); // Only Blank after bl is off
            GetRegistryByteData(chkACBlankOnTalk, "ACBlankOnTalk"); // Blank screen on talk
            GetRegistryByteData(chkUnlockOnAC, "UnlockOnAC");       // Unlock on TALLENEX
            GetRegistryByteData(chkIdleStart, "IdleStart");
            GetRegistryByteData(chkBlankScreen, "BlankScreen");
            GetRegistryByteData(chkBlankOnTalk, "BlankOnTalk");
            // Combo and numeric settings are the first byte of a binary value, or 0 when it is
            // missing. A missing ActionOnAC therefore selects "Nothing".
            cmbActionOnAC.SelectedIndex = GetRegistryNumericData("ActionOnAC");
            numACOffLCD.Value = GetRegistryNumericData("ACOffLCD");
            numOffLCD.Value = GetRegistryNumericData("OffLCD");

            // Only an exact match against a list item selects that item. A stored format that
            // carries offset spaces never matches. For example, "   H':'mm" gives -1 and is shown
            // trimmed as "H':'mm".
            int result = getCmbIndex(cmbTimeFormat, "TimeFormat");
            if (result == -1) cmbTimeFormat.Text = ((string)Key.GetValue("TimeFormat", "")).Trim();
            else cmbTimeFormat.SelectedIndex = result;

            result = getCmbIndex(cmbDateFormat, "DateFormat");
            if (result == -1) cmbDateFormat.Text = ((string)Key.GetValue("DateFormat", "")).Trim();
            else cmbDateFormat.SelectedIndex = result;

            // CreateSubKey opens the offset key, or creates it if it is absent. The offset values
            // are kept apart from the main settings key.
            RegistryKey key = Registry.CurrentUser.CreateSubKey(@"Software\Jalmetix\S2U2C");
            // setOffset puts the spaces in front only for Right, so a leading space is enough to
            // restore the side. For example, offset 0 with Right was written as " H':'mm", which
            // restores index 1. Left gives "H':'mm ", which restores index 0.
            if (((string)Key.GetValue("DateFormat", "")).StartsWith(" "))
                isDOPositive = true;
            else
                isDOPositive = false;

            if (((string)Key.GetValue("TimeFormat", "")).StartsWith(" "))
                isTOPositive = true;
            else
                isTOPositive = false;

            cmbDateOffset.SelectedIndex = isDOPositive ? 1 : 0;
            cmbTimeOffset.SelectedIndex = isTOPositive ? 1 : 0;
            // Only the first byte is used, matching the single byte that setOffset writes.
            byte[] tmpKeyData = (byte[])key.GetValue("DateOffset");
            if (tmpKeyData != null) dateOffset = tmpKeyData[0];

            tmpKeyData = (byte[])key.GetValue("TimeOffset");
            if (tmpKeyData != null) timeOffset = tmpKeyData[0];
            key.Close();

            numDateOffset.Value = dateOffset;
            numTimeOffset.Value = timeOffset;

            // The appointment formats are shown untrimmed, because no offset spaces are ever added
            // to them.
            result = getCmbIndex(cmbAptTimeFormat, "AppointmentTimeFormat");
            if (result == -1) cmbAptTimeFormat.Text = (string)Key.GetValue("AppointmentTimeFormat");
            else cmbAptTimeFormat.SelectedIndex = result;

            result = getCmbIndex(cmbAptDateFormat, "AppointmentDateFormat");
            if (result == -1) cmbAptDateFormat.Text = (string)Key.GetValue("AppointmentDateFormat");
            else cmbAptDateFormat.SelectedIndex = result;

            numShowAppointment.Value = GetRegistryNumericData("ShowAppointment");
            numAppointmentDays.Value = GetRegistryNumericData("AppointmentDays");

            GetRegistryByteData(chkHPstartS2P, "HPstartS2P");       // Launch S2P upon HP connection
            GetRegistryByteData(chkKoreanSMSpatch, "KoreanSMSpatch");
            GetRegistryByteData(chkNoBackLightCheck, "NoBackLightCheck"); // Dont Check Backlight when checking unlock
            GetRegistryByteData(chkNoKeyBoardHook, "NoKeyBoardHook"); // Dont Hook Keyboard
            GetRegistryByteData(chkNoPowerSuspend, "NoPowerSuspend"); // Don't Suspend Power
            GetRegistryByteData(chkNoS2P, "NoS2P"); // Don't call S2P on unlock
            GetRegistryByteData(chkSafeMode, "SafeMode");
            GetRegistryByteData(chkUnlockOnRotate, "UnlockOnRotate");

            GetRegistryByteData(chkPowerSave, "PowerSave");
            // The stored byte is assigned directly as the track bar position.
            trkSliderInertia.Value = GetRegistryNumericData("SliderInertia");
            cmbHPcloseS2P.SelectedIndex = GetRegistryNumericData("HPcloseS2P");

            // These paths come back as null when the value is missing.
            txtWallpaper.Text = GetRegistryStringValue("Wallpaper"); 
            txtWallpaperL.Text = GetRegistryStringValue("WallpaperL");
            numChangeWall.Value = GetRegistryNumericData("WallpaperChangeTime");
            numGIFSpeed.Value = GetRegistryNumericData("GIFSpeed");
            GetRegistryByteData(chkGIFEndless, "GIFEndless");
            GetRegistryByteData(chkWallpaperRandom, "WallpaperRandom");
            cmbShowBattery.SelectedIndex = GetRegistryNumericData("ShowBattery");

            cmbCallerID.SelectedIndex = GetRegistryNumericData("CallerID");
            cmbS2A.SelectedIndex = GetRegistryNumericData("Slide2Answer");
            GetRegistryByteData(chkSlide2End, "Slide2End");
            GetRegistryByteData(chkS2AAnsKey, "S2AAnsKey");
            GetRegistryByteData(chkS2AEndKey, "S2AEndKey");

            result = getCmbIndex(cmbPhoneNoFormat, "PhoneNoFormat");
            if (result == -1) cmbPhoneNoFormat.Text = (string)Key.GetValue("PhoneNoFormat");
            else cmbPhoneNoFormat.SelectedIndex = result;
            cmbShowWeather.SelectedIndex = GetRegistryNumericData("ShowWeather");

            txtLockSound.Text = GetRegistryStringValue("LockSound");
            // No separate on/off flag is stored for the sounds. A non-empty path is what checks
            // the box, because applyTabControl stores an empty path when the box is unchecked.
            if (txtLockSound.Text == "") chkLockSound.Checked = false; else chkLockSound.Checked = true;
            txtUnlockSound.Text = GetRegistryStringValue("UnlockSound");
            if (txtUnlockSound.Text == "") chkUnlockSound.Checked = false; else chkUnlockSound.Checked = true;
            txtRunExe.Text = GetRegistryStringValue("UnlockRunEXE");
            if (txtRunExe.Text == "") chkRunAfterUnlock.Checked = false; else chkRunAfterUnlock.Checked = true;

            GetRegistryByteData(chkExceptionEXEisFG, "ExceptionEXEisFG");  //Check Exceptions exe for foreground running only
            // Runs last. It also fills arrException, which SetExceptions needs later.
            GetExceptions();
        }

        /// <summary>
        /// Returns the index of the first item whose text equals the stored string for the given
        /// value name, or -1 when no item matches. A missing value reads as null, which matches no
        /// item.
        /// </summary>
        private int getCmbIndex(ComboBox sender, string value)
        {
            for (int i = 0; i < sender.Items.Count; i++)
            {
                if (sender.Items[i].ToString() == (string)Key.GetValue(value))
                    return i;
            }
            return -1;
        }


        /// <summary>
        /// Returns the first byte of a binary value, so results range from 0 to 255. A missing
        /// value gives 0.
        /// </summary>
        private int GetRegistryNumericData(string registryKey)
        {
            byte[] tmpByteData;
            tmpByteData = (byte[])Key.GetValue(registryKey);
            if (tmpByteData != null)
            {
                return tmpByteData[0];
            }
            else
                return 0;
        }

        /// <summary>
        /// Shares its byte format with SetRegistryByteValue, where 0 means off and anything else
        /// means on.
        /// </summary>
        private void GetRegistryByteData(CheckBox target, string registykey)
        {
            byte[] tmpByteData;
            tmpByteData = (byte[])Key.GetValue(registykey);
            if (tmpByteData != null)
            {
                if (tmpByteData[0] == 0)
                    target.Checked = false;
                else
                    target.Checked = true;
            }

        }

        /// <summary>
        /// Returns null when the value is missing, so callers must handle null.
        /// </summary>
        private string GetRegistryStringValue(string registryKey)
        {
            return (string)Key.GetValue(registryKey);
        }

        /// <summary>
        /// Only the exact empty string counts as hidden, so a null value leaves the box unchecked.
        /// </summary>
        private void ToggleChkState(CheckBox target, string stringValue)
        {
            if (stringValue == "") target.Checked = true;
            else target.Checked = false;
        }

        /// <summary>
        /// Rebuilds the combo with one entry per slot, such as "ExceptionEXE3-app.exe", and stores
        /// missing values as empty strings. Selecting index 0 raises SelectedIndexChanged, which
        /// loads slot 0 into txtException.
        /// </summary>
        private void GetExceptions()
        {
            cmbException.Items.Clear();
            for (int i = 0; i < arrException.Length; i++)
            {
                arrException[i] = ("ExceptionEXE" + i);
                string value = GetRegistryStringValue(arrException[i]);
                arrExceptionVal[i] = value ?? string.Empty;
                cmbException.Items.Add(arrException[i]+"-"+arrExceptionVal[i]);
            }
            cmbException.SelectedIndex = 0;
        }

        /// <summary>
        /// Writes all ten slots as strings, including empty ones, so a slot cleared with None is
        /// stored as empty.
        /// </summary>
        private void SetExceptions()
        {
            for (int i = 0; i < arrException.Length; i++)
            {

                Key.SetValue(arrException[i],arrExceptionVal[i]);
            }
        }

        private void txtUnlockSound_TextChanged(object sender, EventArgs e)
        {

        }


        /// <summary>
        /// Fills the four Text tab boxes from the language dictionary. When FileIO returns null,
        /// the method returns early and the boxes keep their designer text.
        /// </summary>
        private void readlangfile()
        {
            FileIO objFileIO = new FileIO(S2U2Path, AppPath, SubDir);
            langfile = objFileIO.ReadFileData();
            if (langfile == null) return;
            txtSlideUnlock.Text = checkLangfile("s_S2UText");
            txtSlideAnswer.Text = checkLangfile("s_S2AText");
            txtAnswer.Text = checkLangfile("s_S2EAnswer");
            txtIgnore.Text = checkLangfile("s_S2EEnd");
        }

        /// <summary>
        /// Adding a missing key with an empty value lets Editlangfile find that key later.
        /// Editlangfile only updates keys that already exist, so without this step the text typed
        /// for that key would not be written back.
        /// </summary>
        private string checkLangfile(string htKey)
        {
            if (langfile.ContainsKey(htKey))
            {
                return langfile[htKey];
            }
            else
            {
                langfile.Add(htKey, "");
                return "";
            }
        }  

		#region Audio/Files Tab

		/// <summary>
		/// The Filter is set on every click because the one dialog is shared by four browse
		/// buttons, each with its own file type.
		/// </summary>
		private void bttnBrowseLock_Click(object sender, EventArgs e)
        {
            openFileDialog1.Filter = "Wav file(*.wav)|*.wav";

            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                txtLockSound.Text = openFileDialog1.FileName;
            }
        }

        /// <summary>
        /// Writes a one-byte binary value: 1 when checked, and 0 when unchecked, since a new byte
        /// array is zero-filled.
        /// </summary>
        private void SetRegistryByteValue(CheckBox target , string registryKey)
        {
            byte[] tmpByteData;
            if (target.Checked)
            {
                tmpByteData = new byte[1];
                tmpByteData[0] = 1;
            }
            else
            {
                tmpByteData = new byte[1];
            }
            Key.SetValue(registryKey, tmpByteData, RegistryValueKind.Binary);
        }

        /// <summary>
        /// For a CheckBox, a checked box writes an empty string, which hides the item, and an
        /// unchecked box writes the given default format. For any other object, the value is
        /// written only when it is empty or names an existing file.
        /// </summary>
        private void SetRegistryStringValue(Object target,string registryKey,string value)
        {
            if (target.GetType() == typeof(CheckBox))
            {
                if(((CheckBox)target).Checked)Key.SetValue(registryKey, string.Empty);
                else Key.SetValue(registryKey, value);
            }
            else if(File.Exists(value)||value==string.Empty)
            {
                Key.SetValue(registryKey,value);
            }
        }
        /// <summary>
        /// Stores the chosen full path, which applyTabControl later saves only if the box is
        /// checked.
        /// </summary>
        private void bttnBrowseUnlock_Click(object sender, EventArgs e)
        {
            openFileDialog1.Filter = "Wav file(*.wav)|*.wav";

            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                txtUnlockSound.Text = openFileDialog1.FileName;
            }
        }

        /// <summary>
        /// The path entered here is saved as UnlockRunEXE, but only if Run After Unlock is checked
        /// and the file exists at apply time.
        /// </summary>
        private void bttnRunExe_Click(object sender, EventArgs e)
        {
            openFileDialog1.Filter = "Executables (*.exe)|*.exe";

            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                txtRunExe.Text = openFileDialog1.FileName;
            }
        }
		#endregion

        #region Themes Tab

        /// <summary>
        /// Ignores keys that are not already in the dictionary.
        /// </summary>
        private void Editlangfile(string htkey, string value)
        {
            if (langfile.ContainsKey(htkey))
                langfile[htkey] = value;
        }

        /// <summary>
        /// Copies the four Text tab boxes into the dictionary and writes the whole dictionary back
        /// through FileIO. Keys that were read from the file and never edited are written back
        /// unchanged.
        /// </summary>
        private void WriteLangFIle()
        {
            Editlangfile("s_S2UText", txtSlideUnlock.Text);
            Editlangfile("s_S2AText", txtSlideAnswer.Text);
            Editlangfile("s_S2EAnswer", txtAnswer.Text);
            Editlangfile("s_S2EEnd", txtIgnore.Text);

            FileIO objFileIO = new FileIO(S2U2Path, AppPath, SubDir);
            objFileIO.writefiledata(langfile);
        }
        /// <summary>
        /// Only switches the Themes tab into export mode. No file work happens until Ok is clicked.
        /// </summary>
        private void bttnExport_Click(object sender, EventArgs e)
        {
            label4.Visible = true;
            txtThemeName.Visible = true;
            bttnOk.Visible = true;
            lstThemeName.Visible = false;

            ThemeStatus = "Export";
        }

        /// <summary>
        /// Shows the wait cursor and restores the previous cursor after the switch.
        /// </summary>
        private void bttnOk_Click(object sender, EventArgs e)
        {
            Cursor cur = Cursor.Current;
            Cursor.Current = Cursors.WaitCursor;

            switch (ThemeStatus)
            {
                case "Export":
                    // An empty name leaves the export controls visible so the user can type one. A
                    // name that is already in use targets the same zip path.
                    if (txtThemeName.Text != "")
                    {
                        // Creates the Themes folder under AppPath on the first export, so that the
                        // zip can be written there.
                        if (!new FileIO().CheckDirectoryExists(AppPath + "\\Themes")) Directory.CreateDirectory(AppPath + "\\Themes");

                        ClassZip Compress = new ClassZip(S2U2Path);
                        // Zips the gfx folder under S2U2Path into Themes\<name>.zip.
                        Compress.ZipFiles(S2U2Path + "\\gfx\\", AppPath + "\\Themes\\" + txtThemeName.Text + ".zip");

                        txtThemeName.Visible = false;
                        bttnOk.Visible = false;
                        label4.Visible = false;
                    }
                    else
                    {
                        MessageBox.Show("Enter theme name");
                    }
                    break;

                case "Import":
                    // With no theme selected, nothing is extracted and the list stays visible.
                    if (lstThemeName.SelectedIndex >= 0)
                    {
                        ClassZip Extract = new ClassZip(S2U2Path);
                        // The list holds names without the extension, so ".zip" is appended again
                        // to rebuild the file name.
                        Extract.UnZipFiles(AppPath + "\\Themes\\" + lstThemeName.SelectedItem + ".zip", S2U2Path + "\\gfx");

                        lstThemeName.Visible = false;
                        label4.Visible = false;
                        bttnOk.Visible = false;
                    }
                    break;
            }
            Cursor.Current = cur;
        }

        private void bttnImport_Click(object sender, EventArgs e)
        {
            // A missing Themes folder gives an empty list instead of a GetFiles call on a folder
            // that does not exist.
            string[] themeFiles = Directory.Exists(AppPath + "\\Themes") ? Directory.GetFiles(AppPath + "\\Themes", "*.zip") : new string[0];
            lstThemeName.Items.Clear();
            foreach (string themeFile in themeFiles)
            {
                FileInfo fInfo = new FileInfo(themeFile);
                // Drops the last four characters, which are ".zip". For example, "Dark.zip" is
                // shown as "Dark".
                lstThemeName.Items.Add(fInfo.Name.Substring(0, fInfo.Name.Length - 4));
            }
            lstThemeName.Visible = true;
            label4.Visible = true;
            bttnOk.Visible = true;
            txtThemeName.Visible = false;
            ThemeStatus = "Import";
        }
        #endregion

        #region Exceptions Tab

        private void cmbException_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Shows the value of the slot that was selected.
            txtException.Text = arrExceptionVal[cmbException.SelectedIndex];
        }

        private void bttnExceptionNone_Click(object sender, EventArgs e)
        {
            txtException.Text = String.Empty;
            // Clears only the in-memory slot. The registry changes when applyTabControl runs.
            arrExceptionVal[cmbException.SelectedIndex] = String.Empty;
        }

        private void bttnExceptionBrowse_Click(object sender, EventArgs e)
        {
            openFileDialog1.Filter = "Executable Files(*.Exe)|*.exe";
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                // Only the file name is kept, without its folder. For example, a chosen path
                // ending in \Windows\app.exe stores "app.exe".
                FileInfo tmpFile = new FileInfo(openFileDialog1.FileName);
                txtException.Text = tmpFile.Name;
                arrExceptionVal[cmbException.SelectedIndex] = tmpFile.Name;
            }
        }
        #endregion

        /// <summary>
        /// Writes every setting back. The order matters for DateFormat and TimeFormat:
        /// SetRegistryStringValue first writes either empty or a default format, and setOffset
        /// later replaces it with the chosen format plus spaces unless Hide is checked or the
        /// format box is empty.
        /// </summary>
        public void applyTabControl()
        {
            WriteLangFIle();
            // With Hide unchecked, this writes the built-in default, which setOffset overwrites
            // whenever cmbDateFormat has text.
            SetRegistryStringValue(chkHideDate, "DateFormat", "dddd','d MMMM");
            SetRegistryStringValue(chkHideTime, "TimeFormat", "H':'mm");
            SetRegistryByteValue(chkAutoStart, "AutoStart");
            SetRegistryByteValue(chkBlankStart, "BlankStart");
            SetRegistryByteValue(chkStylusInLock, "StylusInLock");       // Auto Lock when stylus inserted
            SetRegistryByteValue(chkStylusOutUnlock, "StylusOutUnlock"); // Auto Unlock when stylus pulled out
            SetRegistryByteValue(chkBottomCurtain, "BottomCurtain");
            SetRegistryByteValue(chkTopCurtain, "TopCurtain");
            SetRegistryByteValue(chkDpadOn, "DpadOn");
            SetRegistryByteValue(chkNoSoftKey, "NoSoftKey");         // Hide all unlock screen softkeys
            SetRegistryByteValue(chkShowAlarm, "ShowAlarm");
            SetRegistryByteValue(chkShowTask, "ShowTask");
            SetRegistryByteValue(chkShowMMS, "ShowMMS");             // Shows number of unread MMS.
            SetRegistryByteValue(chkDigitalBattery, "DigitalBattery");
            SetRegistryByteValue(chkUnlock2Home, "Unlock2Home");     // Goes to Home when unlocked
            SetRegistryByteValue(chkIgnoreScreenRotation, "IgnoreScreenRotation");   // Don't consider screen rotation
            SetRegistryByteValue(chkVolumeControl, "VolumeControl");
            SetRegistryByteValue(chkTransparentVC, "TransparentVC"); // Set the transparency machanics of volume control
            SetRegistryByteValue(chkACIdleStart, "ACIdleStart");     // Lock when bl is off
            SetRegistryByteValue(chkACBlankScreen, "ACBlankScreen"); // Only Blank after bl is off
            SetRegistryByteValue(chkACBlankOnTalk, "ACBlankOnTalk"); // Blank screen on talk
            SetRegistryByteValue(chkUnlockOnAC, "UnlockOnAC");       // Unlock on TALLENEX
            SetRegistryByteValue(chkIdleStart, "IdleStart");
            SetRegistryByteValue(chkBlankScreen, "BlankScreen");
            SetRegistryByteValue(chkBlankOnTalk, "BlankOnTalk");
            setRegistryNumericValue("ActionOnAC", cmbActionOnAC.SelectedIndex);
            setRegistryNumericValue("ACOffLCD", (int)numACOffLCD.Value);
            setRegistryNumericValue("OffLCD", (int)numOffLCD.Value);


            // The offset bytes go to the second key, and the padded format strings go to Key.
            RegistryKey key = Registry.CurrentUser.CreateSubKey(@"Software\Jalmetix\S2U2C");
            setOffset(key, "DateOffset");
            setOffset(key, "TimeOffset");
            key.Close();

            // These are written as typed, with no check against the list items.
            Key.SetValue("AppointmentTimeFormat", cmbAptTimeFormat.Text);
            Key.SetValue("AppointmentDateFormat", cmbAptDateFormat.Text);

            setRegistryNumericValue("ShowAppointment", (int)numShowAppointment.Value);
            setRegistryNumericValue("AppointmentDays", (int)numAppointmentDays.Value);

            // A wallpaper path is saved only if it exists as a folder or a file. Otherwise a
            // message is shown and the previously stored value is kept.
            if (Directory.Exists(txtWallpaper.Text) || File.Exists(txtWallpaper.Text))
                Key.SetValue("Wallpaper", txtWallpaper.Text); 
            else
                MessageBox.Show("File or Directory specified in Potrait Wallpaper doesn't exists");

            if (Directory.Exists(txtWallpaperL.Text) || File.Exists(txtWallpaperL.Text))
                Key.SetValue("WallpaperL", txtWallpaperL.Text);
            else
                MessageBox.Show("File/Directory specified as Landscape Wallpaper doesn't exists");

            SetRegistryByteValue(chkGIFEndless, "GIFEndless");
            SetRegistryByteValue(chkWallpaperRandom, "WallpaperRandom");
            // Each NumericUpDown value is cast to int and stored as a single byte.
            setRegistryNumericValue("WallpaperChangeTime", (int)numChangeWall.Value);
            setRegistryNumericValue("GIFSpeed", (int)numGIFSpeed.Value);
            setRegistryNumericValue("ShowBattery", cmbShowBattery.SelectedIndex);

            setRegistryNumericValue("CallerID", cmbCallerID.SelectedIndex);
            setRegistryNumericValue("Slide2Answer", cmbS2A.SelectedIndex);
            SetRegistryByteValue(chkSlide2End, "Slide2End");
            SetRegistryByteValue(chkS2AAnsKey, "S2AAnsKey");
            SetRegistryByteValue(chkS2AEndKey, "S2AEndKey");

            // Saved as typed. On load, this text is matched back to a list item or shown as free
            // text.
            Key.SetValue("PhoneNoFormat", cmbPhoneNoFormat.Text);
            setRegistryNumericValue("ShowWeather", cmbShowWeather.SelectedIndex);

            SetRegistryByteValue(chkHPstartS2P, "HPstartS2P");       // Launch S2P upon HP connection
            SetRegistryByteValue(chkKoreanSMSpatch, "KoreanSMSpatch");
            SetRegistryByteValue(chkNoBackLightCheck, "NoBackLightCheck"); // Dont Check Backlight when checking unlock
            SetRegistryByteValue(chkNoKeyBoardHook, "NoKeyBoardHook"); // Dont Hook Keyboard
            SetRegistryByteValue(chkNoPowerSuspend, "NoPowerSuspend"); // Don't Suspend Power
            SetRegistryByteValue(chkNoS2P, "NoS2P"); // Don't call S2P on unlock
            SetRegistryByteValue(chkSafeMode, "SafeMode");
            SetRegistryByteValue(chkUnlockOnRotate, "UnlockOnRotate");

            SetRegistryByteValue(chkPowerSave, "PowerSave");
            setRegistryNumericValue("SliderInertia", trkSliderInertia.Value);
            setRegistryNumericValue("HPcloseS2P", cmbHPcloseS2P.SelectedIndex);

            // Stores the path only when the box is checked and the file exists. In every other
            // case an empty string is stored, which unchecks the box on the next load.
            if (chkLockSound.Checked && File.Exists(txtLockSound.Text))
                Key.SetValue("LockSound", txtLockSound.Text);
            else
                Key.SetValue("LockSound", string.Empty);

            if (chkUnlockSound.Checked && File.Exists(txtUnlockSound.Text))
                Key.SetValue("UnlockSound", txtUnlockSound.Text);
            else
                Key.SetValue("UnlockSound", string.Empty);

            if (chkRunAfterUnlock.Checked && File.Exists(txtRunExe.Text))
                Key.SetValue("UnlockRunEXE", txtRunExe.Text);
            else
                Key.SetValue("UnlockRunEXE", string.Empty);

            // Writes all ten exception slots, including empty ones.
            SetExceptions();
            SetRegistryByteValue(chkExceptionEXEisFG, "ExceptionEXEisFG");
        }

        /// <summary>
        /// Stores the offset as one byte and encodes it in the format string as Abs(offset)+1
        /// spaces. Index 1 (Right) puts the spaces in front and the other index puts them after.
        /// For example, offset 2 with Right turns "H':'mm" into "   H':'mm", with 3 spaces.
        /// A checked Hide box, or an empty format, keeps what SetRegistryStringValue wrote.
        /// </summary>
        private void setOffset(RegistryKey myKey, string mykeyName)
        {
            String tmpString = "";
            Int32 myValue = 0;
            ComboBox myCmb = null;
            CheckBox myChk = null;
            String formatKey = "";
            if (mykeyName == "DateOffset")
            {
                formatKey = "DateFormat";
                myCmb = cmbDateOffset;
                myChk = chkHideDate;
                tmpString = cmbDateFormat.Text;
                myValue = (int)numDateOffset.Value;
            }
            else if (mykeyName == "TimeOffset")
            {
                formatKey = "TimeFormat";
                myCmb = cmbTimeOffset;
                myChk = chkHideTime;
                tmpString = cmbTimeFormat.Text;
                myValue = (int)numTimeOffset.Value;
            }
            // The numeric boxes keep their default 0 to 100 range, so the value fits in one byte.
            byte[] tmpByteData = new byte[1];
            tmpByteData[0] = (byte)myValue;
            myKey.SetValue(mykeyName, tmpByteData, RegistryValueKind.Binary);
            String offsetSpace = "";
            for (int i = 0; i <= Math.Abs(myValue); i++)
                offsetSpace += " ";

            // Returns after the byte is saved but before the format is touched. This leaves the
            // empty or default string that SetRegistryStringValue wrote.
            if (myChk.Checked || tmpString == "") return;
            if (myCmb.SelectedIndex == 1)
                Key.SetValue(formatKey, offsetSpace + tmpString);
            else
                Key.SetValue(formatKey, tmpString + offsetSpace);
        }

        /// <summary>
        /// Writes the value as a one-byte binary value, which GetRegistryNumericData reads back.
        /// The cast keeps only the low eight bits.
        /// </summary>
        private void setRegistryNumericValue(string registryKey, int value)
        {
            byte[] tmpByteData = new byte[1];
            tmpByteData[0] = (byte)value;
            Key.SetValue(registryKey, tmpByteData, RegistryValueKind.Binary);
        }

        private void bttnBrowseWallpaper_Click(object sender, EventArgs e)
        {
            // A folder picker is used, so Browse fills in a directory. A single file path can
            // still be typed into the box by hand.
            FolderBrowserDialog dlg = new FolderBrowserDialog();

            if (dlg.ShowDialog() == DialogResult.OK)txtWallpaper.Text = dlg.SelectedPath;

            dlg.Dispose();
        }

        private void bttnBrowseWallpaperL_Click(object sender, EventArgs e)
        {
            FolderBrowserDialog dlg = new FolderBrowserDialog();

            // The landscape path is browsed the same way, and it is saved as WallpaperL.
            if (dlg.ShowDialog() == DialogResult.OK) txtWallpaperL.Text = dlg.SelectedPath;

            dlg.Dispose();
        }

        private void tabWallpaper_Click(object sender, EventArgs e)
        {

        }

        private void tabText_Click(object sender, EventArgs e)
        {

        }

        private void chkPowerSave_CheckStateChanged(object sender, EventArgs e)
        {

        }

        private void chkStylusOutUnlock_CheckStateChanged(object sender, EventArgs e)
        {

        }

    } //End Class pnlTabcontrol
} //End NameSpace S2U2Customizer
