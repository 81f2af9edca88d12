using System;
using System.Drawing;
using System.Windows.Forms;

namespace Utility.GenericWizard
{
    /// <summary>
    /// Wizard screen.
    /// </summary>
    public partial class WizardScreen : UserControl
    {
        /// <summary>
        /// Indicates if the screen has been completed.
        /// </summary>
        public bool screenCompleted = false;
        /// <summary>
        /// Indicates if this screen is ok to show in the wizard.  Sometimes you need to make a
        /// decision based on information on a previous screen.  If this is false, then the
        /// screen won't be shown.
        /// </summary>
        public bool isOption = true;
        /// <summary>
        /// Indicated if this screen has been viewed yet.
        /// </summary>
        public bool touched;
        /// <summary>
        /// Indicates if this screen should be skipped.
        /// </summary>
        public bool skip;

        /// <summary>
        /// Shared by every screen and the wizard control, so no single screen may dispose these
        /// fonts.
        /// </summary>
        public static Font normalFont = new Font( "Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point,0 );
        public static Font boldFont = new Font( "Microsoft Sans Serif", 9f, FontStyle.Bold, GraphicsUnit.Point, 0 );

        /// <summary>
        /// Constructor
        /// </summary>
        public WizardScreen()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Gets or sets the screen's name.
        /// </summary>
        public String screenName
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the title of the screen.
        /// </summary>
        public String screenTitle
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets a wizard control.
        /// </summary>
        public GenericWizardControl wizardControl
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets the section label.
        /// </summary>
        public Label sectionLabel
        {
            get;
            set;
        }

        /// <summary>
        /// Overrideable method.  Called when next button is clicked.
        /// </summary>
        /// <returns>True if ok to proceed, else false.</returns>
        public virtual bool OnNext()
        {           
            return true;
        }

        /// <summary>
        /// Overrideable method.  Called when back button is clicked.
        /// </summary>
        /// <returns>True if ok to proceed, else false.</returns>
        public virtual bool OnBack()
        {
            return true;
        }

        /// <summary>
        /// Overrideable method.  Called when screen is going to be shown.
        /// </summary>
        /// <returns>True if ok to show screen, else false.</returns>
        public virtual bool OnShow()
        {
            return true;
        }

        /// <summary>
        /// Overrideable method.  Called when OnNext returns true, or when the wizard finishes.
        /// </summary>
        /// <returns>True if ok to finish, else false.</returns>
        public virtual bool OnFinish()
        {            
            // Overrides should call this base version, or the side label keeps whatever font it
            // had.
            sectionLabel.Font = normalFont;
            return true;
        }

        /// <summary>
        /// Overrideable method.  Called when screen is loaded.
        /// </summary>
        /// <returns>True if ok to load screen, else false.</returns>
        public virtual bool OnStart()
        {
            return true;
        }
        /// <summary>
        /// Overrideable method.  Called when wizard closes.
        /// </summary>
        public virtual void OnClose() { }

        /// <summary>
        /// Method is automatically called when section label is clicked.
        /// </summary>
        public virtual void Button_Click(object sender, EventArgs e)
        {
            // wizardControl is set only by AddScreen, so this needs the screen added first.
            wizardControl.SetActiveScreen( this );
        }
        
        /// <summary>
        /// Method is called when screen is loaded.
        /// </summary>
        /// <param name="text">The screen name and title.</param>
        public virtual void InitWizardScreen(String text)
        {
            InitWizardScreen( text, text );
        }

        /// <summary>
        /// Method is called when screen is loaded.
        /// </summary>
        /// <param name="sectionText">The screen name.</param>
        /// <param name="screenText">The title.</param>
        public virtual void InitWizardScreen( String sectionText, String screenText )
        {
            // The name is both the lookup key for ShowScreenByName and EnableButton and the
            // side-label text.
            screenName = sectionText;
            screenTitle = screenText;

            sectionLabel = new Label();           
            sectionLabel.Text = sectionText;
            sectionLabel.Dock = DockStyle.Top;
            sectionLabel.BackColor = Color.White;
            sectionLabel.Dock = System.Windows.Forms.DockStyle.Top;
            sectionLabel.Font = normalFont;
            sectionLabel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            sectionLabel.Location = new System.Drawing.Point(0, 0);
            sectionLabel.Size = new System.Drawing.Size(156, 38);
            sectionLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // Starts disabled; EnableButton turns it on by screen name.
            sectionLabel.Enabled = false;
            sectionLabel.BorderStyle = BorderStyle.FixedSingle;
            sectionLabel.Click += Button_Click;
        }

        /// <summary>
        /// Called to set the image on the section label. 
        /// </summary>
        /// <param name="index">
        /// -1 = no image, 0 = check image, 1 = no check image
        /// </param>
        public virtual void SetImageIndex( int index )
        {
            // The text is rebuilt from screenName on every call, so the padding never builds up.
            // The wider padding leaves room for the icon. 0 and 1 index into the wizard's
            // imageList1, which AddScreen assigns.
            if ( index == -1 )
            {
                sectionLabel.Text = "  " + screenName;
            }
            else
            {
                sectionLabel.Text = "     " + screenName;
            }
            sectionLabel.ImageIndex = index;            
        }
    }
}
