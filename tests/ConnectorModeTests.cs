/*
 * Drives the connector through Run, once per mode, with command-line options, then checks three
 * things: the text Run returns, the files that land in the uploads folder under Root, and the
 * .metadata file saved beside each upload. Tests that send files first write them into a fresh
 * temporary folder, with names that start with a random eight-character prefix, so their uploads
 * stay apart in that one shared folder. The proxy test also starts a tinyproxy process and reads
 * its log.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using Utility;
using Xunit;
using static Tests.ConnectorTests;

namespace Tests
{
    /// <summary>
    /// Each mode of the connector, run as its own process against the stand-in in stubs/, which
    /// .ci/run starts.
    /// </summary>
    public class ConnectorModeTests
    {
        /// <summary>
        /// The helpers below read uploads from here by file name alone, which is why every input
        /// name carries its own prefix.
        /// </summary>
        static readonly string Uploads = Path.Combine( Root, "stubs/uploads" );

        /// <summary>
        /// A new folder holding the given files, each named after a new unique prefix.
        /// </summary>
        static string NewFolder( out string prefix, params string[] names )
        {
            // Takes the first eight hex digits of a GUID, for example 3f9a0c1b, so a.ndf is
            // written as 3f9a0c1ba.ndf; each file's text is its own full name, so an upload can be
            // compared with the name expected.
            prefix = Guid.NewGuid().ToString( "N" ).Substring( 0, 8 );
            string dir = MyUtility.GetTemporaryDirectory( 100 );
            foreach ( string name in names )
                File.WriteAllText( Path.Combine( dir, prefix + name ), prefix + name );
            return dir;
        }

        static string Uploaded( string name )
        {
            return File.ReadAllText( Path.Combine( Uploads, name ) );
        }

        /// <summary>
        /// Reads the key=value lines saved beside an upload as name.metadata.
        /// </summary>
        static string Metadata( string name )
        {
            return Uploaded( name + ".metadata" );
        }

        /// <summary>
        /// The names of the files in an uploaded zip, sorted.
        /// </summary>
        static string[] UploadedZipEntries( string name )
        {
            string extracted = MyUtility.GetTemporaryDirectory( 100 );
            Zip.Extract( Path.Combine( Uploads, name ), extracted );
            // Only top-level files are listed. Sorting with ordinal order keeps the assertions
            // free of the order Directory.GetFiles returns.
            return Array.ConvertAll( Directory.GetFiles( extracted ), Path.GetFileName ).Sorted();
        }

        /// <summary>
        /// A scan file as the scanners write it: a zip holding the marker files.
        /// </summary>
        static void WriteScan( string path, string scanType )
        {
            string dir = MyUtility.GetTemporaryDirectory( 100 );
            // The tests below expect metadata that matches these texts, such as scantype=cyber
            // after passing "cyber" and iscyberscan=true.
            File.WriteAllText( Path.Combine( dir, "scan-type.txt" ), scanType );
            File.WriteAllText( Path.Combine( dir, "is-cyberscan.txt" ), "True" );
            // Compress returns "" on success and the error message otherwise, so a failed write
            // shows its message in the assertion.
            Assert.Equal( "", Zip.Compress( path, new List<string> { Path.Combine( dir, "scan-type.txt" ), Path.Combine( dir, "is-cyberscan.txt" ) } ) );
        }

        [Fact]
        public void InstallKeyGivesTheConnectorId()
        {
            Assert.Contains( "Connector ID: CONN-1001", Run( "-installkey", "KEY-1001" ) );
            Assert.Contains( "ERROR: Invalid Install Key. Please verify", Run( "-installkey", "KEY-NONE", "-t", "1" ) );
        }

        [Fact]
        public void ConfigIdGivesItsSettings()
        {
            Assert.Contains( "Config Settings: -t 2 -tbr 1 -r", Run( "-configid", "CFG-1001" ) );
            Assert.Contains( "Config Settings: <none>", Run( "-configid", "CFG-EMPTY" ) );
        }

        [Fact]
        public void TestModeChecksTheConnector()
        {
            string output = Run( "-id", "CONN-1001", "-test" );
            Assert.Contains( "WS Host: go.portal.test:8443", output );
            Assert.Contains( "WCF Host: wcflb.portal.test:8443", output );
            Assert.Contains( "Final Result: success", output );
            Assert.Contains( "Final Result: FAILED: Invalid Connector ID", Run( "-id", "CONN-NONE", "-test" ) );
            Assert.Contains( "Final Result: FAILED: -id <connector id> option is required.", Run( "-test" ) );
        }

        [Fact]
        public void SingleFileArrivesAndIsRemoved()
        {
            string prefix;
            string dir = NewFolder( out prefix, "a.ndf" );
            string file = Path.Combine( dir, prefix + "a.ndf" );
            // With -r the source file must be gone after success, and a second run on the same
            // path then has to fail because the file no longer exists.
            Assert.Contains( "Final Result: SUCCESS", Run( "-id", "CONN-1001", "-f", file, "-r" ) );
            Assert.Equal( prefix + "a.ndf", Uploaded( prefix + "a.ndf" ) );
            Assert.False( File.Exists( file ) );
            Assert.Contains( "Final Result: FAILED: File does not exist.", Run( "-id", "CONN-1001", "-f", file ) );
        }

        [Fact]
        public void ZipCarriesItsMetadataAndIsArchived()
        {
            string prefix;
            string dir = NewFolder( out prefix );
            string zip = Path.Combine( dir, prefix + ".zip" );
            WriteScan( zip, "cyber" );
            string archive = Path.Combine( dir, "archive" );
            // The archive folder does not exist yet; the zip has to end up there, and the archived
            // copy must match the uploaded bytes, compared as text.
            Assert.Contains( "Final Result: SUCCESS", Run( "-id", "CONN-1001", "-f", zip, "-a", archive ) );
            Assert.Equal( File.ReadAllText( Path.Combine( archive, prefix + ".zip" ) ), Uploaded( prefix + ".zip" ) );
            Assert.False( File.Exists( zip ) );
            string metadata = Metadata( prefix + ".zip" );
            Assert.Contains( "scantype=cyber", metadata );
            Assert.Contains( "iscyberscan=true", metadata );
            // iseuiscan=false is expected even though WriteScan puts no is-euiscan.txt into the
            // zip.
            Assert.Contains( "iseuiscan=false", metadata );
        }

        [Fact]
        public void FolderScanFilesAreZippedAndSent()
        {
            string prefix;
            string dir = NewFolder( out prefix, "a.ndf", "b.SDF", "c.txt", "d.zip" );
            // The -sim run comes first: afterwards nothing may be removed or uploaded, so a.ndf
            // stays in place and d.zip is absent from uploads.
            Run( "-id", "CONN-1001", "-d", dir, "-sim" );
            Assert.True( File.Exists( Path.Combine( dir, prefix + "a.ndf" ) ) );
            Assert.False( File.Exists( Path.Combine( Uploads, prefix + "d.zip" ) ) );

            // The zip name points into a folder that does not exist, and after this run a.ndf must
            // still be in place.
            Run( "-id", "CONN-1001", "-d", dir, "-zipname", Path.Combine( dir, "missing", prefix + "bundle" ), "-t", "1" );
            Assert.True( File.Exists( Path.Combine( dir, prefix + "a.ndf" ) ) );

            // On success d.zip goes up unchanged, a.ndf and b.SDF (upper-case extension) are
            // bundled into prefix + bundle.zip and removed, and c.txt stays behind.
            string output = Run( "-id", "CONN-1001", "-d", dir, "-zipname", Path.Combine( dir, prefix + "bundle" ) );
            Assert.Contains( "Final Result: SUCCESS", output );
            Assert.Equal( prefix + "d.zip", Uploaded( prefix + "d.zip" ) );
            // The expected array is not passed through Sorted because it is already in ordinal
            // order: the two names first differ at a and b.
            Assert.Equal( new[] { prefix + "a.ndf", prefix + "b.SDF" }, UploadedZipEntries( prefix + "bundle.zip" ) );
            Assert.False( File.Exists( Path.Combine( dir, prefix + "a.ndf" ) ) );
            Assert.True( File.Exists( Path.Combine( dir, prefix + "c.txt" ) ) );
        }

        [Fact]
        public void FolderWithAnUnreadableZipIsPartial()
        {
            string prefix;
            string dir = NewFolder( out prefix, "a.ndf" );
            // A symbolic link to a path that does not exist gives a .zip that is listed but cannot
            // be read. Process.Start throws when no ln command is found.
            Process.Start( "ln", "-s /nonexistent " + Path.Combine( dir, prefix + "gone.zip" ) ).WaitForExit();
            string output = Run( "-id", "CONN-1001", "-d", dir, "-t", "1" );
            Assert.Contains( "Final Result: PARTIAL: ", output );
            string date = DateTime.Now.ToString( "yyyyMMdd" );
            // With no -zipname, the bundle is expected to be named after the folder, then a dash,
            // the current date as yyyyMMdd and .zip.
            Assert.True( File.Exists( Path.Combine( Uploads, Path.GetFileName( dir ) + "-" + date + ".zip" ) ) );
        }

        [Fact]
        public void ComplianceManagerRegroupsScans()
        {
            string prefix;
            string dir = NewFolder( out prefix, "s.sdf", "x.vul", "n.ndf", "other.sdf" );
            WriteScan( Path.Combine( dir, prefix + "s.cdf" ), "cm" );
            string zip = Path.Combine( dir, prefix + "cm.zip" );
            // The list of files is taken before the zip exists, so the zip holds the five scan
            // files; the loop below then deletes everything except the zip, so -cm -f receives
            // only the zip.
            Zip.Compress( zip, new List<string>( Directory.GetFiles( dir ) ) );
            foreach ( string f in Directory.GetFiles( dir ) )
                if ( f != zip ) File.Delete( f );

            Assert.Contains( "Final Result: SUCCESS", Run( "-id", "CONN-1001", "-cm", "-f", zip ) );
            // The expected s.zip holds s.cdf, s.sdf and x.vul plus three marker files:
            // scan-type.txt and is-cyberscan.txt are the entries WriteScan put inside s.cdf, and
            // the test never wrote is-euiscan.txt. other.sdf is not among them.
            Assert.Equal( new[] { "is-cyberscan.txt", "is-euiscan.txt", prefix + "s.cdf", prefix + "s.sdf", prefix + "x.vul", "scan-type.txt" }.Sorted(),
                UploadedZipEntries( prefix + "s.zip" ) );
            Assert.Contains( "scancontents=", Metadata( prefix + "s.zip" ) );
            // n.ndf must arrive as a separate upload with its own text.
            Assert.Equal( prefix + "n.ndf", Uploaded( prefix + "n.ndf" ) );

            // The folder's own copy of n.ndf was deleted earlier, so removing this upload lets the
            // check after the -d run show that n.ndf was sent again from what remains in the
            // folder.
            File.Delete( Path.Combine( Uploads, prefix + "n.ndf" ) );
            File.WriteAllText( Path.Combine( dir, prefix + "loose.ndf" ), "loose" );
            // The upper-case .CDF extension must still be handled: the upload is expected as
            // prefix + u.zip with scantype=cm.
            WriteScan( Path.Combine( dir, prefix + "u.CDF" ), "cm" );
            Assert.Contains( "Final Result: SUCCESS", Run( "-id", "CONN-1001", "-cm", "-d", dir ) );
            Assert.Equal( prefix + "n.ndf", Uploaded( prefix + "n.ndf" ) );
            Assert.Equal( "loose", Uploaded( prefix + "loose.ndf" ) );
            Assert.Contains( "scantype=cm", Metadata( prefix + "u.zip" ) );
        }

        [Fact]
        public void FailedUploadIsTriedAgain()
        {
            string prefix;
            string dir = NewFolder( out prefix, "a.ndf" );
            // With -t 3 the output must show a third upload attempt, no fourth and a FAILED
            // result; -tbr 1 is passed alongside.
            string output = Run( "-id", "CONN-1003", "-f", Path.Combine( dir, prefix + "a.ndf" ), "-t", "3", "-tbr", "1" );
            Assert.Contains( "Upload attempt 3", output );
            Assert.DoesNotContain( "Upload attempt 4", output );
            Assert.Contains( "Final Result: FAILED: ", output );
        }

        [Fact]
        public void CallsGoThroughTheProxyWithItsCredentials()
        {
            string dir = MyUtility.GetTemporaryDirectory( 100 );
            string log = Path.Combine( dir, "proxy.log" );
            // Sets tinyproxy to port 18888 on loopback with basic auth puser and ppass, and logs
            // at connect level to proxy.log so that the CONNECT lines can be asserted.
            File.WriteAllText( Path.Combine( dir, "proxy.conf" ), "Port 18888\nListen 127.0.0.1\nTimeout 60\nLogLevel Connect\nBasicAuth puser ppass\nLogFile \"" + log + "\"\n" );
            using ( Process proxy = Process.Start( "tinyproxy", "-d -c " + Path.Combine( dir, "proxy.conf" ) ) )
            {
                // A fixed one-second wait gives tinyproxy time to start listening.
                System.Threading.Thread.Sleep( 1000 );
                try
                {
                    // The password comes from the connector's own -encrypt output, with
                    // surrounding white space trimmed, and is passed through -proxyepwd.
                    string encrypted = Run( "-encrypt", "ppass" ).Trim();
                    string prefix;
                    string files = NewFolder( out prefix, "a.ndf" );
                    string output = Run( "-id", "CONN-1001", "-f", Path.Combine( files, prefix + "a.ndf" ), "-proxyhost", "localhost", "-proxyport", "18888", "-proxyuser", "puser", "-proxyepwd", encrypted );
                    Assert.Contains( "Final Result: SUCCESS", output );
                    string proxyLog = File.ReadAllText( log );
                    // Both portal hosts must be reached by CONNECT through the proxy.
                    Assert.Contains( "CONNECT go.portal.test:8443", proxyLog );
                    Assert.Contains( "CONNECT wcflb.portal.test:8443", proxyLog );
                    // Passing a wrong clear-text password through -proxypwd must make test mode
                    // fail.
                    Assert.Contains( "Final Result: FAILED", Run( "-id", "CONN-1001", "-test", "-t", "1", "-proxyhost", "localhost", "-proxyport", "18888", "-proxyuser", "puser", "-proxypwd", "wrong" ) );
                }
                finally
                {
                    // Kill in finally stops the foreground tinyproxy even when an assertion
                    // throws; disposing the Process object alone would leave it running.
                    proxy.Kill();
                }
            }
        }
    }

    static class ArrayExtensions
    {
        public static string[] Sorted( this string[] items )
        {
            // Sorts in place and returns the same array so that calls can be chained; ordinal
            // order puts digits before letters and upper case before lower case, so B comes before
            // a.
            Array.Sort( items, StringComparer.Ordinal );
            return items;
        }
    }
}
