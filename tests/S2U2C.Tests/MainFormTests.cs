/*
 * Drives the main form through its private handlers against a fresh install per test: where it
 * finds the lock screen folder, how a graphics category lists and previews its PNGs, what Apply
 * copies into the lock screen's gfx folder, and that Exit launches the lock screen.
 */
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Microsoft.Win32;
using S2U2Customizer;
using Xunit;
using static S2U2C.Tests.Helpers;

namespace S2U2C.Tests
{
    public class MainFormTests
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so every test gets its own install and reset
        /// registry values.
        /// </summary>
        readonly string s2u2 = Install();

        [Fact]
        public void StartFindsTheLockScreenThroughProgramFilesUnlessASavedFolderExists()
        {
            frmMain form = Start();
            // Both sides go through GetFullPath, since the returned install path and the form's
            // own path may be written differently.
            Assert.Equal(Path.GetFullPath(s2u2), Path.GetFullPath(Field<string>(form, "S2U2Path")));
            form.Dispose();

            string saved = NewFolder();
            // A saved folder wins over Program Files, even an empty one with no install in it.
            Registry.CurrentUser.CreateSubKey(@"Software\Jalmetix\S2U2C").SetValue("S2U2Path", saved);
            form = Start();
            Assert.Equal(saved, Field<string>(form, "S2U2Path"));
            form.Dispose();
        }

        [Fact]
        public void BrowsingACategoryListsItsPngsAndPreviewsTheChosenOne()
        {
            frmMain form = Start();
            string app = NewFolder();
            Directory.CreateDirectory(app + "/gfx/Notice");
            new Bitmap(20, 10).Save(app + "/gfx/Notice/Small.png", ImageFormat.Png);
            new Bitmap(300, 100).Save(app + "/gfx/Notice/Wide.png", ImageFormat.Png);
            // Pointing AppPath at a scratch folder limits the list to the two PNGs made here.
            SetField(form, "AppPath", app);

            ChooseMenu(form, "itmNotice");

            ListBox list = Field<ListBox>(form, "lstDetails");
            PictureBox preview = Field<PictureBox>(form, "pictureBox1");
            string[] images = Field<string[]>(form, "ArrImages");
            // The expected order follows ArrImages, not a fixed order, and names appear without
            // ".png".
            Assert.Equal(new object[] { Path.GetFileNameWithoutExtension(images[0]), Path.GetFileNameWithoutExtension(images[1]) }, list.Items.Cast<object>());
            Assert.Equal(0, list.SelectedIndex);
            // The first item is selected and previewed at once, whichever image it is.
            Assert.Equal(list.Items[0].ToString() == "Wide" ? 300 : 20, preview.Image.Width);

            list.SelectedIndex = list.Items.IndexOf("Wide");
            Assert.Equal(300, preview.Image.Width);
            // The 300x100 image is stretched, the 20x10 one centred.
            Assert.Equal(PictureBoxSizeMode.StretchImage, preview.SizeMode);
            list.SelectedIndex = list.Items.IndexOf("Small");
            Assert.Equal(PictureBoxSizeMode.CenterImage, preview.SizeMode);

            // A category with no PNGs empties the list, and Apply then copies nothing.
            Directory.CreateDirectory(app + "/gfx/Arrows");
            ChooseMenu(form, "itmArrows");
            Click(form, "itmApply_Click");
            Assert.Empty(list.Items);
            // With nothing selected, Apply leaves no Arrows.png behind.
            Assert.False(File.Exists(s2u2 + "/gfx/Arrows.png"));
            form.Dispose();
        }

        [Fact]
        public void ApplyCopiesTheChosenGraphicIntoTheLockScreensGfx()
        {
            frmMain form = Start();
            string app = Field<string>(form, "AppPath");
            File.WriteAllText(s2u2 + "/gfx/Clock/0.png", "old");
            // With ClockPath set, the digital clock's files are expected in gfx/Clock, overwriting
            // the "old" file.
            pnlTabControl.Key.SetValue("ClockPath", "clock\\");

            ChooseMenu(form, "itmArrows");
            Click(form, "itmApply_Click");
            ChooseMenu(form, "itmDigitalClocks");
            Click(form, "itmApply_Click");

            // Apply right after choosing a menu uses the first selected item, expected here to be
            // Blank.
            Assert.Equal(File.ReadAllBytes(app + "/gfx/Arrows/Blank.png"), File.ReadAllBytes(s2u2 + "/gfx/Arrows.png"));
            Assert.Equal(File.ReadAllBytes(app + "/gfx/Clocks/Blank/0.png"), File.ReadAllBytes(s2u2 + "/gfx/Clock/0.png"));
            form.Dispose();
        }

        [Fact]
        public void ExitStartsTheLockScreen()
        {
            frmMain form = Start();

            Click(form, "itmExit_Click");

            // Polls up to 50 times 100 ms, five seconds in all, for the log the started program
            // writes.
            for (int i = 0; i < 50 && !File.Exists(s2u2 + "/log.txt"); i++)
                Thread.Sleep(100);
            Assert.StartsWith("S2U2.exe ", File.ReadAllText(s2u2 + "/log.txt"));
            Thread.Sleep(500);
            // pkill -f matches the full command line, ending the process started from this
            // install.
            Process.Start("pkill", "-f " + s2u2 + "/iLock2.exe").WaitForExit();
        }
    }
}
