/*
 * Drives a connector run after the options are loaded. DoWork fills the extension lists, applies
 * TLS and proxy settings, then takes one path: an install-key lookup, a config-ID lookup, or a
 * connector-ID check followed by a test, a single-file upload or a folder scan. The folder scan
 * uploads existing zips and bundles wanted data files into one new dated zip. The -cm mode instead
 * stages files in a temp folder, wraps each .cdf with its matching local files and marker text
 * files into its own zip, and uploads those together with any .ndf files.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Threading;
using Ionic.Zip;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;

using Utility;

namespace NetworkDetectiveConnector {
   public static class Work {

      /// <summary>
      /// Filled by DoWork, not here, so GetScanContents and the -cm helpers match nothing before
      /// DoWork runs; entries are lowercase and compared against lowercased names.
      /// </summary>
      private static List<string> uploadExts = new List<string>();
      private static List<string> wantedExts = new List<string>();
      /// <summary>
      /// Local data files that travel with a .cdf of the same base name in -cm bundles; .vul files
      /// join every bundle.
      /// </summary>
      private static List<string> localExts = new List<string>();

      /// <summary>
      /// Meant to run once after Options.LoadOptions; the checks below run in a fixed order and
      /// each early return prints its reason.
      /// </summary>
      public static void DoWork() {

         uploadExts.Add(".zip");

         wantedExts.Add(".ndf");
         wantedExts.Add(".sdf");
         wantedExts.Add(".edf");
         wantedExts.Add(".ddf");
         wantedExts.Add(".cdf");
         wantedExts.Add(".wdf");
         wantedExts.Add(".hdf");
         wantedExts.Add(".ldf");
         wantedExts.Add(".pci");
         wantedExts.Add(".pcd");

         localExts.Add(".cdf");
         localExts.Add(".sdf");
         localExts.Add(".ldf");
         localExts.Add(".wdf");
         localExts.Add(".vul");

         // Replaces the process-wide protocol set with TLS 1.2 alone for the HTTP calls that
         // follow.
         if(Options.forceTls12) {
            System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls12;
         }

         // The SOAP calls and the uploads both go through the default proxy.
         if(Options.proxyHost != "") {
            System.Net.WebProxy proxy = new System.Net.WebProxy(Options.proxyHost, Options.proxyPort);
            // Credentials are attached only when a user is given; the password may be empty.
            if(Options.proxyUser != "") proxy.Credentials = new System.Net.NetworkCredential(Options.proxyUser, Options.proxyPwd);
            System.Net.WebRequest.DefaultWebProxy = proxy;
         }


         // An install key or config ID ends the run after its lookup, before any connector-ID
         // check or upload; the install key wins if both are given.
         if(Options.installKey != "") {
            GetConnectorIdFromInstallKey();
            return;
         }

         if(Options.configId != "") {
            GetScanConfiguration();
            return;
         }

         if(Options.connectorId == "") {
            Console.WriteLine("Final Result: FAILED: -id <connector id> option is required.");
            return;
         }

         // -test lets a run without a file or folder through so it can check the connector ID and
         // host lookup.
         if(Options.specificFile == "" && Options.inDir == "" && Options.testOnly == false) {
            Console.WriteLine("Final Result: FAILED: Must provide either -d <dir> or -f <filename> option.");
            return;
         }


         Options.ShowRunParameters();

         Console.WriteLine("");

         // Every remaining path needs the connector ID confirmed by the locator service; a
         // rejection and a failed call both stop the run.
         string errCode = ValidConnectorId();
         if(errCode != "") {
            Console.WriteLine("Final Result: FAILED: " + errCode);
            return;
         }

         if(Options.testOnly) {
            string testError = ValidConnectorId();
            if(testError != "") {
               Console.WriteLine("Final Result: FAILED: " + testError);
            }
            else {
               // Test mode reports the looked-up hosts and stops without uploading.
               errCode = Options.GetWsHost();
               if(errCode != "") {
                  Console.WriteLine("Failed to contact locator web service. " + errCode);
               }
               else {
                  Console.WriteLine("WS Host: " + Options.wsHost);
                  Console.WriteLine("WCF Host: " + Options.wcfHost);
                  Console.WriteLine("Final Result: success");
               }
            }
            return;
         }
         else {
            // The host lookup must succeed before uploading, since DoFileUpload builds its address
            // from Options.wcfHost.
            errCode = Options.GetWsHost();
            if(errCode != "") {
               Console.WriteLine("Failed to contact locator web service. " + errCode);
               return;
            }
            Console.WriteLine("WS Host: " + Options.wsHost);
            Console.WriteLine("WCF Host: " + Options.wcfHost);
         }

         // -f takes precedence over -d: the given file is the only one uploaded even when a folder
         // is also set.
         if(Options.specificFile != "") {
            Console.WriteLine("Uploading single file: " + Options.specificFile);
            if(!File.Exists(Options.specificFile)) {
               Console.WriteLine("");
               Console.WriteLine("Final Result: FAILED: File does not exist.");
               return;
            }

            string did;

            // In -cm mode a zip is unpacked and repackaged before upload; any other file, or any
            // file without -cm, is sent as it is.
            if(Options.forCM && Options.specificFile.ToLower().EndsWith(".zip")) {
               did = ProcessZipForCM(Options.specificFile);
            }else {
               did = UploadFile.DoFileUpload(Options.specificFile);
            }

            if(did != "") {
               Console.WriteLine("");
               Console.WriteLine("Final Result: FAILED: " + did);
            } else {
               Console.WriteLine("");
               Console.WriteLine("Final Result: SUCCESS");
            }
            return;
         }

         if(Options.inDir != "") {
            Console.WriteLine("Searching for files in folder: " + Options.inDir);

            if(!Directory.Exists(Options.inDir)) {
               Console.WriteLine("");
               Console.WriteLine("Final Result: FAILED: Directory does not exist.");
               return;
            }

            if(Options.forCM) {
               string cmResult = ProcessCmFlowForFolder();
               Console.WriteLine("");
               if(cmResult != "") Console.WriteLine("Final Result: FAILED: " + cmResult);
               else Console.WriteLine("Final Result: SUCCESS");
               return;
            }


            List<string> toZipList = new List<string>();

            // Only the top level is listed, and only once, so a zip written into this folder later
            // in the run is not picked up by the loop.
            string[] allFiles = Directory.GetFiles(Options.inDir);

            int nFound = 0;
            bool hadError = false;
            bool hadSuccess = false;
            string lastError = "";


            foreach(string thisFile in allFiles) {

               // A file with a wanted data extension is queued for the new zip; the first matching
               // extension ends the check.
               foreach(string ext in wantedExts) {
                  if(thisFile.ToLower().EndsWith(ext)) {
                     toZipList.Add(thisFile);
                     break;
                  }
               }

               // Existing zips are uploaded as they are, each adding one to nFound and setting the
               // success or error flag.
               foreach(string ext in uploadExts) {
                  if(thisFile.ToLower().EndsWith(ext)) {
                     Console.WriteLine("Uploading file: " + thisFile);
                     // upload this
                     string did = UploadFile.DoFileUpload(thisFile);

                     if(did != "") {
                        lastError = did;
                        hadError = true;
                     } else {
                        hadSuccess = true;
                     }
                     nFound++;

                  }
               }
            }

            // create zip of things to zip and upload

            if(toZipList.Count > 0) {

               Console.WriteLine("Files to be added to " + Options.zipname + ":");
               foreach(string fn in toZipList) Console.WriteLine("  " + Path.GetFileName(fn));

               // In simulate mode the zip is not built, but the upload call below still runs and
               // returns success without reading it.
               if(Options.simulateRun == false) {
                  Console.WriteLine("Creating zip");

                  // create zip with files
                  string zipReturn = Utility.Zip.Compress(Options.zipname, toZipList, "ziptmp");
                  // delete those files that were zipped, only once the zip stands
                  if(zipReturn == "") foreach(string thisFile in toZipList) {
                     // A file that cannot be deleted is left in place and the run carries on.
                     try { File.Delete(thisFile); } catch { }
                  }

               }

               // The upload follows whatever Compress returned and counts as one more entry toward
               // nFound.
               Console.WriteLine("Uploading file: " + Options.zipname);
               // upload this zip
               string did = UploadFile.DoFileUpload(Options.zipname);
               if(did != "") {
                  lastError = did;
                  hadError = true;
               } else {
                  hadSuccess = true;
               }
               nFound++;

            }

            if(nFound == 0) {
               Console.WriteLine("No files found.");
            }


            Console.WriteLine("");
            // No errors gives SUCCESS, even when nothing was found; only errors gives FAILED, and
            // a mix gives PARTIAL, both with the last error seen. Two zips where only the second
            // fails gives PARTIAL with the second's message.
            if(hadError == false) Console.WriteLine("Final Result: SUCCESS");
            else {
               if(hadSuccess == false) Console.WriteLine("Final Result: FAILED: " + lastError);
               else Console.WriteLine("Final Result: PARTIAL: " + lastError);
            }

            return;
         }

      }

      /// <summary>
      /// Returns a new locator-service proxy with its URL scheme switched to https; callers create
      /// one per call or attempt.
      /// </summary>
      public static CALTERO_NA_WS.caltero_na_ws GetWs() {
         CALTERO_NA_WS.caltero_na_ws ws = new CALTERO_NA_WS.caltero_na_ws();
         ws.Url = ws.Url.Replace("http:", "https:");

         return (ws);
      }

      // returns error or ""
      public static string ValidConnectorId() {
         CALTERO_NA_WS.caltero_na_ws ws;

         // A failed call returns its exception message, so an unreachable service and an unknown
         // ID both give a non-empty result.
         try {
            ws = GetWs();
            if(ws.IsValidConnector(Options.connectorId) == false) {
               return ("Invalid Connector ID");
            }

         } catch(Exception e) {
            return (e.Message);
            
         }

         return ("");
      }

      /// <summary>
      /// Reads scan-type.txt from inside the zip; any exception gives an empty string.
      /// </summary>
      public static string GetScanType(string filename) {
         try {
            string val = "";
            Utility.Zip.GetFileContentsFromZip(filename, "scan-type.txt", ref val);
            return val;
         }catch {

         }

         return "";
      }

      /// <summary>
      /// Collects through MyUtility.AddToUniqueList the uppercase, dot-free extensions of entries
      /// whose extension is in localExts and comma-joins them, so an entry a.cdf contributes CDF;
      /// any error gives an empty string.
      /// </summary>
      public static string GetScanContents(string filename) {
         try {
            List<string> filesFound = new List<string>();

            using(var zip = new ZipFile(filename)) {
               foreach(ZipEntry e in zip) {
                  // Entry names may include folder paths; only the extension is checked, so nested
                  // entries count too.
                  FileInfo f = new FileInfo(e.FileName);
                  if(localExts.Contains(f.Extension.ToLower())) {
                     MyUtility.AddToUniqueList(filesFound, f.Extension.ToUpper().Replace(".", ""));
                  }
               }
            }

            return string.Join(",", filesFound);

         }catch {

         }

         return "";
      }

      /// <summary>
      /// Uploads a staged folder's .cdf and .ndf files one at a time. Each .cdf becomes a
      /// same-named .zip holding marker text files plus the local files sharing its base name and
      /// every .vul, while .ndf files go up unchanged. Returns "" when every upload succeeds,
      /// otherwise the number that failed.
      /// </summary>
      private static string ProcessFolderForCM(string folder) {

         List<string> zipList = new List<string>();
         string[] files = Directory.GetFiles(folder);
         foreach(string f in files) {
            if(f.ToLower().EndsWith(".cdf") || f.ToLower().EndsWith(".ndf")) {
               zipList.Add(f);
            }
         }

         string errMsg = "";
         List<string> failedFiles = new List<string>();
         List<string> extraFiles = new List<string>();
         string scanType = "";
         bool isCyberScan = false;
         bool isEuiScan = false;
         bool doDelay = false;

         // Marker files live in the staged folder and are rewritten for each .cdf; the scan-type
         // file joins a bundle only when the current .cdf has a scan type.
         string cScanTypeFile = Path.Combine(folder, "scan-type.txt");
         string cCyberFile = Path.Combine(folder, "is-cyberscan.txt");
         string cEuiFile = Path.Combine(folder, "is-euiscan.txt");

         foreach(string thisFile in zipList) {

            string useFile = thisFile;
            extraFiles.Clear();

            if(thisFile.ToLower().EndsWith(".cdf")) {
               FileInfo fi = new FileInfo(thisFile);
               // The base group is the name minus its four-character extension, so Site1.cdf gives
               // Site1, then compared in lowercase against other files.
               string baseGroup = fi.Name.Substring(0, fi.Name.Length - 4);

               Console.WriteLine("Processing Base Group: " + baseGroup);

               baseGroup = baseGroup.ToLower();
               // The .cdf itself is passed to the zip-reading helpers to get its marker values.
               scanType = GetScanType(thisFile);
               isCyberScan = GetIsCyberScan(thisFile);
               isEuiScan = GetIsEuiScan(thisFile);

               // Only the file's own extension, in any case, becomes ".zip".
               useFile = Path.ChangeExtension(thisFile, ".zip");

               if(scanType != "") {
                  File.WriteAllText(cScanTypeFile, scanType);
                  extraFiles.Add(cScanTypeFile);
               }
               File.WriteAllText(cCyberFile, isCyberScan.ToString().ToLower());
               extraFiles.Add(cCyberFile);
               File.WriteAllText(cEuiFile, isEuiScan.ToString().ToLower());
               extraFiles.Add(cEuiFile);

               // add local base files
               foreach(string lf in files) {
                  // Scans the whole staged folder: a local-extension file joins the bundle when
                  // its base name matches, ignoring case, or when it is a .vul; the .cdf matches
                  // its own base name, so it goes into the bundle too.
                  FileInfo tmpFi = new FileInfo(lf);
                  if(localExts.Contains(tmpFi.Extension.ToLower())) {
                     string tmpBase = tmpFi.Name.Substring(0, tmpFi.Name.Length - 4).ToLower();
                     if(baseGroup == tmpBase || tmpFi.Extension.ToLower() == ".vul") {
                        extraFiles.Add(lf);
                     }
                  }
               }

               // The bundle is written beside the .cdf in the staged folder, so the later
               // temp-folder removal deletes it as well.
               Zip.Compress(useFile, extraFiles);
               doDelay = true;

            }else {
               FileInfo fi = new FileInfo(thisFile);
               Console.WriteLine("Processing NDF: " + fi.Name);
            }

            // Once any bundle has been made, every later upload in this call, .ndf ones included,
            // is preceded by a two-second pause.
            if(doDelay) {
               System.Threading.Thread.Sleep(2000);
            }

            FileInfo fi2 = new FileInfo(useFile);

            Console.WriteLine("Uploading file: " + fi2.Name);

            string did = UploadFile.DoFileUpload(useFile);

            // Failures are only counted, and the loop moves on to the next file.
            if(did != "") {
               failedFiles.Add(thisFile);
            }

         }

         if(failedFiles.Count == 0) {
            errMsg = "";
         } else {
            errMsg = string.Format("{0} file(s) failed to upload.", failedFiles.Count);
         }

         return errMsg;

      }

      /// <summary>
      /// Unpacks one zip into a fresh temp folder, pauses, bundles and uploads its contents, then
      /// deletes the folder; if the folder was not created, a full failure line is returned at
      /// once.
      /// </summary>
      private static string ProcessZipForCM(string zipFile) {
         Console.WriteLine("For CM was requested.");
         Console.WriteLine("The zip file for upload will be extracted and examined before upload.");
         Console.WriteLine("Creating tmp folder for extraction...");

         const int maxSleepMilliseconds = 2000;

         string tmpFolder = Utility.MyUtility.GetTemporaryDirectory(maxSleepMilliseconds);
         if(!Directory.Exists(tmpFolder)) {
            Console.WriteLine("");
            Console.WriteLine("Final Result: FAILED: Failed to create temp folder.");
            return "Final Result: FAILED: Failed to create temp folder.";
         }

         Console.WriteLine("Extracting zip...");
         Utility.Zip.Extract(zipFile, tmpFolder);


         System.Threading.Thread.Sleep(2000);

         string errMsg = ProcessFolderForCM(tmpFolder);

         Console.WriteLine("Removing tmp folder...");
         // Uploads ran on staged copies, so -r and -a acted on files inside the temp folder, and
         // the original zip stays where it was.
         MyUtility.DeleteDir(tmpFolder);
         Console.WriteLine("Done.");

         return errMsg;


      }

      /// <summary>
      /// Stages the input folder for -cm: every top-level zip is extracted and every
      /// wanted-extension file copied into one shared temp folder, so same-named files from
      /// different sources land on the same path; the staged folder is then bundled, uploaded and
      /// removed as in ProcessZipForCM.
      /// </summary>
      private static string ProcessCmFlowForFolder() {
         Console.WriteLine("For CM was requested.");
         Console.WriteLine("All zip files will be extracted and examined before upload.");
         Console.WriteLine("All wanted file extensions will be copied and examined before upload.");
         Console.WriteLine("Creating tmp folder for extraction...");

         const int maxSleepMilliseconds = 2000;

         string tmpFolder = MyUtility.GetTemporaryDirectory(maxSleepMilliseconds);
         if(!Directory.Exists(tmpFolder)) {
            Console.WriteLine("");
            Console.WriteLine("Final Result: FAILED: Failed to create temp folder.");
            return "Final Result: FAILED: Failed to create temp folder.";
         }


         string[] allEntries = Directory.GetFiles(Options.inDir);

         bool hadFiles = false;
         foreach(string ent in allEntries) {
            FileInfo fi = new FileInfo(ent);

            if(ent.ToLower().EndsWith(".zip")) {
               Console.WriteLine("Extracting zip: " + fi.Name);
               Utility.Zip.Extract(ent, tmpFolder);
               hadFiles = true;
            }else {
               if(wantedExts.Contains(fi.Extension.ToLower())) {
                  MyUtility.CopyFile(fi.FullName, Path.Combine(tmpFolder, fi.Name));
                  hadFiles = true;
               }
            }

         }

         // When nothing was staged the pause is skipped, and ProcessFolderForCM finds no files and
         // returns success.
         if(hadFiles) {
            System.Threading.Thread.Sleep(2000);
         }

         string errMsg = ProcessFolderForCM(tmpFolder);

         Console.WriteLine("Removing tmp folder...");
         MyUtility.DeleteDir(tmpFolder);
         Console.WriteLine("Done.");

         return errMsg;

      }

      /// <summary>
      /// True only when is-cyberscan.txt inside the zip reads true in any letter case; surrounding
      /// spaces or a newline, a missing file, or any error give false.
      /// </summary>
      public static bool GetIsCyberScan(string filename) {
         try {
            if(!File.Exists(filename)) return false;

            string val = "";
            Utility.Zip.GetFileContentsFromZip(filename, "is-cyberscan.txt", ref val);
            return val.ToLower() == "true";


         }catch {

         }

         return false;
      }

      /// <summary>
      /// Same rule as GetIsCyberScan, applied to is-euiscan.txt.
      /// </summary>
      public static bool GetIsEuiScan(string filename) {
         try {
            if(!File.Exists(filename)) return false;

            string val = "";
            Utility.Zip.GetFileContentsFromZip(filename, "is-euiscan.txt", ref val);
            return val.ToLower() == "true";

         }catch {

         }

         return false;
      }

      /// <summary>
      /// Uses a fixed service domain and its derived cipher, replacing the values LoadOptions set,
      /// and prints the configuration for -configid. Makes up to uploadTries attempts with
      /// timeBetweenRetries seconds between them; the first call that returns ends the loop, and
      /// only if every attempt throws is the generic error printed.
      /// </summary>
      private static void GetScanConfiguration() {
         string err = "";

         try {
            Options.wsDomain = "NDCONNECTOR";
            Options.wsCipher = Options.GetCipher(Options.wsDomain);

            if(string.IsNullOrEmpty(Options.configId)) {
               Console.WriteLine("ERROR: No Config ID was given. Running with default parameters.");
               return;
            }
            for(int attempts = 1; attempts <= Options.uploadTries; attempts++) {
               try {
                  if(attempts > 1) {
                     Thread.Sleep(1000 * Options.timeBetweenRetries);
                  }
                  // Cleared on each attempt so a success after earlier failures prints no error.
                  err = "";

                  CALTERO_NA_WS.caltero_na_ws ws = GetWs();

                  string config = ws.GetConfigForConfigKey(Options.wsCipher, Options.wsDomain, Options.configId);
                  if(string.IsNullOrEmpty(config)) {
                     Console.WriteLine("Config Settings: <none>");
                  }
                  else {
                     Console.WriteLine("Config Settings: " + config);
                  }

                  break;

               } catch(Exception) {
                  err = "ERROR: Issue while validating the config id.";
               }
            }
         } catch(Exception ex) {
            err = "ERROR: " + ex.ToString();
         }

         if(err != "") {
            Console.WriteLine(err);
         }

      }

      /// <summary>
      /// Resolves -installkey to a connector ID and prints it. An empty or null reply and an
      /// exception both count as failed attempts and are retried; if none succeed, the last
      /// attempt's error is printed.
      /// </summary>
      private static void GetConnectorIdFromInstallKey() {
         string err = "";

         try {
            if(Options.installKey == "") {
               Console.WriteLine("ERROR: No Install Key was supplied as a parameter.");
               return;
            }
            for(int attempts = 1; attempts <= Options.uploadTries; attempts++) {
               try {
                  if(attempts > 1) {
                     Thread.Sleep(1000 * Options.timeBetweenRetries);
                  }
                  err = "";

                  CALTERO_NA_WS.caltero_na_ws ws = GetWs();

                  CALTERO_NA_WS.SiteKeyInfo key = ws.GetSiteKeyInfo(Options.installKey);
                  if(key == null || string.IsNullOrEmpty(key.ConnectorId)) {
                     err = "ERROR: Invalid Install Key (null return). Please verify the Install Key and try again.";
                     continue;
                  }

                  Console.WriteLine("Connector ID: " + key.ConnectorId);

                  break;

               } catch(Exception ex) {
                  // The exception text is searched for this phrase to tell a rejected key from a
                  // connection or service fault.
                  if(ex.Message.Contains("Invalid SiteKey")) {
                     err = "ERROR: Invalid Install Key. Please verify the Install Key and try again.";
                  }
                  else {
                     err = "ERROR: Issue while validating the install key.";
                  }
               }
            }
         } catch(Exception ex) {
            err = "ERROR: " + ex.ToString();
         }

         if(err != "") {
            Console.WriteLine(err);
         }

      }


   }
}
