using System;
using System.Collections.Generic;
using System.IO;
using Ionic.Zip;

namespace Utility
{
    /// <summary>
    /// Zip helpers over DotNetZip.
    /// </summary>
    public static class Zip
    {
        /// <summary>
        /// Puts the files, without their folders, into a new zip. The zip is written under
        /// zipPath + "." + tmpExtension first and renamed when complete, so no half-written zip
        /// ever stands under zipPath.
        /// </summary>
        /// <returns>"" on success, else the error message.</returns>
        public static string Compress( string zipPath, List<string> files, string tmpExtension )
        {
            string tmpPath = zipPath + "." + tmpExtension;
            try
            {
                using ( ZipFile zip = new ZipFile() )
                {
                    foreach ( string file in files )
                        zip.AddFile( file, "" );
                    zip.Save( tmpPath );
                }
                if ( File.Exists( zipPath ) )
                    File.Delete( zipPath );
                File.Move( tmpPath, zipPath );
            }
            catch ( Exception ex )
            {
                try { File.Delete( tmpPath ); } catch { }
                return ex.Message;
            }
            return "";
        }

        /// <summary>
        /// Puts the files, without their folders, into a new zip.
        /// </summary>
        /// <returns>"" on success, else the error message.</returns>
        public static string Compress( string zipPath, List<string> files )
        {
            return Compress( zipPath, files, "tmp" );
        }

        /// <summary>
        /// Extracts every entry into the folder, overwriting files of the same name.
        /// </summary>
        public static void Extract( string zipPath, string folder )
        {
            using ( ZipFile zip = ZipFile.Read( zipPath ) )
            {
                zip.ExtractAll( folder, ExtractExistingFileAction.OverwriteSilently );
            }
        }

        /// <summary>
        /// Reads the text of one entry, trimmed; contents stays as it was when the zip has no such
        /// entry.
        /// </summary>
        public static void GetFileContentsFromZip( string zipPath, string entryName, ref string contents )
        {
            using ( ZipFile zip = ZipFile.Read( zipPath ) )
            {
                ZipEntry entry = zip[ entryName ];
                if ( entry == null )
                    return;
                using ( StreamReader reader = new StreamReader( entry.OpenReader() ) )
                {
                    contents = reader.ReadToEnd().Trim();
                }
            }
        }
    }
}
