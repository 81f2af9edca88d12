using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Utility.GenericWizard
{
    /// <summary>
    /// The wizard screen
    /// </summary>
    public partial class WizardScreen
    {
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes the screen.
        /// </summary>
        protected override void Dispose( bool disposing )
        {            
            if( disposing && ( components != null ) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        #region Component Designer generated code
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // WizardScreen
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF( 6F, 13F );
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Name = "WizardScreen";
            this.ResumeLayout( false );

        }

        #endregion
    }
}
