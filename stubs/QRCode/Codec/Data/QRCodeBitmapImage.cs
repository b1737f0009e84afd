// Working replacement for the faked QR library (written for this project, not the original): QRCodeBitmapImage, a QRCodeImage over a System.Drawing.Bitmap.
using System.Drawing;

namespace ThoughtWorks.QRCode.Codec.Data
{
    public class QRCodeBitmapImage : QRCodeImage
    {
        private Bitmap image;

        public QRCodeBitmapImage(Bitmap image)
        {
            this.image = image;
        }

        public virtual int Height
        {
            get { return image.Height; }
        }

        public virtual int Width
        {
            get { return image.Width; }
        }

        // The pixel's colour as Color.ToArgb(); coordinates are not range-checked here.
        public virtual int getPixel(int x, int y)
        {
            return image.GetPixel(x, y).ToArgb();
        }
    }
}
