using System.Windows.Forms;
using Utility.GenericWizard;

namespace PushDeployToolWizard
{
    /// <summary>
    /// The program's main window. It holds the wizard control, filling the window, and closes
    /// when the wizard is cancelled or finished.
    /// </summary>
    public class MainForm : Form
    {
        public GenericWizardControl wizardControl = new GenericWizardControl();

        public MainForm()
        {
            Text = "Push Deploy Tool Wizard";
            ClientSize = wizardControl.Size;
            wizardControl.Dock = DockStyle.Fill;
            wizardControl.OnCancel += ( sender, e ) => Close();
            wizardControl.OnFinish += ( sender, e ) => Close();
            Controls.Add( wizardControl );
        }
    }
}
