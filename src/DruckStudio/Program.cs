using System;
using System.Windows.Forms;

namespace DruckStudio
{
    static class Program
    {
        /// <summary>
        /// The splash (Intro) does the start through ProgramManager.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Intro());
        }
    }
}
