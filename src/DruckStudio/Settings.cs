/*
 * Lets the user pick the interface language and edit the print rectangle of the DVD, CD or BluRay
 * medium held in ProgramManager.Settings. Choosing a medium fills the four text boxes from it.
 * Saving validates the boxes, writes them back into that same medium object, then stores the
 * language, saves the settings file and reloads the texts.
 */
using System;
using System.Windows.Forms;
using DruckStudio.Medien;

namespace DruckStudio
{
    /// <summary>
    /// Language and the print rectangle (mm) of each medium.
    /// </summary>
    public partial class Settings : Form
    {
        /// <summary>
        /// Taken when the form is constructed, so ProgramManager.init must have run before.
        /// </summary>
        Localization _loca = ProgramManager.Localization;

        public Settings()
        {
            InitializeComponent();
        }

        private void loadText()
        {
            lblTitle.Text = _loca.getString("main_2");
            lblLanguage.Text = _loca.getString("set_1") + ":";
            lblMedium.Text = _loca.getString("set_2") + ":";
            lblLeft.Text = _loca.getString("set_3") + ":";
            lblTop.Text = _loca.getString("set_4") + ":";
            lblWidth.Text = _loca.getString("set_5") + ":";
            lblHeight.Text = _loca.getString("set_6") + ":";
            btnSave.Text = _loca.getString("set_7");
        }

        private void Settings_Load(object sender, EventArgs e)
        {
            loadText();
            cbLanguage.SelectedIndex = ProgramManager.Language == "de" ? 1 : 0;
            // Changing from no selection to index 0 raises cbMedium_SelectedIndexChanged, which
            // fills the boxes with the DVD values.
            cbMedium.SelectedIndex = 0;
        }

        /// <summary>
        /// The medium chosen in the list, in the order DVD, CD, BluRay.
        /// </summary>
        private Medium selectedMedium()
        {
            switch (cbMedium.SelectedIndex)
            {
                case 1: return ProgramManager.Settings.cd;
                case 2: return ProgramManager.Settings.bd;
                // Any other index, including -1, yields the DVD.
                default: return ProgramManager.Settings.dvd;
            }
        }

        private void cbMedium_SelectedIndexChanged(object sender, EventArgs e)
        {
            Medium medium = selectedMedium();
            txtLeft.Text = medium.Left;
            txtTop.Text = medium.Top;
            txtWidth.Text = medium.Width;
            txtHeight.Text = medium.Height;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // The print code reads the values with Int32.Parse, so only whole numbers are taken.
            int value;
            foreach (TextBox box in new TextBox[] { txtLeft, txtTop, txtWidth, txtHeight })
            {
                // All four boxes are checked before any of them is written, so "12.5" in one box
                // leaves the medium unchanged.
                if (!Int32.TryParse(box.Text, out value))
                {
                    MessageBox.Show(_loca.getString("set_9"));
                    return;
                }
            }
            Medium medium = selectedMedium();
            medium.Left = txtLeft.Text;
            medium.Top = txtTop.Text;
            medium.Width = txtWidth.Text;
            medium.Height = txtHeight.Text;
            ProgramManager.Language = cbLanguage.SelectedIndex == 1 ? "de" : "en";
            ProgramManager.saveSettings();
            ProgramManager.initLanguage();
            // Runs after initLanguage so the labels show the new language, because _loca is the
            // same object that was reloaded.
            loadText();
            ProgramManager.frmMain.SetStatusText(_loca.getString("set_8"));
        }
    }
}
