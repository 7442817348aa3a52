/*
 * Turns a scanned Aztec payload from a registration document into text. The scanner types the
 * payload into the text box, and OK then runs Decode. Decode strips whitespace, decodes Base64,
 * reads a 4-byte length header, unpacks the rest with Nrv2e and returns UTF-16 text, which goes
 * into DecodeString before the dialog closes with OK. Any failure along that path clears the box
 * and asks for a new scan.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace VeltaRio.Modules.MainModule
{
    /// <summary>
    /// Odczyt kodu Aztec z dowodu rejestracyjnego: skaner wpisuje tekst kodu w pole, OK dekoduje go do rekordu z polami rozdzielonymi '|'.
    /// </summary>
    public partial class AztecForm : XtraForm
    {
        public AztecForm()
        {
            InitializeComponent();
        }

        /// <summary>Odczytany rekord dowodu rejestracyjnego (pola rozdzielone '|').</summary>
        public string DecodeString { get; private set; }

        private void btnOK_Click(object sender, EventArgs e)
        {
            try
            {
                // Any exception from Decode, such as bad Base64 or a read past the end of the data
                // inside Nrv2e, lands in the catch below. In that case DecodeString keeps its
                // previous value.
                DecodeString = Decode(txtCode.Text);
                DialogResult = DialogResult.OK;
            }
            catch (Exception)
            {
                XtraMessageBox.Show("Nie udało się odczytać kodu Aztec. Zeskanuj kod ponownie.", "Kod Aztec", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtCode.Text = "";
                txtCode.Focus();
            }
        }

        /// <summary>
        /// Zawartość kodu: Base64 z 4 bajtami długości (little-endian) i danymi skompresowanymi NRV2E; po rozpakowaniu tekst UTF-16LE.
        /// </summary>
        public static string Decode(string scanned)
        {
            // Split with no separators splits on whitespace, so spaces or line breaks from the
            // scanner are dropped before Base64 decoding. Null input becomes an empty string and
            // then fails the length check.
            byte[] data = Convert.FromBase64String(string.Concat((scanned ?? "").Split((char[])null, StringSplitOptions.RemoveEmptyEntries)));
            // The data must hold the 4 header bytes plus at least one byte of compressed data.
            if (data.Length < 5) throw new FormatException("Kod Aztec jest za krótki.");
            // BitConverter reads the header in the machine's byte order.
            int size = BitConverter.ToInt32(data, 0);
            byte[] text = Nrv2e(data, 4);
            if (text.Length != size) throw new FormatException("Długość danych kodu Aztec nie zgadza się z nagłówkiem.");
            // Encoding.Unicode is UTF-16LE, and any trailing NUL characters are trimmed.
            return Encoding.Unicode.GetString(text).TrimEnd('\0');
        }

        /// <summary>Rozpakowanie strumienia NRV2E (bufor bitów 8-bitowy), od pozycji ip do znacznika końca.</summary>
        private static byte[] Nrv2e(byte[] src, int ip)
        {
            List<byte> dst = new List<byte>();
            // bb holds the current byte shifted left, with a sentinel 1 below it: a new byte b is
            // stored as b*2+1. Each call doubles bb and returns bit 8. Once the low 7 bits are
            // zero, all 8 bits have been used and the next byte is read. For b = 0x80, the first
            // call gives bb = 0x101 and bit 1; the second gives 0x202 and bit 0.
            int bb = 0;
            // Holds the last match distance, which is reused when the offset code equals 2. It
            // starts at 1.
            uint lastOff = 1;
            Func<uint> bit = () =>
            {
                bb = (bb & 0x7f) != 0 ? bb * 2 : src[ip++] * 2 + 1;
                return (uint)(bb >> 8) & 1;
            };
            for (;;)
            {
                // Each 1 bit means the next source byte is copied as a literal. The first 0 bit
                // starts a match.
                while (bit() == 1)
                    dst.Add(src[ip++]);
                uint off = 1, len;
                // Reads a variable-length code for the high part of the offset. Each round adds a
                // data bit, and the loop ends when the following bit is 1.
                for (;;)
                {
                    off = off * 2 + bit();
                    if (bit() == 1) break;
                    off = (off - 1) * 2 + bit();
                }
                if (off == 2)
                {
                    off = lastOff;
                    len = bit();
                }
                else
                {
                    // The raw value is (high part minus 3) times 256 plus the next byte. Its
                    // lowest bit, inverted, becomes the length flag, and the remaining bits plus
                    // one become the distance, which is also kept in lastOff. For example, high
                    // part 3 and byte 0x04 give raw 4, length flag 1 and distance 2+1 = 3.
                    off = (off - 3) * 256 + src[ip++];
                    // 0xffffffff is the end-of-stream marker.
                    if (off == 0xffffffff) break;
                    len = (off ^ 0xffffffff) & 1;
                    off >>= 1;
                    lastOff = ++off;
                }
                // The length code works in three cases. A set flag gives 1 or 2. Otherwise a 1 bit
                // gives 3 or 4. Otherwise a further variable-length value plus 3 follows, which is
                // at least 5.
                if (len != 0)
                    len = 1 + bit();
                else if (bit() == 1)
                    len = 3 + bit();
                else
                {
                    len++;
                    do len = len * 2 + bit(); while (bit() == 0);
                    len += 3;
                }
                // Distances above 0x500 get one extra byte of length.
                if (off > 0x500) len++;
                // The copy reads from output already written and runs for len+1 bytes. Source and
                // target may overlap, so distance 1 with len 3 after A appends AAAA.
                int from = dst.Count - (int)off;
                // A distance larger than the output so far is rejected as malformed data.
                if (from < 0) throw new FormatException("Błędne odwołanie w danych NRV2E.");
                for (int i = 0; i <= len; i++)
                    dst.Add(dst[from + i]);
            }
            return dst.ToArray();
        }
    }
}
