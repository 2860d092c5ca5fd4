/*
 * Creates each form once and stores it on ProgramManager; Bluray's field initializers read
 * ProgramManager.Settings and Localization, so both must exist before Init.
 */
using DruckStudio.Objects;
using System.Drawing.Printing;
using System.Management;
using System.Windows.Forms;

namespace DruckStudio
{
    class appstart
    {
        public static void Init()
        {
            ProgramManager.frmDVD = new DvdLabelForm();
            ProgramManager.frmCD = new CdLabelForm();
            ProgramManager.frmBluray = new Bluray();
            
            ProgramManager.frmSettings = new Settings();
            ProgramManager.frmInfo = new AboutForm();
        }
    }
}
