/*
 * Unit tests for the Utility helpers: command-line argument lookup in MyUtility, a zip round trip
 * inside a temporary directory, and Decrypt reading the output of both EncryptionUtil.Encrypt and
 * EncryptFIPS.
 */
using System.Collections.Generic;
using System.IO;
using Utility;
using Xunit;

namespace Tests
{
    public class UtilityTests
    {
        [Fact]
        public void ArgLookup()
        {
            string[] args = { "-id", "abc", "-t", "x", "-r" };
            Assert.True( MyUtility.ArgHave( args, "-r" ) );
            Assert.False( MyUtility.ArgHave( MyUtility.DecodeArgs( args ), "-d" ) );
            Assert.Equal( "abc", MyUtility.ArgGetString( args, "-id", "" ) );
            // "-r" is the last element and has no value after it, so the default "none" is
            // returned.
            Assert.Equal( "none", MyUtility.ArgGetString( args, "-r", "none" ) );
            // "x" is not a number, so the default 3 comes back; with "7" the parsed value wins.
            Assert.Equal( 3, MyUtility.ArgGetInt( args, "-t", 3 ) );
            Assert.Equal( 7, MyUtility.ArgGetInt( new[] { "-t", "7" }, "-t", 3 ) );
        }

        [Fact]
        public void ZipRoundTrip()
        {
            string dir = MyUtility.GetTemporaryDirectory( 100 );
            Assert.True( Directory.Exists( dir ) );
            string a = Path.Combine( dir, "scan-type.txt" );
            string b = Path.Combine( dir, "b.cdf" );
            File.WriteAllText( a, "detector\r\n" );
            File.WriteAllBytes( b, new byte[] { 1, 2, 3 } );
            string zip = Path.Combine( dir, "out.zip" );
            // An empty string means success, and the temporary file named with the "ziptmp" suffix
            // must be gone afterwards.
            Assert.Equal( "", Zip.Compress( zip, new List<string> { a, b }, "ziptmp" ) );
            Assert.False( File.Exists( zip + ".ziptmp" ) );

            string contents = "";
            Zip.GetFileContentsFromZip( zip, "scan-type.txt", ref contents );
            // The file holds "detector\r\n" but reads back as "detector", so the returned contents
            // lose the trailing line break.
            Assert.Equal( "detector", contents );

            string outDir = Path.Combine( dir, "x" );
            Zip.Extract( zip, outDir );
            Assert.Equal( new byte[] { 1, 2, 3 }, File.ReadAllBytes( Path.Combine( outDir, "b.cdf" ) ) );
            // A missing input file makes Compress return a non-empty error string rather than
            // throw.
            Assert.NotEqual( "", Zip.Compress( zip, new List<string> { Path.Combine( dir, "missing" ) } ) );
            MyUtility.DeleteDir( dir );
            Assert.False( Directory.Exists( dir ) );
        }

        [Fact]
        public void EncryptAndEncryptFipsAreReadByDecrypt()
        {
            string plain = EncryptionUtil.Encrypt( "s3cret pwd" );
            string fips = EncryptionUtil.EncryptFIPS( "s3cret pwd" );
            Assert.NotEqual( "s3cret pwd", plain );
            Assert.Equal( "s3cret pwd", EncryptionUtil.Decrypt( plain ) );
            // Decrypt accepts the output of either encryptor, so a caller need not know which one
            // produced a stored value.
            Assert.Equal( "s3cret pwd", EncryptionUtil.Decrypt( fips ) );
        }
    }
}
