/*
 * Tests QRCodeEncoder, called directly and through its Fakes stub and shims, and reads each bitmap
 * back with ZXing rather than with this library's own decoder. Decode fails the test when ZXing
 * finds no symbol, and Modules recovers the symbol's side in modules from the bitmap width and the
 * scale used. The tests cover modes, levels and versions, the structured append header, mask
 * choice, capacity limits, and the exceptions for bad versions and characters.
 */
namespace ThoughtWorks.QRCode.Fakes.Tests
{
    using System;
    using System.Drawing;
    using System.Linq;
    using System.Text;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using ThoughtWorks.QRCode.Codec;
    using ThoughtWorks.QRCode.Codec.Fakes;
    using ThoughtWorks.QRCode.ExceptionHandler;
    using Xunit;
    using ZXing;
    using ZXing.Common;
    using static ThoughtWorks.QRCode.Codec.QRCodeEncoder;

    /// <summary>QRCodeEncoder through its fakes, its bitmaps read back by an independent decoder (ZXing).</summary>
    public class EncoderTests
    {
        private static Result Decode(Bitmap bitmap)
        {
            // Rotation is off and QR_CODE is the only format allowed, so a result can only come
            // from the symbol as drawn; UTF-8 lets byte-mode text such as "Grüße, 世界" come back
            // intact.
            var reader = new BarcodeReader
            {
                AutoRotate = false,
                Options = new DecodingOptions { PossibleFormats = new[] { BarcodeFormat.QR_CODE }, CharacterSet = "UTF-8", TryHarder = true },
            };
            Result result = reader.Decode(bitmap);
            // ZXing returns null when it finds no symbol, and this assertion turns that into a
            // test failure.
            Assert.NotNull(result);
            return result;
        }

        // Modules per side of the drawn symbol, quiet zone (4 modules each side) left out.
        private static int Modules(Bitmap bitmap, int scale)
        {
            // Version 1 at scale 3 gives a 29-module width, 87 pixels, so 87 / 3 - 8 = 21.
            return bitmap.Width / scale - 8;
        }

        [Fact]
        public void StubWithCallBaseEncodesModesLevelsAndVersionsThatZXingReads()
        {
            var cases = new[]
            {
                // Versions 10-26 have a 12-bit numeric count; 31 digits end in a 1-digit group.
                (ENCODE_MODE.NUMERIC, ERROR_CORRECTION.M, 10, "3141592653589793238462643383279"),
                // Every alphanumeric character, odd count; 5-Q has blocks of 15 and 16 data codewords.
                (ENCODE_MODE.ALPHA_NUMERIC, ERROR_CORRECTION.Q, 5, "0123456789ABCDEFGHIJKLMNOPQRSTUVWXYZ $%*+-./:"),
                // Version information from 7 on; 7-H has blocks of 13 and 14.
                (ENCODE_MODE.BYTE, ERROR_CORRECTION.H, 7, "Version 7 carries version information."),
                // Versions 27-40 have a 13-bit alphanumeric count; 32 has its own alignment spacing.
                (ENCODE_MODE.ALPHA_NUMERIC, ERROR_CORRECTION.L, 32, "VERSION 32"),
                // 15 UTF-8 bytes: one more than 1-M holds, so version 0 picks 2.
                (ENCODE_MODE.BYTE, ERROR_CORRECTION.M, 0, "Grüße, 世界"),
            };
            foreach (var (mode, level, version, text) in cases)
            {
                // The scale of 3 must match the scale passed to Modules below.
                var encoder = new StubQRCodeEncoder { CallBase = true, QRCodeEncodeMode = mode, QRCodeErrorCorrect = level, QRCodeVersion = version, QRCodeScale = 3 };

                Bitmap bitmap = encoder.Encode(text);
                Result result = Decode(bitmap);

                Assert.Equal(text, result.Text);
                // The enum name and ZXing's level name are expected to match, for example "Q".
                Assert.Equal(level.ToString(), result.ResultMetadata[ResultMetadataType.ERROR_CORRECTION_LEVEL].ToString());
                // The side is 17 + 4 × version: version 0 is expected to resolve to 2, so 25
                // modules.
                Assert.Equal(17 + 4 * (version == 0 ? 2 : version), Modules(bitmap, 3));
            }
        }

        [Fact]
        public void StubWithCallBaseWritesStructuredAppendHeaderOnlyForTwoOrMoreSymbols()
        {
            string[] parts = { "Preis: ", "5 € ", "(Teil 2/3)" };
            byte[] whole = Encoding.UTF8.GetBytes(string.Concat(parts));
            var encoder = new StubQRCodeEncoder { CallBase = true };

            // An odd number of bytes at or above 0x80: the parity is 133, so bytes must count as 0..255.
            int parity = encoder.calStructureappendParity((sbyte[])(Array)whole);
            // Symbol 2 of 3 carries the parity of the whole message, although only its own part is
            // encoded.
            encoder.setStructureappend(2, 3, parity);
            Result part = Decode(encoder.Encode(parts[1]));
            // A total of one symbol is expected to write no structured append header.
            encoder.setStructureappend(1, 1, parity);
            Result single = Decode(encoder.Encode(parts[1]));

            // The parity is the XOR of every byte of the whole text, not only of the encoded part.
            Assert.Equal(whole.Aggregate(0, (xor, b) => xor ^ b), parity);
            Assert.Equal(parts[1], part.Text);
            // ZXing packs (position − 1) into the high nibble and (total − 1) into the low one: 1
            // << 4 | 2 = 18.
            Assert.Equal((2 - 1) << 4 | (3 - 1), part.ResultMetadata[ResultMetadataType.STRUCTURED_APPEND_SEQUENCE]);
            Assert.Equal(parity, part.ResultMetadata[ResultMetadataType.STRUCTURED_APPEND_PARITY]);
            Assert.Equal(parts[1], single.Text);
            Assert.False(single.ResultMetadata.ContainsKey(ResultMetadataType.STRUCTURED_APPEND_SEQUENCE));
        }

        [Fact]
        public void DefaultValueBehaviorBacksPropertiesThatEncodeThenReads()
        {
            // Without CallBase, DefaultValue makes each property a plain stored value on the stub.
            var encoder = new StubQRCodeEncoder { InstanceBehavior = StubBehaviors.DefaultValue };

            // A property starts at default(T) once read or written: for the mode ALPHA_NUMERIC, not the encoder's BYTE.
            Assert.Equal(ENCODE_MODE.ALPHA_NUMERIC, encoder.QRCodeEncodeMode);
            encoder.QRCodeScale = 2;
            encoder.QRCodeVersion = 3;
            encoder.QRCodeErrorCorrect = ERROR_CORRECTION.H;
            encoder.QRCodeForegroundColor = Color.Navy;
            encoder.QRCodeBackgroundColor = Color.Yellow;
            // CallBase is turned on only after the values are stored; the assertions below expect
            // the real Encode to use the stored scale, version, level and colours.
            encoder.CallBase = true;
            Bitmap bitmap = encoder.Encode("STORED VALUES");
            Result result = Decode(bitmap);

            // Lower case is refused: the stored mode, not the encoder's own BYTE, reached calQrcode.
            Assert.Throws<ArgumentException>(() => encoder.Encode("lower case"));
            Assert.Equal("STORED VALUES", result.Text);
            Assert.Equal("H", result.ResultMetadata[ResultMetadataType.ERROR_CORRECTION_LEVEL].ToString());
            // Version 3 at scale 2: 29 modules per side.
            Assert.Equal(17 + 4 * 3, Modules(bitmap, 2));
            // At scale 2 the quiet zone covers pixels 0 to 7, so (7, 7) is background and (8, 8)
            // is the dark top-left corner of the finder pattern.
            Assert.Equal(Color.Yellow.ToArgb(), bitmap.GetPixel(7, 7).ToArgb());
            Assert.Equal(Color.Navy.ToArgb(), bitmap.GetPixel(8, 8).ToArgb());
        }

        [Fact]
        public void InstanceShimOnEncodeAndAllInstancesShimOnScale()
        {
            var shimmed = new QRCodeEncoder();
            var other = new QRCodeEncoder();
            var canned = new Bitmap(1, 1);
            using (ShimsContext.Create())
            {
                // Only Encode(string) on this one instance is detoured; the overload taking an
                // Encoding still runs the real code.
                new ShimQRCodeEncoder(shimmed).EncodeString = text => canned;
                // Every encoder now reports scale 2, so the real Encode draws at that scale.
                ShimQRCodeEncoder.AllInstances.QRCodeScaleGet = encoder => 2;

                Assert.Same(canned, shimmed.Encode("A"));
                Assert.Equal("A", Decode(shimmed.Encode("A", Encoding.ASCII)).Text);
                Bitmap bitmap = other.Encode("A");
                Assert.Equal("A", Decode(bitmap).Text);
                // "A" fits version 1: 21 modules at the shimmed scale of 2.
                Assert.Equal(21, Modules(bitmap, 2));
            }

            // With the shims gone, the test expects the encoder's own scale of 4.
            Assert.Equal(21, Modules(shimmed.Encode("A"), 4));
        }

        [Fact]
        public void ShimOnSelectMaskDecidesTheMaskOfTheSymbol()
        {
            var encoder = new QRCodeEncoder();
            // An unshimmed run records the mask the encoder picks on its own.
            int chosen = (int)Decode(encoder.Encode("MASK")).ResultMetadata[ResultMetadataType.QR_MASK_PATTERN];
            // Any mask other than the chosen one; 7 wraps round to 0.
            int forced = (chosen + 1) % 8;
            int dataModules = 0;
            Result result;
            using (ShimsContext.Create())
            {
                // The static selectMask shim gets the matrix and the count of data modules; it
                // records the count and forces the mask.
                ShimQRCodeEncoder.selectMaskSByteArrayArrayInt32 = (matrix, count) =>
                {
                    dataModules = count;
                    return (sbyte)forced;
                };
                result = Decode(encoder.Encode("MASK"));
            }

            Assert.Equal("MASK", result.Text);
            Assert.Equal(forced, result.ResultMetadata[ResultMetadataType.QR_MASK_PATTERN]);
            // Version 1 has 26 codewords and no remainder bits.
            Assert.Equal(26 * 8, dataModules);
            // After disposal the real selection returns and, for the same text, gives the same
            // mask as before.
            Assert.Equal(chosen, Decode(encoder.Encode("MASK")).ResultMetadata[ResultMetadataType.QR_MASK_PATTERN]);
        }

        [Fact]
        public void DataOneCharacterPastTheVersionsCapacityIsRefused()
        {
            // Each fits exactly (41 digits end in a 2-digit group, 25 characters in a single one).
            var cases = new[]
            {
                (ENCODE_MODE.NUMERIC, ERROR_CORRECTION.L, 41, '7'),
                (ENCODE_MODE.ALPHA_NUMERIC, ERROR_CORRECTION.L, 25, 'Z'),
                (ENCODE_MODE.BYTE, ERROR_CORRECTION.H, 7, 'b'),
            };
            foreach (var (mode, level, capacity, character) in cases)
            {
                // The version is fixed at 1, so data that does not fit raises an exception instead
                // of moving to a larger version.
                var encoder = new QRCodeEncoder { QRCodeEncodeMode = mode, QRCodeErrorCorrect = level, QRCodeVersion = 1 };

                Assert.Equal(new string(character, capacity), Decode(encoder.Encode(new string(character, capacity))).Text);
                var thrown = Assert.Throws<InvalidVersionException>(() => encoder.Encode(new string(character, capacity + 1)));
                // The trailing space keeps this from matching a version such as 10.
                Assert.Contains("too long for QR code version 1 ", thrown.Message);
            }
        }

        [Fact]
        public void StructuredAppendHeaderTakesCapacityToo()
        {
            var encoder = new QRCodeEncoder { QRCodeErrorCorrect = ERROR_CORRECTION.H, QRCodeVersion = 1 };
            // Two symbols in total, so the header is written and takes up capacity.
            encoder.setStructureappend(1, 2, 0);

            // 1-H holds 72 bits: 20 for the header, 12 for mode and count, 40 for 5 bytes.
            Assert.Equal("12345", Decode(encoder.Encode("12345")).Text);
            // Six bytes need 20 + 12 + 48 = 80 bits, 8 more than 1-H holds.
            Assert.Throws<InvalidVersionException>(() => encoder.Encode("123456"));
        }

        [Fact]
        public void VersionsOutsideOneToFortyAreRefused()
        {
            // The version is left unset, so the encoder looks for one and fails only past 40.
            var encoder = new QRCodeEncoder { QRCodeErrorCorrect = ERROR_CORRECTION.L };

            // 40-L holds 2953 bytes.
            var tooLong = Assert.Throws<InvalidVersionException>(() => encoder.Encode(new string('x', 2954)));
            // Versions above 40 and below 0 are rejected with a message naming the version.
            encoder.QRCodeVersion = 41;
            var above = Assert.Throws<InvalidVersionException>(() => encoder.Encode("x"));
            encoder.QRCodeVersion = -1;
            var below = Assert.Throws<InvalidVersionException>(() => encoder.Encode("x"));

            Assert.Contains("too long for any QR code version up to 40", tooLong.Message);
            Assert.Contains("version 41 does not exist", above.Message);
            Assert.Contains("version -1 does not exist", below.Message);
        }

        [Fact]
        public void CharacterOutsideTheModesSetIsRefused()
        {
            var numeric = new QRCodeEncoder { QRCodeEncodeMode = ENCODE_MODE.NUMERIC };
            var alphanumeric = new QRCodeEncoder { QRCodeEncodeMode = ENCODE_MODE.ALPHA_NUMERIC };

            // The neighbours of '0'..'9', and lower case and '#' beside the 45 characters.
            foreach (string text in new[] { "12/4", "12:4" })
            {
                // Each text fails on a single character just outside '0'..'9'.
                Assert.Contains("in NUMERIC mode", Assert.Throws<ArgumentException>(() => numeric.Encode(text)).Message);
            }
            foreach (string text in new[] { "ABc", "AB#" })
            {
                Assert.Contains("in ALPHA_NUMERIC mode", Assert.Throws<ArgumentException>(() => alphanumeric.Encode(text)).Message);
            }
        }
    }
}
