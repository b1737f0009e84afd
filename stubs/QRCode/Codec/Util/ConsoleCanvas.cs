// Working replacement for the faked QR library (written for this project, not the original): ConsoleCanvas, a DebugCanvas that writes one line per call to Console.Out.
using System;
using System.Text;
using ThoughtWorks.QRCode.Geom;

namespace ThoughtWorks.QRCode.Codec.Util
{
    /// <summary>
    /// Writes each debug call as one line on Console.Out: points as (x,y), lines as two points
    /// joined by a dash, colours as # plus six hex digits of the low 24 bits, and a matrix only as
    /// its width, its height taken from the first column, and its count of true cells.
    /// </summary>
    public class ConsoleCanvas : DebugCanvas
    {
        public ConsoleCanvas()
        {
        }

        public void println(string str)
        {
            Console.Out.WriteLine(str);
        }

        public void drawPoint(Point point, int color)
        {
            Console.Out.WriteLine("point " + pointText(point) + " color " + colorText(color));
        }

        public void drawCross(Point point, int color)
        {
            Console.Out.WriteLine("cross " + pointText(point) + " color " + colorText(color));
        }

        public void drawPoints(Point[] points, int color)
        {
            Console.Out.WriteLine("points " + pointsText(points) + " color " + colorText(color));
        }

        public void drawPolygon(Point[] points, int color)
        {
            Console.Out.WriteLine("polygon " + pointsText(points) + " color " + colorText(color));
        }

        public void drawLines(Line[] lines, int color)
        {
            StringBuilder text = new StringBuilder("lines");
            foreach (Line line in lines)
            {
                text.Append(' ').Append(lineText(line));
            }
            Console.Out.WriteLine(text.ToString() + " color " + colorText(color));
        }

        public void drawLine(Line line, int color)
        {
            Console.Out.WriteLine("line " + lineText(line) + " color " + colorText(color));
        }

        public void drawMatrix(bool[][] matrix)
        {
            // matrix is indexed [x][y]: its length is the width
            int width = matrix.Length;
            int height = width > 0 ? matrix[0].Length : 0;
            int dark = 0;
            for (int x = 0; x < width; x++)
            {
                for (int y = 0; y < matrix[x].Length; y++)
                {
                    if (matrix[x][y])
                    {
                        dark++;
                    }
                }
            }
            Console.Out.WriteLine("matrix " + width + "x" + height + ", " + dark + " dark");
        }

        private static string pointText(Point point)
        {
            return "(" + point.X + "," + point.Y + ")";
        }

        private static string pointsText(Point[] points)
        {
            StringBuilder text = new StringBuilder();
            for (int i = 0; i < points.Length; i++)
            {
                if (i > 0)
                {
                    text.Append(' ');
                }
                text.Append(pointText(points[i]));
            }
            return text.ToString();
        }

        private static string lineText(Line line)
        {
            return pointText(line.getP1()) + "-" + pointText(line.getP2());
        }

        private static string colorText(int color)
        {
            return "#" + (color & 0xFFFFFF).ToString("X6");
        }
    }
}
