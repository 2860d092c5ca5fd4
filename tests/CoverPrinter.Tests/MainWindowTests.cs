/*
 * Checks that each start-page tile shows its page alone in the main window's content panel and
 * that the home button brings the start page back, then that the settings page saves a medium's
 * size and the language to disk and rejects a size that is not a whole number.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DruckStudio;
using Xunit;

namespace CoverPrinter.Tests
{
    public class MainWindowTests : ProgramTest
    {
        [Fact]
        public void TilesOpenTheirPagesAndHomeReturns()
        {
            StartMainWindow();
            MainForm main = ProgramManager.frmMain;
            Assert.Same(ProgramManager.frmMetro, ProgramManager.frmActive);
            // The pages are read before any tile is clicked, so each tile must show that same form
            // instance rather than a new one.
            var pages = new (string tile, Form page)[] {
                ("ibuttonDVD", ProgramManager.frmDVD), ("iButtonCD", ProgramManager.frmCD),
                ("ibuttonBluray", ProgramManager.frmBluray), ("iButtonSettings", ProgramManager.frmSettings),
                ("iButtonInfo", ProgramManager.frmInfo) };
            foreach (var (tile, page) in pages)
            {
                Click(ProgramManager.frmMetro, tile);
                Assert.Same(page, ProgramManager.frmActive);
                // The content panel holds exactly one control, the active page.
                Assert.Equal(new Control[] { page }, main.contentPanel.Controls.Cast<Control>());
                Assert.True(main.homeButton.Visible);

                main.homeButton.PerformClick();
                Assert.Equal(new Control[] { ProgramManager.frmMetro }, main.contentPanel.Controls.Cast<Control>());
                Assert.False(main.homeButton.Visible);
            }
        }

        [Fact]
        public void SettingsPageSavesTheMediumAndLanguage()
        {
            StartMainWindow();
            Click(ProgramManager.frmMetro, "iButtonSettings");
            Form page = ProgramManager.frmSettings;
            ((ComboBox)page.Controls["cbLanguage"]).SelectedIndex = 1;
            ((ComboBox)page.Controls["cbMedium"]).SelectedIndex = 2;
            // Index 2 of the medium list is expected to be the Blu-ray entry, whose width starts
            // at 148.
            Assert.Equal("148", page.Controls["txtWidth"].Text);
            page.Controls["txtWidth"].Text = "150";
            Click(page, "btnSave");

            Assert.Equal("Die Einstellungen wurden gespeichert.", ProgramManager.frmMain.statusLabel.Text);
            // Reloading from the settings file proves the values were written, and the DVD width
            // must keep its 273.
            ProgramManager.init();
            Assert.Equal("de", ProgramManager.Language);
            Assert.Equal("150", ProgramManager.Settings.bd.Width);
            Assert.Equal("273", ProgramManager.Settings.dvd.Width);
        }

        [Fact]
        public void SettingsPageRefusesANonNumber()
        {
            StartMainWindow();
            Click(ProgramManager.frmMetro, "iButtonSettings");
            Form page = ProgramManager.frmSettings;
            page.Controls["txtTop"].Text = "12.5";
            AnswerDialogs(DialogResult.OK);
            Click(page, "btnSave");

            // With the refused input the setting keeps its 10 and no settings file is created.
            Assert.Equal("10", ProgramManager.Settings.dvd.Top);
            Assert.False(File.Exists(SettingsFile));
        }
    }
}
