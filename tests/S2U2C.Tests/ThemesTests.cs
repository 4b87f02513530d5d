/*
 * Exports the lock screen's gfx folder as a named theme through the panel's buttons and imports it
 * back, checking that the files return and that a second export under the same name replaces the
 * first.
 */
using System.IO;
using System.Windows.Forms;
using S2U2Customizer;
using Xunit;
using static S2U2C.Tests.Helpers;

namespace S2U2C.Tests
{
    public class ThemesTests
    {
        readonly string s2u2 = Install();
        readonly string app = NewFolder();
        readonly pnlTabControl panel;

        public ThemesTests()
        {
            File.WriteAllText(s2u2 + "/gfx/Arrows.png", "arrows");
            File.WriteAllText(s2u2 + "/gfx/Clock/0.png", "zero");
            // The panel is built directly, with a scratch app folder for the theme zips.
            panel = new pnlTabControl(s2u2, app, null);
        }

        void Export(string name)
        {
            // Export shows the name box, fills it and confirms with OK.
            Click(panel, "bttnExport_Click");
            Field<TextBox>(panel, "txtThemeName").Text = name;
            Click(panel, "bttnOk_Click");
        }

        void Import(string name)
        {
            Click(panel, "bttnImport_Click");
            ListBox list = Field<ListBox>(panel, "lstThemeName");
            // IndexOf gives -1 for a missing name, leaving nothing selected.
            list.SelectedIndex = list.Items.IndexOf(name);
            Click(panel, "bttnOk_Click");
        }

        [Fact]
        public void ImportGivesBackTheExportedGfxFolder()
        {
            Export("Blue");
            File.WriteAllText(s2u2 + "/gfx/Arrows.png", "changed");
            File.WriteAllText(s2u2 + "/gfx/Clock/0.png", "changed");

            Import("Blue");

            Assert.Equal("arrows", File.ReadAllText(s2u2 + "/gfx/Arrows.png"));
            Assert.Equal("zero", File.ReadAllText(s2u2 + "/gfx/Clock/0.png"));
        }

        [Fact]
        public void ExportUnderTheSameNameReplacesTheZip()
        {
            Export("Blue");
            File.Delete(s2u2 + "/gfx/Clock/0.png");
            File.WriteAllText(s2u2 + "/gfx/Arrows.png", "second");
            Export("Blue");
            // Deleting the whole gfx folder shows that import recreates subfolders.
            Directory.Delete(s2u2 + "/gfx", true);

            Import("Blue");

            Assert.Equal("second", File.ReadAllText(s2u2 + "/gfx/Arrows.png"));
            // The file deleted before the second export stays absent, so the second zip replaced
            // the first instead of adding to it.
            Assert.False(File.Exists(s2u2 + "/gfx/Clock/0.png"));
        }
    }
}
