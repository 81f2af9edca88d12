namespace Utility.GenericWizard
{
    /// <summary>
    /// Generic wizard control
    /// </summary>
    public partial class GenericWizardControl
    {
        /// <summary>
        /// Disposes the control
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if ( disposing && (components != null) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager( typeof( GenericWizardControl ) );
            this.imageList1 = new System.Windows.Forms.ImageList( this.components );
            this.cancelButton = new System.Windows.Forms.Button();
            this.backButton = new System.Windows.Forms.Button();
            this.nextButton = new System.Windows.Forms.Button();
            this.topLabel = new System.Windows.Forms.Label();
            this.panel3 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.wizardPanel = new System.Windows.Forms.Panel();
            this.screensPanel = new System.Windows.Forms.Panel();
            this.SuspendLayout();
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ( (System.Windows.Forms.ImageListStreamer)( resources.GetObject( "imageList1.ImageStream" ) ) );
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName( 0, "cw_ca_y1.png" );
            this.imageList1.Images.SetKeyName( 1, "cw_ca_n1.png" );
            // 
            // cancelButton
            // 
            this.cancelButton.Anchor = ( (System.Windows.Forms.AnchorStyles)( ( System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right ) ) );
            this.cancelButton.Location = new System.Drawing.Point( 832, 526 );
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.Size = new System.Drawing.Size( 75, 23 );
            this.cancelButton.TabIndex = 328;
            this.cancelButton.Text = "Cancel";
            this.cancelButton.UseVisualStyleBackColor = true;
            this.cancelButton.Click += new System.EventHandler( this.cancelDropDownButton_Click );
            // 
            // backButton
            // 
            this.backButton.Anchor = ( (System.Windows.Forms.AnchorStyles)( ( System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right ) ) );
            this.backButton.Location = new System.Drawing.Point( 673, 526 );
            this.backButton.Name = "backButton";
            this.backButton.Size = new System.Drawing.Size( 75, 23 );
            this.backButton.TabIndex = 327;
            this.backButton.Text = "< Back";
            this.backButton.UseVisualStyleBackColor = true;
            this.backButton.Click += new System.EventHandler( this.backButton_Click );
            // 
            // nextButton
            // 
            this.nextButton.Anchor = ( (System.Windows.Forms.AnchorStyles)( ( System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right ) ) );
            this.nextButton.Location = new System.Drawing.Point( 754, 526 );
            this.nextButton.Name = "nextButton";
            this.nextButton.Size = new System.Drawing.Size( 75, 23 );
            this.nextButton.TabIndex = 326;
            this.nextButton.Text = "Next >";
            this.nextButton.UseVisualStyleBackColor = true;
            this.nextButton.Click += new System.EventHandler( this.nextButton_Click );
            // 
            // topLabel
            // 
            this.topLabel.AutoSize = true;
            this.topLabel.Font = new System.Drawing.Font( "Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            this.topLabel.ForeColor = System.Drawing.Color.Navy;
            this.topLabel.Location = new System.Drawing.Point( 250, 11 );
            this.topLabel.Name = "topLabel";
            this.topLabel.Size = new System.Drawing.Size( 104, 16 );
            this.topLabel.TabIndex = 325;
            this.topLabel.Text = "Requirements";
            // 
            // panel3
            // 
            this.panel3.Anchor = ( (System.Windows.Forms.AnchorStyles)( ( ( System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left )
            | System.Windows.Forms.AnchorStyles.Right ) ) );
            this.panel3.BackColor = System.Drawing.Color.Navy;
            this.panel3.Location = new System.Drawing.Point( 250, 509 );
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size( 667, 2 );
            this.panel3.TabIndex = 324;
            // 
            // panel2
            // 
            this.panel2.Anchor = ( (System.Windows.Forms.AnchorStyles)( ( ( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left )
            | System.Windows.Forms.AnchorStyles.Right ) ) );
            this.panel2.BackColor = System.Drawing.Color.Navy;
            this.panel2.Location = new System.Drawing.Point( 250, 30 );
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size( 667, 2 );
            this.panel2.TabIndex = 323;
            // 
            // wizardPanel
            // 
            this.wizardPanel.AllowDrop = true;
            this.wizardPanel.Anchor = ( (System.Windows.Forms.AnchorStyles)( ( ( ( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom )
            | System.Windows.Forms.AnchorStyles.Left )
            | System.Windows.Forms.AnchorStyles.Right ) ) );
            this.wizardPanel.Location = new System.Drawing.Point( 250, 49 );
            this.wizardPanel.Name = "wizardPanel";
            this.wizardPanel.Size = new System.Drawing.Size( 667, 441 );
            this.wizardPanel.TabIndex = 322;
            // 
            // screensPanel
            // 
            this.screensPanel.BackColor = System.Drawing.Color.White;
            this.screensPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.screensPanel.Dock = System.Windows.Forms.DockStyle.Left;
            this.screensPanel.ForeColor = System.Drawing.Color.Black;
            this.screensPanel.Location = new System.Drawing.Point( 0, 0 );
            this.screensPanel.Name = "screensPanel";
            this.screensPanel.Size = new System.Drawing.Size( 228, 561 );
            this.screensPanel.TabIndex = 321;
            // 
            // GenericWizardControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF( 6F, 13F );
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add( this.cancelButton );
            this.Controls.Add( this.backButton );
            this.Controls.Add( this.nextButton );
            this.Controls.Add( this.topLabel );
            this.Controls.Add( this.panel3 );
            this.Controls.Add( this.panel2 );
            this.Controls.Add( this.wizardPanel );
            this.Controls.Add( this.screensPanel );
            this.Name = "GenericWizardControl";
            this.Size = new System.Drawing.Size( 923, 561 );
            this.ResumeLayout( false );
            this.PerformLayout();
        }
        #endregion

        private System.ComponentModel.IContainer components = null;
        public System.Windows.Forms.ImageList imageList1;
        private System.Windows.Forms.Button cancelButton;
        private System.Windows.Forms.Button backButton;
        private System.Windows.Forms.Button nextButton;
        private System.Windows.Forms.Label topLabel;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel wizardPanel;
        private System.Windows.Forms.Panel screensPanel;
    }
}
