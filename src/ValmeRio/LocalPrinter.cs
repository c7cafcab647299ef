/*
 * Builds a list of printer names with the name a new PrintDocument reports as its printer placed
 * first, followed by each installed printer not already listed; a separate class declares the
 * winspool SetDefaultPrinter call.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Drawing.Printing;

namespace ValmeRio
{
    class LocalPrinter
    {
        private static PrintDocument fPrintDocument = new PrintDocument();
        public static string DefaultPrinter()
        {
            return fPrintDocument.PrinterSettings.PrinterName;
        }

        public static List<string> GetLocalPrinters()
        {
            List<string> list = new List<string>();
            list.Add(DefaultPrinter());
            foreach (string sPrint in PrinterSettings.InstalledPrinters)
            {
                // Skips the printer already added first so it appears once.
                if (!list.Contains(sPrint))
                {
                    list.Add(sPrint);
                }
            }
            return list;
        }
    }

    class Externs
    {
        [DllImport("winspool.drv", EntryPoint = "SetDefaultPrinter")]
        public static extern bool SetDefaultPrinter(string Name);
    }
}
