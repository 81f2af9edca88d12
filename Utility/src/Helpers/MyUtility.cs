using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;

namespace Utility
{
    /// <summary>
    /// Command-line and file helpers shared by the programs.
    /// </summary>
    public static class MyUtility
    {
        /// <summary>
        /// Returns the arguments as a list, as the option readers take them.
        /// </summary>
        public static List<string> DecodeArgs( string[] args )
        {
            return new List<string>( args );
        }

        /// <summary>
        /// True if the flag is among the arguments; flags match without regard to case.
        /// </summary>
        public static bool ArgHave( IList<string> args, string flag )
        {
            return IndexOfFlag( args, flag ) >= 0;
        }

        /// <summary>
        /// Returns the argument that follows the flag, or the default when the flag is absent or
        /// last.
        /// </summary>
        public static string ArgGetString( IList<string> args, string flag, string defaultValue )
        {
            int index = IndexOfFlag( args, flag );
            if ( index < 0 || index + 1 >= args.Count )
                return defaultValue;
            return args[ index + 1 ];
        }

        /// <summary>
        /// Returns the number that follows the flag, or the default when there is none.
        /// </summary>
        public static int ArgGetInt( IList<string> args, string flag, int defaultValue )
        {
            int value;
            if ( int.TryParse( ArgGetString( args, flag, "" ), out value ) )
                return value;
            return defaultValue;
        }

        private static int IndexOfFlag( IList<string> args, string flag )
        {
            for ( int i = 0; i < args.Count; i++ )
            {
                if ( string.Equals( args[ i ], flag, StringComparison.OrdinalIgnoreCase ) )
                    return i;
            }
            return -1;
        }

        /// <summary>
        /// Adds the item unless the list holds it already.
        /// </summary>
        public static void AddToUniqueList( List<string> list, string item )
        {
            if ( !list.Contains( item ) )
                list.Add( item );
        }

        /// <summary>
        /// Creates a new, empty folder under the system's temp folder and returns its path. A try
        /// that fails waits a random time up to maxSleepMilliseconds before the next; after ten
        /// tries it returns "".
        /// </summary>
        public static string GetTemporaryDirectory( int maxSleepMilliseconds )
        {
            Random random = new Random();
            for ( int attempt = 0; attempt < 10; attempt++ )
            {
                string dir = Path.Combine( Path.GetTempPath(), Path.GetRandomFileName() );
                try
                {
                    if ( !Directory.Exists( dir ) )
                    {
                        Directory.CreateDirectory( dir );
                        return dir;
                    }
                }
                catch { }
                Thread.Sleep( random.Next( maxSleepMilliseconds ) );
            }
            return "";
        }

        /// <summary>
        /// Removes the folder with all it holds; a failure is ignored.
        /// </summary>
        public static void DeleteDir( string dir )
        {
            try
            {
                Directory.Delete( dir, true );
            }
            catch { }
        }

        /// <summary>
        /// Copies the file, overwriting the target.
        /// </summary>
        public static void CopyFile( string src, string dst )
        {
            File.Copy( src, dst, true );
        }

        /// <summary>
        /// Copies the file after creating the target's folder. The target may be joined with a
        /// backslash, so that counts as a separator here too.
        /// </summary>
        public static void CopyFileWithCreateDir( string src, string dst )
        {
            Directory.CreateDirectory( Path.GetDirectoryName( dst.Replace( '\\', Path.DirectorySeparatorChar ) ) );
            CopyFile( src, dst );
        }
    }
}
