/*
 * Exercises the QR code library's utility layer through Microsoft Fakes. Stubs stand in for the
 * debug canvas interface, its adapter and the console canvas. Shims replace static members of
 * QRCodeUtility, SystemUtils and ContentConverter only inside the using block that creates a
 * ShimsContext, and each shim test checks the real behaviour again after disposal. Direct calls
 * pin down converter output and the byte, shift and stream-reading helpers.
 */
namespace ThoughtWorks.QRCode.Fakes.Tests
{
    using System;
    using System.IO;
    using Microsoft.QualityTools.Testing.Fakes;
    using ThoughtWorks.QRCode.Codec.Util;
    using ThoughtWorks.QRCode.Codec.Util.Fakes;
    using ThoughtWorks.QRCode.Geom;
    using Xunit;

    /// <summary>The Util part (canvases, ContentConverter, QRCodeUtility, SystemUtils) through its fakes.</summary>
    public class UtilTests
    {
        /// <summary>
        /// DoCoMo bookmark whose title and URL hold backslash-escaped colons and a semicolon, so
        /// the expected output shows whether the escape-removal step ran.
        /// </summary>
        private const string Bookmark = @"MEBKM:TITLE:Shop\: new;URL:http\://example.com/a\;b;;";

        [Fact]
        public void InterfaceStubAnswersThroughExplicitMembersByFullName()
        {
            string printed = null;
            // Only println gets a delegate; members left without one throw NotImplementedException
            // naming the member by its full interface name, which the assertion below checks.
            DebugCanvas canvas = new StubDebugCanvas { PrintlnString = text => printed = text };

            canvas.println("found");

            Assert.Equal("found", printed);
            var thrown = Assert.Throws<NotImplementedException>(() => canvas.drawCross(new Point(1, 1), Color_Fields.RED));
            Assert.Contains("ThoughtWorks.QRCode.Codec.Util.DebugCanvas.drawCross", thrown.Message);
        }

        [Fact]
        public void AdapterStubWithCallBaseReachesDoNothingBase()
        {
            // Without CallBase the adapter stub throws for any member it has no delegate for; once
            // CallBase is true, calls reach the base adapter's empty members and return quietly.
            var adapter = new StubDebugCanvasAdapter();
            Assert.Throws<NotImplementedException>(() => adapter.drawMatrix(new bool[1][]));

            adapter.CallBase = true;
            adapter.drawMatrix(new bool[1][]);
            adapter.println("ignored");
        }

        [Fact]
        public void ConsoleCanvasStubPrintsThroughRealMembers()
        {
            // Console.Out is process-wide, so it is saved and put back in finally even if a canvas
            // call throws, keeping the redirection from leaking into other tests.
            TextWriter console = Console.Out;
            var output = new StringWriter();
            DebugCanvas canvas = new StubConsoleCanvas();
            try
            {
                Console.SetOut(output);
                canvas.println("finder found");
                canvas.drawPoint(new Point(3, 4), Color_Fields.BLUE);
            }
            finally
            {
                Console.SetOut(console);
            }

            Assert.Contains("finder found", output.ToString());
            // drawPoint writes the point as "(3,4)" in its output.
            Assert.Contains("(3,4)", output.ToString());
        }

        [Fact]
        public void ShimOnPublicStaticMember()
        {
            using (ShimsContext.Create())
            {
                ShimQRCodeUtility.IsUniCodeString = text => true;
                // The name suffix selects the (int, int) overload, so the long overloads keep
                // their real behaviour.
                ShimSystemUtils.URShiftInt32Int32 = (number, bits) => -7;

                Assert.True(QRCodeUtility.IsUniCode("plain"));
                Assert.Equal(-7, SystemUtils.URShift(16, 2));
            }
            Assert.False(QRCodeUtility.IsUniCode("plain"));
        }

        [Fact]
        public void ShimOnNonPublicHelperChangesConvert()
        {
            using (ShimsContext.Create())
            {
                // With removal turned into identity, the backslashes survive into the output,
                // showing convert relies on this helper to strip escapes; the labels and dropped
                // ";;" still come from the rest of the conversion.
                ShimContentConverter.removeStringStringString = (text, toRemove) => text;
                Assert.Equal("Title: Shop\\: new\nURL: http\\://example.com/a\\;b", ContentConverter.convert(Bookmark));

                // Replacing the bookmark converter makes convert return its result unchanged, so
                // MEBKM text is dispatched to that method.
                ShimContentConverter.convertDocomoBookmarkString = text => "bookmark";
                Assert.Equal("bookmark", ContentConverter.convert(Bookmark));
            }
            Assert.Equal("Title: Shop: new\nURL: http://example.com/a;b", ContentConverter.convert(Bookmark));
        }

        [Fact]
        public void StaticConstructorShimLeavesStaticStateAtDefaultsUntilDispose()
        {
            bool ran = false;
            using (ShimsContext.Create())
            {
                // Assigning this shim runs the delegate at once in place of the real type
                // initializer, so ContentConverter's static fields stay at their defaults and
                // convert throws ArgumentNullException even for plain text.
                ShimContentConverter.StaticConstructor = () => ran = true;

                Assert.True(ran);
                Assert.Throws<ArgumentNullException>(() => ContentConverter.convert("plain text"));
            }
            Assert.Equal("plain text", ContentConverter.convert("plain text"));
        }

        [Fact]
        public void ConvertReadsEachDocomoFormAndPassesOtherTextThrough()
        {
            Assert.Equal(
                "Name: Yamada Taro\nTel: 0312345678\nEmail: taro@example.com",
                ContentConverter.convert("MECARD:N:Yamada,Taro;TEL:0312345678;EMAIL:taro@example.com;;"));
            Assert.Equal("To: a@example.com\nSubject: Hi\nBody: See you; soon", ContentConverter.convert(@"MATMSG:TO:a@example.com;SUB:Hi;BODY:See you\; soon;;"));
            // The prefix appears only mid-string here, so the text passes through unchanged; a
            // form is recognised only at the start.
            Assert.Equal("http://example.com/MEBKM:", ContentConverter.convert("http://example.com/MEBKM:"));
        }

        [Fact]
        public void URShiftShiftsZerosIntoNegativeValues()
        {
            // -1 is 0xFFFFFFFF; shifting right by 2 with zeros filled in leaves 0x3FFFFFFF, where
            // a signed shift would keep -1.
            Assert.Equal(0x3FFFFFFF, SystemUtils.URShift(-1, 2));
            Assert.Equal(0x7FFFFFFF, SystemUtils.URShift(-2, 1L));
            Assert.Equal(0x3FFFFFFFFFFFFFFFL, SystemUtils.URShift(-1L, 2));
            // Only the sign bit of long.MinValue is set, so moving it down 63 places leaves 1.
            Assert.Equal(1L, SystemUtils.URShift(long.MinValue, 63L));
            Assert.Equal(4, SystemUtils.URShift(16, 2));
        }

        [Fact]
        public void ByteConversionsRoundTrip()
        {
            byte[] bytes = { 0, 65, 127, 128, 200, 255 };

            sbyte[] signed = SystemUtils.ToSByteArray(bytes);

            // Bytes 128 to 255 become their value minus 256, e.g. 200 gives -56 and 255 gives -1.
            Assert.Equal(new sbyte[] { 0, 65, 127, -128, -56, -1 }, signed);
            Assert.Equal(bytes, SystemUtils.ToByteArray(signed));
            // Characters follow the unsigned byte value, so -56 maps back to U+00C8.
            Assert.Equal(new[] { '\0', 'A', '\u007f', '\u0080', '\u00c8', '\u00ff' }, SystemUtils.ToCharArray(signed));
            Assert.Equal(SystemUtils.ToCharArray(bytes), SystemUtils.ToCharArray(signed));
            // Each character becomes one byte, so é (U+00E9) is the single byte 0xE9.
            Assert.Equal(new byte[] { 65, 0xE9 }, SystemUtils.ToByteArray("A\u00e9"));

            byte[] utf8 = QRCodeUtility.UnicodeStringToByteArray("QR \u00e9\u65e5");
            Assert.True(QRCodeUtility.IsUnicode(utf8));
            Assert.Equal("QR \u00e9\u65e5", QRCodeUtility.FromUnicodeByteArray(utf8));
            Assert.False(QRCodeUtility.IsUnicode(QRCodeUtility.AsciiStringToByteArray("QR")));
            Assert.False(QRCodeUtility.IsUnicode(new byte[] { 0xE9, 0x41 }));
        }

        [Fact]
        public void ReadInputCountsItemsAndEndsWithMinusOne()
        {
            var source = new MemoryStream(new byte[] { 1, 2, 0xFF });
            var target = new sbyte[5];

            // Reads at most 4 items into target from index 1; the stream holds only 3, so 3 is
            // returned, 0xFF lands as -1, and indexes 0 and 4 stay untouched.
            Assert.Equal(3, SystemUtils.ReadInput(source, target, 1, 4));
            Assert.Equal(new sbyte[] { 0, 1, 2, -1, 0 }, target);
            // At end of input the count is -1, not 0.
            Assert.Equal(-1, SystemUtils.ReadInput(source, target, 0, 4));
            // The TextReader overload with a short array keeps the same -1 end-of-input rule.
            Assert.Equal(-1, SystemUtils.ReadInput(new StringReader(string.Empty), new short[2], 0, 2));
        }
    }
}
