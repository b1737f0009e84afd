// Working replacement for the faked QR library (written for this project, not the original): QRCodeEncoder, builds QR code symbols (ISO/IEC 18004) and draws them as bitmaps.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Text;
using ThoughtWorks.QRCode.Codec.Util;
using ThoughtWorks.QRCode.ExceptionHandler;

namespace ThoughtWorks.QRCode.Codec
{
    /// <summary>
    /// Encodes data into a QR code symbol. calQrcode returns the module matrix, indexed [x][y]
    /// (x = column from the left, y = row from the top), true = dark module; Encode draws it.
    /// </summary>
    public class QRCodeEncoder
    {
        /// <summary>The data modes the encoder offers.</summary>
        public enum ENCODE_MODE
        {
            ALPHA_NUMERIC,
            NUMERIC,
            BYTE
        }

        /// <summary>The error-correction levels (about 7%, 15%, 25% and 30% recovery).</summary>
        public enum ERROR_CORRECTION
        {
            L,
            M,
            Q,
            H
        }

        // Quiet zone drawn around the symbol, in modules.
        private const int QuietZone = 4;

        // Values of the sbyte[][] working matrix handed to selectMask, indexed [x][y]:
        // 0/1 = light/dark data module (the mask applies to it),
        // 2/3 = light/dark function module (finder, separator, timing, alignment, version, dark module),
        // 4..7 = format information module not yet written; value - 4 is the level's 2-bit indicator.
        private const sbyte LightData = 0;
        private const sbyte DarkData = 1;
        private const sbyte LightFunction = 2;
        private const sbyte DarkFunction = 3;
        private const sbyte FormatReserved = 4;

        private const string AlphanumericCharacters = "0123456789ABCDEFGHIJKLMNOPQRSTUVWXYZ $%*+-./:";

        // The standard's error-correction block table, one row per version (1..40) and level in
        // the order L, M, Q, H: { ECC codewords per block, blocks in group 1, data codewords per
        // group-1 block, blocks in group 2, data codewords per group-2 block }.
        private static readonly int[][] RsBlockTable =
        {
            new[] { 7, 1, 19, 0, 0 }, new[] { 10, 1, 16, 0, 0 }, new[] { 13, 1, 13, 0, 0 }, new[] { 17, 1, 9, 0, 0 },
            new[] { 10, 1, 34, 0, 0 }, new[] { 16, 1, 28, 0, 0 }, new[] { 22, 1, 22, 0, 0 }, new[] { 28, 1, 16, 0, 0 },
            new[] { 15, 1, 55, 0, 0 }, new[] { 26, 1, 44, 0, 0 }, new[] { 18, 2, 17, 0, 0 }, new[] { 22, 2, 13, 0, 0 },
            new[] { 20, 1, 80, 0, 0 }, new[] { 18, 2, 32, 0, 0 }, new[] { 26, 2, 24, 0, 0 }, new[] { 16, 4, 9, 0, 0 },
            new[] { 26, 1, 108, 0, 0 }, new[] { 24, 2, 43, 0, 0 }, new[] { 18, 2, 15, 2, 16 }, new[] { 22, 2, 11, 2, 12 },
            new[] { 18, 2, 68, 0, 0 }, new[] { 16, 4, 27, 0, 0 }, new[] { 24, 4, 19, 0, 0 }, new[] { 28, 4, 15, 0, 0 },
            new[] { 20, 2, 78, 0, 0 }, new[] { 18, 4, 31, 0, 0 }, new[] { 18, 2, 14, 4, 15 }, new[] { 26, 4, 13, 1, 14 },
            new[] { 24, 2, 97, 0, 0 }, new[] { 22, 2, 38, 2, 39 }, new[] { 22, 4, 18, 2, 19 }, new[] { 26, 4, 14, 2, 15 },
            new[] { 30, 2, 116, 0, 0 }, new[] { 22, 3, 36, 2, 37 }, new[] { 20, 4, 16, 4, 17 }, new[] { 24, 4, 12, 4, 13 },
            new[] { 18, 2, 68, 2, 69 }, new[] { 26, 4, 43, 1, 44 }, new[] { 24, 6, 19, 2, 20 }, new[] { 28, 6, 15, 2, 16 },
            new[] { 20, 4, 81, 0, 0 }, new[] { 30, 1, 50, 4, 51 }, new[] { 28, 4, 22, 4, 23 }, new[] { 24, 3, 12, 8, 13 },
            new[] { 24, 2, 92, 2, 93 }, new[] { 22, 6, 36, 2, 37 }, new[] { 26, 4, 20, 6, 21 }, new[] { 28, 7, 14, 4, 15 },
            new[] { 26, 4, 107, 0, 0 }, new[] { 22, 8, 37, 1, 38 }, new[] { 24, 8, 20, 4, 21 }, new[] { 22, 12, 11, 4, 12 },
            new[] { 30, 3, 115, 1, 116 }, new[] { 24, 4, 40, 5, 41 }, new[] { 20, 11, 16, 5, 17 }, new[] { 24, 11, 12, 5, 13 },
            new[] { 22, 5, 87, 1, 88 }, new[] { 24, 5, 41, 5, 42 }, new[] { 30, 5, 24, 7, 25 }, new[] { 24, 11, 12, 7, 13 },
            new[] { 24, 5, 98, 1, 99 }, new[] { 28, 7, 45, 3, 46 }, new[] { 24, 15, 19, 2, 20 }, new[] { 30, 3, 15, 13, 16 },
            new[] { 28, 1, 107, 5, 108 }, new[] { 28, 10, 46, 1, 47 }, new[] { 28, 1, 22, 15, 23 }, new[] { 28, 2, 14, 17, 15 },
            new[] { 30, 5, 120, 1, 121 }, new[] { 26, 9, 43, 4, 44 }, new[] { 28, 17, 22, 1, 23 }, new[] { 28, 2, 14, 19, 15 },
            new[] { 28, 3, 113, 4, 114 }, new[] { 26, 3, 44, 11, 45 }, new[] { 26, 17, 21, 4, 22 }, new[] { 26, 9, 13, 16, 14 },
            new[] { 28, 3, 107, 5, 108 }, new[] { 26, 3, 41, 13, 42 }, new[] { 30, 15, 24, 5, 25 }, new[] { 28, 15, 15, 10, 16 },
            new[] { 28, 4, 116, 4, 117 }, new[] { 26, 17, 42, 0, 0 }, new[] { 28, 17, 22, 6, 23 }, new[] { 30, 19, 16, 6, 17 },
            new[] { 28, 2, 111, 7, 112 }, new[] { 28, 17, 46, 0, 0 }, new[] { 30, 7, 24, 16, 25 }, new[] { 24, 34, 13, 0, 0 },
            new[] { 30, 4, 121, 5, 122 }, new[] { 28, 4, 47, 14, 48 }, new[] { 30, 11, 24, 14, 25 }, new[] { 30, 16, 15, 14, 16 },
            new[] { 30, 6, 117, 4, 118 }, new[] { 28, 6, 45, 14, 46 }, new[] { 30, 11, 24, 16, 25 }, new[] { 30, 30, 16, 2, 17 },
            new[] { 26, 8, 106, 4, 107 }, new[] { 28, 8, 47, 13, 48 }, new[] { 30, 7, 24, 22, 25 }, new[] { 30, 22, 15, 13, 16 },
            new[] { 28, 10, 114, 2, 115 }, new[] { 28, 19, 46, 4, 47 }, new[] { 28, 28, 22, 6, 23 }, new[] { 30, 33, 16, 4, 17 },
            new[] { 30, 8, 122, 4, 123 }, new[] { 28, 22, 45, 3, 46 }, new[] { 30, 8, 23, 26, 24 }, new[] { 30, 12, 15, 28, 16 },
            new[] { 30, 3, 117, 10, 118 }, new[] { 28, 3, 45, 23, 46 }, new[] { 30, 4, 24, 31, 25 }, new[] { 30, 11, 15, 31, 16 },
            new[] { 30, 7, 116, 7, 117 }, new[] { 28, 21, 45, 7, 46 }, new[] { 30, 1, 23, 37, 24 }, new[] { 30, 19, 15, 26, 16 },
            new[] { 30, 5, 115, 10, 116 }, new[] { 28, 19, 47, 10, 48 }, new[] { 30, 15, 24, 25, 25 }, new[] { 30, 23, 15, 25, 16 },
            new[] { 30, 13, 115, 3, 116 }, new[] { 28, 2, 46, 29, 47 }, new[] { 30, 42, 24, 1, 25 }, new[] { 30, 23, 15, 28, 16 },
            new[] { 30, 17, 115, 0, 0 }, new[] { 28, 10, 46, 23, 47 }, new[] { 30, 10, 24, 35, 25 }, new[] { 30, 19, 15, 35, 16 },
            new[] { 30, 17, 115, 1, 116 }, new[] { 28, 14, 46, 21, 47 }, new[] { 30, 29, 24, 19, 25 }, new[] { 30, 11, 15, 46, 16 },
            new[] { 30, 13, 115, 6, 116 }, new[] { 28, 14, 46, 23, 47 }, new[] { 30, 44, 24, 7, 25 }, new[] { 30, 59, 16, 1, 17 },
            new[] { 30, 12, 121, 7, 122 }, new[] { 28, 12, 47, 26, 48 }, new[] { 30, 39, 24, 14, 25 }, new[] { 30, 22, 15, 41, 16 },
            new[] { 30, 6, 121, 14, 122 }, new[] { 28, 6, 47, 34, 48 }, new[] { 30, 46, 24, 10, 25 }, new[] { 30, 2, 15, 64, 16 },
            new[] { 30, 17, 122, 4, 123 }, new[] { 28, 29, 46, 14, 47 }, new[] { 30, 49, 24, 10, 25 }, new[] { 30, 24, 15, 46, 16 },
            new[] { 30, 4, 122, 18, 123 }, new[] { 28, 13, 46, 32, 47 }, new[] { 30, 48, 24, 14, 25 }, new[] { 30, 42, 15, 32, 16 },
            new[] { 30, 20, 117, 4, 118 }, new[] { 28, 40, 47, 7, 48 }, new[] { 30, 43, 24, 22, 25 }, new[] { 30, 10, 15, 67, 16 },
            new[] { 30, 19, 118, 6, 119 }, new[] { 28, 18, 47, 31, 48 }, new[] { 30, 34, 24, 34, 25 }, new[] { 30, 20, 15, 61, 16 }
        };

        private ENCODE_MODE encodeMode;
        private ERROR_CORRECTION errorCorrect;
        private int version;
        private int scale;
        private System.Drawing.Color backgroundColor;
        private System.Drawing.Color foregroundColor;

        // Structured append: symbol position (1-based), total number of symbols, parity byte.
        // A header is written while the total is greater than 1.
        private int structureappendM;
        private int structureappendN;
        private int structureappendParity;

        /// <summary>Creates an encoder: byte mode, level M, smallest fitting version, 4 pixels per module, black on white.</summary>
        public QRCodeEncoder()
        {
            encodeMode = ENCODE_MODE.BYTE;
            errorCorrect = ERROR_CORRECTION.M;
            version = 0;
            scale = 4;
            backgroundColor = System.Drawing.Color.White;
            foregroundColor = System.Drawing.Color.Black;
        }

        /// <summary>The data mode used to encode the data.</summary>
        public virtual ENCODE_MODE QRCodeEncodeMode
        {
            get { return encodeMode; }
            set { encodeMode = value; }
        }

        /// <summary>The error-correction level.</summary>
        public virtual ERROR_CORRECTION QRCodeErrorCorrect
        {
            get { return errorCorrect; }
            set { errorCorrect = value; }
        }

        /// <summary>The symbol version 1..40, or 0 to use the smallest version that holds the data.</summary>
        public virtual int QRCodeVersion
        {
            get { return version; }
            set { version = value; }
        }

        /// <summary>Pixels per module in the bitmap Encode draws.</summary>
        public virtual int QRCodeScale
        {
            get { return scale; }
            set { scale = value; }
        }

        /// <summary>Colour of the light modules and of the quiet zone.</summary>
        public virtual System.Drawing.Color QRCodeBackgroundColor
        {
            get { return backgroundColor; }
            set { backgroundColor = value; }
        }

        /// <summary>Colour of the dark modules.</summary>
        public virtual System.Drawing.Color QRCodeForegroundColor
        {
            get { return foregroundColor; }
            set { foregroundColor = value; }
        }

        /// <summary>
        /// Makes the following calQrcode calls start the data with a structured-append header:
        /// m = position of this symbol in the sequence, 1-based (1..16, written as m - 1),
        /// n = total number of symbols (2..16, written as n - 1), p = parity of the whole
        /// original data (see calStructureappendParity). n of 1 or less turns the header off.
        /// </summary>
        public virtual void setStructureappend(int m, int n, int p)
        {
            structureappendM = m;
            structureappendN = n;
            structureappendParity = p;
        }

        /// <summary>The structured-append parity: XOR of all bytes of the original data (0..255).</summary>
        public virtual int calStructureappendParity(sbyte[] originaldata)
        {
            int parity = 0;
            foreach (sbyte b in originaldata)
            {
                parity ^= b & 0xFF;
            }
            return parity;
        }

        /// <summary>Encodes the text (ASCII, or UTF-8 when it needs Unicode) and draws the symbol.</summary>
        public virtual Bitmap Encode(string content)
        {
            byte[] data;
            if (QRCodeUtility.IsUniCode(content))
            {
                data = QRCodeUtility.UnicodeStringToByteArray(content);
            }
            else
            {
                data = QRCodeUtility.AsciiStringToByteArray(content);
            }
            return drawSymbol(calQrcode(data));
        }

        /// <summary>Encodes the text, turned into bytes with the given encoding, and draws the symbol.</summary>
        public virtual Bitmap Encode(string content, Encoding encoding)
        {
            return drawSymbol(calQrcode(encoding.GetBytes(content)));
        }

        /// <summary>
        /// Computes the module matrix of the QR code symbol holding the data, indexed [x][y],
        /// true = dark. Numeric and alphanumeric modes read each byte as a character.
        /// </summary>
        public virtual bool[][] calQrcode(byte[] qrcodeData)
        {
            ENCODE_MODE mode = QRCodeEncodeMode;
            ERROR_CORRECTION level = QRCodeErrorCorrect;
            checkCharacters(qrcodeData, mode);

            bool structured = structureappendN > 1;
            int bitsWithoutCount = (structured ? 20 : 0) + 4 + payloadBits(mode, qrcodeData.Length);
            int symbolVersion = chooseVersion(QRCodeVersion, level, mode, qrcodeData.Length, bitsWithoutCount);

            int[] blockInfo = RsBlockTable[(symbolVersion - 1) * 4 + levelIndex(level)];
            int blockCount = blockInfo[1] + blockInfo[3];
            sbyte[] rsBlockOrder = new sbyte[blockCount];
            for (int i = 0; i < blockCount; i++)
            {
                rsBlockOrder[i] = (sbyte)(i < blockInfo[1] ? blockInfo[2] : blockInfo[4]);
            }
            int maxDataCodewords = blockInfo[1] * blockInfo[2] + blockInfo[3] * blockInfo[4];
            int maxCodewords = maxDataCodewords + blockCount * blockInfo[0];

            // The bit stream as (value, bit length) segments.
            List<int> data = new List<int>();
            List<sbyte> bits = new List<sbyte>();
            if (structured)
            {
                addSegment(data, bits, 3, 4);
                addSegment(data, bits, structureappendM - 1, 4);
                addSegment(data, bits, structureappendN - 1, 4);
                addSegment(data, bits, structureappendParity, 8);
            }
            addSegment(data, bits, modeIndicator(mode), 4);
            addSegment(data, bits, qrcodeData.Length, characterCountBits(mode, symbolVersion));
            addPayload(data, bits, qrcodeData, mode);

            sbyte[] dataCodewords = divideDataBy8Bits(data.ToArray(), bits.ToArray(), maxDataCodewords);
            sbyte[] codewords = calculateRSECC(dataCodewords, (sbyte)blockInfo[0], rsBlockOrder, maxDataCodewords, maxCodewords);

            sbyte[][] matrixContent = buildFunctionPatterns(symbolVersion, level);
            int maxCodewordsBitWithRemain = countDataModules(matrixContent);
            placeCodewords(matrixContent, codewords, maxCodewordsBitWithRemain);

            sbyte mask = selectMask(matrixContent, maxCodewordsBitWithRemain);
            sbyte[][] symbol = applyMask(matrixContent, mask, maxCodewordsBitWithRemain);

            bool[][] modules = new bool[symbol.Length][];
            for (int x = 0; x < symbol.Length; x++)
            {
                modules[x] = new bool[symbol.Length];
                for (int y = 0; y < symbol.Length; y++)
                {
                    modules[x][y] = (symbol[x][y] & 1) == 1;
                }
            }
            return modules;
        }

        /// <summary>
        /// Combines two byte arrays element by element: ind "xor" gives the exclusive or (addition
        /// in GF(256), the step of the Reed-Solomon division), any other value the inclusive or
        /// (used to lay the pad codewords over the data). The result has the longer length; the
        /// shorter array counts as zero past its end.
        /// </summary>
        private static sbyte[] calculateByteArrayBits(sbyte[] xa, sbyte[] xb, string ind)
        {
            sbyte[] result = new sbyte[Math.Max(xa.Length, xb.Length)];
            for (int i = 0; i < result.Length; i++)
            {
                int a = i < xa.Length ? xa[i] : 0;
                int b = i < xb.Length ? xb[i] : 0;
                result[i] = (sbyte)(ind == "xor" ? a ^ b : a | b);
            }
            return result;
        }

        /// <summary>
        /// Computes the error-correction codewords of each block and returns the final codeword
        /// sequence (maxCodewords long): the data codewords interleaved block by block, then the
        /// ECC codewords interleaved the same way. codewords = the maxDataCodewords data codewords;
        /// rsEccCodewords = ECC codewords per block; rsBlockOrder = data codewords of each block,
        /// in order.
        /// </summary>
        private static sbyte[] calculateRSECC(sbyte[] codewords, sbyte rsEccCodewords, sbyte[] rsBlockOrder, int maxDataCodewords, int maxCodewords)
        {
            sbyte[] generator = generatorPolynomial(rsEccCodewords);
            sbyte[][] dataBlocks = new sbyte[rsBlockOrder.Length][];
            sbyte[][] eccBlocks = new sbyte[rsBlockOrder.Length][];
            int offset = 0;
            int longestBlock = 0;
            for (int b = 0; b < rsBlockOrder.Length; b++)
            {
                dataBlocks[b] = new sbyte[rsBlockOrder[b]];
                Array.Copy(codewords, offset, dataBlocks[b], 0, rsBlockOrder[b]);
                offset += rsBlockOrder[b];
                longestBlock = Math.Max(longestBlock, rsBlockOrder[b]);

                // Remainder of data(x) * x^n divided by the generator, shift-register style:
                // each data codeword shifts the remainder and adds factor * generator.
                sbyte[] remainder = new sbyte[rsEccCodewords];
                foreach (sbyte codeword in dataBlocks[b])
                {
                    int factor = (codeword ^ remainder[0]) & 0xFF;
                    sbyte[] shifted = new sbyte[rsEccCodewords];
                    Array.Copy(remainder, 1, shifted, 0, rsEccCodewords - 1);
                    sbyte[] term = new sbyte[rsEccCodewords];
                    for (int j = 0; j < rsEccCodewords; j++)
                    {
                        term[j] = (sbyte)gfMultiply(generator[j] & 0xFF, factor);
                    }
                    remainder = calculateByteArrayBits(shifted, term, "xor");
                }
                eccBlocks[b] = remainder;
            }

            sbyte[] result = new sbyte[maxCodewords];
            int k = 0;
            for (int i = 0; i < longestBlock; i++)
            {
                for (int b = 0; b < dataBlocks.Length; b++)
                {
                    if (i < dataBlocks[b].Length)
                    {
                        result[k++] = dataBlocks[b][i];
                    }
                }
            }
            k = maxDataCodewords;
            for (int i = 0; i < rsEccCodewords; i++)
            {
                for (int b = 0; b < eccBlocks.Length; b++)
                {
                    result[k++] = eccBlocks[b][i];
                }
            }
            return result;
        }

        /// <summary>
        /// Packs the bit segments into maxDataCodewords 8-bit codewords: data[i] holds a value
        /// whose low bits[i] bits are written, most significant first. Then the terminator (up to
        /// four 0 bits), zero bits to the byte boundary, and the pad codewords 0xEC, 0x11 in turn.
        /// </summary>
        private static sbyte[] divideDataBy8Bits(int[] data, sbyte[] bits, int maxDataCodewords)
        {
            sbyte[] buffer = new sbyte[maxDataCodewords];
            int position = 0;
            for (int i = 0; i < data.Length; i++)
            {
                for (int b = bits[i] - 1; b >= 0; b--)
                {
                    if (((data[i] >> b) & 1) == 1)
                    {
                        buffer[position >> 3] |= (sbyte)(0x80 >> (position & 7));
                    }
                    position++;
                }
            }

            // The terminator and the fill bits are zeros already; skip past them.
            position = Math.Min(position + 4, maxDataCodewords * 8);
            int used = (position + 7) / 8;
            sbyte[] pad = new sbyte[maxDataCodewords];
            for (int i = used; i < maxDataCodewords; i++)
            {
                pad[i] = unchecked((sbyte)((i - used) % 2 == 0 ? 0xEC : 0x11));
            }
            return calculateByteArrayBits(buffer, pad, "or");
        }

        /// <summary>
        /// Tries the 8 masks on matrixContent (the working matrix, see the value constants above:
        /// function patterns and unmasked codewords placed, format cells reserved) and returns
        /// the mask number 0..7 whose symbol, format information included, has the lowest
        /// penalty score. maxCodewordsBitWithRemain = number of data modules (codeword bits plus
        /// remainder bits), i.e. how many modules along the placement path the mask covers.
        /// </summary>
        private static sbyte selectMask(sbyte[][] matrixContent, int maxCodewordsBitWithRemain)
        {
            int bestMask = 0;
            int bestScore = int.MaxValue;
            for (int mask = 0; mask < 8; mask++)
            {
                int score = penaltyScore(applyMask(matrixContent, mask, maxCodewordsBitWithRemain));
                if (score < bestScore)
                {
                    bestScore = score;
                    bestMask = mask;
                }
            }
            return (sbyte)bestMask;
        }

        // Throws ArgumentException naming the first byte the mode cannot encode.
        private static void checkCharacters(byte[] data, ENCODE_MODE mode)
        {
            for (int i = 0; i < data.Length; i++)
            {
                char c = (char)data[i];
                if (mode == ENCODE_MODE.NUMERIC && (c < '0' || c > '9'))
                {
                    throw new ArgumentException("Character '" + c + "' (byte " + data[i] + ") at position " + i
                        + " is not allowed in NUMERIC mode: only the digits 0-9 are.");
                }
                if (mode == ENCODE_MODE.ALPHA_NUMERIC && AlphanumericCharacters.IndexOf(c) < 0)
                {
                    throw new ArgumentException("Character '" + c + "' (byte " + data[i] + ") at position " + i
                        + " is not allowed in ALPHA_NUMERIC mode: only 0-9, A-Z, space and $ % * + - . / : are.");
                }
            }
        }

        // Returns the version to use, or throws InvalidVersionException when the data does not fit.
        private static int chooseVersion(int requested, ERROR_CORRECTION level, ENCODE_MODE mode, int dataLength, int bitsWithoutCount)
        {
            if (requested < 0 || requested > 40)
            {
                throw new InvalidVersionException("QR code version " + requested
                    + " does not exist: use 1 to 40, or 0 for the smallest version that holds the data.");
            }
            int first = requested == 0 ? 1 : requested;
            int last = requested == 0 ? 40 : requested;
            for (int v = first; v <= last; v++)
            {
                if (bitsWithoutCount + characterCountBits(mode, v) <= dataCodewordCount(v, level) * 8)
                {
                    return v;
                }
            }
            int needed = bitsWithoutCount + characterCountBits(mode, last);
            int capacity = dataCodewordCount(last, level) * 8;
            throw new InvalidVersionException("The data (" + dataLength + " bytes in " + mode + " mode, " + needed
                + " bits) is too long for " + (requested == 0 ? "any QR code version up to 40" : "QR code version " + requested)
                + " at error correction level " + level + ": version " + last + "-" + level + " holds " + capacity + " bits.");
        }

        private static int dataCodewordCount(int symbolVersion, ERROR_CORRECTION level)
        {
            int[] blockInfo = RsBlockTable[(symbolVersion - 1) * 4 + levelIndex(level)];
            return blockInfo[1] * blockInfo[2] + blockInfo[3] * blockInfo[4];
        }

        // Row of the level in RsBlockTable (L, M, Q, H).
        private static int levelIndex(ERROR_CORRECTION level)
        {
            switch (level)
            {
                case ERROR_CORRECTION.L:
                    return 0;
                case ERROR_CORRECTION.M:
                    return 1;
                case ERROR_CORRECTION.Q:
                    return 2;
                default:
                    return 3;
            }
        }

        // The 2-bit level indicator of the format information: L = 01, M = 00, Q = 11, H = 10.
        private static int levelIndicator(ERROR_CORRECTION level)
        {
            switch (level)
            {
                case ERROR_CORRECTION.L:
                    return 1;
                case ERROR_CORRECTION.M:
                    return 0;
                case ERROR_CORRECTION.Q:
                    return 3;
                default:
                    return 2;
            }
        }

        private static int modeIndicator(ENCODE_MODE mode)
        {
            switch (mode)
            {
                case ENCODE_MODE.NUMERIC:
                    return 1;
                case ENCODE_MODE.ALPHA_NUMERIC:
                    return 2;
                default:
                    return 4;
            }
        }

        // Length of the character count indicator, by mode and version range 1-9, 10-26, 27-40.
        private static int characterCountBits(ENCODE_MODE mode, int symbolVersion)
        {
            int range = symbolVersion <= 9 ? 0 : (symbolVersion <= 26 ? 1 : 2);
            switch (mode)
            {
                case ENCODE_MODE.NUMERIC:
                    return new[] { 10, 12, 14 }[range];
                case ENCODE_MODE.ALPHA_NUMERIC:
                    return new[] { 9, 11, 13 }[range];
                default:
                    return new[] { 8, 16, 16 }[range];
            }
        }

        // Number of bits the characters themselves take in the mode.
        private static int payloadBits(ENCODE_MODE mode, int length)
        {
            switch (mode)
            {
                case ENCODE_MODE.NUMERIC:
                    return length / 3 * 10 + new[] { 0, 4, 7 }[length % 3];
                case ENCODE_MODE.ALPHA_NUMERIC:
                    return length / 2 * 11 + length % 2 * 6;
                default:
                    return length * 8;
            }
        }

        private static void addSegment(List<int> data, List<sbyte> bits, int value, int length)
        {
            data.Add(value);
            bits.Add((sbyte)length);
        }

        // Numeric: groups of 3 digits in 10 bits (2 in 7, 1 in 4); alphanumeric: pairs as
        // 45 * first + second in 11 bits (a single one in 6); byte: 8 bits each.
        private static void addPayload(List<int> data, List<sbyte> bits, byte[] qrcodeData, ENCODE_MODE mode)
        {
            if (mode == ENCODE_MODE.NUMERIC)
            {
                for (int i = 0; i < qrcodeData.Length; i += 3)
                {
                    int count = Math.Min(3, qrcodeData.Length - i);
                    int value = 0;
                    for (int j = 0; j < count; j++)
                    {
                        value = value * 10 + (qrcodeData[i + j] - '0');
                    }
                    addSegment(data, bits, value, new[] { 0, 4, 7, 10 }[count]);
                }
            }
            else if (mode == ENCODE_MODE.ALPHA_NUMERIC)
            {
                for (int i = 0; i < qrcodeData.Length; i += 2)
                {
                    int first = AlphanumericCharacters.IndexOf((char)qrcodeData[i]);
                    if (i + 1 < qrcodeData.Length)
                    {
                        addSegment(data, bits, first * 45 + AlphanumericCharacters.IndexOf((char)qrcodeData[i + 1]), 11);
                    }
                    else
                    {
                        addSegment(data, bits, first, 6);
                    }
                }
            }
            else
            {
                foreach (byte b in qrcodeData)
                {
                    addSegment(data, bits, b, 8);
                }
            }
        }

        // Multiplication in GF(256) with the QR field polynomial x^8 + x^4 + x^3 + x^2 + 1 (0x11D).
        private static int gfMultiply(int a, int b)
        {
            int result = 0;
            while (b != 0)
            {
                if ((b & 1) == 1)
                {
                    result ^= a;
                }
                a <<= 1;
                if ((a & 0x100) != 0)
                {
                    a ^= 0x11D;
                }
                b >>= 1;
            }
            return result;
        }

        // Coefficients of (x - a^0)(x - a^1)...(x - a^(degree-1)), highest power first, without
        // the leading 1.
        private static sbyte[] generatorPolynomial(int degree)
        {
            int[] poly = { 1 };
            int root = 1;
            for (int i = 0; i < degree; i++)
            {
                int[] next = new int[poly.Length + 1];
                for (int j = 0; j < poly.Length; j++)
                {
                    next[j] ^= poly[j];
                    next[j + 1] ^= gfMultiply(poly[j], root);
                }
                poly = next;
                root = gfMultiply(root, 2);
            }
            sbyte[] result = new sbyte[degree];
            for (int i = 0; i < degree; i++)
            {
                result[i] = (sbyte)poly[i + 1];
            }
            return result;
        }

        // The working matrix with every function pattern drawn, the format cells reserved and
        // the version information written; data cells are 0.
        private static sbyte[][] buildFunctionPatterns(int symbolVersion, ERROR_CORRECTION level)
        {
            int size = 17 + 4 * symbolVersion;
            sbyte[][] content = new sbyte[size][];
            for (int x = 0; x < size; x++)
            {
                content[x] = new sbyte[size];
            }

            // Timing patterns on row 6 and column 6 (finders overwrite their ends).
            for (int i = 0; i < size; i++)
            {
                content[i][6] = i % 2 == 0 ? DarkFunction : LightFunction;
                content[6][i] = i % 2 == 0 ? DarkFunction : LightFunction;
            }

            // Finder patterns with their separators.
            drawFinder(content, 3, 3);
            drawFinder(content, size - 4, 3);
            drawFinder(content, 3, size - 4);

            // Alignment patterns, except where they would overlap a finder.
            int[] centres = alignmentCentres(symbolVersion);
            int lastCentre = centres.Length - 1;
            for (int i = 0; i < centres.Length; i++)
            {
                for (int j = 0; j < centres.Length; j++)
                {
                    bool onFinder = (i == 0 && j == 0) || (i == 0 && j == lastCentre) || (i == lastCentre && j == 0);
                    if (!onFinder)
                    {
                        for (int dx = -2; dx <= 2; dx++)
                        {
                            for (int dy = -2; dy <= 2; dy++)
                            {
                                bool dark = Math.Max(Math.Abs(dx), Math.Abs(dy)) != 1;
                                content[centres[i] + dx][centres[j] + dy] = dark ? DarkFunction : LightFunction;
                            }
                        }
                    }
                }
            }

            // Format information cells are reserved, carrying the level; the dark module is fixed.
            foreach (int[] cell in formatPositions(size))
            {
                content[cell[0]][cell[1]] = (sbyte)(FormatReserved + levelIndicator(level));
            }
            content[8][size - 8] = DarkFunction;

            // Version information (versions 7 and up): 6 bits + 12-bit BCH code, bit 0 nearest the corner.
            if (symbolVersion >= 7)
            {
                int versionBits = symbolVersion << 12 | bchRemainder(symbolVersion, 0x1F25, 12);
                for (int i = 0; i < 18; i++)
                {
                    sbyte value = ((versionBits >> i) & 1) == 1 ? DarkFunction : LightFunction;
                    int a = size - 11 + i % 3;
                    int b = i / 3;
                    content[a][b] = value;
                    content[b][a] = value;
                }
            }
            return content;
        }

        // A 7x7 finder pattern centred at (cx, cy) with the light separator ring around it.
        private static void drawFinder(sbyte[][] content, int cx, int cy)
        {
            int size = content.Length;
            for (int dx = -4; dx <= 4; dx++)
            {
                for (int dy = -4; dy <= 4; dy++)
                {
                    int x = cx + dx;
                    int y = cy + dy;
                    if (x >= 0 && x < size && y >= 0 && y < size)
                    {
                        int ring = Math.Max(Math.Abs(dx), Math.Abs(dy));
                        content[x][y] = ring == 2 || ring == 4 ? LightFunction : DarkFunction;
                    }
                }
            }
        }

        // Row/column coordinates of the alignment pattern centres of the version.
        private static int[] alignmentCentres(int symbolVersion)
        {
            if (symbolVersion == 1)
            {
                return new int[0];
            }
            int count = symbolVersion / 7 + 2;
            int last = 4 * symbolVersion + 10;
            // Even spacing from the last centre back towards column 6 (version 32 is the exception).
            int step = symbolVersion == 32 ? 26 : (symbolVersion * 4 + count * 2 + 1) / (count * 2 - 2) * 2;
            int[] centres = new int[count];
            centres[0] = 6;
            for (int i = count - 1; i >= 1; i--)
            {
                centres[i] = last - (count - 1 - i) * step;
            }
            return centres;
        }

        // Remainder of value * x^degree divided by the BCH generator polynomial.
        private static int bchRemainder(int value, int generator, int degree)
        {
            int remainder = value << degree;
            for (int bit = 31; bit >= degree; bit--)
            {
                if (((remainder >> bit) & 1) == 1)
                {
                    remainder ^= generator << (bit - degree);
                }
            }
            return remainder;
        }

        // The 30 format cells {x, y}: entries 0..14 hold bits 0..14 of the copy beside the
        // top-left finder, entries 15..29 bits 0..14 of the copy split between the other two.
        private static int[][] formatPositions(int size)
        {
            int[][] cells = new int[30][];
            for (int i = 0; i < 15; i++)
            {
                if (i < 6)
                {
                    cells[i] = new[] { 8, i };
                }
                else if (i < 8)
                {
                    cells[i] = new[] { 8, i + 1 };
                }
                else if (i == 8)
                {
                    cells[i] = new[] { 7, 8 };
                }
                else
                {
                    cells[i] = new[] { 14 - i, 8 };
                }
                cells[15 + i] = i < 8 ? new[] { size - 1 - i, 8 } : new[] { 8, size - 15 + i };
            }
            return cells;
        }

        private static int countDataModules(sbyte[][] content)
        {
            int count = 0;
            foreach (sbyte[] column in content)
            {
                foreach (sbyte value in column)
                {
                    if (value < LightFunction)
                    {
                        count++;
                    }
                }
            }
            return count;
        }

        // The first `count` data modules {x, y} in placement order: two-column strips from the
        // right edge, alternately upwards and downwards, skipping the vertical timing column.
        private static int[][] placementPath(sbyte[][] content, int count)
        {
            int size = content.Length;
            int[][] path = new int[count][];
            int found = 0;
            bool upward = true;
            for (int right = size - 1; right >= 1 && found < count; right -= 2)
            {
                if (right == 6)
                {
                    right = 5;
                }
                for (int step = 0; step < size && found < count; step++)
                {
                    int y = upward ? size - 1 - step : step;
                    for (int x = right; x >= right - 1 && found < count; x--)
                    {
                        if (content[x][y] < LightFunction)
                        {
                            path[found++] = new[] { x, y };
                        }
                    }
                }
                upward = !upward;
            }
            return path;
        }

        // Writes the codeword bits, most significant first, along the placement path; the
        // remainder bits after the last codeword stay light.
        private static void placeCodewords(sbyte[][] content, sbyte[] codewords, int maxCodewordsBitWithRemain)
        {
            int[][] path = placementPath(content, maxCodewordsBitWithRemain);
            for (int i = 0; i < path.Length; i++)
            {
                bool dark = i < codewords.Length * 8 && ((codewords[i >> 3] >> (7 - (i & 7))) & 1) == 1;
                content[path[i][0]][path[i][1]] = dark ? DarkData : LightData;
            }
        }

        // A copy of the working matrix with the mask applied to the data modules and the format
        // information (level from the reserved cells, this mask) written.
        private static sbyte[][] applyMask(sbyte[][] content, int mask, int maxCodewordsBitWithRemain)
        {
            int size = content.Length;
            sbyte[][] result = new sbyte[size][];
            for (int x = 0; x < size; x++)
            {
                result[x] = (sbyte[])content[x].Clone();
            }
            foreach (int[] cell in placementPath(content, maxCodewordsBitWithRemain))
            {
                if (maskCondition(mask, cell[0], cell[1]))
                {
                    result[cell[0]][cell[1]] ^= 1;
                }
            }

            int[][] formatCells = formatPositions(size);
            int indicator = content[formatCells[0][0]][formatCells[0][1]] - FormatReserved;
            int formatData = indicator << 3 | mask;
            int formatBits = (formatData << 10 | bchRemainder(formatData, 0x537, 10)) ^ 0x5412;
            for (int i = 0; i < 30; i++)
            {
                bool dark = ((formatBits >> (i % 15)) & 1) == 1;
                result[formatCells[i][0]][formatCells[i][1]] = dark ? DarkFunction : LightFunction;
            }
            return result;
        }

        // The standard's mask conditions, with i = row (y) and j = column (x).
        private static bool maskCondition(int mask, int j, int i)
        {
            switch (mask)
            {
                case 0:
                    return (i + j) % 2 == 0;
                case 1:
                    return i % 2 == 0;
                case 2:
                    return j % 3 == 0;
                case 3:
                    return (i + j) % 3 == 0;
                case 4:
                    return (i / 2 + j / 3) % 2 == 0;
                case 5:
                    return i * j % 2 + i * j % 3 == 0;
                case 6:
                    return (i * j % 2 + i * j % 3) % 2 == 0;
                default:
                    return ((i + j) % 2 + i * j % 3) % 2 == 0;
            }
        }

        // Penalty score of a finished symbol (odd values = dark) by the standard's four rules.
        private static int penaltyScore(sbyte[][] symbol)
        {
            int size = symbol.Length;
            int score = 0;
            int darkCount = 0;
            for (int a = 0; a < size; a++)
            {
                // Rules 1 and 3 along row a and along column a.
                score += linePenalty(symbol, a, true) + linePenalty(symbol, a, false);
                for (int b = 0; b < size; b++)
                {
                    if (isDark(symbol, a, b))
                    {
                        darkCount++;
                    }
                    // Rule 2: each 2x2 block of one colour.
                    if (a < size - 1 && b < size - 1)
                    {
                        bool dark = isDark(symbol, a, b);
                        if (isDark(symbol, a + 1, b) == dark && isDark(symbol, a, b + 1) == dark && isDark(symbol, a + 1, b + 1) == dark)
                        {
                            score += 3;
                        }
                    }
                }
            }
            // Rule 4: 10 points for each full 5% the dark share deviates from 50%.
            int total = size * size;
            score += Math.Abs(darkCount * 20 - total * 10) / total * 10;
            return score;
        }

        private static bool isDark(sbyte[][] symbol, int x, int y)
        {
            return (symbol[x][y] & 1) == 1;
        }

        // Module k of row `line` (horizontal) or column `line`; outside the symbol is light.
        private static bool lineModule(sbyte[][] symbol, int line, int k, bool horizontal)
        {
            if (k < 0 || k >= symbol.Length)
            {
                return false;
            }
            return horizontal ? isDark(symbol, k, line) : isDark(symbol, line, k);
        }

        // Rule 1 (runs of 5 or more same-colour modules: 3 + run - 5) and rule 3 (the 1:1:3:1:1
        // finder-like pattern with 4 light modules on either side: 40) for one row or column.
        private static int linePenalty(sbyte[][] symbol, int line, bool horizontal)
        {
            int size = symbol.Length;
            int score = 0;
            int run = 1;
            for (int k = 1; k <= size; k++)
            {
                if (k < size && lineModule(symbol, line, k, horizontal) == lineModule(symbol, line, k - 1, horizontal))
                {
                    run++;
                }
                else
                {
                    if (run >= 5)
                    {
                        score += 3 + run - 5;
                    }
                    run = 1;
                }
            }

            bool[] finderLike = { true, false, true, true, true, false, true };
            for (int start = 0; start + 7 <= size; start++)
            {
                bool match = true;
                for (int k = 0; k < 7 && match; k++)
                {
                    match = lineModule(symbol, line, start + k, horizontal) == finderLike[k];
                }
                if (match)
                {
                    bool lightBefore = true;
                    bool lightAfter = true;
                    for (int k = 1; k <= 4; k++)
                    {
                        lightBefore &= !lineModule(symbol, line, start - k, horizontal);
                        lightAfter &= !lineModule(symbol, line, start + 6 + k, horizontal);
                    }
                    if (lightBefore || lightAfter)
                    {
                        score += 40;
                    }
                }
            }
            return score;
        }

        // Draws the matrix at QRCodeScale pixels per module with a 4-module quiet zone.
        private Bitmap drawSymbol(bool[][] modules)
        {
            int moduleSize = QRCodeScale;
            int side = (modules.Length + 2 * QuietZone) * moduleSize;
            Bitmap image = new Bitmap(side, side);
            using (Graphics graphics = Graphics.FromImage(image))
            using (SolidBrush brush = new SolidBrush(QRCodeForegroundColor))
            {
                graphics.CompositingMode = CompositingMode.SourceCopy;
                graphics.Clear(QRCodeBackgroundColor);
                for (int x = 0; x < modules.Length; x++)
                {
                    for (int y = 0; y < modules[x].Length; y++)
                    {
                        if (modules[x][y])
                        {
                            graphics.FillRectangle(brush, (x + QuietZone) * moduleSize, (y + QuietZone) * moduleSize, moduleSize, moduleSize);
                        }
                    }
                }
            }
            return image;
        }
    }
}
