/*
 * Exercises the push-deploy wizard assembly, which is referenced through the extern alias
 * "wizard". One test runs the program's entry point on its own STA thread and inspects the main
 * form through the static SharedData.mainForm. The other tests drive PortChecker against loopback
 * listeners: one listening, one stopped, and one whose accept queue is full.
 */
extern alias wizard;

using System;
using System.Diagnostics;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Windows.Forms;
using wizard::PushDeployToolWizard;
using Xunit;

namespace Tests
{
    public class PushDeployTests
    {
        [Fact]
        public void ProgramOpensItsWindowWithTheWizard()
        {
            // EntryPoint.Invoke runs the program's Main on this thread; WinForms needs the STA
            // apartment, which must be set before Start.
            Thread ui = new Thread( () => typeof( SharedData ).Assembly.EntryPoint.Invoke( null, null ) );
            ui.SetApartmentState( ApartmentState.STA );
            ui.Start();
            Stopwatch watch = Stopwatch.StartNew();
            // Polls every 50 ms for up to 20 seconds until the form exists and is shown; if it
            // never appears, the assertions below fail.
            while ( ( SharedData.mainForm == null || !SharedData.mainForm.Visible ) && watch.ElapsedMilliseconds < 20000 )
                Thread.Sleep( 50 );
            MainForm form = SharedData.mainForm;
            Assert.True( form.Visible );
            Assert.Same( form, form.wizardControl.Parent );
            Assert.Equal( DockStyle.Fill, form.wizardControl.Dock );
            Assert.False( form.wizardControl.GetBackButton().Enabled );
            Assert.False( form.wizardControl.GetNextButton().Enabled );
            // The click must run on the form's UI thread, so it goes through Invoke; the Join then
            // requires cancel to end the program's thread within 20 seconds.
            form.Invoke( (Action)( () => form.wizardControl.GetCancelButton().PerformClick() ) );
            Assert.True( ui.Join( 20000 ) );
        }

        [Fact]
        public void PortCheckerFindsAnOpenPortAndNotAClosedOne()
        {
            // Port 0 lets the system pick a free port, which is read back from LocalEndpoint.
            TcpListener listener = new TcpListener( IPAddress.Loopback, 0 );
            listener.Start();
            int open = ( (IPEndPoint)listener.LocalEndpoint ).Port;
            PortChecker checker = new PortChecker( "localhost", open, 2000, 2 );
            checker.DoCheck();
            Assert.True( checker.connected );
            listener.Stop();

            // After Stop the same port refuses connections; DoCheck must still return in under 2
            // seconds, so a refused port is not waited on long.
            checker = new PortChecker( "localhost", open, 500, 2 );
            Stopwatch watch = Stopwatch.StartNew();
            checker.DoCheck();
            Assert.False( checker.connected );
            Assert.True( watch.ElapsedMilliseconds < 2000 );
        }

        [Fact]
        public void PortCheckerGivesUpOnAHostThatDropsItsConnects()
        {
            // A full accept queue makes the host drop further connects, which stay pending.
            TcpListener listener = new TcpListener( IPAddress.Loopback, 0 );
            listener.Start( 1 );
            int port = ( (IPEndPoint)listener.LocalEndpoint ).Port;
            TcpClient[] queued = { new TcpClient( "127.0.0.1", port ), new TcpClient( "127.0.0.1", port ) };
            PortChecker checker = new PortChecker( "127.0.0.1", port, 500, 2 );
            // The two clients are never accepted, so they keep the queue full and the checker's
            // connect stays pending. DoCheck runs on its own thread so that a hang shows up as a
            // failed 5 second Join rather than a stuck test.
            Thread check = new Thread( checker.DoCheck );
            check.Start();
            Assert.True( check.Join( 5000 ) );
            Assert.False( checker.connected );
            listener.Stop();
        }
    }
}
