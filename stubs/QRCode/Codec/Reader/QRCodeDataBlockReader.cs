// Working replacement for the faked QR library (written for this project, not the original): QRCodeDataBlockReader, reads the data segments out of corrected codewords.
using System;
using System.Collections.Generic;
using System.Text;
using ThoughtWorks.QRCode.Codec.Util;
using ThoughtWorks.QRCode.ExceptionHandler;

namespace ThoughtWorks.QRCode.Codec.Reader
{
    public class QRCodeDataBlockReader
    {
        // Mode indicators (ISO/IEC 18004, table 2).
        private const int MODE_TERMINATOR = 0;
        private const int MODE_NUMBER = 1;
        private const int MODE_ROMAN_AND_NUMBER = 2;
        private const int MODE_STRUCTURED_APPEND = 3;
        private const int MODE_8BIT_BYTE = 4;
        private const int MODE_FNC1_FIRST = 5;
        private const int MODE_ECI = 7;
        private const int MODE_KANJI = 8;
        private const int MODE_FNC1_SECOND = 9;

        // First four bits of the pad codeword 0xEC.
        private const int PAD_HEAD = 14;

        private const string ROMAN_AND_FIGURE = "0123456789ABCDEFGHIJKLMNOPQRSTUVWXYZ $%*+-./:";

        // Character-count indicator lengths, [band][mode], band 0/1/2 = versions 1-9/10-26/27-40.
        private static readonly int[][] COUNT_BITS =
        {
            new int[] { 0, 10, 9, 0, 8, 0, 0, 0, 8 },
            new int[] { 0, 12, 11, 0, 16, 0, 0, 0, 10 },
            new int[] { 0, 14, 13, 0, 16, 0, 0, 0, 12 }
        };

        private int[] blocks;
        private int version;
        // Number of data bits: the codewords before the error-correction codewords.
        private int dataBits;
        // Index of the next bit to read, counted from the first data bit.
        private int bitPointer;

        // blocks: de-interleaved, corrected codewords, all data codewords first, then the
        // numErrorCorrectionCode error-correction codewords.
        public QRCodeDataBlockReader(int[] blocks, int version, int numErrorCorrectionCode)
        {
            this.blocks = blocks;
            this.version = version;
            dataBits = (blocks.Length - numErrorCorrectionCode) * 8;
            bitPointer = 0;
        }

        // All segments as bytes: numeric/alphanumeric as ASCII, byte segments as they are,
        // Kanji as Shift_JIS.
        public virtual sbyte[] DataByte
        {
            get
            {
                List<byte> bytes = new List<byte>();
                readSegments(bytes, null);
                sbyte[] result = new sbyte[bytes.Count];
                for (int i = 0; i < result.Length; i++)
                {
                    result[i] = (sbyte)bytes[i];
                }
                return result;
            }
        }

        // All segments as text.
        public virtual string DataString
        {
            get
            {
                StringBuilder text = new StringBuilder();
                readSegments(null, text);
                return text.ToString();
            }
        }

        // The next dataLength bytes of an 8-bit byte segment.
        public virtual sbyte[] get8bitByteArray(int dataLength)
        {
            sbyte[] result = new sbyte[dataLength];
            for (int i = 0; i < dataLength; i++)
            {
                result[i] = (sbyte)getNextBits(8);
            }
            return result;
        }

        // The next mode indicator, passed through guessMode.
        private int NextMode
        {
            get
            {
                return guessMode(getNextBits(4));
            }
        }

        // The next n bits (most significant first); bits past the data read as 0.
        private int getNextBits(int numBits)
        {
            int bits = 0;
            for (int i = 0; i < numBits; i++)
            {
                bits <<= 1;
                if (bitPointer < dataBits && (blocks[bitPointer / 8] & (0x80 >> (bitPointer % 8))) != 0)
                {
                    bits |= 1;
                }
                bitPointer++;
            }
            return bits;
        }

        // Known mode indicators are kept. 14 (the start of the pad codeword 0xEC) is taken as
        // the terminator, for encoders that leave the terminator out before the padding. Any
        // other value cannot be read.
        private int guessMode(int mode)
        {
            switch (mode)
            {
                case MODE_TERMINATOR:
                case MODE_NUMBER:
                case MODE_ROMAN_AND_NUMBER:
                case MODE_STRUCTURED_APPEND:
                case MODE_8BIT_BYTE:
                case MODE_FNC1_FIRST:
                case MODE_ECI:
                case MODE_KANJI:
                case MODE_FNC1_SECOND:
                    return mode;
                case PAD_HEAD:
                    return MODE_TERMINATOR;
                default:
                    throw new InvalidDataBlockException("Invalid mode indicator: " + mode + " at bit " + (bitPointer - 4));
            }
        }

        // Reads the character-count indicator of a segment in the given mode.
        private int getDataLength(int modeIndicator)
        {
            int band = version <= 9 ? 0 : (version <= 26 ? 1 : 2);
            return getNextBits(COUNT_BITS[band][modeIndicator]);
        }

        // Numeric segment: 3 digits per 10 bits, a last 2 digits in 7 bits or 1 digit in 4 bits.
        private string getFigureString(int dataLength)
        {
            StringBuilder text = new StringBuilder();
            int remaining = dataLength;
            while (remaining > 0)
            {
                int digits = Math.Min(remaining, 3);
                int value = getNextBits(digits * 3 + 1);
                if (value >= (digits == 3 ? 1000 : (digits == 2 ? 100 : 10)))
                {
                    throw new InvalidDataBlockException("Invalid numeric value: " + value);
                }
                text.Append(value.ToString().PadLeft(digits, '0'));
                remaining -= digits;
            }
            return text.ToString();
        }

        // Alphanumeric segment: 2 characters per 11 bits (45 * first + second), a last one in 6 bits.
        private string getRomanAndFigureString(int dataLength)
        {
            StringBuilder text = new StringBuilder();
            int remaining = dataLength;
            while (remaining > 0)
            {
                if (remaining >= 2)
                {
                    int value = getNextBits(11);
                    if (value >= 45 * 45)
                    {
                        throw new InvalidDataBlockException("Invalid alphanumeric value: " + value);
                    }
                    text.Append(ROMAN_AND_FIGURE[value / 45]);
                    text.Append(ROMAN_AND_FIGURE[value % 45]);
                    remaining -= 2;
                }
                else
                {
                    int value = getNextBits(6);
                    if (value >= 45)
                    {
                        throw new InvalidDataBlockException("Invalid alphanumeric value: " + value);
                    }
                    text.Append(ROMAN_AND_FIGURE[value]);
                    remaining--;
                }
            }
            return text.ToString();
        }

        // Byte segment as text: UTF-8 if the bytes are Unicode text, else Latin-1.
        private string get8bitByteString(int dataLength)
        {
            sbyte[] data = get8bitByteArray(dataLength);
            byte[] bytes = new byte[data.Length];
            for (int i = 0; i < data.Length; i++)
            {
                bytes[i] = (byte)data[i];
            }
            if (QRCodeUtility.IsUnicode(bytes))
            {
                return Encoding.UTF8.GetString(bytes);
            }
            return Encoding.GetEncoding(28591).GetString(bytes);
        }

        // Kanji segment: each 13-bit value is turned back into its Shift_JIS double byte.
        private string getKanjiString(int dataLength)
        {
            byte[] bytes = new byte[dataLength * 2];
            for (int i = 0; i < dataLength; i++)
            {
                int value = getNextBits(13);
                int code = ((value / 0xC0) << 8) | (value % 0xC0);
                code += code + 0x8140 <= 0x9FFC ? 0x8140 : 0xC140;
                bytes[i * 2] = (byte)(code >> 8);
                bytes[i * 2 + 1] = (byte)code;
            }
            return Encoding.GetEncoding(932).GetString(bytes);
        }

        // Reads the segments from the start of the data until the terminator or the end of the
        // data, appending to bytes or to text (whichever is not null).
        private void readSegments(List<byte> bytes, StringBuilder text)
        {
            bitPointer = 0;
            while (true)
            {
                int mode = NextMode;
                if (mode == MODE_TERMINATOR)
                {
                    break;
                }
                switch (mode)
                {
                    case MODE_STRUCTURED_APPEND:
                        // Symbol position, total symbols and parity: not part of the content.
                        getNextBits(16);
                        break;
                    case MODE_ECI:
                        skipEciDesignator();
                        break;
                    case MODE_FNC1_FIRST:
                        break;
                    case MODE_FNC1_SECOND:
                        // Application indicator.
                        getNextBits(8);
                        break;
                    default:
                        readDataSegment(mode, bytes, text);
                        break;
                }
            }
        }

        private void readDataSegment(int mode, List<byte> bytes, StringBuilder text)
        {
            int length = getDataLength(mode);
            checkSegmentFits(mode, length);
            if (mode == MODE_8BIT_BYTE)
            {
                if (text != null)
                {
                    text.Append(get8bitByteString(length));
                }
                else
                {
                    foreach (sbyte b in get8bitByteArray(length))
                    {
                        bytes.Add((byte)b);
                    }
                }
                return;
            }
            string segment;
            Encoding encoding;
            if (mode == MODE_NUMBER)
            {
                segment = getFigureString(length);
                encoding = Encoding.ASCII;
            }
            else if (mode == MODE_ROMAN_AND_NUMBER)
            {
                segment = getRomanAndFigureString(length);
                encoding = Encoding.ASCII;
            }
            else
            {
                segment = getKanjiString(length);
                encoding = Encoding.GetEncoding(932);
            }
            if (text != null)
            {
                text.Append(segment);
            }
            else
            {
                bytes.AddRange(encoding.GetBytes(segment));
            }
        }

        // Throws when a segment of length characters would run past the end of the data.
        private void checkSegmentFits(int mode, int length)
        {
            long needed;
            if (mode == MODE_NUMBER)
            {
                needed = 10L * (length / 3) + (length % 3 == 0 ? 0 : length % 3 * 3 + 1);
            }
            else if (mode == MODE_ROMAN_AND_NUMBER)
            {
                needed = 11L * (length / 2) + 6 * (length % 2);
            }
            else if (mode == MODE_8BIT_BYTE)
            {
                needed = 8L * length;
            }
            else
            {
                needed = 13L * length;
            }
            if (bitPointer + needed > dataBits)
            {
                throw new InvalidDataBlockException("Segment of " + length + " characters (mode " + mode + ") runs past the end of the data");
            }
        }

        // ECI designator: 1, 2 or 3 bytes, told apart by the leading bits 0, 10, 110.
        private void skipEciDesignator()
        {
            int first = getNextBits(8);
            if ((first & 0x80) == 0)
            {
                return;
            }
            if ((first & 0xC0) == 0x80)
            {
                getNextBits(8);
                return;
            }
            getNextBits(16);
        }
    }
}
