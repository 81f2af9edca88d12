/*
 * Entry point: the one-shot flags -v, -encrypt2, -encrypt and -h/-help are checked in that order
 * on the raw arguments, and each prints its output and exits before any option is loaded;
 * otherwise the options are loaded and Work.DoWork runs the job.
 */
using System;

using Utility;
using System.ServiceModel;
using Ionic.Zip;

namespace NetworkDetectiveConnector {
   class Program {
      static void Main(string[] args) {

         // check for -v first. all other opports will be ignored.
         if(MyUtility.ArgHave(args, "-v")) {
            Console.WriteLine(NetworkDetective.Version.version);
            return;
         }

         if(MyUtility.ArgHave(args, "-encrypt2")) {
            string val = MyUtility.ArgGetString(args, "-encrypt2", "");
            string encVal = EncryptionUtil.EncryptFIPS(val);
            Console.WriteLine(encVal);
            return;
         }

         if(MyUtility.ArgHave(args, "-encrypt")) {
            string val = MyUtility.ArgGetString(args, "-encrypt", "");
            string encVal = EncryptionUtil.Encrypt(val);
            Console.WriteLine(encVal);
            return;
         }

         if(MyUtility.ArgHave(args, "-h") || MyUtility.ArgHave(args, "-help")) {
            Options.DisplayFlags();
            return;
         }

         // Must precede DoWork, which reads only the Options fields.
         Options.LoadOptions(args);

         Work.DoWork();

      }

   }
}
