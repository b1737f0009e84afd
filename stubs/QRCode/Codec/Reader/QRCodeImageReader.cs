// Working replacement for the faked QR library (written for this project, not the original): QRCodeImageReader, finds a symbol in an image and samples its modules.
using System;
using ThoughtWorks.QRCode.Codec.Data;
using ThoughtWorks.QRCode.Codec.Reader.Pattern;
using ThoughtWorks.QRCode.Codec.Util;
using ThoughtWorks.QRCode.ExceptionHandler;
using ThoughtWorks.QRCode.Geom;

namespace ThoughtWorks.QRCode.Codec.Reader
{
    // Images are indexed [x][y] (x = column, y = row). Colour images hold ARGB values, grey
    // images 0..255, bitmaps true = dark. Module pitches are pixels per module x 65536 and
    // angles {sin, cos} x 65536, as in Axis and FinderPattern.
    public class QRCodeImageReader
    {
        private const int DecimalBits = 16;

        // The image is cut into numArea x numArea areas, each with its own brightness threshold.
        private static int numArea;

        // applyMedianFilter flips a pixel when fewer of its 8 neighbours share its colour
        // (4 would be the plain 3x3 median).
        private static int medianThreshold;

        // applyCrossMaskingMedianFilter flips a pixel when fewer of its 4 side neighbours share
        // its colour (2 would be the plain 5-point median).
        private static int crossMedianThreshold;

        // Kept from the last getQRCodeSymbol for getQRCodeSymbolWithAdjustedGrid.
        private bool[][] bitmap;
        private FinderPattern finderPattern;
        private AlignmentPattern alignmentPattern;

        static QRCodeImageReader()
        {
            numArea = 4;
            medianThreshold = 1;
            crossMedianThreshold = 1;
        }

        public QRCodeImageReader()
        {
        }

        // Finds the symbol in image (ARGB values, [x][y]; turned to grey in place) and samples it.
        public virtual QRCodeSymbol getQRCodeSymbol(int[][] image)
        {
            finderPattern = null;
            alignmentPattern = null;
            DebugCanvas canvas = QRCodeDecoder.Canvas;
            canvas.println("Image: " + image.Length + "x" + (image.Length > 0 ? image[0].Length : 0));
            imageToGrayScale(image);
            bitmap = filterImage(image);

            FinderPattern finder = FinderPattern.findFinderPattern(bitmap);
            canvas.drawPoints(finder.getCenter(), Color_Fields.RED);
            canvas.println("Finder patterns: " + finder.getCenter(0) + " " + finder.getCenter(1) + " " + finder.getCenter(2)
                + ", version " + finder.Version);

            AlignmentPattern alignment = AlignmentPattern.findAlignmentPattern(bitmap, finder);
            Point[][] centers = alignment.getCenter();
            for (int i = 0; i < centers.Length; i++)
            {
                canvas.drawPoints(centers[i], Color_Fields.GREEN);
            }
            finderPattern = finder;
            alignmentPattern = alignment;

            SamplingGrid grid = getSamplingGrid(finder, alignment);
            bool[][] matrix = getQRCodeMatrix(bitmap, grid);
            return createSymbol(matrix);
        }

        // Samples the symbol found by the last getQRCodeSymbol again, with every sampling line
        // moved by adjust (pixels).
        public virtual QRCodeSymbol getQRCodeSymbolWithAdjustedGrid(Point adjust)
        {
            if (finderPattern == null || alignmentPattern == null)
            {
                throw new SymbolNotFoundException("No symbol has been located yet");
            }
            SamplingGrid grid = getSamplingGrid(finderPattern, alignmentPattern);
            grid.adjust(adjust);
            QRCodeDecoder.Canvas.println("Sampling grid adjusted by " + adjust);
            bool[][] matrix = getQRCodeMatrix(bitmap, grid);
            return createSymbol(matrix);
        }

        // ARGB colour values to grey levels 0..255, in place (transparent pixels count as white).
        private void imageToGrayScale(int[][] image)
        {
            for (int x = 0; x < image.Length; x++)
            {
                for (int y = 0; y < image[x].Length; y++)
                {
                    int argb = image[x][y];
                    int alpha = (argb >> 24) & 0xFF;
                    int red = (argb >> 16) & 0xFF;
                    int green = (argb >> 8) & 0xFF;
                    int blue = argb & 0xFF;
                    int gray = (red * 299 + green * 587 + blue * 114) / 1000;
                    image[x][y] = (gray * alpha + 255 * (255 - alpha)) / 255;
                }
            }
        }

        // Binarizes the grey image and removes pixel noise.
        private bool[][] filterImage(int[][] image)
        {
            bool[][] result = grayScaleToBitmap(image);
            result = applyMedianFilter(result, medianThreshold);
            result = applyCrossMaskingMedianFilter(result, crossMedianThreshold);
            return result;
        }

        // The threshold of each area [ax][ay]: the middle of its darkest and brightest grey.
        // An area with little contrast (under a quarter of the whole image's) uses the middle
        // of the whole image instead, so a plain area stays plain.
        private int[][] getMiddleBrightnessPerArea(int[][] image)
        {
            int width = image.Length;
            int height = width > 0 ? image[0].Length : 0;
            int[][] min = new int[numArea][];
            int[][] max = new int[numArea][];
            for (int i = 0; i < numArea; i++)
            {
                min[i] = new int[numArea];
                max[i] = new int[numArea];
                for (int j = 0; j < numArea; j++)
                {
                    min[i][j] = 255;
                }
            }
            int globalMin = 255;
            int globalMax = 0;
            for (int x = 0; x < width; x++)
            {
                int ax = areaIndex(x, width);
                for (int y = 0; y < height; y++)
                {
                    int ay = areaIndex(y, height);
                    int value = image[x][y];
                    min[ax][ay] = Math.Min(min[ax][ay], value);
                    max[ax][ay] = Math.Max(max[ax][ay], value);
                    globalMin = Math.Min(globalMin, value);
                    globalMax = Math.Max(globalMax, value);
                }
            }
            int globalMiddle = (globalMin + globalMax) / 2;
            int[][] middle = new int[numArea][];
            for (int ax = 0; ax < numArea; ax++)
            {
                middle[ax] = new int[numArea];
                for (int ay = 0; ay < numArea; ay++)
                {
                    bool flat = (max[ax][ay] - min[ax][ay]) * 4 < globalMax - globalMin;
                    middle[ax][ay] = flat ? globalMiddle : (min[ax][ay] + max[ax][ay]) / 2;
                }
            }
            return middle;
        }

        // The area (0..numArea-1) a pixel position falls in.
        private static int areaIndex(int position, int size)
        {
            return Math.Min(numArea - 1, position * numArea / Math.Max(1, size));
        }

        // Dark = darker than the threshold of the pixel's area.
        private bool[][] grayScaleToBitmap(int[][] image)
        {
            int[][] middle = getMiddleBrightnessPerArea(image);
            int width = image.Length;
            bool[][] result = new bool[width][];
            for (int x = 0; x < width; x++)
            {
                int height = image[x].Length;
                int ax = areaIndex(x, width);
                result[x] = new bool[height];
                for (int y = 0; y < height; y++)
                {
                    result[x][y] = image[x][y] < middle[ax][areaIndex(y, height)];
                }
            }
            return result;
        }

        // Flips every pixel that has fewer than threshold of its 8 neighbours in its own colour.
        private bool[][] applyMedianFilter(bool[][] image, int threshold)
        {
            bool[][] result = new bool[image.Length][];
            for (int x = 0; x < image.Length; x++)
            {
                result[x] = new bool[image[x].Length];
                for (int y = 0; y < image[x].Length; y++)
                {
                    int same = 0;
                    for (int dx = -1; dx <= 1; dx++)
                    {
                        for (int dy = -1; dy <= 1; dy++)
                        {
                            if ((dx != 0 || dy != 0) && sameColor(image, x + dx, y + dy, image[x][y]))
                            {
                                same++;
                            }
                        }
                    }
                    result[x][y] = same < threshold ? !image[x][y] : image[x][y];
                }
            }
            return result;
        }

        // Flips every pixel that has fewer than threshold of its 4 side neighbours in its own colour.
        private bool[][] applyCrossMaskingMedianFilter(bool[][] image, int threshold)
        {
            bool[][] result = new bool[image.Length][];
            for (int x = 0; x < image.Length; x++)
            {
                result[x] = new bool[image[x].Length];
                for (int y = 0; y < image[x].Length; y++)
                {
                    bool color = image[x][y];
                    int same = 0;
                    if (sameColor(image, x - 1, y, color))
                    {
                        same++;
                    }
                    if (sameColor(image, x + 1, y, color))
                    {
                        same++;
                    }
                    if (sameColor(image, x, y - 1, color))
                    {
                        same++;
                    }
                    if (sameColor(image, x, y + 1, color))
                    {
                        same++;
                    }
                    result[x][y] = same < threshold ? !color : color;
                }
            }
            return result;
        }

        // True when (x, y) is inside the image and has the given colour.
        private static bool sameColor(bool[][] image, int x, int y, bool color)
        {
            return x >= 0 && y >= 0 && x < image.Length && y < image[x].Length && image[x][y] == color;
        }

        // Builds the sampling lines. The symbol is cut at the alignment pattern centres into
        // (n-1) x (n-1) areas; each area is spanned by its four corner centres. The x-line of a
        // module column joins its positions on the area's top and bottom edge (the lines through
        // the upper and lower corner centres), the y-line of a module row its positions on the
        // left and right edge, so the lines bend with the symbol from area to area.
        private SamplingGrid getSamplingGrid(FinderPattern finderPattern, AlignmentPattern alignmentPattern)
        {
            Point[][] centers = alignmentPattern.getCenter();
            Point[][] logical = AlignmentPattern.getLogicalCenter(finderPattern);
            int n = centers.Length;
            int numModules = finderPattern.SqrtNumModules;
            int[] seed = new int[n];
            for (int i = 0; i < n; i++)
            {
                seed[i] = logical[i][0].X;
            }
            SamplingGrid grid = new SamplingGrid(n - 1);
            for (int ay = 0; ay < n - 1; ay++)
            {
                int startY = ay == 0 ? 0 : seed[ay];
                int endY = ay == n - 2 ? numModules : seed[ay + 1];
                for (int ax = 0; ax < n - 1; ax++)
                {
                    int startX = ax == 0 ? 0 : seed[ax];
                    int endX = ax == n - 2 ? numModules : seed[ax + 1];
                    grid.initGrid(ax, ay, endX - startX, endY - startY);

                    Point upperLeft = centers[ax][ay];
                    Point upperRight = centers[ax + 1][ay];
                    Point lowerLeft = centers[ax][ay + 1];
                    Point lowerRight = centers[ax + 1][ay + 1];
                    int spanX = seed[ax + 1] - seed[ax];
                    int spanY = seed[ay + 1] - seed[ay];

                    Axis top = new Axis(getEdgeAngle(upperLeft, upperRight, false), getAreaModulePitch(upperLeft, upperRight, spanX));
                    Axis bottom = new Axis(getEdgeAngle(lowerLeft, lowerRight, false), getAreaModulePitch(lowerLeft, lowerRight, spanX));
                    for (int i = 0; i < endX - startX; i++)
                    {
                        int move = startX + i - seed[ax];
                        grid.setXLine(ax, ay, i, new Line(top.translate(upperLeft, move, 0), bottom.translate(lowerLeft, move, 0)));
                    }

                    Axis left = new Axis(getEdgeAngle(upperLeft, lowerLeft, true), getAreaModulePitch(upperLeft, lowerLeft, spanY));
                    Axis right = new Axis(getEdgeAngle(upperRight, lowerRight, true), getAreaModulePitch(upperRight, lowerRight, spanY));
                    for (int i = 0; i < endY - startY; i++)
                    {
                        int move = startY + i - seed[ay];
                        grid.setYLine(ax, ay, i, new Line(left.translate(upperLeft, 0, move), right.translate(upperRight, 0, move)));
                    }
                    QRCodeDecoder.Canvas.drawLines(grid.getXLines(ax, ay), Color_Fields.LIGHTBLUE);
                    QRCodeDecoder.Canvas.drawLines(grid.getYLines(ax, ay), Color_Fields.LIGHTBLUE);
                }
            }
            return grid;
        }

        // The {sin, cos} (x 65536) of an Axis whose x axis (or, with alongY, y axis) points
        // from start to end.
        private static int[] getEdgeAngle(Point start, Point end, bool alongY)
        {
            double dx = end.X - start.X;
            double dy = end.Y - start.Y;
            double length = Math.Sqrt(dx * dx + dy * dy);
            if (length == 0)
            {
                return new int[] { 0, 1 << DecimalBits };
            }
            double sin = alongY ? -dx / length : dy / length;
            double cos = alongY ? dy / length : dx / length;
            return new int[] { (int)Math.Round(sin * (1 << DecimalBits)), (int)Math.Round(cos * (1 << DecimalBits)) };
        }

        // Pixels per module (x 65536) between two centres logicalDistance modules apart.
        private int getAreaModulePitch(Point start, Point end, int logicalDistance)
        {
            double dx = end.X - start.X;
            double dy = end.Y - start.Y;
            return (int)Math.Round(Math.Sqrt(dx * dx + dy * dy) * (1 << DecimalBits) / logicalDistance);
        }

        // Reads every module at the crossing of its x-line and y-line; a point outside the image
        // reads as light. Returns the module matrix [x][y], true = dark.
        private bool[][] getQRCodeMatrix(bool[][] image, SamplingGrid gridLines)
        {
            int width = gridLines.TotalWidth;
            int height = gridLines.TotalHeight;
            bool[][] matrix = new bool[width][];
            for (int x = 0; x < width; x++)
            {
                matrix[x] = new bool[height];
            }
            for (int ay = 0; ay < gridLines.getHeight(); ay++)
            {
                for (int ax = 0; ax < gridLines.getWidth(); ax++)
                {
                    for (int x = 0; x < gridLines.getWidth(ax, ay); x++)
                    {
                        Line xLine = gridLines.getXLine(ax, ay, x);
                        for (int y = 0; y < gridLines.getHeight(ax, ay); y++)
                        {
                            Line yLine = gridLines.getYLine(ax, ay, y);
                            matrix[gridLines.getX(ax, x)][gridLines.getY(ay, y)] = isDarkAtCrossing(image, xLine, yLine);
                        }
                    }
                }
            }
            QRCodeDecoder.Canvas.drawMatrix(matrix);
            return matrix;
        }

        // The pixel at the crossing of two lines (extended past their ends).
        private static bool isDarkAtCrossing(bool[][] image, Line line1, Line line2)
        {
            Point a = line1.getP1();
            Point b = line1.getP2();
            Point c = line2.getP1();
            Point d = line2.getP2();
            double rx = b.X - a.X;
            double ry = b.Y - a.Y;
            double sx = d.X - c.X;
            double sy = d.Y - c.Y;
            double denominator = rx * sy - ry * sx;
            if (denominator == 0)
            {
                return false;
            }
            double t = ((c.X - a.X) * sy - (c.Y - a.Y) * sx) / denominator;
            int x = (int)Math.Floor(a.X + t * rx + 0.5);
            int y = (int)Math.Floor(a.Y + t * ry + 0.5);
            return x >= 0 && y >= 0 && x < image.Length && y < image[x].Length && image[x][y];
        }

        // The symbol of a sampled matrix; a matrix that cannot be a symbol gives
        // SymbolNotFoundException (errors of the library's own kinds pass unchanged).
        private static QRCodeSymbol createSymbol(bool[][] matrix)
        {
            try
            {
                return new QRCodeSymbol(matrix);
            }
            catch (Exception e) when (e.GetType().Namespace != typeof(SymbolNotFoundException).Namespace)
            {
                throw new SymbolNotFoundException("The sampled modules do not form a symbol: " + e.Message);
            }
        }
    }
}
