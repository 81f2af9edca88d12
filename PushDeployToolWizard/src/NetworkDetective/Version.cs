using System;
using System.Windows.Forms;
using Utility;
using System.Management;

namespace NetworkDetective
{
    /// <summary>
    /// this class provides runtime control of version number
    /// </summary>
    public static class Version
    {
        /// <summary>
        /// Version number
        /// </summary>
        public static string version = "2.0.1224";
    }
}
