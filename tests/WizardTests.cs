/*
 * Tests how GenericWizardControl moves between screens, handles its side labels and lays out its
 * buttons. The pages are TestScreen instances that can refuse OnFinish. NewWizard builds a shown
 * form with a wizard holding screens named Screen0, Screen1 and so on. Current reads the private
 * screenIndex by reflection, and Click raises the protected OnClick, so tests can drive buttons
 * and labels. The assembly attribute turns off parallel runs for every test class here, so these
 * WinForms tests and the UI-thread test run one at a time.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;
using Utility.DomainController;
using Utility.GenericWizard;
using Xunit;

[assembly: CollectionBehavior( DisableTestParallelization = true )]

namespace Tests
{
    public class WizardTests
    {
        class TestScreen : WizardScreen
        {
            /// <summary>
            /// When set, OnFinish still runs the base method but returns false; the wizard then
            /// refuses to finish or to jump past this screen.
            /// </summary>
            public bool refuseFinish;

            public override bool OnFinish()
            {
                base.OnFinish();
                return !refuseFinish;
            }
        }

        static GenericWizardControl NewWizard( int count, out List<TestScreen> screens )
        {
            Form form = new Form();
            GenericWizardControl wizard = new GenericWizardControl();
            form.Controls.Add( wizard );
            screens = new List<TestScreen>();
            for ( int i = 0; i < count; i++ )
            {
                TestScreen screen = new TestScreen();
                screen.InitWizardScreen( "Screen" + i );
                Assert.Equal( "", wizard.AddScreen( screen ) );
                wizard.EnableButton( screen.screenName );
                screens.Add( screen );
            }
            // Showing the form first makes the screens' Visible property meaningful, since it is
            // only true when every parent is visible too.
            form.Show();
            Assert.Equal( "", wizard.ShowFirstScreen() );
            return wizard;
        }

        static int Current( GenericWizardControl wizard )
        {
            // Depends on the private field name "screenIndex"; renaming it breaks every test that
            // uses Current.
            return (int)typeof( GenericWizardControl ).GetField( "screenIndex", BindingFlags.NonPublic | BindingFlags.Instance ).GetValue( wizard );
        }

        static void Click( Control control )
        {
            // Calling the protected Control.OnClick raises the Click event directly, so the same
            // helper works for buttons and for section labels.
            typeof( Control ).GetMethod( "OnClick", BindingFlags.NonPublic | BindingFlags.Instance ).Invoke( control, new object[] { EventArgs.Empty } );
        }

        [Fact]
        public void NextAndBackStepOneScreen()
        {
            List<TestScreen> screens;
            GenericWizardControl wizard = NewWizard( 3, out screens );
            Assert.Equal( 0, Current( wizard ) );
            Click( wizard.GetNextButton() );
            Assert.Equal( 1, Current( wizard ) );
            Assert.True( screens[ 1 ].Visible );
            Assert.False( screens[ 0 ].Visible );
            Click( wizard.GetBackButton() );
            Assert.Equal( 0, Current( wizard ) );
        }

        [Fact]
        public void SkippedAndNonOptionScreensAreSteppedOverBothWays()
        {
            List<TestScreen> screens;
            GenericWizardControl wizard = NewWizard( 5, out screens );
            // Screen 1 is skipped and Screen3 is not an option. Next from 0 therefore lands on 2
            // and then 4, and Back retraces 4 to 2 to 0.
            screens[ 1 ].skip = true;
            wizard.SetScreenAsOption( "Screen3", false );
            Assert.Equal( "", wizard.OnNext() );
            Assert.Equal( 2, Current( wizard ) );
            Assert.Equal( "", wizard.OnNext() );
            Assert.Equal( 4, Current( wizard ) );
            Assert.Equal( "", wizard.OnBack() );
            Assert.Equal( 2, Current( wizard ) );
            Assert.Equal( "", wizard.OnBack() );
            Assert.Equal( 0, Current( wizard ) );
        }

        [Fact]
        public void StepPastEitherEndKeepsTheCurrentScreen()
        {
            List<TestScreen> screens;
            GenericWizardControl wizard = NewWizard( 3, out screens );
            // With Screen2 excluded, nothing lies past screen 1, so the second OnNext stays on 1.
            // At screen 0 the second OnBack likewise stays put.
            wizard.SetScreenAsOption( "Screen2", false );
            wizard.OnNext();
            wizard.OnNext();
            Assert.Equal( 1, Current( wizard ) );
            Assert.True( screens[ 1 ].Visible );
            wizard.OnBack();
            wizard.OnBack();
            Assert.Equal( 0, Current( wizard ) );
            Assert.True( screens[ 0 ].Visible );
        }

        [Fact]
        public void RemovedScreensTakeTheirSideLabels()
        {
            List<TestScreen> screens;
            GenericWizardControl wizard = NewWizard( 3, out screens );
            wizard.RemoveAllScreensButFirst();
            // Removing screens also detaches their section labels, while screen 0 keeps its label;
            // ResetAll then detaches that one too.
            Assert.NotNull( screens[ 0 ].sectionLabel.Parent );
            Assert.Null( screens[ 1 ].sectionLabel.Parent );
            Assert.Null( screens[ 2 ].sectionLabel.Parent );
            wizard.ResetAll();
            Assert.Null( screens[ 0 ].sectionLabel.Parent );
        }

        [Fact]
        public void NextScreenIndexJumpsAndBackReturnsToOrigin()
        {
            List<TestScreen> screens;
            GenericWizardControl wizard = NewWizard( 5, out screens );
            wizard.OnNext();
            // Setting NextScreenIndex to 4 while on screen 1 makes the next OnNext jump straight
            // to 4. Back then returns to 1 rather than 3, and BackScreenIndex is left null
            // afterwards.
            wizard.SetSharedData( "NextScreenIndex", 4 );
            wizard.OnNext();
            Assert.Equal( 4, Current( wizard ) );
            wizard.OnBack();
            Assert.Equal( 1, Current( wizard ) );
            Assert.Null( wizard.GetSharedData( "BackScreenIndex" ) );
        }

        [Fact]
        public void FinishStopsWhenAScreenRefuses()
        {
            List<TestScreen> screens;
            GenericWizardControl wizard = NewWizard( 2, out screens );
            int finished = 0;
            wizard.OnFinish += ( s, e ) => finished++;
            // With the Next button reading "Finish", a click tries to finish; the OnFinish event
            // fires only once the last screen stops refusing.
            wizard.SetNextButtonText( "Finish" );
            screens[ 1 ].refuseFinish = true;
            Click( wizard.GetNextButton() );
            Assert.Equal( 0, finished );
            screens[ 1 ].refuseFinish = false;
            Click( wizard.GetNextButton() );
            Assert.Equal( 1, finished );
        }

        [Fact]
        public void ShowScreenByName()
        {
            List<TestScreen> screens;
            GenericWizardControl wizard = NewWizard( 3, out screens );
            // "screen2" finds "Screen2", so the lookup ignores case; an unknown name returns error
            // text and leaves the current screen as it was.
            Assert.Equal( "", wizard.ShowScreenByName( "screen2" ) );
            Assert.Equal( 2, Current( wizard ) );
            Assert.Equal( "Screen name does not exist.", wizard.ShowScreenByName( "Nothing" ) );
            Assert.Equal( 2, Current( wizard ) );
        }

        [Fact]
        public void ShowCancelButtonMovesNextAndBack()
        {
            List<TestScreen> screens;
            GenericWizardControl wizard = NewWizard( 1, out screens );
            // The buttons sit 81 pixels apart. Hiding Cancel moves Next into its spot and Back
            // into Next's old spot, and showing it moves both back.
            int cancelX = wizard.GetCancelButton().Left;
            wizard.ShowCancelButton( false );
            Assert.False( wizard.GetCancelButton().Visible );
            Assert.Equal( cancelX, wizard.GetNextButton().Left );
            Assert.Equal( cancelX - 81, wizard.GetBackButton().Left );
            wizard.ShowCancelButton( true );
            Assert.True( wizard.GetCancelButton().Visible );
            Assert.Equal( cancelX - 81, wizard.GetNextButton().Left );
            Assert.Equal( cancelX - 162, wizard.GetBackButton().Left );
        }

        [Fact]
        public void SideLabelClickShowsItsScreen()
        {
            List<TestScreen> screens;
            GenericWizardControl wizard = NewWizard( 3, out screens );
            // While screen 1 refuses, clicking screen 2's label from screen 0 leaves the wizard on
            // 0; once it allows, the same click lands on 2.
            screens[ 1 ].refuseFinish = true;
            Click( screens[ 2 ].sectionLabel );
            Assert.Equal( 0, Current( wizard ) );
            screens[ 1 ].refuseFinish = false;
            Click( screens[ 2 ].sectionLabel );
            Assert.Equal( 2, Current( wizard ) );
            Assert.True( screens[ 2 ].Visible );
        }

        [Fact]
        public void DomainComparerSortsByNameAndCloneOwnsItsOuList()
        {
            // Unsorted names check that DomainComparer orders the list by domainName.
            List<DcDomain> domains = new List<DcDomain>();
            foreach ( string name in new[] { "c.local", "a.local", "b.local" } )
                domains.Add( new DcDomain { domainName = name } );
            domains.Sort( new DomainComparer() );
            Assert.Equal( new[] { "a.local", "b.local", "c.local" }, domains.ConvertAll( d => d.domainName ) );

            // After Clone, adding to the copy's ouList leaves the original's list unchanged, so
            // each clone holds its own list.
            domains[ 0 ].ouList.Add( "Sales" );
            DcDomain copy = (DcDomain)domains[ 0 ].Clone();
            copy.ouList.Add( "IT" );
            Assert.Equal( new[] { "Sales" }, domains[ 0 ].ouList );
            Assert.Equal( new[] { "Sales", "IT" }, copy.ouList );
        }
    }
}
