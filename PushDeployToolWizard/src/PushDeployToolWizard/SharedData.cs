/*
 * Holds process-wide state in static fields: the main form, the storage folder, scan arguments,
 * credentials, a connector id, proxy settings, a remote working folder and an executable name with
 * its arguments. There is no locking, so all readers and writers share one mutable copy.
 */
using System.Collections.Generic;

namespace PushDeployToolWizard
{
    public static class SharedData
    {
        public static MainForm mainForm;
        public static string storageFolder = "";
        public static List<string> scanArgs = new List<string>();
        public static List<Cred> credsList = new List<Cred>();
        public static string connectorId = "";
        public static bool useProxy = false;
        public static string proxyServer = "";
        public static string proxyPort = "";
        public static string proxyUser = "";
        public static string proxyPwd = "";
        public static string remoteWorkDir = "NetworkDetectivePushDeploy";
        public static string ndcFile = "NetworkDetectiveDataCollectorBins.exe";
        public static string ndcFileArgs = "-y";

    }
}
