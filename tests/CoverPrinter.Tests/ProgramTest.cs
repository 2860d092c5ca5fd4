using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DruckStudio;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace CoverPrinter.Tests
{
    /// <summary>
    /// Runs each test in a settings folder of its own (XDG_DATA_HOME is LocalApplicationData under
    /// Mono) and closes the forms it opened.
    /// </summary>
    public abstract class ProgramTest : IDisposable
    {
        protected readonly string SettingsFile;
        private readonly List<Timer> _timers = new List<Timer>();

        /// <summary>
        /// How many message boxes AnswerDialogs has answered.
        /// </summary>
        protected int Answered;

        protected ProgramTest()
        {
            string home = Path.Combine(Path.GetTempPath(), "CoverPrinter.Tests", Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(home);
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", home);
            SettingsFile = Path.Combine(home, "Druckstudio", "settings.xml");
            ProgramManager.ImagePath = Path.Combine(home, "Druckstudio", "images");
            ProgramManager.MetroTileList.Clear();
            typeof(ProgramManager).GetField("_statistics", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, false);
        }

        /// <summary>
        /// The program as the splash leaves it once the language is chosen and consent given;
        /// the start page has online tiles when a test's server answers them.
        /// </summary>
        protected static void StartMainWindow()
        {
            ProgramManager.init();
            ProgramManager.Language = "en";
            ProgramManager.initLanguage();
            ProgramManager.initForms();
            ProgramManager.initMetro();
            ProgramManager.frmMain.Show();
        }

        protected static void Click(Control parent, string button)
        {
            ((Button)parent.Controls[button]).PerformClick();
        }

        protected static bool PumpUntil(Func<bool> done)
        {
            Stopwatch watch = Stopwatch.StartNew();
            while (!done() && watch.ElapsedMilliseconds < 15000)
                Application.DoEvents();
            return done();
        }

        /// <summary>
        /// Answers every message box from now on with the given button.
        /// </summary>
        protected void AnswerDialogs(DialogResult answer)
        {
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += delegate
            {
                foreach (Form dialog in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToArray())
                {
                    dialog.DialogResult = answer;
                    Answered++;
                }
            };
            timer.Start();
            _timers.Add(timer);
        }

        public virtual void Dispose()
        {
            _timers.ForEach(t => t.Dispose());
            foreach (Form form in Application.OpenForms.Cast<Form>().ToArray())
                form.Dispose();
        }
    }
}
