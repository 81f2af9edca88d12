/*
 * Tests the connector executable from outside by launching it under mono with command-line flags
 * and checking what it prints. Run is the shared helper that each test calls. The password test
 * also calls Options.LoadOptions in-process with the text the program printed. It reads the static
 * Options.proxyPwd right after each load, so each check sees the value set by the load just before
 * it.
 */
using System;
using System.Diagnostics;
using System.IO;
using NetworkDetectiveConnector;
using Xunit;

namespace Tests
{
    public class ConnectorTests
    {
        /// <summary>
        /// Climbs four directory levels up from the test output directory, so the built executable
        /// is only found while the test binaries sit that deep under the solution root.
        /// </summary>
        public static readonly string Root = Path.GetFullPath( Path.Combine( AppDomain.CurrentDomain.BaseDirectory, "../../../.." ) );

        /// <summary>
        /// Runs the built connector as its own process, as DoWork is meant to run once a process,
        /// and returns what it prints.
        /// </summary>
        public static string Run( params string[] args )
        {
            ProcessStartInfo info = new ProcessStartInfo( "mono" );
            info.Arguments = Path.Combine( Root, "NetworkDetectiveConnector/bin/Debug/net48/NetworkDetectiveConnector.exe" );
            foreach ( string arg in args )
                info.Arguments += " \"" + arg + "\"";
            info.UseShellExecute = false;
            info.RedirectStandardOutput = true;
            info.EnvironmentVariables[ "MONO_IOMAP" ] = "all";
            using ( Process process = Process.Start( info ) )
            {
                // All of stdout is read before WaitForExit; otherwise the child could block on a
                // full output pipe while this process waits for it to exit. Only stdout is
                // captured.
                string output = process.StandardOutput.ReadToEnd();
                process.WaitForExit();
                return output;
            }
        }

        [Fact]
        public void VersionFlagPrintsTheVersion()
        {
            Assert.Equal( NetworkDetective.Version.version, Run( "-v" ).Trim() );
        }

        [Fact]
        public void HelpFlagPrintsTheParameters()
        {
            string output = Run( "-h" );
            Assert.StartsWith( "Parameters:", output );
            Assert.Contains( "-proxyepwd2 <password>", output );
        }

        [Fact]
        public void EncryptedPasswordsAreReadBackByLoadOptions()
        {
            string encrypted = Run( "-encrypt", "pa ss" ).Trim();
            string encryptedFips = Run( "-encrypt2", "pa ss" ).Trim();
            Assert.NotEqual( "pa ss", encrypted );
            // The -encrypt output goes back in as -proxyepwd and the -encrypt2 output as
            // -proxyepwd2; both must yield the same plain password.
            Options.LoadOptions( new[] { "-proxyepwd", encrypted } );
            Assert.Equal( "pa ss", Options.proxyPwd );
            Options.LoadOptions( new[] { "-proxyepwd2", encryptedFips } );
            Assert.Equal( "pa ss", Options.proxyPwd );
        }
    }
}
