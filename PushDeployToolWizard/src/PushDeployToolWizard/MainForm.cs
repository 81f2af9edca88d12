using System.Windows.Forms;
using Utility.GenericWizard;

namespace PushDeployToolWizard
{
    /// <summary>
    /// The program's main window. It holds the wizard control, filling the window, and closes
    /// when the wizard is cancelled or finished. The wizard holds no screens, so only Cancel is on.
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
            wizardControl.SetWizardButtons( false, false, true );
            Controls.Add( wizardControl );
        }
    }
}
