// Stand-in for the receipt printer and its spooler: it is not a printer driver. The printer
// name is the path of a file, and the raw text sent to the printer is appended to it, control
// codes included, so a printed ticket can be read.
using System.IO;

namespace TelreZa
{
    class RawPrinterHelper
    {
        public static void SendStringToPrinter(string szPrinterName, string szString)
        {
            File.AppendAllText(szPrinterName, szString);
        }
    }
}
