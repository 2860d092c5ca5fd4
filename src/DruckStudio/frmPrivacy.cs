using System;
using System.Windows.Forms;

namespace DruckStudio
{
    /// <summary>
    /// Asks on the first start for consent to the update check, the online tiles and the usage
    /// counts.
    /// </summary>
    public partial class frmPrivacy : Form
    {
        Localization _loca = ProgramManager.Localization;

        public frmPrivacy()
        {
            InitializeComponent();
        }

        private void frmPrivacy_Load(object sender, EventArgs e)
        {
            lblText.Text = _loca.getString("priv_1");
            btnAccept.Text = _loca.getString("priv_2");
            btnDecline.Text = _loca.getString("priv_3");
        }

        private void btnAccept_Click(object sender, EventArgs e)
        {
            ProgramManager.Settings.Privacy = true;
            ProgramManager.saveSettings();
            // The splash was hidden, not closed, while this form was shown.
            Intro intro = (Intro)Application.OpenForms["Intro"];
            intro.Visible = true;
            intro.check_version();
            Close();
        }

        private void btnDecline_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }
    }
}
