namespace ThoughtWorks.QRCode.Fakes.Tests
{
    using System.Linq;
    using System.Text;
    using Microsoft.QualityTools.Testing.Fakes;
    using ThoughtWorks.QRCode.Codec;
    using ThoughtWorks.QRCode.Codec.Data;
    using ThoughtWorks.QRCode.Codec.Data.Fakes;
    using ThoughtWorks.QRCode.Codec.Ecc;
    using ThoughtWorks.QRCode.Codec.Reader;
    using ThoughtWorks.QRCode.Codec.Reader.Fakes;
    using ThoughtWorks.QRCode.ExceptionHandler;
    using Xunit;
    using Level = ThoughtWorks.QRCode.Codec.QRCodeEncoder.ERROR_CORRECTION;
    using Mode = ThoughtWorks.QRCode.Codec.QRCodeEncoder.ENCODE_MODE;

    /// <summary>QRCodeSymbol and QRCodeDataBlockReader through their fakes, on matrices the library's encoder made.</summary>
    public class SymbolTests
    {
        // The standard's example: "HELLO WORLD" at version 1-M, 16 data codewords and 10 error-correction codewords.
        private static readonly int[] HelloWorld =
        {
            32, 91, 11, 120, 209, 114, 220, 77, 67, 64, 236, 17, 236, 17, 236, 17,
            196, 35, 39, 119, 235, 215, 231, 226, 93, 23,
        };

        // Format bit i of the copy beside the top-left finder, as {x, y}.
        private static readonly int[][] FirstFormatCopy =
        {
            new[] { 8, 0 }, new[] { 8, 1 }, new[] { 8, 2 }, new[] { 8, 3 }, new[] { 8, 4 }, new[] { 8, 5 }, new[] { 8, 7 }, new[] { 8, 8 },
            new[] { 7, 8 }, new[] { 5, 8 }, new[] { 4, 8 }, new[] { 3, 8 }, new[] { 2, 8 }, new[] { 1, 8 }, new[] { 0, 8 },
        };

        private static bool[][] Encode(int version, Level level, Mode mode, string text)
        {
            var encoder = new QRCodeEncoder { QRCodeVersion = version, QRCodeErrorCorrect = level, QRCodeEncodeMode = mode };
            return encoder.calQrcode(Encoding.UTF8.GetBytes(text));
        }

        // The standard's mask conditions, i = row = y, j = column = x; any other mask number masks nothing.
        private static bool Masked(int mask, int x, int y)
        {
            switch (mask)
            {
                case 0: return (y + x) % 2 == 0;
                case 1: return y % 2 == 0;
                case 2: return x % 3 == 0;
                case 3: return (y + x) % 3 == 0;
                case 4: return (y / 2 + x / 3) % 2 == 0;
                case 5: return y * x % 2 + y * x % 3 == 0;
                case 6: return (y * x % 2 + y * x % 3) % 2 == 0;
                case 7: return ((y + x) % 2 + y * x % 3) % 2 == 0;
                default: return false;
            }
        }

        // The first three codewords of a version 1 matrix, unmasked with mask: they fill the two
        // rightmost columns from the bottom row up, right module first.
        private static int[] FirstCodewords(bool[][] matrix, int mask)
        {
            int size = matrix.Length;
            int[] codewords = new int[3];
            for (int k = 0; k < 24; k++)
            {
                int x = size - 1 - k % 2;
                int y = size - 1 - k / 2;
                codewords[k / 8] = codewords[k / 8] << 1 | (matrix[x][y] ^ Masked(mask, x, y) ? 1 : 0);
            }
            return codewords;
        }

        // The one mask under which the matrix starts with the standard's HELLO WORLD codewords.
        private static int MaskOf(bool[][] matrix)
        {
            return Enumerable.Range(0, 8).Single(mask => FirstCodewords(matrix, mask).SequenceEqual(HelloWorld.Take(3)));
        }

        // Format bit i of the first copy, or of the second (beside the other two finders), as {x, y}.
        private static int[] FormatCell(int size, bool first, int bit)
        {
            return first ? FirstFormatCopy[bit] : (bit < 8 ? new[] { size - 1 - bit, 8 } : new[] { 8, size - 15 + bit });
        }

        // The masked 15-bit format word of level (as coded: M=0, L=1, H=2, Q=3) and mask.
        private static int FormatWord(int level, int mask)
        {
            int data = level << 3 | mask;
            int remainder = data << 10;
            for (int bit = 14; bit >= 10; bit--)
            {
                remainder ^= (remainder >> bit & 1) * (0x537 << (bit - 10));
            }
            return (data << 10 | remainder) ^ 0x5412;
        }

        // A copy of a version 1 matrix masked with mask, not with its own, and with the format of level and mask.
        private static bool[][] Remasked(bool[][] matrix, int level, int mask)
        {
            int own = MaskOf(matrix);
            bool[][] result = matrix.Select(column => (bool[])column.Clone()).ToArray();
            for (int x = 0; x < 21; x++)
            {
                for (int y = 0; y < 21; y++)
                {
                    bool function = (x < 9 && y < 9) || (x > 12 && y < 9) || (x < 9 && y > 12) || x == 6 || y == 6;
                    result[x][y] ^= !function && Masked(own, x, y) != Masked(mask, x, y);
                }
            }
            for (int bit = 0; bit < 15; bit++)
            {
                foreach (int[] cell in new[] { FormatCell(21, true, bit), FormatCell(21, false, bit) })
                {
                    result[cell[0]][cell[1]] = (FormatWord(level, mask) >> bit & 1) == 1;
                }
            }
            return result;
        }

        // Data codewords holding the (value, bit length) fields, zero bits to the byte boundary and
        // the pad codewords 0xEC, 0x11; then eccCount codewords 0xFF, the invalid mode 15 to a
        // reader that strays into them.
        private static int[] Codewords(int dataCount, int eccCount, params int[] fields)
        {
            int[] codewords = new int[dataCount + eccCount];
            int bit = 0;
            for (int f = 0; f < fields.Length; f += 2)
            {
                for (int b = fields[f + 1] - 1; b >= 0; b--, bit++)
                {
                    codewords[bit / 8] |= (fields[f] >> b & 1) << (7 - bit % 8);
                }
            }
            int used = (bit + 7) / 8;
            for (int i = used; i < codewords.Length; i++)
            {
                codewords[i] = i >= dataCount ? 0xFF : ((i - used) % 2 == 0 ? 0xEC : 0x11);
            }
            return codewords;
        }

        // De-interleaves the codewords as read into the RS blocks (the last dataCount % blockCount
        // blocks one data codeword longer), corrects each, and returns all data codewords, then all
        // error-correction codewords.
        private static int[] Corrected(int[] interleaved, int blockCount, int eccCount)
        {
            int eccPerBlock = eccCount / blockCount;
            int dataCount = interleaved.Length - eccCount;
            int[][] blocks = new int[blockCount][];
            for (int b = 0; b < blockCount; b++)
            {
                blocks[b] = new int[dataCount / blockCount + (b >= blockCount - dataCount % blockCount ? 1 : 0) + eccPerBlock];
            }
            int k = 0;
            for (int i = 0; i <= dataCount / blockCount; i++)
            {
                foreach (int[] block in blocks.Where(block => i < block.Length - eccPerBlock))
                {
                    block[i] = interleaved[k++];
                }
            }
            for (int i = 0; i < eccPerBlock; i++)
            {
                foreach (int[] block in blocks)
                {
                    block[block.Length - eccPerBlock + i] = interleaved[k++];
                }
            }
            foreach (int[] block in blocks)
            {
                var reedSolomon = new ReedSolomon(block, eccPerBlock);
                reedSolomon.correct();
                Assert.True(reedSolomon.CorrectionSucceeded);
            }
            return blocks.SelectMany(block => block.Take(block.Length - eccPerBlock))
                .Concat(blocks.SelectMany(block => block.Skip(block.Length - eccPerBlock))).ToArray();
        }

        // Reads the matrix, damages the first and the last codeword, corrects and reads the text.
        private static string Decode(bool[][] matrix)
        {
            var symbol = new QRCodeSymbol(matrix);
            int[] codewords = symbol.Blocks;
            codewords[0] ^= 0xFF;
            codewords[codewords.Length - 1] ^= 0x0F;
            int[] corrected = Corrected(codewords, symbol.NumRSBlocks, symbol.NumErrorCollectionCode);
            return new StubQRCodeDataBlockReader(corrected, symbol.Version, symbol.NumErrorCollectionCode) { CallBase = true }.DataString;
        }

        [Fact]
        public void StubWithCallBaseReadsVersionLevelMaskAndBlocks()
        {
            bool[][] matrix = Encode(1, Level.M, Mode.ALPHA_NUMERIC, "HELLO WORLD");
            var symbol = new StubQRCodeSymbol(matrix) { CallBase = true };

            Assert.Equal(1, symbol.Version);
            Assert.Equal(0, symbol.ErrorCollectionLevel);
            Assert.Equal(MaskOf(matrix), symbol.MaskPatternReferer);
            Assert.Equal(HelloWorld, symbol.Blocks);
        }

        [Fact]
        public void EveryLevelAndMaskIsReadFromFormatAndMaskRemoved()
        {
            bool[][] matrix = Encode(1, Level.M, Mode.ALPHA_NUMERIC, "HELLO WORLD");
            for (int level = 0; level < 4; level++)
            {
                for (int mask = 0; mask < 8; mask++)
                {
                    var symbol = new QRCodeSymbol(Remasked(matrix, level, mask));

                    Assert.Equal(level, symbol.ErrorCollectionLevel);
                    Assert.Equal(mask, symbol.MaskPatternReferer);
                    Assert.Equal(HelloWorld, symbol.Blocks);
                }
            }
        }

        [Fact]
        public void StubReaderWithCallBaseGivesBackTextOfEachModeAfterCorrection()
        {
            Assert.Equal("0031415926535897932384", Decode(Encode(10, Level.L, Mode.NUMERIC, "0031415926535897932384")));
            Assert.Equal("HELLO $%*+-./: WORLD 7", Decode(Encode(7, Level.H, Mode.ALPHA_NUMERIC, "HELLO $%*+-./: WORLD 7")));
            Assert.Equal("Grüße, 世界", Decode(Encode(27, Level.Q, Mode.BYTE, "Grüße, 世界")));
        }

        [Fact]
        public void StubReaderWithCallBaseReadsMixedSegments()
        {
            int[] codewords = Codewords(
                28,
                16,
                3, 4, 1, 4, 2, 4, 0x5A, 8, // structured append: symbol 2 of 3, parity
                7, 4, 0x81, 8, 0x23, 8, // ECI with a two-byte designator
                1, 4, 5, 10, 12, 10, 34, 7, // numeric "01234"
                2, 4, 4, 9, (10 * 45) + 12, 11, (41 * 45) + 3, 11, // alphanumeric "AC-3"
                4, 4, 4, 8, 'c', 8, 'a', 8, 'f', 8, 0xE9, 8, // byte "café" in Latin-1
                8, 4, 2, 8, 3487, 13, 6826, 13, // Kanji: Shift_JIS 0x935F and 0xE4AA
                0, 4);
            var reader = new StubQRCodeDataBlockReader(codewords, 2, 16) { CallBase = true };

            Assert.Equal("01234AC-3café点茗", reader.DataString);
            byte[] expected = Encoding.ASCII.GetBytes("01234AC-3").Concat(new byte[] { 0x63, 0x61, 0x66, 0xE9, 0x93, 0x5F, 0xE4, 0xAA }).ToArray();
            Assert.Equal(expected, reader.DataByte.Select(b => (byte)b).ToArray());
        }

        [Fact]
        public void ShimOnNonPublicMemberChangesResult()
        {
            bool[][] matrix = Encode(1, Level.M, Mode.ALPHA_NUMERIC, "HELLO WORLD");
            var reader = new QRCodeDataBlockReader(Codewords(16, 10, 1, 4, 3, 10, 12, 10, 0, 4), 1, 10);
            using (ShimsContext.Create())
            {
                ShimQRCodeSymbol.AllInstances.unmask = symbol => { };
                new ShimQRCodeDataBlockReader(reader).getFigureStringInt32 = length => length + " digits";

                Assert.Equal(FirstCodewords(matrix, -1), new QRCodeSymbol(matrix).Blocks.Take(3));
                // The shim reads no bits, so the reader next takes the digits' leading 0000 as the terminator.
                Assert.Equal("3 digits", reader.DataString);
            }

            Assert.Equal(HelloWorld, new QRCodeSymbol(matrix).Blocks);
            Assert.Equal("012", reader.DataString);
        }

        [Fact]
        public void DamagedFormatAreaIsCorrectedOrReadFromTheOtherCopy()
        {
            bool[][] matrix = Encode(2, Level.Q, Mode.ALPHA_NUMERIC, "HELLO WORLD");
            var clean = new QRCodeSymbol(matrix);
            int size = matrix.Length;
            // Three level and mask bits wrong in both copies (the first is taken and corrected), or
            // seven in the first copy alone (beyond correction: the second copy is taken).
            bool[][] bothDamaged = matrix.Select(column => (bool[])column.Clone()).ToArray();
            bool[][] firstDestroyed = matrix.Select(column => (bool[])column.Clone()).ToArray();
            foreach (int bit in new[] { 10, 12, 14 })
            {
                foreach (int[] cell in new[] { FormatCell(size, true, bit), FormatCell(size, false, bit) })
                {
                    bothDamaged[cell[0]][cell[1]] ^= true;
                }
            }
            for (int bit = 8; bit < 15; bit++)
            {
                int[] cell = FormatCell(size, true, bit);
                firstDestroyed[cell[0]][cell[1]] ^= true;
            }

            Assert.Equal(3, clean.ErrorCollectionLevel);
            foreach (bool[][] damaged in new[] { bothDamaged, firstDestroyed })
            {
                var symbol = new QRCodeSymbol(damaged);
                Assert.Equal(3, symbol.ErrorCollectionLevel);
                Assert.Equal(clean.MaskPatternReferer, symbol.MaskPatternReferer);
                Assert.Equal(clean.Blocks, symbol.Blocks);
            }
        }

        [Fact]
        public void CountIndicatorLengthChangesAfterVersions9And26()
        {
            // Per mode (numeric, alphanumeric, byte, Kanji): indicator, count bits for versions 1-9, 10-26, 27-40, one character.
            int[][] modes =
            {
                new[] { 1, 10, 12, 14, 7, 4 },
                new[] { 2, 9, 11, 13, 35, 6 },
                new[] { 4, 8, 16, 16, 'b', 8 },
                new[] { 8, 8, 10, 12, 3487, 13 },
            };
            string[] texts = { "7", "Z", "b", "点" };
            foreach (int version in new[] { 9, 10, 26, 27 })
            {
                int band = version <= 9 ? 1 : (version <= 26 ? 2 : 3);
                for (int m = 0; m < modes.Length; m++)
                {
                    int[] codewords = Codewords(8, 2, modes[m][0], 4, 1, modes[m][band], modes[m][4], modes[m][5], 0, 4);

                    Assert.Equal(texts[m], new QRCodeDataBlockReader(codewords, version, 2).DataString);
                }
            }
        }

        [Fact]
        public void InvalidModeIndicatorOrSegmentThrowsInvalidDataBlockException()
        {
            foreach (int mode in new[] { 6, 10, 15 })
            {
                Assert.Throws<InvalidDataBlockException>(() => new QRCodeDataBlockReader(Codewords(4, 2, mode, 4), 1, 2).DataString);
            }
            // Three digits as 1000, two alphanumeric characters as 45 * 45, three bytes where only 20 data bits are left.
            Assert.Throws<InvalidDataBlockException>(() => new QRCodeDataBlockReader(Codewords(4, 2, 1, 4, 3, 10, 1000, 10, 0, 4), 1, 2).DataString);
            Assert.Throws<InvalidDataBlockException>(() => new QRCodeDataBlockReader(Codewords(4, 2, 2, 4, 2, 9, 45 * 45, 11, 0, 4), 1, 2).DataString);
            Assert.Throws<InvalidDataBlockException>(() => new QRCodeDataBlockReader(Codewords(4, 2, 4, 4, 3, 8, 0x414243, 24, 0, 4), 1, 2).DataByte);
        }

        [Fact]
        public void DataEndsAtPadCodewordOrAtLastDataCodeword()
        {
            // "123" in numeric mode fills exactly three codewords, with no terminator: in padded the
            // pad codeword 0xEC follows, in full the data ends there.
            int[] padded = Codewords(5, 2, 1, 4, 3, 10, 123, 10);
            int[] full = Codewords(3, 2, 1, 4, 3, 10, 123, 10);

            Assert.Equal("123", new QRCodeDataBlockReader(padded, 1, 2).DataString);
            Assert.Equal("123", new QRCodeDataBlockReader(full, 1, 2).DataString);
        }

        [Fact]
        public void MatrixOfSizeNoVersionHasThrowsInvalidVersionException()
        {
            foreach (int size in new[] { 17, 22, 181 })
            {
                Assert.Throws<InvalidVersionException>(() => new QRCodeSymbol(Enumerable.Range(0, size).Select(x => new bool[size]).ToArray()));
            }
        }
    }
}
