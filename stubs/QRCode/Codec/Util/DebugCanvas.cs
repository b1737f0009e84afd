// Working replacement for the faked QR library (written for this project, not the original): DebugCanvas, where the decoder reports text and the shapes it finds.
using ThoughtWorks.QRCode.Geom;

namespace ThoughtWorks.QRCode.Codec.Util
{
    public interface DebugCanvas
    {
        void println(string str);
        void drawPoint(Point point, int color);
        void drawCross(Point point, int color);
        void drawPoints(Point[] points, int color);
        void drawPolygon(Point[] points, int color);
        void drawLines(Line[] lines, int color);
        void drawLine(Line line, int color);
        void drawMatrix(bool[][] matrix);
    }
}
