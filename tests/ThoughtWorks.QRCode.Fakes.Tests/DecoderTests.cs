namespace ThoughtWorks.QRCode.Fakes.Tests
{
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Linq;
    using System.Text;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using ThoughtWorks.QRCode.Codec;
    using ThoughtWorks.QRCode.Codec.Data;
    using ThoughtWorks.QRCode.Codec.Data.Fakes;
    using ThoughtWorks.QRCode.Codec.Fakes;
    using ThoughtWorks.QRCode.Codec.Reader.Fakes;
    using ThoughtWorks.QRCode.Codec.Reader.Pattern.Fakes;
    using ThoughtWorks.QRCode.Codec.Util;
    using ThoughtWorks.QRCode.Codec.Util.Fakes;
    using ThoughtWorks.QRCode.ExceptionHandler;
    using Xunit;
    using Color = System.Drawing.Color;
    using Point = ThoughtWorks.QRCode.Geom.Point;
    using Level = ThoughtWorks.QRCode.Codec.QRCodeEncoder.ERROR_CORRECTION;
    using Mode = ThoughtWorks.QRCode.Codec.QRCodeEncoder.ENCODE_MODE;

    /// <summary>QRCodeDecoder, QRCodeImageReader and the image classes through their fakes, on bitmaps the library's encoder drew.</summary>
    public class DecoderTests
    {
        private const int Black = unchecked((int)0xFF000000);

        private const int White = -1;

        private static Bitmap Encode(int version, Level level, Mode mode, int scale, string text)
        {
            return new QRCodeEncoder { QRCodeVersion = version, QRCodeErrorCorrect = level, QRCodeEncodeMode = mode, QRCodeScale = scale }.Encode(text);
        }

        private static bool[][] Matrix(string text, int version = 0)
        {
            return new QRCodeEncoder { QRCodeVersion = version }.calQrcode(Encoding.ASCII.GetBytes(text));
        }

        private static string Decode(QRCodeImage image)
        {
            return new StubQRCodeDecoder { CallBase = true }.decode(image);
        }

        // The bitmap with each module (x, y) counted from the symbol's corner redrawn as paint(x, y, dark) says.
        private static QRCodeImage Painted(Bitmap bitmap, int scale, Func<int, int, bool, bool> paint)
        {
            return new StubQRCodeBitmapImage(bitmap)
            {
                CallBase = true,
                GetPixelInt32Int32 = (x, y) => paint(x / scale - 4, y / scale - 4, bitmap.GetPixel(x, y).R < 128) ? Black : White,
            };
        }

        // The matrix drawn with a 4-module quiet zone and extra light columns on the right, pixel colours from colour(x, dark).
        private static QRCodeImage Pixels(bool[][] matrix, int scale, int extraWidth, Func<int, bool, int> colour)
        {
            int size = (matrix.Length + 8) * scale;
            return new StubQRCodeImage
            {
                WidthGet = () => size + extraWidth,
                HeightGet = () => size,
                GetPixelInt32Int32 = (x, y) =>
                {
                    int mx = x / scale - 4;
                    int my = y / scale - 4;
                    return colour(x, mx >= 0 && my >= 0 && mx < matrix.Length && my < matrix.Length && matrix[mx][my]);
                },
            };
        }

        private static Bitmap Rotated(Bitmap bitmap, float degrees)
        {
            int size = bitmap.Width * 3 / 2;
            var rotated = new Bitmap(size, size);
            using (Graphics graphics = Graphics.FromImage(rotated))
            {
                graphics.Clear(Color.White);
                graphics.TranslateTransform(size / 2f, size / 2f);
                graphics.RotateTransform(degrees);
                graphics.DrawImage(bitmap, -bitmap.Width / 2f, -bitmap.Height / 2f, bitmap.Width, bitmap.Height);
            }
            return rotated;
        }

        // Random light and dark cells of cell x cell pixels.
        private static QRCodeImage Noise(int seed, int cell)
        {
            var random = new Random(seed);
            bool[,] dark = new bool[120 / cell, 120 / cell];
            for (int i = 0; i < dark.Length; i++)
            {
                dark[i / dark.GetLength(1), i % dark.GetLength(1)] = random.Next(2) == 0;
            }
            return new StubQRCodeImage { WidthGet = () => 120, HeightGet = () => 120, GetPixelInt32Int32 = (x, y) => dark[x / cell, y / cell] ? Black : White };
        }

        // Version 1 codewords 0..11 fill columns 13..20, rows 9..20 in blocks of 2 x 4 modules: column pair p = k / 3
        // from the right, upwards when p is even.
        private static bool InFirstCodewords(int count, int x, int y)
        {
            if (x < 13 || x > 20 || y < 9 || y > 20)
            {
                return false;
            }
            int pair = (20 - x) / 2;
            return 3 * pair + (pair % 2 == 0 ? (20 - y) / 4 : (y - 9) / 4) < count;
        }

        [Fact]
        public void StubWithCallBaseDecodesEncodedBitmapsOfEachVersionKindLevelAndMode()
        {
            var cases = new[]
            {
                // No alignment pattern; all 41 digits version 1-L holds.
                (1, Level.L, Mode.NUMERIC, "31415926535897932384626433832795028841971"),
                // One alignment pattern.
                (2, Level.H, Mode.ALPHA_NUMERIC, "HELLO WORLD $%*+-./:"),
                // Full: 60 bytes in blocks of 15, 15, 16 and 16 data codewords.
                (5, Level.Q, Mode.BYTE, string.Concat(Enumerable.Range(0, 60).Select(i => (char)('!' + i)))),
                // Version information; six alignment patterns.
                (7, Level.M, Mode.BYTE, "Version 7 carries version information."),
                // 12-bit numeric count; 16 blocks of 12 and 13 data codewords.
                (14, Level.H, Mode.NUMERIC, string.Concat(Enumerable.Range(0, 300).Select(i => (char)('0' + i * 7 % 10)))),
                // 13-bit alphanumeric count.
                (27, Level.L, Mode.ALPHA_NUMERIC, "VERSION 27"),
            };
            foreach (var (version, level, mode, text) in cases)
            {
                Assert.Equal(text, Decode(new QRCodeBitmapImage(Encode(version, level, mode, 3, text))));
            }
        }

        [Fact]
        public void DecodeWithEncodingAndDecodeBytesGiveTheDataBytes()
        {
            const string Text = "Grüße, 世界";
            var image = new QRCodeBitmapImage(new QRCodeEncoder().Encode(Text, Encoding.Unicode));
            var decoder = new StubQRCodeDecoder { CallBase = true };

            Assert.Equal(Text, decoder.decode(image, Encoding.Unicode));
            Assert.Equal(Encoding.Unicode.GetBytes(Text), decoder.decodeBytes(image).Select(b => (byte)b).ToArray());
        }

        [Fact]
        public void StubImageSuppliesThePixelsByDelegates()
        {
            // Wider than high: the decoder must ask for (column, row), never (row, column).
            QRCodeImage image = Pixels(Matrix("PIXELS"), 3, 40, (x, dark) => dark ? Black : White);

            Assert.Equal("PIXELS", Decode(image));
        }

        [Fact]
        public void ShimOnReaderStepChangesOrBreaksTheDecoding()
        {
            var image = new QRCodeBitmapImage(new QRCodeEncoder().Encode("REAL"));
            bool[][] other = Matrix("OTHER");
            int finderCalls = 0;
            using (ShimsContext.Create())
            {
                ShimQRCodeImageReader.AllInstances.getQRCodeMatrixBooleanArrayArraySamplingGrid = (reader, bitmap, grid) => other;
                Assert.Equal("OTHER", Decode(image));

                ShimFinderPattern.findFinderPatternBooleanArrayArray = bitmap =>
                {
                    finderCalls++;
                    throw new FinderPatternNotFoundException("shimmed");
                };
                Assert.Equal("shimmed", Assert.Throws<FinderPatternNotFoundException>(() => Decode(image)).Message);
            }

            // A symbol that cannot be located is not tried again.
            Assert.Equal(1, finderCalls);
            Assert.Equal("REAL", Decode(image));
        }

        [Fact]
        public void CanvasHearsTheStepsReports()
        {
            const string Text = "CANVAS";
            var lines = new List<string>();
            var points = new List<(Point[] Points, int Colour)>();
            var matrices = new List<bool[][]>();
            var canvas = new StubDebugCanvas
            {
                InstanceBehavior = StubBehaviors.DefaultValue,
                PrintlnString = lines.Add,
                DrawPointsPointArrayInt32 = (drawn, colour) => points.Add((drawn, colour)),
                DrawMatrixBooleanArrayArray = matrices.Add,
            };
            DebugCanvas before = QRCodeDecoder.Canvas;
            QRCodeDecoder.Canvas = canvas;
            try
            {
                Decode(new QRCodeBitmapImage(Encode(2, Level.M, Mode.BYTE, 4, Text)));
            }
            finally
            {
                QRCodeDecoder.Canvas = before;
            }

            Assert.Equal("Decoding started", lines.First());
            Assert.Contains(lines, line => line.StartsWith("Version: 2,"));
            Assert.Equal("Decoding succeeded", lines.Last());
            // Module m spans pixels (4 + m) * 4 .. + 3; a centre between two pixels takes the upper-left one.
            // The finders are centred on modules 3 and 21, the alignment pattern on 18.
            Point[] finders = points.Single(drawn => drawn.Colour == Color_Fields.RED).Points;
            Assert.Equal(new[] { (29, 29), (101, 29), (29, 101) }, finders.Select(p => (p.X, p.Y)));
            Assert.Contains((89, 89), points.Where(drawn => drawn.Colour == Color_Fields.GREEN).SelectMany(drawn => drawn.Points).Select(p => (p.X, p.Y)));
            Assert.Equal(Matrix(Text, 2), Assert.Single(matrices));
        }

        [Fact]
        public void DamagedCodewordsUpToTheLevelsCapacityAreCorrected()
        {
            // Version 1-H: 9 data and 17 error-correction codewords, so 8 damaged codewords can be corrected.
            Bitmap bitmap = Encode(1, Level.H, Mode.NUMERIC, 4, "12345678");

            Assert.Equal("12345678", Decode(Painted(bitmap, 4, (x, y, dark) => dark ^ InFirstCodewords(8, x, y))));
            var thrown = Assert.Throws<DecodingFailedException>(() => Decode(Painted(bitmap, 4, (x, y, dark) => dark ^ InFirstCodewords(9, x, y))));
            Assert.Contains("InvalidDataBlockException", thrown.Message);
        }

        [Fact]
        public void VersionInformationIsReadFromEitherCopyWithUpToThreeBitErrors()
        {
            // Version 10, 57 modules: the copies sit at columns 46..48, rows 0..5 and at columns 0..5, rows 46..48.
            Bitmap bitmap = Encode(10, Level.M, Mode.BYTE, 3, "VERSION TEN");
            Func<int, bool, QRCodeImage> damaged = (flips, blankSecondCopy) => Painted(bitmap, 3, (x, y, dark) =>
            {
                if (x >= 46 && x <= 48 && y >= 0 && y <= 5)
                {
                    return dark ^ (y * 3 + x - 46 < flips);
                }
                return dark && !(blankSecondCopy && x >= 0 && x <= 5 && y >= 46 && y <= 48);
            });

            Assert.Equal("VERSION TEN", Decode(damaged(3, true)));
            Assert.Equal("VERSION TEN", Decode(damaged(4, false)));
            var thrown = Assert.Throws<DecodingFailedException>(() => Decode(damaged(4, true)));
            Assert.Contains("InvalidVersionInfoException", thrown.Message);
        }

        [Fact]
        public void FailedTryIsSampledAgainWithTheGridMovedUntilOneSucceeds()
        {
            var image = new QRCodeBitmapImage(new Bitmap(1, 1));
            var adjusts = new List<Point>();
            using (ShimsContext.Create())
            {
                ShimQRCodeImageReader.AllInstances.getQRCodeSymbolInt32ArrayArray = (reader, pixels) => throw new InvalidDataBlockException("first try");
                ShimQRCodeImageReader.AllInstances.getQRCodeSymbolWithAdjustedGridPoint = (reader, adjust) =>
                {
                    adjusts.Add(adjust);
                    return adjusts.Count < 3 ? throw new SymbolNotFoundException("again") : new QRCodeSymbol(Matrix("THIRD"));
                };
                Assert.Equal("THIRD", Decode(image));

                // Unlike other errors, a missing alignment pattern ends the decoding at once.
                ShimQRCodeImageReader.AllInstances.getQRCodeSymbolInt32ArrayArray = (reader, pixels) => throw new AlignmentPatternNotFoundException("none");
                Assert.Throws<AlignmentPatternNotFoundException>(() => Decode(image));
            }

            Assert.Equal(new[] { (1, 0), (-1, 0), (0, 1) }, adjusts.Select(p => (p.X, p.Y)));
        }

        [Fact]
        public void ImageWithoutSymbolThrowsTheNamedException()
        {
            var blank = new StubQRCodeImage { WidthGet = () => 100, HeightGet = () => 100, GetPixelInt32Int32 = (x, y) => White };

            Assert.Contains("found: 0", Assert.Throws<FinderPatternNotFoundException>(() => Decode(blank)).Message);
            // Pixel noise shows finder-like runs, but no three of them form a symbol's corner.
            Assert.Contains("corner", Assert.Throws<FinderPatternNotFoundException>(() => Decode(Noise(1, 1))).Message);
            // Coarser noise passes for a symbol whose blocks none of the nine tries can correct.
            Assert.Contains("after 9 tries", Assert.Throws<DecodingFailedException>(() => Decode(Noise(1, 3))).Message);
        }

        [Fact]
        public void ScaledAndRotatedSymbolsDecode()
        {
            // A few degrees test the locating of the patterns; at 30 degrees the sampling grid must follow the angle too.
            Assert.Equal("SCALE 2", Decode(new QRCodeBitmapImage(Encode(7, Level.M, Mode.ALPHA_NUMERIC, 2, "SCALE 2"))));
            Assert.Equal("SCALE 7", Decode(new QRCodeBitmapImage(Encode(2, Level.M, Mode.ALPHA_NUMERIC, 7, "SCALE 7"))));
            Assert.Equal("turned 4", Decode(new QRCodeBitmapImage(Rotated(Encode(2, Level.Q, Mode.BYTE, 4, "turned 4"), 4))));
            Assert.Equal("turned -7", Decode(new QRCodeBitmapImage(Rotated(Encode(7, Level.Q, Mode.BYTE, 4, "turned -7"), -7))));
            Assert.Equal("turned 30", Decode(new QRCodeBitmapImage(Rotated(Encode(10, Level.L, Mode.BYTE, 3, "turned 30"), 30))));
        }

        [Fact]
        public void TransparentPixelsAndUnevenLightingAreReadByTheirBrightness()
        {
            bool[][] matrix = Matrix("LIGHT");
            int width = (matrix.Length + 8) * 4;
            // Light pixels fully transparent (ARGB 0): they count as white, not as the black their colour bits say.
            QRCodeImage transparent = Pixels(matrix, 4, 0, (x, dark) => dark ? Black : 0);
            // Light falls from 255 to 105 across the image, dark modules 90 below it: the darkest light pixel is
            // darker than the lightest dark one, so only a threshold per area tells them apart.
            QRCodeImage uneven = Pixels(matrix, 4, 0, (x, dark) =>
            {
                int grey = 255 - x * 150 / width - (dark ? 90 : 0);
                return Color.FromArgb(grey, grey, grey).ToArgb();
            });

            Assert.Equal("LIGHT", Decode(transparent));
            Assert.Equal("LIGHT", Decode(uneven));
        }
    }
}
