/*
 * A document description for unmanaged print calls. Each string is marshaled as a pointer to a
 * UTF-16 string.
 */
using System.Runtime.InteropServices;

namespace VeltaRio.GUI.Printer
{
    public struct DOCINFO
    {
        [MarshalAs(UnmanagedType.LPWStr)]
        public string pDocName;
        [MarshalAs(UnmanagedType.LPWStr)]
        public string pOutputFile;
        [MarshalAs(UnmanagedType.LPWStr)]
        public string pDataType;
    }
}
