// Working replacement for the faked QR library (written for this project, not the original): SystemUtils, unsigned shifts, byte/char array conversions and input reading.
using System;
using System.IO;

namespace ThoughtWorks.QRCode.Codec.Util
{
    public class SystemUtils
    {
        public SystemUtils()
        {
        }

        // Reads up to count bytes into target[start..]; returns how many, or -1 at the end of the stream.
        public static int ReadInput(Stream sourceStream, sbyte[] target, int start, int count)
        {
            if (count == 0)
            {
                return 0;
            }
            byte[] buffer = new byte[count];
            int total = 0;
            while (total < count)
            {
                int read = sourceStream.Read(buffer, total, count - total);
                if (read <= 0)
                {
                    break;
                }
                total += read;
            }
            if (total == 0)
            {
                return -1;
            }
            for (int i = 0; i < total; i++)
            {
                target[start + i] = unchecked((sbyte)buffer[i]);
            }
            return total;
        }

        // Reads up to count characters into target[start..]; returns how many, or -1 at the end of the text.
        public static int ReadInput(TextReader sourceTextReader, short[] target, int start, int count)
        {
            if (count == 0)
            {
                return 0;
            }
            char[] buffer = new char[count];
            int total = 0;
            while (total < count)
            {
                int read = sourceTextReader.Read(buffer, total, count - total);
                if (read <= 0)
                {
                    break;
                }
                total += read;
            }
            if (total == 0)
            {
                return -1;
            }
            for (int i = 0; i < total; i++)
            {
                target[start + i] = unchecked((short)buffer[i]);
            }
            return total;
        }

        public static byte[] ToByteArray(sbyte[] sbyteArray)
        {
            byte[] result = new byte[sbyteArray.Length];
            for (int i = 0; i < sbyteArray.Length; i++)
            {
                result[i] = unchecked((byte)sbyteArray[i]);
            }
            return result;
        }

        // Each character's low byte.
        public static byte[] ToByteArray(string sourceString)
        {
            byte[] result = new byte[sourceString.Length];
            for (int i = 0; i < sourceString.Length; i++)
            {
                result[i] = unchecked((byte)sourceString[i]);
            }
            return result;
        }

        // Each element's integer value, keeping its low byte.
        public static byte[] ToByteArray(object[] tempObjectArray)
        {
            byte[] result = new byte[tempObjectArray.Length];
            for (int i = 0; i < tempObjectArray.Length; i++)
            {
                result[i] = unchecked((byte)Convert.ToInt64(tempObjectArray[i]));
            }
            return result;
        }

        // Each sbyte as the character of its unsigned code (0..255).
        public static char[] ToCharArray(sbyte[] sByteArray)
        {
            char[] result = new char[sByteArray.Length];
            for (int i = 0; i < sByteArray.Length; i++)
            {
                result[i] = (char)unchecked((byte)sByteArray[i]);
            }
            return result;
        }

        public static char[] ToCharArray(byte[] byteArray)
        {
            char[] result = new char[byteArray.Length];
            for (int i = 0; i < byteArray.Length; i++)
            {
                result[i] = (char)byteArray[i];
            }
            return result;
        }

        public static sbyte[] ToSByteArray(byte[] byteArray)
        {
            sbyte[] result = new sbyte[byteArray.Length];
            for (int i = 0; i < byteArray.Length; i++)
            {
                result[i] = unchecked((sbyte)byteArray[i]);
            }
            return result;
        }

        // Unsigned right shift (Java's >>>): zeros are shifted in, also for negative numbers.
        // As in Java only the low 5 bits (int) or 6 bits (long) of the count are used.
        public static int URShift(int number, int bits)
        {
            return (int)((uint)number >> bits);
        }

        public static int URShift(int number, long bits)
        {
            return (int)((uint)number >> (int)bits);
        }

        public static long URShift(long number, int bits)
        {
            return (long)((ulong)number >> bits);
        }

        public static long URShift(long number, long bits)
        {
            return (long)((ulong)number >> (int)bits);
        }

        public static void WriteStackTrace(Exception throwable, TextWriter stream)
        {
            stream.WriteLine(throwable.ToString());
            stream.Flush();
        }
    }
}
