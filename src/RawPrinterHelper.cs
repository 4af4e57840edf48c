/*
 * Sends a string or byte buffer to a printer through the Windows spooler untouched, so the printer
 * gets the exact bytes instead of a page rendered by its driver. SendStringToPrinter copies the
 * string into unmanaged ANSI memory, counts its bytes and passes the pointer and count to
 * SendBytesToPrinter. SendBytesToPrinter opens the printer, starts a RAW document and one page,
 * and writes the bytes. It then ends the page and the document and closes the printer, in reverse
 * order. The result reports only whether the write went through.
 */
using System;
using System.Runtime.InteropServices;

namespace ITAD
{
    /// <summary>
    /// Sends raw bytes (ZPL for a label printer) straight to a printer through the spooler.
    /// </summary>
    public class RawPrinterHelper
    {
        /// <summary>
        /// Sequential ANSI layout mirrors the spooler's level-1 document info: three string
        /// pointers in this fixed order, so the fields cannot be reordered or renamed in meaning.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
        public class DOCINFOA
        {
            [MarshalAs(UnmanagedType.LPStr)]
            public string pDocName;
            [MarshalAs(UnmanagedType.LPStr)]
            public string pOutputFile;
            [MarshalAs(UnmanagedType.LPStr)]
            public string pDataType;
        }

        /// <summary>
        /// The ANSI entry point with LPStr sends the printer name as ANSI text; passing IntPtr.Zero
        /// for pd opens the printer with its default settings.
        /// </summary>
        [DllImport("winspool.Drv", EntryPoint = "OpenPrinterA", SetLastError = true, CharSet = CharSet.Ansi, ExactSpelling = true, CallingConvention = CallingConvention.StdCall)]
        public static extern bool OpenPrinter([MarshalAs(UnmanagedType.LPStr)] string szPrinter, out IntPtr hPrinter, IntPtr pd);

        [DllImport("winspool.Drv", EntryPoint = "ClosePrinter", SetLastError = true, ExactSpelling = true, CallingConvention = CallingConvention.StdCall)]
        public static extern bool ClosePrinter(IntPtr hPrinter);

        [DllImport("winspool.Drv", EntryPoint = "StartDocPrinterA", SetLastError = true, CharSet = CharSet.Ansi, ExactSpelling = true, CallingConvention = CallingConvention.StdCall)]
        public static extern bool StartDocPrinter(IntPtr hPrinter, int level, [In, MarshalAs(UnmanagedType.LPStruct)] DOCINFOA di);

        [DllImport("winspool.Drv", EntryPoint = "EndDocPrinter", SetLastError = true, ExactSpelling = true, CallingConvention = CallingConvention.StdCall)]
        public static extern bool EndDocPrinter(IntPtr hPrinter);

        [DllImport("winspool.Drv", EntryPoint = "StartPagePrinter", SetLastError = true, ExactSpelling = true, CallingConvention = CallingConvention.StdCall)]
        public static extern bool StartPagePrinter(IntPtr hPrinter);

        [DllImport("winspool.Drv", EntryPoint = "EndPagePrinter", SetLastError = true, ExactSpelling = true, CallingConvention = CallingConvention.StdCall)]
        public static extern bool EndPagePrinter(IntPtr hPrinter);

        /// <summary>
        /// dwWritten tells how many of the dwCount bytes the spooler accepted.
        /// </summary>
        [DllImport("winspool.Drv", EntryPoint = "WritePrinter", SetLastError = true, ExactSpelling = true, CallingConvention = CallingConvention.StdCall)]
        public static extern bool WritePrinter(IntPtr hPrinter, IntPtr pBytes, int dwCount, out int dwWritten);

        /// <summary>
        /// Sends dwCount bytes at pBytes to the named printer as one RAW document. Returns false
        /// when any spooler call fails.
        /// </summary>
        public static bool SendBytesToPrinter(string szPrinterName, IntPtr pBytes, int dwCount)
        {
            IntPtr hPrinter;
            int dwWritten = 0;
            bool bSuccess = false;
            DOCINFOA di = new DOCINFOA();
            // pDataType RAW has the spooler pass the bytes to the printer without driver
            // processing; pOutputFile stays null, so the job goes to the printer and not to a
            // file.
            di.pDocName = "ITAD RAW Document";
            di.pDataType = "RAW";

            // Each End or Close call runs only when its matching Start or Open succeeded, so a
            // step that fails still releases everything opened before it.
            if (OpenPrinter(szPrinterName, out hPrinter, IntPtr.Zero))
            {
                if (StartDocPrinter(hPrinter, 1, di))
                {
                    if (StartPagePrinter(hPrinter))
                    {
                        // bSuccess comes only from WritePrinter and stays false when any earlier
                        // call fails; the closing calls do not change it.
                        bSuccess = WritePrinter(hPrinter, pBytes, dwCount, out dwWritten);
                        EndPagePrinter(hPrinter);
                    }
                    EndDocPrinter(hPrinter);
                }
                ClosePrinter(hPrinter);
            }
            return bSuccess;
        }

        /// <summary>
        /// Sends the string to the named printer as ANSI bytes.
        /// </summary>
        public static bool SendStringToPrinter(string szPrinterName, string szString)
        {
            IntPtr pBytes = Marshal.StringToCoTaskMemAnsi(szString);
            try
            {
                // Count the ANSI bytes, not the chars: a non-ASCII char may take two or more.
                int dwCount = 0;
                // StringToCoTaskMemAnsi ends the copy with a zero byte, and the count stops at the
                // first zero, so a null char inside the string cuts the data short there.
                while (Marshal.ReadByte(pBytes, dwCount) != 0)
                {
                    dwCount++;
                }
                return SendBytesToPrinter(szPrinterName, pBytes, dwCount);
            }
            finally
            {
                // Freed in finally so the unmanaged copy is released even when sending throws; the
                // write has finished by the time SendBytesToPrinter returns.
                Marshal.FreeCoTaskMem(pBytes);
            }
        }
    }
}
