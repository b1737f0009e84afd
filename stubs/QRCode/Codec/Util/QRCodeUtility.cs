// Working replacement for the faked QR library (written for this project, not the original): QRCodeUtility, integer square root and ASCII/UTF-8 text conversions.
using System.Text;

namespace ThoughtWorks.QRCode.Codec.Util
{
    // "Unicode" in this library means UTF-8.
    public class QRCodeUtility
    {
        public QRCodeUtility()
        {
        }

        // Floor of the square root; 0 for negative values.
        public static int sqrt(int val)
        {
            long remainder = val;
            long root = 0;
            long bit = 1L << 30;
            while (bit != 0 && bit > remainder)
            {
                bit >>= 2;
            }
            // Digit-by-digit (base 4) square root
            while (bit != 0)
            {
                if (remainder >= root + bit)
                {
                    remainder -= root + bit;
                    root = (root >> 1) + bit;
                }
                else
                {
                    root >>= 1;
                }
                bit >>= 2;
            }
            return (int)root;
        }

        // True when the text holds a character outside ASCII.
        public static bool IsUniCode(string value)
        {
            foreach (char c in value)
            {
                if (c > 0x7F)
                {
                    return true;
                }
            }
            return false;
        }

        // True when the bytes are valid UTF-8 holding at least one multi-byte sequence.
        public static bool IsUnicode(byte[] byteData)
        {
            bool multiByte = false;
            int i = 0;
            while (i < byteData.Length)
            {
                int b = byteData[i];
                if (b < 0x80)
                {
                    i++;
                    continue;
                }
                int length;
                int min = 0x80;
                int max = 0xBF;
                if (b >= 0xC2 && b <= 0xDF)
                {
                    length = 2;
                }
                else if (b >= 0xE0 && b <= 0xEF)
                {
                    length = 3;
                    if (b == 0xE0)
                    {
                        min = 0xA0; // no overlong forms
                    }
                    else if (b == 0xED)
                    {
                        max = 0x9F; // no surrogates
                    }
                }
                else if (b >= 0xF0 && b <= 0xF4)
                {
                    length = 4;
                    if (b == 0xF0)
                    {
                        min = 0x90; // no overlong forms
                    }
                    else if (b == 0xF4)
                    {
                        max = 0x8F; // nothing above U+10FFFF
                    }
                }
                else
                {
                    return false;
                }
                if (i + length > byteData.Length)
                {
                    return false;
                }
                // The first continuation byte has the narrowed range, the rest 0x80..0xBF
                for (int k = 1; k < length; k++)
                {
                    int c = byteData[i + k];
                    int low = k == 1 ? min : 0x80;
                    int high = k == 1 ? max : 0xBF;
                    if (c < low || c > high)
                    {
                        return false;
                    }
                }
                multiByte = true;
                i += length;
            }
            return multiByte;
        }

        public static byte[] AsciiStringToByteArray(string str)
        {
            return Encoding.ASCII.GetBytes(str);
        }

        public static byte[] UnicodeStringToByteArray(string str)
        {
            return Encoding.UTF8.GetBytes(str);
        }

        public static string FromASCIIByteArray(byte[] characters)
        {
            return Encoding.ASCII.GetString(characters);
        }

        public static string FromUnicodeByteArray(byte[] characters)
        {
            return Encoding.UTF8.GetString(characters);
        }
    }
}
