using System;
using System.Windows.Forms;
using Utility.GenericWizard;

namespace WizardExample
{
    /// <summary>
    /// Hosts the wizard control with three screens: Next, Back, the side labels and Finish can be
    /// tried by hand.
    /// </summary>
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Form form = new Form { Text = "Wizard example", ClientSize = new System.Drawing.Size( 923, 561 ) };
            GenericWizardControl wizard = new GenericWizardControl { Dock = DockStyle.Fill };
            form.Controls.Add( wizard );
            foreach ( string name in new[] { "Welcome", "Options", "Done" } )
            {
                ExampleScreen screen = new ExampleScreen { last = name == "Done" };
                screen.InitWizardScreen( name, name + " screen" );
                screen.Controls.Add( new Label { Text = "This is the " + name + " screen.", AutoSize = true } );
                wizard.AddScreen( screen );
                wizard.EnableButton( name );
            }
            wizard.ReverseButtons();
            wizard.OnCancel += ( s, e ) => form.Close();
            wizard.OnFinish += ( s, e ) => form.Close();
            form.Shown += ( s, e ) => wizard.ShowFirstScreen();
            Application.Run( form );
        }
    }

    /// <summary>
    /// Turns Next into Finish on the last screen.
    /// </summary>
    class ExampleScreen : WizardScreen
    {
        public bool last;

        public override bool OnShow()
        {
            wizardControl.SetNextButtonText( last ? "Finish" : "Next >" );
            return true;
        }
    }
}
