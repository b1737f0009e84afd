// Working replacement for the faked QR library (written for this project, not the original): QRCodeImage, the image a decoder reads from.
namespace ThoughtWorks.QRCode.Codec.Data
{
    public interface QRCodeImage
    {
        // Image height in pixels.
        int Height { get; }

        // Image width in pixels.
        int Width { get; }

        // Colour value (ARGB) of the pixel at column x, row y.
        int getPixel(int x, int y);
    }
}
