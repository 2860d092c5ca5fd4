/*
 * Drives the program's own forms and settings inside the per-test folder that ProgramTest sets up.
 * One test walks the splash from language choice through consent to the main window. Another saves
 * settings, reloads them with init, and checks that they survive. The third scans the source tree
 * for every getString key and checks that both languages have it.
 */
using System;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DruckStudio;
using Xunit;

namespace CoverPrinter.Tests
{
    public class StartTests : ProgramTest
    {
        [Fact]
        public void FirstStartAsksLanguageThenConsentAndStartsOffline()
        {
            Intro intro = new Intro();
            intro.Show();
            ComboBox language = (ComboBox)intro.Controls["cbLanguage"];
            // Messages are pumped until the combo shows, instead of asserting right after Show.
            Assert.True(PumpUntil(() => language.Visible));
            // Index 1 is the entry that the later init reads back as "de".
            language.SelectedIndex = 1;
            Click(intro, "btnOk");
            Assert.True(PumpUntil(() => Application.OpenForms["frmPrivacy"] != null));
            Assert.False(intro.Visible);

            Click(Application.OpenForms["frmPrivacy"], "btnAccept");

            Assert.True(PumpUntil(() => ProgramManager.frmMain.Visible));
            // No TestServer runs in this test, so the update check finds no server and the program
            // stays offline.
            Assert.False(ProgramManager.IsOnline);
            Assert.Equal(1, ProgramManager.Update.ErrorCode);
            // Reloading from the settings file shows that the splash saved both the language and
            // the consent, not just set them in memory.
            ProgramManager.init();
            Assert.Equal("de", ProgramManager.Language);
            Assert.True(ProgramManager.check_privacy());
        }

        [Fact]
        public void SettingsRoundTripThroughSaveAndInit()
        {
            // The fresh settings folder holds nothing yet, so init starts with no language and no
            // consent.
            ProgramManager.init();
            Assert.Equal("", ProgramManager.Language);
            Assert.False(ProgramManager.check_privacy());
            ProgramManager.Language = "de";
            ProgramManager.Settings.cd.Width = "118";
            ProgramManager.saveSettings();

            ProgramManager.init();

            Assert.Equal("de", ProgramManager.Language);
            Assert.Equal("118", ProgramManager.Settings.cd.Width);
            // A width the test never set keeps its default through the save and the reload.
            Assert.Equal("148", ProgramManager.Settings.bd.Width);
            Assert.Equal("Einstellungen", ProgramManager.Localization.getString("main_2"));
        }

        [Fact]
        public void EveryKeyTheCodeAsksForIsInBothLanguages()
        {
            string src = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../../src"));
            // Only literal keys passed straight to getString are found; keys built at run time are
            // missed.
            string[] keys = Directory.GetFiles(src, "*.cs", SearchOption.AllDirectories)
                .SelectMany(f => Regex.Matches(File.ReadAllText(f), "getString\\(\"(\\w+)\"\\)").Cast<Match>())
                .Select(m => m.Groups[1].Value).Distinct().ToArray();
            // Guards the path: if no sources were found, the key list would be empty and the loop
            // below would pass vacuously.
            Assert.Contains("intro_18", keys);
            foreach (string lang in new[] { "en", "de" })
            {
                Localization localization = new Localization(lang);
                // A key a language lacks comes back as the key in angle brackets, which is what
                // this looks for.
                Assert.Empty(keys.Where(k => localization.getString(k) == "<" + k + ">"));
            }
        }
    }
}
