using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;

namespace Utility.GenericWizard
{
    /// <summary>
    /// Wizard Control that handles multiple screens.
    /// </summary>
    public partial class GenericWizardControl : UserControl
    {
        /// <summary>
        /// Screens in the order added; an index into this list is what ShowScreenByIndex,
        /// NextScreenIndex and BackScreenIndex use.
        /// </summary>
        List<WizardScreen> screens = new List<WizardScreen>();
        List<Label> sideLabels = new List<Label>();
        /// <summary>
        /// -1 means no screen has been shown yet. It changes only when a screen is actually
        /// displayed, never when one is stepped over.
        /// </summary>
        int screenIndex = -1;
        /// <summary>
        /// ShowScreenByIndex reads it to choose which way to step past hidden or skipped screens.
        /// </summary>
        bool movingBackwards = false;
        Dictionary<string, object> sharedData = new Dictionary<string, object>();
        /// <summary>
        /// Highlight for the current screen's side label. HideAllScreens sets every label back to
        /// white before a screen is shown.
        /// </summary>
        System.Drawing.Color menuSelectedColor = System.Drawing.ColorTranslator.FromHtml( "#e0ffff" );
        public event EventHandler OnCancel;
        public event EventHandler OnFinish;

        public event EventHandler OnStatusCancel;

        /// <summary>
        /// Constructor
        /// </summary>
        public GenericWizardControl()
        {
            InitializeComponent();
            // Runs on empty collections here; it sets screenIndex to -1 and clears shared data.
            ResetAll();
            wizardPanel.Visible = true;
        }

        /// <summary>
        /// Resets the all.
        /// </summary>
        public void ResetAll()
        {
            sharedData.Clear();
            RemoveAllScreens();
        }

        /// <summary>
        /// Removes all screens.
        /// </summary>
        public void RemoveAllScreens()
        {
            foreach ( WizardScreen sc in screens )
            {
                wizardPanel.Controls.Remove( sc );
                screensPanel.Controls.Remove( sc.sectionLabel );
            }

            screens.Clear();
            sideLabels.Clear();
            screenIndex = -1;
        }
        
        /// <summary>
        /// Removes all screens starting at the second one.
        /// </summary>
        public void RemoveAllScreensButFirst()
        {
            try
            {
                for (int i = 1; i < screens.Count; i++ )
                {
                    wizardPanel.Controls.Remove( screens[i] );
                    screensPanel.Controls.Remove( screens[i].sectionLabel );
                }

                screens.RemoveRange( 1, screens.Count - 1 );

                // sometimes the sideLabels is not initalized.
                if ( sideLabels != null && sideLabels.Count > 0 )
                    sideLabels.RemoveRange( 1, screens.Count - 1 );
            }
            catch { }
        }

        /// <summary>
        /// Adds a screen to the wizard.
        /// </summary>
        /// <param name="screen">Screen to add.</param>
        /// <returns>Returns error message if there was one, else returns empty string.</returns>
        public string AddScreen ( WizardScreen screen )
        {           
            // Call InitWizardScreen on the screen first; it sets the name checked here and the
            // sectionLabel used below.
            if ( string.IsNullOrEmpty( screen.screenName ) )
                return "Screen name cannot be null or empty.";

            // Any failure below is swallowed, so once the name check passes this always returns an
            // empty string.
            try
            {
                screen.wizardControl = this;
                screens.Add ( screen ); 
                wizardPanel.Controls.Add ( screen );
                
                screensPanel.Controls.Add( screen.sectionLabel );
                
                screen.Visible = true;

                // Sets the padded label text with no icon, and gives the label the wizard's image
                // list for later SetImageIndex calls.
                screen.SetImageIndex( -1 );
                screen.sectionLabel.ImageList = imageList1;
            }
            catch { }
            return "";
        }

        /// <summary>
        /// Goes to next screen.  This method calls OnNext and OnFinish methods on current screen.
        /// </summary>
        /// <returns>Returns error message if there was an issue, else empty string</returns>
        public string OnNext ()
        {
            movingBackwards = false;

            // A wizard that was never shown treats the first screen as current.
            if ( screenIndex < 0 )
                screenIndex = 0;

            WizardScreen sc = screens[ screenIndex ];
            if ( !sc.OnNext() )
                return "Screen Invalid";

            // A false OnFinish keeps the wizard on this screen and returns no message.
            if ( !sc.OnFinish() )
                return "";
            int index = screenIndex + 1;
            object data = GetSharedData("NextScreenIndex");
            // A screen can jump ahead by storing a boxed int under NextScreenIndex. The origin is
            // recorded so Back returns to it. Example: on screen 2 with NextScreenIndex = 5, Next
            // shows 5 and stores BackScreenIndex = 2, so Back from 5 goes to 2 instead of 4.
            if( data != null )
            {
                index = (int)data;
                RemoveSharedData( "NextScreenIndex" );
                SetSharedData( "BackScreenIndex", screenIndex );
                
            }
            return ShowScreenByIndex(index);
        }

        /// <summary>
        /// Goes back to previous screen.
        /// </summary>
        /// <returns>Returns error message if there was an error, else empty string</returns>
        public string OnBack()
        {
            movingBackwards = true;
            // Needs a screen to be current; with screenIndex at -1 the lookup throws.
            WizardScreen sc = screens[ screenIndex ];
            if ( !sc.OnBack() )
                return "Screen Invalid";

            // Returns the label to its unvisited look before leaving, so it reads as not yet done.
            sc.SetImageIndex(-1);

            sc.sectionLabel.Enabled = false;
            sc.sectionLabel.Font = WizardScreen.normalFont;

            int index = screenIndex - 1;
            // Consumed once, so only the first Back after a jump goes to the recorded origin.
            object data = GetSharedData( "BackScreenIndex" );
            if ( data != null )
            {
                index = (int)data;
                RemoveSharedData( "BackScreenIndex" );
            }

            return ShowScreenByIndex(index);
        }

         /// <summary>
        /// Hides all the screens.
        /// </summary>
        public void HideAllScreens()
        {
            foreach ( WizardScreen sc in screens )
            {
                sc.sectionLabel.BackColor = Color.White;
                sc.Visible = false;
            }
        }

        private void backButton_Click(object sender, EventArgs e)
        {
            OnBack();
        }

        /// <summary>
        /// Enables the section label of the screen with the given name.
        /// </summary>
        /// <param name="name">Name of screen</param>
        public void EnableButton( string name ) {
            foreach ( WizardScreen screen in screens )
            {
                if ( screen.screenName == name ) {
                    screen.sectionLabel.Enabled = true;
                    break;
                }
            }
        }
                
        /// <summary>
        /// Disables all buttons.
        /// </summary>
        public void DisableAllButtons( ) {
            foreach ( WizardScreen screen in screens ) {
                screen.sectionLabel.Enabled = false;
            }
        }


        public void SetWizardButtons ( bool back, bool next, bool cancel )
        {
            backButton.Enabled = back;
            nextButton.Enabled = next;
            cancelButton.Enabled = cancel;
        }
                        
        /// <summary>
        /// Reverses the order of the side-menu labels. Top-docked labels stack with the last added
        /// at the top, so one call after all AddScreen calls lists them in adding order.
        /// </summary>
        public void ReverseButtons()
        {
            for ( int i = screensPanel.Controls.Count - 1; i >= 0; i-- )
            {
                Control ob = screensPanel.Controls[ i ];
                if ( ob is Label )
                {
                    ob.SendToBack();
                }
            }
        }

        /// <summary>
        /// Shows the first screen
        /// </summary>
        /// <returns>Returns error message if there was an issue, else empty string</returns>
        public string ShowFirstScreen()
        {                      
            if ( screens.Count < 1 )
                return "No screens loaded.";

            return ShowScreenByIndex(0);
        }

        public string ShowScreenByIndex(int index)
        {
            try
            {
                WizardScreen sc = screens[ index ];
                // Screens marked as not an option are stepped over in the current direction. An
                // index past either end throws inside the try, the exception message is returned
                // and the current screen stays shown.
                if ( sc.isOption == false )
                {
                    if ( movingBackwards )
                    {
                        return ShowScreenByIndex( index - 1 );
                    }
                    else
                    {
                        return ShowScreenByIndex( index + 1);
                    }
                }

                sc.touched = true;




                // A skipped screen, or one whose OnShow refuses, is passed over. Going forward it
                // must still accept OnFinish; a false stops the walk there.
                if ( sc.skip || !sc.OnShow() )
                {
                    if ( movingBackwards )
                    {
                        sc.sectionLabel.Font = WizardScreen.normalFont;
                        return ShowScreenByIndex( index - 1 );
                    }
                    else
                    {
                        if ( !sc.OnFinish())
                        {
                            return "";
                        }
                        return ShowScreenByIndex( index + 1);
                    }
                }

                // Also resets every label's color, so only the screen shown below keeps the
                // highlight.
                HideAllScreens();
                sc.sectionLabel.BackColor = menuSelectedColor;
                topLabel.Text = sc.screenTitle;

                sc.Visible = true;
                sc.BringToFront();
                sc.Focus();
                
                screenIndex = index;
                
                SetControls();
                this.Invalidate();
                // Requires the control to be hosted; without a parent this throws and the message
                // is returned.
                this.Parent.Invalidate();
            }
            catch ( Exception ex )
            {
                return ex.Message;
            }
            return "";
        }
        
        public string ShowScreenByName(string screenName)
        {
            try
            {
                int index = 0;
                foreach (WizardScreen sc in screens)
                {
                    // Case-insensitive, and the first match wins.
                    if (sc.screenName.ToLower() == screenName.ToLower())
                        return ShowScreenByIndex(index);
                    index++;
                }
            }
            catch (Exception e)
            {
                return e.Message;
            }
            return "Screen name does not exist.";
        }

        private void SetControls()
        {
        }

        /// <summary>
        /// Shows or Hides the cancel button.
        /// </summary>
        /// <param name="show">
        /// True to show the cancel button.
        /// False to hide the cancel button.
        /// </param>
        public void ShowCancelButton( bool show )
        {
            // Checking Visible first stops repeated calls from shifting the buttons again. 81 is
            // the 75-pixel button width plus a 6-pixel gap. Example: with cancel at x=832, Next
            // moves to 751 and Back to 670.
            if ( show && !cancelButton.Visible )
            {
                cancelButton.Visible = true;

                Point p = cancelButton.Location;

                Point p2 = new Point( p.X - 81, p.Y );
                nextButton.Location = p2;

                Point p3 = new Point( p2.X - 81, p2.Y );
                backButton.Location = p3;
            }
            else if ( !show && cancelButton.Visible )
            {
                cancelButton.Visible = false;

                // Next takes the cancel button's place and Back shifts up behind it.
                Point p = cancelButton.Location;
                nextButton.Location = p;

                Point p2 = new Point( p.X - 81, p.Y );
                backButton.Location = p2;

            }
        }

        #region Getters and Setters
        /// <summary>
        /// Returns the back button
        /// </summary>
        /// <returns>Back Button</returns>
        public Button GetBackButton()
        {
            return backButton;
        }
        /// <summary>
        /// Returns the next button
        /// </summary>
        /// <returns>Next Button</returns>
        public Button GetNextButton()
        {
            return nextButton;
        }

        /// <summary>
        /// Returns the cancel button
        /// </summary>
        /// <returns>Cancel Button</returns>
        public Button GetCancelButton()
        {
            return cancelButton;
        }

        /// <summary>
        /// Sets the back button's text.
        /// </summary>
        /// <param name="text">Text</param>
        public void SetBackButtonText( String text )
        {
            backButton.Text = text;
        }

        /// <summary>
        /// Sets the back button's visible property.
        /// </summary>
        /// <param name="visible">True or false</param>
        /// <param name="enabled">Enabled</param>
        public void SetBackButtonAppearance( bool visible, bool enabled )
        {
            backButton.Visible = visible;
            backButton.Enabled = enabled;
        }

        /// <summary>
        /// Sets the next button's text.
        /// </summary>
        /// <param name="text">Text</param>
        public void SetNextButtonText( String text )
        {
            nextButton.Text = text;
        }

        /// <summary>
        /// Sets the next button's visible property.
        /// </summary>
        /// <param name="visible">Visible</param>
        /// <param name="enabled">Enabled</param>
        public void SetNextButtonAppearance( bool visible, bool enabled )
        {
            nextButton.Visible = visible;
            nextButton.Enabled = enabled;
        }
        #endregion

        private void cancelButton_Click(object sender, EventArgs e)
        {
            OnCancel( sender, e );
        }

        /// <summary>
        /// Sets the shared data.
        /// </summary>
        /// <param name="key">key</param>
        /// <param name="obj">Value</param>
        public void SetSharedData( string key, Object obj )
        {
            // Access to the dictionary is serialized by locking the dictionary itself.
            lock ( sharedData )
            {
                if ( sharedData.ContainsKey( key ) )
                    sharedData[ key ] = obj;
                else 
                        sharedData.Add( key, obj );
            }
        }

        /// <summary>
        /// Gets the shared data object.
        /// </summary>
        /// <param name="key">key</param>
        /// <returns>The stored value, or null if the key is not present.</returns>
        public Object GetSharedData( string key )
        {
            lock ( sharedData )
            {
                if( sharedData.ContainsKey( key ) )
                    return sharedData[ key ];
            }
            return null;
        }

        /// <summary>
        /// Removes the shared data object.
        /// </summary>
        /// <param name="key">key</param>
        /// <returns>Always null.</returns>
        public Object RemoveSharedData( string key )
        {
            lock ( sharedData )
            {
                if ( sharedData.ContainsKey( key ) )
                {
                    sharedData.Remove( key );
                }
            }
            return null;
        }

        private void cancelDropDownButton_Click(object sender, EventArgs e)
        {
            try
            {
                // Exceptions thrown by handlers, or by having no handler attached, are swallowed.
                OnCancel( sender, e );
            }
            catch { }
        }

        public void EnableWizardControls ( bool enable )
        {
            wizardPanel.Enabled = enable;
            backButton.Enabled = enable;
            nextButton.Enabled = enable;
        }

        public void OnStart()
        {
            // Return values from the screens' OnStart are ignored.
            for (int i = 0; i < screens.Count; i++)
            {
                WizardScreen sc = screens[ i ];
                if ( sc.skip )
                    continue;
                sc.OnStart();
            }
        }

        private void startOverButton_Click(object sender, EventArgs e)
        {
            ShowScreenByIndex( 0 );
        }

        public void ShowLastScreen ()
        {
            ShowScreenByIndex( screens.Count - 1 );
            // Back stays visible but disabled on the last screen.
            SetBackButtonAppearance( true, false );
        }

        private void nextButton_Click(object sender, EventArgs e)
        {
            // Finish mode depends only on the button text. SetNextButtonText("Finish") switches
            // it, and the match is exact and case-sensitive.
            if ( nextButton.Text == "Finish" )
            {
                // Every screen that is not skipped must accept OnFinish before the current
                // screen's OnNext and the OnFinish event run; the first refusal stops the finish.
                foreach ( WizardScreen sc in screens )
                {
                    if ( sc.skip )
                        continue;
                    if ( !sc.OnFinish() )
                        return;
                }
                WizardScreen current = screens[ screenIndex ];
                if ( !current.OnNext() )
                    return;
                OnFinish( sender, e );
            }
            else
                OnNext();
        }

        /// <summary>
        /// Called when a side label is clicked. It shows the clicked screen only if it is not
        /// already current.
        /// </summary>
        public void SetActiveScreen( WizardScreen ws )
        {
            int index = 0;
            foreach ( WizardScreen sc in screens )
            {
                if ( sc == ws )
                {
                    if ( screenIndex != index )
                    {
                        this.ShowScreenByIndex( index );
                    }
                }
                else
                {
                    if ( !sc.OnFinish() )
                        return;
                }
                index++;
            }
        }

        public void OnClose()
        {
            try
            {
                // Each screen is closed in its own try, so one failure does not stop the rest.
                foreach ( WizardScreen sc in screens )
                {
                    try
                    {
                        sc.OnClose();
                    }
                    catch { }
                }
            }
            catch { }
        }

        public void SetSectionLabelFont( Font font )
        {
            // Needs a current screen; screenIndex -1 throws.
            WizardScreen sc = screens[ screenIndex ];
            sc.sectionLabel.Font = font;
        }

        public void SetScreensPanelVisible2( string screenName, bool visible )
        {
            foreach ( Control ctl in screensPanel.Controls )
            {
                // Label text carries leading spaces from SetImageIndex, so both sides are trimmed
                // and lower-cased before comparing.
                if ( ctl.Text.Trim().ToLower() == screenName.Trim().ToLower() )
                {
                    ctl.Visible = visible;
                }
            }
            screensPanel.Invalidate();
        }

        public void SetScreenAsOption( string screenName, bool isOption )
        {
            try
            {
                foreach ( WizardScreen sc in screens )
                {
                    if ( sc.screenName.Trim().ToLower() == screenName.Trim().ToLower() )
                    {
                        // A non-option screen is stepped over by ShowScreenByIndex and its side
                        // label is hidden. Only the first name match changes.
                        sc.isOption = isOption;
                        sc.sectionLabel.Visible = isOption;
                        break;
                    }
                }
            }
            catch { }
            screensPanel.Invalidate();
        }
    }
}
