/*
 * Runs one command-line job. The fascn and apt jobs parse a FASCN or an AptObject from a hex
 * argument and print its fields. The save job creates a key storage record and writes it both as
 * one XML file and as three part files. The load job reads both forms back. The save and load jobs
 * print the four key hashes, so running save and then load with the same folder and prefix shows
 * matching lines when the files read back unchanged. Exit code 0 means the job finished, and 1
 * means a usage error or a thrown exception.
 */
using System;
using System.IO;
using CardFramework.Applications.Fips201;
using PACManager;

namespace Example
{
    /// <summary>
    /// Runs one job of either part on input from the command line.
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// fascn HEX, apt HEX, save FOLDER PREFIX or load FOLDER PREFIX. A failed job prints its
        /// message and returns 1.
        /// </summary>
        public static int Main(string[] args)
        {
            // Any exception, including the FormatException that Convert.FromHexString throws on an
            // odd-length or non-hex argument, becomes a printed message and exit code 1 in the
            // catch below.
            try
            {
                if (args.Length == 2 && args[0] == "fascn")
                {
                    // Nothing is printed for a job whose hex or parse fails, because both steps
                    // run before the first WriteLine.
                    FASCN fascn = FASCN.Parse(Convert.FromHexString(args[1]));
                    Console.WriteLine("AgencyCode: " + fascn.AgencyCode);
                    Console.WriteLine("Agency: " + fascn.GetAgencyCodeString());
                    Console.WriteLine("SystemCode: " + fascn.SystemCode);
                    Console.WriteLine("CredentialNumber: " + fascn.CredentialNumber);
                    Console.WriteLine("CS: " + fascn.CS);
                    Console.WriteLine("ICI: " + fascn.ICI);
                    Console.WriteLine("PI: " + fascn.PI);
                    Console.WriteLine("OC: " + fascn.OC);
                    Console.WriteLine("OI: " + fascn.OI);
                    Console.WriteLine("POA: " + fascn.POA);
                }
                else if (args.Length == 2 && args[0] == "apt")
                {
                    AptObject apt = new AptObject(Convert.FromHexString(args[1]));
                    Console.WriteLine("ApplicationIdentifier: " + Convert.ToHexString(apt.ApplicationIdentifier));
                    Console.WriteLine("CoexistentTagAllocationAuthority: " + Convert.ToHexString(apt.CoexistentTagAllocationAuthority));
                    Console.WriteLine("ApplicationLabel: " + apt.ApplicationLabel);
                    Console.WriteLine("URL: " + apt.URL);
                }
                else if (args.Length == 3 && args[0] == "save")
                {
                    // One record goes to PREFIX.XML in FOLDER and, through SaveParts, to part
                    // files named from the same FOLDER and PREFIX, so a later load job finds both
                    // forms.
                    KeyStorageRecord record = KeyStorageRecord.Generate();
                    KeyStorageRecord.SaveSingle(Path.Combine(args[1], args[2] + ".XML"), record);
                    KeyStorageRecord.SaveParts(record, args[1], args[2]);
                    PrintHashes("Saved", record);
                }
                else if (args.Length == 3 && args[0] == "load")
                {
                    // The single file is loaded first; if it throws, the catch ends the job before
                    // the parts are tried, and nothing from this job is printed.
                    PrintHashes("Single", KeyStorageRecord.LoadSingle(Path.Combine(args[1], args[2] + ".XML")));
                    PrintHashes("Parts", KeyStorageRecord.LoadParts(args[1], args[2]));
                }
                else
                {
                    // Any other argument count or verb ends here, with exit code 1 as for a failed
                    // job.
                    Console.WriteLine("Usage: fascn HEX | apt HEX | save FOLDER PREFIX | load FOLDER PREFIX");
                    return 1;
                }
            }
            catch (Exception e)
            {
                Console.WriteLine(e.Message);
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Prints the record's four key hashes in hex, each line headed by the label.
        /// </summary>
        private static void PrintHashes(string label, KeyStorageRecord record)
        {
            // Convert.ToHexString gives upper-case hex without separators, so the lines of two
            // runs can be compared as text.
            Console.WriteLine(label + " IAKeyAdminHash: " + Convert.ToHexString(record.IAKeyAdminHash));
            Console.WriteLine(label + " FAKeyAdminHash: " + Convert.ToHexString(record.FAKeyAdminHash));
            Console.WriteLine(label + " IAKeyTargetHash: " + Convert.ToHexString(record.IAKeyTargetHash));
            Console.WriteLine(label + " FAKeyTargetHash: " + Convert.ToHexString(record.FAKeyTargetHash));
        }
    }
}
