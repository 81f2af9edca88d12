using System;
using System.Windows.Forms;

namespace PushDeployToolWizard
{
    static class Program
    {
        /// <summary>
        /// Creates the main window, keeps it in SharedData and runs it.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            SharedData.mainForm = new MainForm();
            Application.Run( SharedData.mainForm );
        }
    }
}
