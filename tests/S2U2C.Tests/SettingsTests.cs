/*
 * Round-trips the settings panel: values set on its controls and saved with Apply must reach the
 * lock screen's registry key, the customizer's own key and lang.ini, then load back into the
 * controls with More. It also covers a hidden date, and format and exception values that are
 * absent or cleared.
 */
using System.Windows.Forms;
using Microsoft.Win32;
using S2U2Customizer;
using Xunit;
using static S2U2C.Tests.Helpers;

namespace S2U2C.Tests
{
    public class SettingsTests
    {
        /// <summary>
        /// Install runs before the constructor, resetting the date and time formats and the ten
        /// exception slots.
        /// </summary>
        readonly string s2u2 = Install();
        readonly frmMain form;
        readonly pnlTabControl panel;

        public SettingsTests()
        {
            // Existing wallpaper paths, so that saving shows no message.
            pnlTabControl.Key.SetValue("Wallpaper", s2u2);
            pnlTabControl.Key.SetValue("WallpaperL", s2u2);
            form = Start();
            // This is the panel the menu handlers fill and save, reached through the form's field.
            panel = Field<pnlTabControl>(form, "objTabControl");
        }

        [Fact]
        public void SavedSettingsReachTheRegistryAndLangIniAndLoadBack()
        {
            Click(form, "itmMore_Click");
            // "Slide to unlock" comes from the installed lang.ini.
            Assert.Equal("Slide to unlock", Field<TextBox>(panel, "txtSlideUnlock").Text);
            Assert.Equal(s2u2, Field<TextBox>(panel, "txtWallpaperL").Text);
            Field<CheckBox>(panel, "chkDigitalBattery").Checked = true;
            // Combo choices are saved by index.
            Field<ComboBox>(panel, "cmbActionOnAC").SelectedIndex = 2;
            Field<ComboBox>(panel, "cmbDateOffset").SelectedIndex = 1;
            Field<NumericUpDown>(panel, "numDateOffset").Value = 2;
            Field<TextBox>(panel, "txtSlideUnlock").Text = "Swipe";

            Click(form, "itmApply_Click");

            // Checkboxes and combo indexes are stored as one-byte binary values, 1 for checked.
            Assert.Equal(new byte[] { 1 }, pnlTabControl.Key.GetValue("DigitalBattery"));
            Assert.Equal(new byte[] { 2 }, pnlTabControl.Key.GetValue("ActionOnAC"));
            // The saved formats carry exact padding: three spaces before the date format and one
            // after the time format.
            Assert.Equal("   dddd','d MMMM", pnlTabControl.Key.GetValue("DateFormat"));
            Assert.Equal("H':'mm ", pnlTabControl.Key.GetValue("TimeFormat"));
            // The date offset goes to the customizer's own key, not the lock screen's, as the
            // number 2.
            Assert.Equal(new byte[] { 2 }, Registry.CurrentUser.OpenSubKey(@"Software\Jalmetix\S2U2C").GetValue("DateOffset"));
            // The slide text is saved into lang.ini under s_S2UText.
            Assert.Equal("Swipe", new FileIO(s2u2, null, null).ReadFileData()["s_S2UText"]);

            // Emptying the box first proves More refills it from lang.ini.
            Field<TextBox>(panel, "txtSlideUnlock").Text = "";
            Click(form, "itmMore_Click");
            Assert.Equal("Swipe", Field<TextBox>(panel, "txtSlideUnlock").Text);
            Assert.True(Field<CheckBox>(panel, "chkDigitalBattery").Checked);
            Assert.Equal(2, Field<ComboBox>(panel, "cmbActionOnAC").SelectedIndex);
            Assert.Equal(1, Field<ComboBox>(panel, "cmbDateOffset").SelectedIndex);
            Assert.Equal(2, Field<NumericUpDown>(panel, "numDateOffset").Value);
            // On loading, the padding is gone and the plain date format shows.
            Assert.Equal("dddd','d MMMM", Field<ComboBox>(panel, "cmbDateFormat").Text);
            form.Dispose();
        }

        [Fact]
        public void AHiddenDateIsSavedEmptyAndLoadsHidden()
        {
            Click(form, "itmMore_Click");
            Field<CheckBox>(panel, "chkHideDate").Checked = true;

            Click(form, "itmApply_Click");

            // A hidden date is saved as an empty string while the time format keeps its trailing
            // space.
            Assert.Equal("", pnlTabControl.Key.GetValue("DateFormat"));
            Assert.Equal("H':'mm ", pnlTabControl.Key.GetValue("TimeFormat"));
            Click(form, "itmMore_Click");
            // An empty DateFormat loads back as a hidden date, leaving the time shown.
            Assert.True(Field<CheckBox>(panel, "chkHideDate").Checked);
            Assert.False(Field<CheckBox>(panel, "chkHideTime").Checked);
            form.Dispose();
        }

        [Fact]
        public void FormatsAndExceptionSlotsAbsentOnAFreshSetupLoadAndSaveEmpty()
        {
            // Deleting the values mimics a fresh setup where they were never written.
            pnlTabControl.Key.DeleteValue("DateFormat");
            pnlTabControl.Key.DeleteValue("TimeFormat");
            pnlTabControl.Key.DeleteValue("ExceptionEXE3");

            Click(form, "itmMore_Click");
            Field<ComboBox>(panel, "cmbException").SelectedIndex = 3;
            // An absent slot loads as empty text.
            Assert.Equal("", Field<TextBox>(panel, "txtException").Text);
            Click(form, "itmApply_Click");

            // The slot is written as an empty string instead of staying absent, and the date
            // format is written unpadded.
            Assert.Equal("", pnlTabControl.Key.GetValue("ExceptionEXE3"));
            Assert.Equal("dddd','d MMMM", pnlTabControl.Key.GetValue("DateFormat"));
            form.Dispose();
        }

        [Fact]
        public void AnExceptionSlotClearedWithNoneIsSavedEmpty()
        {
            pnlTabControl.Key.SetValue("ExceptionEXE3", "notes.exe");
            Click(form, "itmMore_Click");
            ComboBox slots = Field<ComboBox>(panel, "cmbException");
            slots.SelectedIndex = 3;
            Assert.Equal("notes.exe", Field<TextBox>(panel, "txtException").Text);

            // None clears the chosen slot's text, which Apply then saves as empty.
            Click(panel, "bttnExceptionNone_Click");
            Click(form, "itmApply_Click");

            Assert.Equal("", pnlTabControl.Key.GetValue("ExceptionEXE3"));
            form.Dispose();
        }
    }
}
