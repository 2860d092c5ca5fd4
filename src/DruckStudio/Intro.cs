/*
 * Runs the splash-screen startup. A timer fades the borderless form in, and at a fixed tick it
 * migrates old settings, initializes ProgramManager and reads its Localization into _loca. If no
 * language is stored, the sequence pauses for the language picker and resumes from btnOk_Click;
 * otherwise it continues directly. Both paths then call ProgramManager.initForms and either open
 * frmPrivacy or run check_version, whose update and license result decides whether to download,
 * exit, or hide this form and show ProgramManager.frmMain. Everything runs on the UI thread, with
 * DoEvents and Thread.Sleep pacing the status texts.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Threading;

namespace DruckStudio
{
    public partial class Intro : Form
    {
        /// <summary>
        /// Counts timer ticks. The timer stops at tick 40, so the byte ends at 41 and never wraps.
        /// </summary>
        byte tick;
        private Localization _loca;
        /// <summary>
        /// Holds the main form once startup shows it. It is static, so it is reachable as Intro.frm
        /// apart from this instance.
        /// </summary>
        public static Form frm;

        public Intro()
        {
            InitializeComponent();
        }

        private void Intro_Load(object sender, EventArgs e)
        {
            timer1.Start();
        }

        /// <summary>
        /// Fades the form in over ticks 0 to 19: 20 steps of 0.05 take Opacity from its designer
        /// value of 0 to 1.0.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            // Form einblenden
            if (tick < 20) { Opacity += 0.05; }

            // At the 10 ms interval this is nominally 0.4 s after load. The timer is stopped first
            // because the startup below calls Application.DoEvents, which would otherwise let
            // further ticks re-enter this handler while tick is still 40 and run the startup
            // again.
            if (tick == 40)
            {                
                timer1.Stop();
                // copyOldSettings runs before ProgramManager.init, so a moved settings file is
                // already at its new path when init runs.
                lblState.Text = "Check Settings ...";

                //If old Settings Directory, copy settings to local application data and delete former
                copyOldSettings();

                lblState.Text = "Loading ressources ...";

                //init
                try
                {
                    // On failure Application.Exit only posts the exit, so the startup returns
                    // here instead of going on with whatever state init left behind.
                    ProgramManager.init();
                }
                catch (Exception ea)
                {
                    MessageBox.Show(ea.Message, "Error");
                    Application.Exit();
                    return;
                }
                
                //get localization
                _loca = ProgramManager.Localization;

                // if language setings is empty, show language selection
                if (ProgramManager.Language == "")
                {
                    // An empty stored language stops the sequence here. The picker offers two
                    // entries whose indexes btnOk_Click maps to language codes, and the OK button
                    // only appears once an entry is selected.
                    cbLanguage.Items.Add("English");
                    cbLanguage.Items.Add("Deutsch");
                    cbLanguage.SelectedItem = 0;
                    // lblState sits at nearly the same spot as the combo box, so it is hidden
                    // while the picker is shown.
                    lblState.Visible = false;
                    lblSelLang.Visible = true;
                    cbLanguage.Visible = true;
                }
                else
                {
                    // otherwise go on
                    ProgramManager.initForms();

                    // Without privacy consent the intro hides and frmPrivacy takes over;
                    // check_version is not called on this path.
                    if (ProgramManager.check_privacy())
                    {
                        check_version();                        
                    }
                    else
                    {
                        frmPrivacy f = new frmPrivacy();
                        f.Show();
                        Visible = false;
                    }
                }
            }
            tick++;
        }

        private void cbLanguage_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Reveals OK only for a real selection, so btnOk_Click sees index 0 or 1.
            if (cbLanguage.SelectedIndex >= 0)
            {
                btnOk.Visible = true;
            }
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            string lang = "";

            // Index 0 becomes "en" and 1 becomes "de"; any other index would leave lang empty.
            switch (cbLanguage.SelectedIndex)
            {
                case 0:
                    lang = "en";
                    break;

                case 1:
                    lang = "de";
                    break;

            }

            ProgramManager.Language = lang;
            // saveSettings is called before initLanguage, so it runs even when loading the
            // language fails below.
            ProgramManager.saveSettings();

            try
            {
                // Uses the same failure handling as ProgramManager.init in timer1_Tick: show the
                // message, post the exit and return.
                ProgramManager.initLanguage();
            }
            catch (Exception ea)
            {
                MessageBox.Show(ea.Message, "Error");
                Application.Exit();
                return;
            }
            
            // Re-read after initLanguage so that check_version takes its texts from the
            // localization for the chosen language.
            _loca = ProgramManager.Localization;
            // Restores the status view that the picker hid. The rest mirrors the
            // non-empty-language branch of timer1_Tick.
            lblState.Visible = true;
            lblSelLang.Visible = false;
            cbLanguage.Visible = false;
            btnOk.Visible = false;
            ProgramManager.initForms();

            if (ProgramManager.check_privacy())
            {
                check_version();
            }
            else
            {                
                frmPrivacy f = new frmPrivacy();
                f.Show();
                Visible = false;
            }
        }

        /// <summary>
        /// copy old settings from user folder to local application data folder, if former dir exists
        /// </summary>
        private void copyOldSettings()
        {
            try
			{
                string old_user_folder = Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments) + @"\Druckstudio";
                string new_user_folder = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData) + @"\Druckstudio";
                string user_settings = Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments) + @"\Druckstudio\userSettings.xml";
                string settings = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData) + @"\Druckstudio\settings.xml";

                if (Directory.Exists(old_user_folder))
                {
                    if (File.Exists(user_settings)) // copy to "LocalApplicationData Druckstudio" folder if needed
                    {
                        if (Directory.Exists(new_user_folder))
                        {
                            if (File.Exists(settings)) // setting already there
                            {
                                Directory.Delete(old_user_folder, true);
                            }
                            else
                            {                                
                                // File.Move throws if the target exists, which is why this branch
                                // only runs when settings.xml is absent.
                                File.Move(user_settings, settings);
                                Directory.Delete(old_user_folder, true);
                            }
                        }
                        else
                        {
                            // The target folder must exist before File.Move, which does not create
                            // directories.
                            Directory.CreateDirectory(new_user_folder);
                            File.Move(user_settings, settings);
                            Directory.Delete(old_user_folder, true);
                        }
                    }
                }
            }
            catch (Exception ex)
			{
                // Any failure is shown with its full exception text, and startup carries on with
                // whatever was already moved or deleted.
                MessageBox.Show(ex.ToString());
			}
        }

        /// <summary>
        /// Runs the update and license check and hands control to the next screen. Each handled
        /// outcome sets ProgramManager.IsOnline. The online outcomes also call initStatistics, and
        /// those that lead to the main form call initMetro before frm is shown.
        /// </summary>
        public void check_version() {
            lblState.Text = _loca.getString("intro_1") + " ...";
            // DoEvents lets the status text paint before checkUpdate blocks the UI thread.
            Application.DoEvents();
            // A true result leads to an update prompt. A false result is split by HasError into
            // error codes and an unreachable server.
            if (ProgramManager.Update.checkUpdate())
            {

                ProgramManager.IsOnline = true;
                ProgramManager.initStatistics();

                // Force Update
                if (ProgramManager.Update.IsForced)
                {
                    // A forced update offers only download or exit: No shows a notice for two
                    // seconds and then exits.
                    DialogResult res = MessageBox.Show(
                        _loca.getString("intro_16") + "\r\n" + ProgramManager.Update.Notice, 
                        _loca.getString("intro_9"),
                        MessageBoxButtons.YesNo,
                        MessageBoxIcon.Question);
                    switch (res)
                    {
                        case DialogResult.Yes:
                            lblState.Text = _loca.getString("intro_18");
                            progressBar1.Visible = true;
                            // sendStats receives a fixed identifier for each of the four update
                            // answers.
                            ProgramManager.sendStats("330DE949-9003-459b-9416-8BC49ACEFA11");    // Yes, force, new update,
                            // The download is left to Update.DownloadFile with the now visible
                            // progress bar; this form stays shown.
                            ProgramManager.Update.DownloadFile(progressBar1);
                            break;
                        case DialogResult.No:
                            ProgramManager.sendStats("B6D60CEE-A191-4ec3-ABE4-4F0F67EA1870");    // No, force, new update
                            lblState.Text = _loca.getString("intro_17");
                            Application.DoEvents();
                            // DoEvents before Sleep paints the status text, which then stays
                            // visible through the two-second blocking pause.
                            Thread.Sleep(2000);
                            Application.Exit();
                            break;
                    }                    
                }

                // Optional Update
                else
                {
                    DialogResult res = MessageBox.Show(
                        _loca.getString("intro_15"),
                        _loca.getString("intro_9"),
                        MessageBoxButtons.YesNo,
                        MessageBoxIcon.Question);
                    switch (res)
                    {
                        case DialogResult.Yes:
                            lblState.Text = _loca.getString("intro_18");
                            progressBar1.Visible = true;
                            ProgramManager.sendStats("7B5BD6C3-F51E-4514-BAEE-FD275937CB43");    // Yes, not force, new update
                            ProgramManager.Update.DownloadFile(progressBar1);
                            break;
                        case DialogResult.No:
                            ProgramManager.sendStats("4EFCA193-C93C-4a3c-8492-F9A8E57DD7D2");    // No, not force, new update
                            lblState.Text = _loca.getString("intro_11");
                            Application.DoEvents();
                            Thread.Sleep(2000);
                            Visible = false;
                            // frm takes the main form before initMetro and Show, the same order
                            // used in the other online branches.
                            frm = ProgramManager.frmMain;
                            ProgramManager.initMetro();
                            frm.Show();
                            break;
                    }
                }
            }
            else
            {
                // error download Update
                if (ProgramManager.Update.HasError)
                {
                    int ErrorCode = ProgramManager.Update.ErrorCode;
                    // Only codes 1, 20, 202 and 404 are handled; any other code takes no action
                    // here.
                    switch(ErrorCode)
                    {
                        // free version, no update
                        case 1:
                            // Codes 1 and 404 mark the program offline and show the main form
                            // without initStatistics or initMetro.
                            ProgramManager.IsOnline = false;
                            lblState.Text = _loca.getString("intro_13");
                            Application.DoEvents();
                            Thread.Sleep(2000);
                            Visible = false;
                            frm = ProgramManager.frmMain;
                            frm.Show();
                            break;

                        // no update, License ok
                        case 20:
                            ProgramManager.IsOnline = true;
                            lblState.Text = _loca.getString("intro_13");
                            Application.DoEvents();
                            Thread.Sleep(2000);
                            ProgramManager.initStatistics();
                            Visible = false;
                            frm = ProgramManager.frmMain;
                            ProgramManager.initMetro();
                            frm.Show();
                            break;

                        // Error 202 -> License Expired
                        case 202:
                            // An expired license still counts as online. The notice compares
                            // Update.CurrentProductVersion with ProgramManager.ProductVersion, and
                            // the main form then opens as with code 20.
                            ProgramManager.IsOnline = true;
                            ProgramManager.initStatistics();
                            lblState.Text = _loca.getString("intro_6");
                            Application.DoEvents();
                            Thread.Sleep(2000);
                            MessageBox.Show(
                                _loca.getString("intro_2") + "\r\n" +
                                _loca.getString("intro_14") + ": " + ProgramManager.Update.CurrentProductVersion + "\r\n" +
                                _loca.getString("intro_3") + ": " + ProgramManager.ProductVersion + "\r\n\r\n" +
                                _loca.getString("intro_4"),
                                _loca.getString("intro_5")
                                );
                            lblState.Text = _loca.getString("intro_7") + " ...";
                            Application.DoEvents();
                            Thread.Sleep(2000);
                            Visible = false;
                            frm = ProgramManager.frmMain;
                            ProgramManager.initMetro();
                            frm.Show();
                            break;

                        // Error 404 -> No License
                        case 404:
                            ProgramManager.IsOnline = false;
                            lblState.Text = _loca.getString("intro_12");
                            Application.DoEvents();
                            Thread.Sleep(2000);
                            Visible = false;
                            frm = ProgramManager.frmMain;
                            frm.Show();
                            break;
                    }
                }

                // Server could not be reached
                else
                {
                    // An unreachable server is handled like code 20 (online, statistics,
                    // initMetro) but sets no status text, so the previous text stays during the
                    // pause.
                    ProgramManager.IsOnline = true;                    
                    ProgramManager.initStatistics();
                    Thread.Sleep(2000);
                    Visible = false;
                    frm = ProgramManager.frmMain;
                    ProgramManager.initMetro();
                    frm.Show();
                }
            }
        }
    }
}
