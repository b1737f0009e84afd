namespace QRCodeFakesExample
{
    using System;
    using System.Drawing;
    using Microsoft.QualityTools.Testing.Fakes;
    using ThoughtWorks.QRCode.Codec;
    using ThoughtWorks.QRCode.Codec.Data;
    using ThoughtWorks.QRCode.Codec.Fakes;

    /// <summary>
    /// Encodes the text given on the command line with the real encoder while a shim changes every
    /// encoder's scale, then decodes the bitmap through a StubQRCodeDecoder with CallBase.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length == 0)
            {
                Console.WriteLine("usage: mono QRCodeFakesExample.exe \"text to encode\"");
                return 1;
            }
            using (ShimsContext.Create())
            {
                ShimQRCodeEncoder.AllInstances.QRCodeScaleGet = encoder => 6;

                var realEncoder = new QRCodeEncoder();
                Bitmap bitmap = realEncoder.Encode(args[0]);
                var decoder = new StubQRCodeDecoder { CallBase = true };
                string decoded = decoder.decode(new QRCodeBitmapImage(bitmap));

                Console.WriteLine("decoded: " + decoded);
                Console.WriteLine("the shim set QRCodeScale to " + realEncoder.QRCodeScale + ": the bitmap is " + bitmap.Width + "x" + bitmap.Height + " pixels");
            }
            Console.WriteLine("after the ShimsContext, QRCodeScale is " + new QRCodeEncoder().QRCodeScale + " again");
            return 0;
        }
    }
}
