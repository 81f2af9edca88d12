/*
 * Sends one local file to the transfer service over WCF and then removes or archives it.
 * DoFileUpload reads the file once, builds a request carrying the connector ID, domain, cipher
 * and, for zip files, metadata read from marker entries inside the archive, and retries the call
 * up to Options.uploadTries times against Options.wcfHost. It returns an empty string on success
 * or in simulate mode and the last error message otherwise, which the callers in Work turn into
 * the final result line.
 */
using System;
using System.Collections.Generic;
using Utility;
using System.IO;

using System.ServiceModel;

namespace NetworkDetectiveConnector {
   public static class UploadFile {
      // returns "" on success or error on failure
      public static string DoFileUpload(string localFilePath) {
         string errMsg;

         // Simulate mode reports success before touching the file, so callers count it as uploaded
         // and nothing is removed.
         if(Options.simulateRun == true) return "";

         errMsg = "";

         FileInfo finfo = new FileInfo(localFilePath);

         // The address uses Options.wcfHost, so Options.GetWsHost must have run first for the
         // looked-up host to apply.
         string address = string.Format(@"https://{0}/remotewcf/ConnectorTransfer.svc", Options.wcfHost);

         byte[] bytes = null;
         CALTERO_WCF.ConnectorRequest request = null;
         for(int attempts = 1; attempts <= Options.uploadTries; attempts++) {
            Console.WriteLine("Upload attempt " + attempts.ToString());
            try {
               // Bytes and request are built on the first attempt and reused on retries; if the
               // read throws, bytes stays null and the next attempt reads again.
               if(bytes == null) {
                  bytes = File.ReadAllBytes(localFilePath);
                  Console.WriteLine("Bytes to Upload:" + bytes.Length.ToString());
               }

               if(request == null) {
                  request = new CALTERO_WCF.ConnectorRequest();
                  request.ConnectorId = Options.connectorId;
                  request.Contents = bytes;
                  request.Name = finfo.Name;
                  request.Cipher = Options.wsCipher;
                  request.Domain = Options.wsDomain;
                  request.Metadata = new List<CALTERO_WCF.Metadata>();
                  SetMetaData(localFilePath, request);
               }


               // A fresh binding, factory and channel are made on every attempt; MTOM sends the
               // byte array as a binary part, and the one-hour send timeout leaves room for large
               // files.
               BasicHttpsBinding myBinding = new BasicHttpsBinding();
               myBinding.SendTimeout = new TimeSpan(1, 0, 0);
               myBinding.OpenTimeout = new TimeSpan(00, 15, 00);

               myBinding.MaxReceivedMessageSize = 999999999;
               myBinding.ReaderQuotas.MaxStringContentLength = 999999999;
               myBinding.ReaderQuotas.MaxDepth = 999999999;
               myBinding.ReaderQuotas.MaxArrayLength = 999999999;
               myBinding.MessageEncoding = WSMessageEncoding.Mtom;
               myBinding.Security.Mode = BasicHttpsSecurityMode.Transport;

               EndpointAddress ea = new EndpointAddress(address);

               ChannelFactory<CALTERO_WCF.IConnectorTransfer> factory = new ChannelFactory<CALTERO_WCF.IConnectorTransfer>(myBinding, ea);

               CALTERO_WCF.IConnectorTransfer instance = factory.CreateChannel();

               // Any exception up to here, channel faults included, falls to the outer catch as a
               // failed attempt, and the next attempt starts with no pause.
               instance.PutConnectorData(request);

               Console.WriteLine("Success");

               // Removal takes precedence over archiving. A failure in either one is only reported,
               // as the server already accepted the data.
               try {
                  if(Options.removeFile == true) {
                     Console.WriteLine("Removing file");
                     File.Delete(localFilePath);
                     Console.WriteLine("Success");
                  } else {
                     if(Options.archiveDir != "") {
                        Console.WriteLine("Archiving file");
                        string shortFilename = Path.GetFileName(localFilePath);
                        // The archive copy keeps the file name; the source is deleted only after
                        // the copy returns.
                        Utility.MyUtility.CopyFileWithCreateDir(localFilePath, Options.archiveDir + @"\" + shortFilename);
                        File.Delete(localFilePath);
                        Console.WriteLine("Success");
                     }
                  }
               } catch(Exception ex) {
                  Console.WriteLine("Failed: " + ex.Message);
               }

               return "";

            } catch(Exception wse) {
               // Debug mode keeps the full exception text with stack trace; only the last
               // attempt's message is returned.
               if(Options.debug) errMsg = wse.ToString();
               else errMsg = wse.Message;
               Console.WriteLine("Failed: " + errMsg);
            }

         }

         return errMsg;

      }

      /// <summary>
      /// A null list is ignored and any exception is swallowed, so metadata can never stop an
      /// upload.
      /// </summary>
      private static void AddMeta(List<CALTERO_WCF.Metadata> meta, string key, string val) {
         try {
            if(meta == null) {
               return;
            }

            CALTERO_WCF.Metadata m = new CALTERO_WCF.Metadata();
            m.Key = key;
            m.Value = val;
            meta.Add(m);
         }catch {

         }

      }

      /// <summary>
      /// Adds metadata only for names ending in .zip. Each lookup has its own try, so one
      /// unreadable entry drops only its key; scantype and scancontents are skipped when empty,
      /// while the two flags are sent as lowercase true or false.
      /// </summary>
      private static void SetMetaData(string localFile, CALTERO_WCF.ConnectorRequest r) {
         if(!r.Name.ToLower().EndsWith(".zip")) {
            return;
         }

         try {
            string scanType = Work.GetScanType(localFile);
            if(scanType != "") {
               UploadFile.AddMeta(r.Metadata, "scantype", scanType);
            }
         } catch {

         }

         try {
            string scanContents = Work.GetScanContents(localFile);
            if(scanContents != "") {
               UploadFile.AddMeta(r.Metadata, "scancontents", scanContents);
            }
         } catch {
         }

         try {
            bool isCyberScan = Work.GetIsCyberScan(localFile);
            AddMeta(r.Metadata, "iscyberscan", isCyberScan.ToString().ToLower());
         } catch { }

         try {
            bool isEuiScan = Work.GetIsEuiScan(localFile);
            AddMeta(r.Metadata, "iseuiscan", isEuiScan.ToString().ToLower());
         } catch { }


      }

   }
}
