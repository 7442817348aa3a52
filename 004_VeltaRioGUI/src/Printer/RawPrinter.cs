/*
 * Passes bytes unchanged to a Windows printer through the winspool API. Each call opens the
 * printer, starts a RAW document and a page, writes, then ends the page and the document and
 * closes the printer. The nested try/finally blocks make EndDocPrinter and ClosePrinter run even
 * when a later step throws.
 */
using System;
using System.Runtime.InteropServices;
using System.Text;
using VeltaRio.GUI.Config;

namespace VeltaRio.GUI.Printer
{
    /// <summary>
    /// Wysyła dane bez przetwarzania (np. etykietę ZPL) do drukarki przez bufor wydruku Windows.
    /// </summary>
    public static class RawPrinter
    {
        /// <summary>
        /// These are the Unicode (W) entry points, so printer and document names are marshalled as
        /// UTF-16.
        /// </summary>
        [DllImport("winspool.drv", EntryPoint = "OpenPrinterW", CharSet = CharSet.Unicode, SetLastError = true, ExactSpelling = true)]
        static extern bool OpenPrinter(string printerName, out IntPtr printer, IntPtr defaults);
        [DllImport("winspool.drv", EntryPoint = "StartDocPrinterW", CharSet = CharSet.Unicode, SetLastError = true, ExactSpelling = true)]
        static extern int StartDocPrinter(IntPtr printer, int level, ref DOCINFO info);
        [DllImport("winspool.drv", SetLastError = true, ExactSpelling = true)]
        static extern bool StartPagePrinter(IntPtr printer);
        [DllImport("winspool.drv", SetLastError = true, ExactSpelling = true)]
        static extern bool WritePrinter(IntPtr printer, byte[] data, int count, out int written);
        [DllImport("winspool.drv", SetLastError = true, ExactSpelling = true)]
        static extern bool EndPagePrinter(IntPtr printer);
        [DllImport("winspool.drv", SetLastError = true, ExactSpelling = true)]
        static extern bool EndDocPrinter(IntPtr printer);
        [DllImport("winspool.drv", SetLastError = true, ExactSpelling = true)]
        static extern bool ClosePrinter(IntPtr printer);

        /// <summary>Wysyła tekst (UTF-8) do drukarki lokalnej z ustawień (LocalConfig.LocalPrinterName).</summary>
        public static void Send(string docName, string text)
        {
            // The text is encoded as UTF-8 before sending, so the printer receives exactly those
            // bytes.
            Send(LocalConfig.Config.LocalPrinterName, docName, Encoding.UTF8.GetBytes(text));
        }

        public static void Send(string printerName, string docName, byte[] data)
        {
            IntPtr printer;
            // When opening fails there is no handle, so the throw comes before the try, and
            // ClosePrinter is never called on a zero handle.
            if (!OpenPrinter(printerName, out printer, IntPtr.Zero))
                throw new Exception("Nie można otworzyć drukarki: " + printerName);
            try
            {
                // Level 1 means StartDocPrinter reads this as DOC_INFO_1. The RAW data type makes
                // the spooler pass the bytes on without rendering them through the driver.
                var info = new DOCINFO { pDocName = docName, pDataType = "RAW" };
                // StartDocPrinter returns the print job id, or 0 on failure.
                if (StartDocPrinter(printer, 1, ref info) == 0)
                    throw new Exception("Drukarka " + printerName + " nie przyjęła wydruku.");
                try
                {
                    int written;
                    // A short write also fails: with 100 bytes and 60 written, this throws.
                    // EndPagePrinter is then skipped, but EndDocPrinter still runs.
                    if (!StartPagePrinter(printer) || !WritePrinter(printer, data, data.Length, out written) || written != data.Length)
                        throw new Exception("Błąd zapisu do drukarki " + printerName);
                    EndPagePrinter(printer);
                }
                finally
                {
                    EndDocPrinter(printer);
                }
            }
            finally
            {
                ClosePrinter(printer);
            }
        }
    }
}
