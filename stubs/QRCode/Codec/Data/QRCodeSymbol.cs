// Working replacement for the faked QR library (written for this project, not the original): QRCodeSymbol, a sampled module matrix with its format, mask and codewords.
using System;
using ThoughtWorks.QRCode.Codec.Ecc;
using ThoughtWorks.QRCode.Codec.Reader.Pattern;
using ThoughtWorks.QRCode.ExceptionHandler;
using ThoughtWorks.QRCode.Geom;

namespace ThoughtWorks.QRCode.Codec.Data
{
    public class QRCodeSymbol
    {
        // Error-correction levels as coded in the format information.
        private const int LEVEL_M = 0;
        private const int LEVEL_L = 1;
        private const int LEVEL_H = 2;
        private const int LEVEL_Q = 3;

        // Mask applied to the 15 format-information bits (ISO/IEC 18004, 7.9).
        private const int FORMAT_MASK = 0x5412;

        // Generator polynomial of the BCH(15,5) format code: x^10 + x^8 + x^5 + x^4 + x^2 + x + 1.
        private const int FORMAT_GENERATOR = 0x537;

        // Total codewords (data + error correction) per version 1..40.
        private static readonly int[] TOTAL_CODEWORDS =
        {
            26, 44, 70, 100, 134, 172, 196, 242, 292, 346,
            404, 466, 532, 581, 655, 733, 815, 901, 991, 1085,
            1156, 1258, 1364, 1474, 1588, 1706, 1828, 1921, 2051, 2185,
            2323, 2465, 2611, 2761, 2876, 3034, 3196, 3362, 3532, 3706
        };

        // Error-correction codewords per block, [level][version - 1], level indexed by the
        // format-information value (M=0, L=1, H=2, Q=3).
        private static readonly int[][] ECC_PER_BLOCK =
        {
            new int[]
            {
                10, 16, 26, 18, 24, 16, 18, 22, 22, 26, 30, 22, 22, 24, 24, 28, 28, 26, 26, 26,
                26, 28, 28, 28, 28, 28, 28, 28, 28, 28, 28, 28, 28, 28, 28, 28, 28, 28, 28, 28
            },
            new int[]
            {
                7, 10, 15, 20, 26, 18, 20, 24, 30, 18, 20, 24, 26, 30, 22, 24, 28, 30, 28, 28,
                28, 28, 30, 30, 26, 28, 30, 30, 30, 30, 30, 30, 30, 30, 30, 30, 30, 30, 30, 30
            },
            new int[]
            {
                17, 28, 22, 16, 22, 28, 26, 26, 24, 28, 24, 28, 22, 24, 24, 30, 28, 28, 26, 28,
                30, 24, 30, 30, 30, 30, 30, 30, 30, 30, 30, 30, 30, 30, 30, 30, 30, 30, 30, 30
            },
            new int[]
            {
                13, 22, 18, 26, 18, 24, 18, 22, 20, 24, 28, 26, 24, 20, 30, 24, 28, 28, 26, 30,
                28, 30, 30, 30, 30, 28, 30, 30, 30, 30, 30, 30, 30, 30, 30, 30, 30, 30, 30, 30
            }
        };

        // Number of Reed-Solomon blocks, [level][version - 1], same level order.
        private static readonly int[][] RS_BLOCKS =
        {
            new int[]
            {
                1, 1, 1, 2, 2, 4, 4, 4, 5, 5, 5, 8, 9, 9, 10, 10, 11, 13, 14, 16,
                17, 17, 18, 20, 21, 23, 25, 26, 28, 29, 31, 33, 35, 37, 38, 40, 43, 45, 47, 49
            },
            new int[]
            {
                1, 1, 1, 1, 1, 2, 2, 2, 2, 4, 4, 4, 4, 4, 6, 6, 6, 6, 7, 8,
                8, 9, 9, 10, 12, 12, 12, 13, 14, 15, 16, 17, 18, 19, 19, 20, 21, 22, 24, 25
            },
            new int[]
            {
                1, 1, 2, 4, 4, 4, 5, 6, 8, 8, 11, 11, 16, 16, 18, 16, 19, 21, 25, 25,
                25, 34, 30, 32, 35, 37, 40, 42, 45, 48, 51, 54, 57, 60, 63, 66, 70, 74, 77, 81
            },
            new int[]
            {
                1, 1, 2, 2, 4, 4, 6, 6, 8, 8, 8, 10, 12, 16, 12, 17, 16, 18, 21, 20,
                23, 23, 25, 27, 29, 34, 34, 35, 38, 40, 43, 45, 48, 51, 53, 56, 59, 62, 65, 68
            }
        };

        // Module matrix [x][y], true = dark; unmasked in place by the constructor.
        private bool[][] moduleMatrix;
        private int width;
        private int height;
        private int version;
        private int errorCollectionLevel;
        private int maskPattern;
        // Alignment-pattern centre positions of this version (LogicalSeed).
        private int[] alignmentSeed;

        // Copies the sampled matrix (the caller's array is left as it is) and reads the symbol.
        public QRCodeSymbol(bool[][] moduleMatrix)
        {
            this.moduleMatrix = new bool[moduleMatrix.Length][];
            for (int x = 0; x < moduleMatrix.Length; x++)
            {
                this.moduleMatrix[x] = (bool[])moduleMatrix[x].Clone();
            }
            initialize();
        }

        public virtual int NumErrorCollectionCode
        {
            get
            {
                return ECC_PER_BLOCK[errorCollectionLevel][version - 1] * RS_BLOCKS[errorCollectionLevel][version - 1];
            }
        }

        public virtual int NumRSBlocks
        {
            get
            {
                return RS_BLOCKS[errorCollectionLevel][version - 1];
            }
        }

        // Codewords read from the data modules in placement order (still interleaved).
        public virtual int[] Blocks
        {
            get
            {
                int[] codewords = new int[calcDataCapacity()];
                int bitCount = 0;
                // Column pairs from the right edge; the vertical timing pattern (x = 6) is skipped.
                for (int right = width - 1; right >= 1; right -= 2)
                {
                    if (right == 6)
                    {
                        right = 5;
                    }
                    bool upward = ((right + 1) & 2) == 0;
                    for (int i = 0; i < height; i++)
                    {
                        int y = upward ? height - 1 - i : i;
                        for (int j = 0; j < 2; j++)
                        {
                            int x = right - j;
                            if (isInFunctionPattern(x, y))
                            {
                                continue;
                            }
                            int index = bitCount / 8;
                            if (index < codewords.Length && getElement(x, y))
                            {
                                codewords[index] |= 0x80 >> (bitCount % 8);
                            }
                            bitCount++;
                        }
                    }
                }
                return codewords;
            }
        }

        // Level as coded in the format information: M=0, L=1, H=2, Q=3.
        public virtual int ErrorCollectionLevel
        {
            get
            {
                return errorCollectionLevel;
            }
        }

        public virtual int MaskPatternReferer
        {
            get
            {
                return maskPattern;
            }
        }

        // The mask reference as its three bits, e.g. "101" for mask 5.
        public virtual string MaskPatternRefererAsString
        {
            get
            {
                return Convert.ToString(maskPattern, 2).PadLeft(3, '0');
            }
        }

        public virtual int Width
        {
            get
            {
                return width;
            }
        }

        public virtual int Height
        {
            get
            {
                return height;
            }
        }

        // Version number as text, "1" .. "40".
        public virtual string VersionReference
        {
            get
            {
                return version.ToString();
            }
        }

        public virtual int Version
        {
            get
            {
                return version;
            }
        }

        // Total number of codewords (data + error correction) the symbol holds.
        public virtual int DataCapacity
        {
            get
            {
                return calcDataCapacity();
            }
        }

        // Logical alignment-pattern centres in modules: [i][j] = (seed[i], seed[j]).
        public virtual Point[][] AlignmentPattern
        {
            get
            {
                int[] seed = LogicalSeed.getSeed(version);
                Point[][] centers = new Point[seed.Length][];
                for (int i = 0; i < seed.Length; i++)
                {
                    centers[i] = new Point[seed.Length];
                    for (int j = 0; j < seed.Length; j++)
                    {
                        centers[i][j] = new Point(seed[i], seed[j]);
                    }
                }
                return centers;
            }
        }

        public virtual bool getElement(int x, int y)
        {
            return moduleMatrix[x][y];
        }

        public virtual void reverseElement(int x, int y)
        {
            moduleMatrix[x][y] = !moduleMatrix[x][y];
        }

        public virtual bool isInFunctionPattern(int targetX, int targetY)
        {
            return isFunctionModule(targetX, targetY);
        }

        // Size and version, then the format information, then the data modules are unmasked.
        private void initialize()
        {
            width = moduleMatrix.Length;
            height = moduleMatrix[0].Length;
            if ((width - 17) % 4 != 0 || width < 21 || width > 177)
            {
                throw new InvalidVersionException("Invalid symbol size: " + width + " modules");
            }
            version = (width - 17) / 4;
            alignmentSeed = LogicalSeed.getSeed(version);
            decodeFormatInformation(readFormatInformation());
            unmask();
        }

        // The 15 format bits as read (still masked); [i] = bit i, [14] = most significant.
        // Takes the copy beside the top-left finder, or the copy beside the other two finders
        // when that one is nearer to a valid format word.
        private bool[] readFormatInformation()
        {
            bool[] first = new bool[15];
            bool[] second = new bool[15];
            for (int i = 0; i <= 5; i++)
            {
                first[i] = moduleMatrix[8][i];
            }
            first[6] = moduleMatrix[8][7];
            first[7] = moduleMatrix[8][8];
            first[8] = moduleMatrix[7][8];
            for (int i = 9; i < 15; i++)
            {
                first[i] = moduleMatrix[14 - i][8];
            }
            for (int i = 0; i < 8; i++)
            {
                second[i] = moduleMatrix[width - 1 - i][8];
            }
            for (int i = 8; i < 15; i++)
            {
                second[i] = moduleMatrix[8][height - 15 + i];
            }
            if (distanceToFormatCode(second) < distanceToFormatCode(first))
            {
                return second;
            }
            return first;
        }

        // Removes the format mask, corrects the word and takes the level and mask from it.
        private void decodeFormatInformation(bool[] formatInformation)
        {
            bool[] unmasked = new bool[15];
            for (int i = 0; i < 15; i++)
            {
                unmasked[i] = formatInformation[i] ^ (((FORMAT_MASK >> i) & 1) == 1);
            }
            bool[] corrected = new BCH15_5(unmasked).correct();
            errorCollectionLevel = (corrected[14] ? 2 : 0) | (corrected[13] ? 1 : 0);
            maskPattern = (corrected[12] ? 4 : 0) | (corrected[11] ? 2 : 0) | (corrected[10] ? 1 : 0);
        }

        private int calcDataCapacity()
        {
            return TOTAL_CODEWORDS[version - 1];
        }

        // mask[x][y] is true where the mask pattern inverts the module (ISO/IEC 18004, 7.8.2;
        // i = row = y, j = column = x).
        private bool[][] generateMaskPattern()
        {
            bool[][] mask = new bool[width][];
            for (int x = 0; x < width; x++)
            {
                mask[x] = new bool[height];
                for (int y = 0; y < height; y++)
                {
                    bool invert;
                    switch (maskPattern)
                    {
                        case 0:
                            invert = (y + x) % 2 == 0;
                            break;
                        case 1:
                            invert = y % 2 == 0;
                            break;
                        case 2:
                            invert = x % 3 == 0;
                            break;
                        case 3:
                            invert = (y + x) % 3 == 0;
                            break;
                        case 4:
                            invert = (y / 2 + x / 3) % 2 == 0;
                            break;
                        case 5:
                            invert = (y * x) % 2 + (y * x) % 3 == 0;
                            break;
                        case 6:
                            invert = ((y * x) % 2 + (y * x) % 3) % 2 == 0;
                            break;
                        default:
                            invert = ((y * x) % 3 + (y + x) % 2) % 2 == 0;
                            break;
                    }
                    mask[x][y] = invert;
                }
            }
            return mask;
        }

        // XORs the mask pattern onto the data modules (function modules are not masked).
        private void unmask()
        {
            bool[][] mask = generateMaskPattern();
            for (int x = 0; x < width; x++)
            {
                for (int y = 0; y < height; y++)
                {
                    if (mask[x][y] && !isFunctionModule(x, y))
                    {
                        moduleMatrix[x][y] = !moduleMatrix[x][y];
                    }
                }
            }
        }

        // Finders with separators and format areas, timing patterns, alignment patterns, version
        // areas and the dark module (which lies in the bottom-left format area).
        private bool isFunctionModule(int x, int y)
        {
            if ((x < 9 && y < 9) || (x >= width - 8 && y < 9) || (x < 9 && y >= height - 8))
            {
                return true;
            }
            if (x == 6 || y == 6)
            {
                return true;
            }
            if (version >= 7)
            {
                if ((x < 6 && y >= height - 11 && y < height - 8) || (y < 6 && x >= width - 11 && x < width - 8))
                {
                    return true;
                }
            }
            if (version >= 2)
            {
                int[] seed = alignmentSeed;
                int last = seed.Length - 1;
                for (int i = 0; i < seed.Length; i++)
                {
                    for (int j = 0; j < seed.Length; j++)
                    {
                        // No alignment pattern where it would overlap a finder pattern.
                        if ((i == 0 && j == 0) || (i == 0 && j == last) || (i == last && j == 0))
                        {
                            continue;
                        }
                        if (Math.Abs(x - seed[i]) <= 2 && Math.Abs(y - seed[j]) <= 2)
                        {
                            return true;
                        }
                    }
                }
            }
            return false;
        }

        // Smallest Hamming distance between the read (masked) format bits and a valid format word.
        private static int distanceToFormatCode(bool[] formatInformation)
        {
            int read = 0;
            for (int i = 0; i < 15; i++)
            {
                if (formatInformation[i])
                {
                    read |= 1 << i;
                }
            }
            int best = 15;
            for (int data = 0; data < 32; data++)
            {
                // BCH remainder of data * x^10 modulo the generator.
                int remainder = data << 10;
                for (int bit = 14; bit >= 10; bit--)
                {
                    if ((remainder & (1 << bit)) != 0)
                    {
                        remainder ^= FORMAT_GENERATOR << (bit - 10);
                    }
                }
                int code = ((data << 10) | remainder) ^ FORMAT_MASK;
                int distance = 0;
                for (int diff = code ^ read; diff != 0; diff >>= 1)
                {
                    distance += diff & 1;
                }
                best = Math.Min(best, distance);
            }
            return best;
        }
    }
}
