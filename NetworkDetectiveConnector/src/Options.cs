/*
 * Holds the connector's run settings as process-wide static fields, fills them from the command
 * line, and prints help and the effective settings. LoadOptions must run before other code reads
 * the fields: it decodes the arguments, applies defaults and lower bounds, picks the proxy
 * password, derives the zip name and computes the service domain and cipher from the connector ID.
 * GetWsHost then asks the locator web service for the upload host and overwrites wsHost and
 * wcfHost, which the upload code reads afterwards. The retry count and delay set here also govern
 * the retry loops of the service lookups.
 */
using System;
using System.Collections.Generic;
using System.IO;

using Utility;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using NetworkDetective;

namespace NetworkDetectiveConnector {
   public static class Options {

      public static bool debug = false;
      public static bool removeFile = false;
      public static bool simulateRun = false;
      public static string connectorId = "";
      public static string inDir = "";
      public static string specificFile = "";
      public static string archiveDir = "";
      public static string zipname = "";
      /// <summary>
      /// These initial values are replaced by LoadOptions, which uses its own defaults of 3 tries
      /// and 5 seconds.
      /// </summary>
      public static int uploadTries = 5;
      public static int timeBetweenRetries = 10;
      public static string proxyHost = "";
      public static int proxyPort = 80;
      public static string proxyUser = "";
      public static string proxyPwd = "";
      public static bool testOnly = false;
      public static bool forceTls12 = true;
      public static bool forCM = false;

      /// <summary>
      /// wsDomain and wsCipher travel as a pair on service calls; LoadOptions derives both from the
      /// connector ID, and the config-ID lookup in Work overrides both.
      /// </summary>
      public static string wsDomain = "";
      public static string wsCipher = "";
      /// <summary>
      /// Default hosts, used until GetWsHost replaces them; wcfHost becomes part of the upload
      /// endpoint address.
      /// </summary>
      public static string wsHost = "go.connector-portal.example";
      public static string wcfHost = "wcflb.connector-portal.example";
      /// <summary>
      /// Either of these selects a lookup-only mode in Work.DoWork that runs instead of any upload.
      /// </summary>
      public static string installKey = "";
      public static string configId = "";

      /// <summary>
      /// Assigns every setting from the decoded argument list, so a flag missing from the list
      /// takes the default given in its call rather than keeping an earlier value.
      /// </summary>
      public static void LoadOptions(string[] args) {
         // Flag lookups below search this decoded list, not the raw args.
         List<string> realArgs = MyUtility.DecodeArgs(args);

         forCM = MyUtility.ArgHave(realArgs, "-cm");
         inDir = MyUtility.ArgGetString(realArgs, "-d", "");
         specificFile = MyUtility.ArgGetString(realArgs, "-f", "");
         removeFile = MyUtility.ArgHave(realArgs, "-r");
         archiveDir = MyUtility.ArgGetString(realArgs, "-a", "");
         connectorId = MyUtility.ArgGetString(realArgs, "-id", "");
         zipname = MyUtility.ArgGetString(realArgs, "-zipname", "");
         simulateRun = MyUtility.ArgHave(realArgs, "-sim");
         uploadTries = MyUtility.ArgGetInt(realArgs, "-t", 3);
         timeBetweenRetries = MyUtility.ArgGetInt(realArgs, "-tbr", 5);
         debug = MyUtility.ArgHave(realArgs, "-debug");
         testOnly = MyUtility.ArgHave(realArgs, "-test");
         forceTls12 = !MyUtility.ArgHave(realArgs, "-notls12");

         proxyHost = MyUtility.ArgGetString(realArgs, "-proxyhost", "");
         proxyPort = MyUtility.ArgGetInt(realArgs, "-proxyport", 80);
         proxyUser = MyUtility.ArgGetString(realArgs, "-proxyuser", "");
         // Password sources are tried in the order -proxyepwd2, -proxyepwd, -proxypwd; the first
         // non-empty one wins, and only the two encrypted forms go through EncryptionUtil.Decrypt.
         proxyPwd = MyUtility.ArgGetString(realArgs, "-proxyepwd2", "");

         if(proxyPwd != "") {
            proxyPwd = EncryptionUtil.Decrypt(proxyPwd);
         } else {
            proxyPwd = MyUtility.ArgGetString(realArgs, "-proxyepwd", "");
            if(proxyPwd != "") {
               proxyPwd = EncryptionUtil.Decrypt(proxyPwd);
            } else {
               proxyPwd = MyUtility.ArgGetString(realArgs, "-proxypwd", "");
            }

         }

         // Clamps both to at least 1, so -t 0 or -t -2 still gives one attempt and the retry
         // sleeps never drop to zero or below.
         uploadTries = Math.Max(uploadTries, 1);
         timeBetweenRetries = Math.Max(timeBetweenRetries, 1);

         // remove any trailing back slashes
         // what if the input was a quoted path?
         //   with the way we're spawning the app, since it ends in a \ it will add a hanging "
         while(inDir.EndsWith("\\") || inDir.EndsWith("\"")) inDir = inDir.Substring(0, inDir.Length - 1);

         // Without -zipname the name is built inside the input folder from the folder's last
         // segment and today's date: -d C:\scans gives C:\scans\scans-yyyyMMdd, and the next step
         // appends .zip.
         if(zipname == "" && inDir != "") {
            DateTime todaysDate = DateTime.Now;
            string date = string.Format("{0:yyyyMMdd}", todaysDate);
            DirectoryInfo di = new DirectoryInfo(inDir);
            string folder = di.Name;
            zipname = inDir + @"\" + folder + "-" + date;
         }

         // The check ignores case, so a given name ending in .ZIP is kept as it is.
         if(zipname != "" && !zipname.ToLower().EndsWith(".zip")) zipname += ".zip";

         // The connector ID doubles as the service domain and the cipher is derived from it, so
         // both follow -id.
         wsDomain = connectorId;
         wsCipher = GetCipher(wsDomain);

         installKey = MyUtility.ArgGetString(realArgs, "-installkey", "");
         configId = MyUtility.ArgGetString(realArgs, "-configid", "");
      }

      /// <summary>
      /// Prints usage text only and reads no fields, which lets Program call it before LoadOptions.
      /// </summary>
      public static void DisplayFlags() {
         Console.WriteLine("Parameters:");
         Console.WriteLine("-id <id>              ID of connector");
         Console.WriteLine(@"-d <dir>              Directory where to get files from. DO NOT INCLUDE THE TRAILING \ (backslash");
         Console.WriteLine(@"-f <filename>         Only upload the specific file given");
         Console.WriteLine(@"-r                    Remove the file once you have successfully uploaded it");
         Console.WriteLine(@"-a <dir>              Archive/move the files to the given directory if successfully uploaded");
         Console.WriteLine(@"-cm                   For Compliance Manager");

         Console.WriteLine("-h or -help           Show help options");
         Console.WriteLine("-sim                  Simulate a run. No files will be transfered.");
         Console.WriteLine("-t <num>              Number of tries to upload a file. Default 3, Min 1");
         Console.WriteLine("-tbr <seconds>        Time between retries in seconds. Default 5, Min 1");
         Console.WriteLine("-proxyhost <host>     The hostname or IP Address of the proxy server");
         Console.WriteLine("-proxyport <port>     The port number on the proxy server. Defaults to 80");
         Console.WriteLine("-proxyuser <host>     The hostname or IP Address of the proxy server");
         Console.WriteLine("-proxypwd <password>  Clear text password for the proxy user");
         Console.WriteLine("-proxyepwd <password> Encrypted password for the proxy user");
         Console.WriteLine("-proxyepwd2 <password> Encrypted password for the proxy user. Uses FIPS compliant encrypted password.");
         Console.WriteLine("-encrypt2 <text>       Encrypted the text to be used with -proxyepwd option. Uses FIPS compliant encryption.");
         Console.WriteLine("-encrypt <text>       Encrypted the text to be used with -proxyepwd option");

         Console.WriteLine("");
         Console.WriteLine("NOTES:");
         Console.WriteLine("  -f will take precedence over -d");
         Console.WriteLine("  -r will take precedence over -a");
         Console.WriteLine("  -sim will just display to stdout what it would have done");

         Console.WriteLine("");
         Console.WriteLine("Output:");
         Console.WriteLine("  On Success:");
         Console.WriteLine("    SUCCESS");
         Console.WriteLine("  On Failure:");
         Console.WriteLine("    Final Result: FAILED: error message goes here");
         Console.WriteLine("  On Partial:");
         Console.WriteLine("    Final Result: FAILED: PARTIAL: last error message goes here");

      }

      /// <summary>
      /// Meant to run after LoadOptions; the proxy block appears only when a proxy host is set, and
      /// the password is masked.
      /// </summary>
      public static void ShowRunParameters() {
         Console.WriteLine("Program version: " + NetworkDetective.Version.version);
         Console.WriteLine("Run Parameters:");
         Console.WriteLine("  Connector ID: " + connectorId);
         Console.WriteLine("  Specific File to Upload: " + specificFile);
         Console.WriteLine("  Directory for Uploads: " + inDir);
         Console.WriteLine("  Name of Zip for Directory Files: " + zipname);
         Console.WriteLine("  Archive Directory: " + archiveDir);
         Console.WriteLine("  Upload Tries: " + uploadTries.ToString());
         Console.WriteLine("  Time Between Retries: " + timeBetweenRetries.ToString() + " seconds");
         Console.WriteLine("  Remove Uploaded Files: " + removeFile.ToString());
         Console.WriteLine("  Simulate Run: " + simulateRun.ToString());
         Console.WriteLine("  Use TLS12: " + forceTls12.ToString());
         Console.WriteLine("  For Compliance Manager: " + forCM.ToString());

         if(proxyHost != "") {
            Console.WriteLine("  Proxy Settings: ");
            Console.WriteLine("     Host: " + proxyHost);
            Console.WriteLine("     Port: " + proxyPort.ToString());
            if(proxyUser != "") Console.WriteLine("     User: " + proxyUser);
            else Console.WriteLine("     User: <not specified>");
            if(proxyPwd != "") Console.WriteLine("     Pwd:  xxxxxxxx");
            else Console.WriteLine("     Pwd:  <not specified>");
         }

         if(debug) Console.WriteLine("  Debug Mode: " + debug.ToString());
      }

      /// <summary>
      /// Hashes the text's bytes in the given encoding with SHA-1 and returns the 20-byte digest as
      /// 40 uppercase hex characters; BitConverter emits dash-separated pairs, which Replace
      /// strips.
      /// </summary>
      public static string CalculateSHA1(string text, Encoding enc) {
         byte[] buffer = enc.GetBytes(text);
         using(SHA1CryptoServiceProvider cryptoTransformSHA1 =
             new SHA1CryptoServiceProvider()) {
            return BitConverter.ToString(
                cryptoTransformSHA1.ComputeHash(buffer)).Replace("-", "");
         }
      }

      /// <summary>
      /// Appends a fixed suffix to the domain and hashes the ASCII bytes, so one domain always
      /// yields the same cipher; characters outside ASCII become '?' before hashing.
      /// </summary>
      public static string GetCipher(string domain) {
         return CalculateSHA1(domain + "CIPHER_SALT_PLACEHOLDER", Encoding.ASCII);
      }

      /// <summary>
      /// Retries up to uploadTries times with timeBetweenRetries seconds between attempts; returns
      /// "" once a non-empty host arrives, otherwise the last exception message or the empty-result
      /// message.
      /// </summary>
      public static string GetWsHost() {
         string errMsg = "";

         CALTERO_NA_WS.caltero_na_ws ws = new  CALTERO_NA_WS.caltero_na_ws();
         // Switches the proxy's service URL scheme to https before any call.
         ws.Url = ws.Url.Replace("http:", "https:");

         for(int attempts = 1; attempts <= Options.uploadTries; attempts++) {
            try {
               // Reset on each pass so an attempt that returns an empty host reports this message
               // instead of an earlier exception.
               errMsg = "GetWsHostForAppliance returned empty or null.";
               if(attempts > 1) {
                  // Sleeps only between attempts; with -t 3 and -tbr 5 the total wait is at most
                  // 10 seconds.
                  Thread.Sleep(1000 * Options.timeBetweenRetries);
               }

               // An empty reply also overwrites the default wsHost with an empty string, while
               // wcfHost keeps its previous value.
               Options.wsHost = ws.GetWsHostForConnector(Options.wsCipher, Options.wsDomain, Options.connectorId);
               if(Options.wsHost != "") {
                  // Derives the WCF host by replacing the first "go" in the name, its leading label.
                  Options.wcfHost = new System.Text.RegularExpressions.Regex("go").Replace(Options.wsHost, "wcflb", 1);
                  return "";
               }
            } catch(Exception ex) {
               errMsg = ex.Message;
            }
         }

         return errMsg;
      }


   }
}
