// Working replacement for the faked QR library (written for this project, not the original): AlignmentPattern, locates the alignment pattern centres of a symbol.
using System;
using System.Collections.Generic;
using ThoughtWorks.QRCode.ExceptionHandler;
using ThoughtWorks.QRCode.Geom;

namespace ThoughtWorks.QRCode.Codec.Reader.Pattern
{
    // Centres are indexed [i][j] like LogicalSeed: logical centre [i][j] is module
    // (seed[i], seed[j]). The three corners next to the finder patterns ([0][0], [n-1][0],
    // [0][n-1]) hold no alignment pattern; their points are placed 3 modules diagonally
    // inwards from the finder centres. Version 1 has no alignment pattern at all, so its
    // fourth corner is only estimated.
    public class AlignmentPattern
    {
        private const int DecimalBits = 16;

        // How far (in modules) from its estimated position a pattern is looked for.
        private static int searchRange;

        // Of the 8 points checked on each ring around a candidate centre, how many must match.
        private static int ringMatches;

        private Point[][] center;
        private int patternDistance;

        static AlignmentPattern()
        {
            searchRange = 3;
            ringMatches = 6;
        }

        private AlignmentPattern(Point[][] center, int patternDistance)
        {
            this.center = center;
            this.patternDistance = patternDistance;
        }

        // Modules between the first two logical centres.
        public int LogicalDistance
        {
            get { return patternDistance; }
        }

        public static AlignmentPattern findAlignmentPattern(bool[][] image, FinderPattern finderPattern)
        {
            Point[][] logicalCenters = getLogicalCenter(finderPattern);
            int logicalDistance = logicalCenters[1][0].X - logicalCenters[0][0].X;
            Point[][] centers = getCenter(image, finderPattern, logicalCenters);
            return new AlignmentPattern(centers, logicalDistance);
        }

        // The module positions of the pattern centres: [i][j] = (seed[i], seed[j]).
        public static Point[][] getLogicalCenter(FinderPattern finderPattern)
        {
            int[] seed = LogicalSeed.getSeed(finderPattern.Version);
            Point[][] logical = new Point[seed.Length][];
            for (int i = 0; i < seed.Length; i++)
            {
                logical[i] = new Point[seed.Length];
                for (int j = 0; j < seed.Length; j++)
                {
                    logical[i][j] = new Point(seed[i], seed[j]);
                }
            }
            return logical;
        }

        // Image positions of the centres.
        public Point[][] getCenter()
        {
            return center;
        }

        public void setCenter(Point[][] center)
        {
            this.center = center;
        }

        // Estimates each centre from the ones already known (row by row) and looks for the
        // actual pattern around the estimate.
        private static Point[][] getCenter(bool[][] image, FinderPattern finderPattern, Point[][] logicalCenters)
        {
            int n = logicalCenters.Length;
            int[] angle = finderPattern.getAngle();
            int pitch = finderPattern.getModuleSize();
            double module = pitch / (double)(1 << DecimalBits);
            Point[][] centers = new Point[n][];
            for (int i = 0; i < n; i++)
            {
                centers[i] = new Point[n];
            }
            // The finder centres sit at modules (3, 3), (N-4, 3) and (3, N-4); the corner points
            // lie 3 modules further in, measured along the sides between the finder centres.
            Point upperLeft = finderPattern.getCenter(0);
            Point upperRight = finderPattern.getCenter(1);
            Point lowerLeft = finderPattern.getCenter(2);
            int span = finderPattern.SqrtNumModules - 7;
            centers[0][0] = moveInFrame(upperLeft, upperRight, lowerLeft, upperLeft, 3, 3, span);
            centers[n - 1][0] = moveInFrame(upperLeft, upperRight, lowerLeft, upperRight, -3, 3, span);
            centers[0][n - 1] = moveInFrame(upperLeft, upperRight, lowerLeft, lowerLeft, 3, -3, span);

            bool hasPatterns = finderPattern.Version > 1;
            int found = 0;
            for (int j = 0; j < n; j++)
            {
                for (int i = 0; i < n; i++)
                {
                    if (centers[i][j] != null)
                    {
                        continue;
                    }
                    Point estimate;
                    if (j == 0)
                    {
                        estimate = interpolate(centers[0][0], centers[n - 1][0], logicalCenters[i][0].X - logicalCenters[0][0].X, logicalCenters[n - 1][0].X - logicalCenters[0][0].X);
                    }
                    else if (i == 0)
                    {
                        estimate = interpolate(centers[0][0], centers[0][n - 1], logicalCenters[0][j].Y - logicalCenters[0][0].Y, logicalCenters[0][n - 1].Y - logicalCenters[0][0].Y);
                    }
                    else
                    {
                        // Complete the parallelogram of the three neighbours above and to the left.
                        Point left = centers[i - 1][j];
                        Point up = centers[i][j - 1];
                        Point upLeft = centers[i - 1][j - 1];
                        estimate = new Point(left.X + up.X - upLeft.X, left.Y + up.Y - upLeft.Y);
                    }
                    Point actual = hasPatterns ? searchPattern(image, estimate, angle, module) : null;
                    if (actual != null)
                    {
                        found++;
                    }
                    centers[i][j] = actual ?? estimate;
                }
            }
            if (hasPatterns && found == 0)
            {
                throw new AlignmentPatternNotFoundException("No alignment pattern found (version " + finderPattern.Version + ")");
            }
            return centers;
        }

        // from + moveX / span of the side upperLeft-upperRight + moveY / span of the side
        // upperLeft-lowerLeft.
        private static Point moveInFrame(Point upperLeft, Point upperRight, Point lowerLeft, Point from, int moveX, int moveY, int span)
        {
            double x = from.X + ((upperRight.X - upperLeft.X) * moveX + (lowerLeft.X - upperLeft.X) * moveY) / (double)span;
            double y = from.Y + ((upperRight.Y - upperLeft.Y) * moveX + (lowerLeft.Y - upperLeft.Y) * moveY) / (double)span;
            return new Point((int)Math.Round(x), (int)Math.Round(y));
        }

        // start + (end - start) * step / steps.
        private static Point interpolate(Point start, Point end, int step, int steps)
        {
            return new Point(
                start.X + (int)Math.Round((end.X - start.X) * (double)step / steps),
                start.Y + (int)Math.Round((end.Y - start.Y) * (double)step / steps));
        }

        // Tries the dark pixels around the estimate, nearest first, and returns the first one
        // whose refined centre looks like an alignment pattern, or null.
        private static Point searchPattern(bool[][] image, Point estimate, int[] angle, double module)
        {
            int range = (int)(searchRange * module) + 1;
            int step = Math.Max(1, (int)(module / 2));
            List<Point> candidates = new List<Point>();
            for (int dy = -range; dy <= range; dy += step)
            {
                for (int dx = -range; dx <= range; dx += step)
                {
                    candidates.Add(new Point(dx, dy));
                }
            }
            candidates.Sort((a, b) => (a.X * a.X + a.Y * a.Y).CompareTo(b.X * b.X + b.Y * b.Y));
            HashSet<long> tried = new HashSet<long>();
            foreach (Point offset in candidates)
            {
                int x = estimate.X + offset.X;
                int y = estimate.Y + offset.Y;
                if (x < 0 || y < 0 || x >= image.Length || y >= image[x].Length || !image[x][y])
                {
                    continue;
                }
                Point center = getPrecisionCenter(image, new Point(x, y));
                if (tried.Add(((long)center.X << 32) | (uint)center.Y) && isPatternCenter(image, center, angle, module))
                {
                    return center;
                }
            }
            return null;
        }

        // The centre of the dark area containing target (the middle module of an alignment
        // pattern): the middle of its horizontal run, then of the vertical run there, twice.
        // A target outside the image or on a light pixel is returned as it is.
        private static Point getPrecisionCenter(bool[][] image, Point target)
        {
            int x = target.X;
            int y = target.Y;
            if (x < 0 || y < 0 || x >= image.Length || y >= image[x].Length || !image[x][y])
            {
                return target;
            }
            for (int k = 0; k < 2; k++)
            {
                int left = x;
                while (!targetPointOnTheCorner(image, left, y, -1, 0))
                {
                    left--;
                }
                int right = x;
                while (!targetPointOnTheCorner(image, right, y, 1, 0))
                {
                    right++;
                }
                x = (left + right) / 2;
                int top = y;
                while (!targetPointOnTheCorner(image, x, top, 0, -1))
                {
                    top--;
                }
                int bottom = y;
                while (!targetPointOnTheCorner(image, x, bottom, 0, 1))
                {
                    bottom++;
                }
                y = (top + bottom) / 2;
            }
            return new Point(x, y);
        }

        // True when (x, y) lies on the border of its dark area towards (nx, ny): the next
        // pixel that way is light or outside the image.
        private static bool targetPointOnTheCorner(bool[][] image, int x, int y, int nx, int ny)
        {
            int px = x + nx;
            int py = y + ny;
            if (px < 0 || py < 0 || px >= image.Length || py >= image[px].Length)
            {
                return true;
            }
            return !image[px][py];
        }

        // An alignment pattern centre: dark, light one module away and dark two modules away
        // (8 directions each, a few misses allowed).
        private static bool isPatternCenter(bool[][] image, Point center, int[] angle, double module)
        {
            if (!isDark(image, center.X, center.Y))
            {
                return false;
            }
            double cos = angle[1] / (double)(1 << DecimalBits);
            double sin = angle[0] / (double)(1 << DecimalBits);
            int light = 0;
            int dark = 0;
            for (int dy = -1; dy <= 1; dy++)
            {
                for (int dx = -1; dx <= 1; dx++)
                {
                    if (dx == 0 && dy == 0)
                    {
                        continue;
                    }
                    // Direction (dx, dy) in module units along the rotated axes.
                    double ix = (dx * cos - dy * sin) * module;
                    double iy = (dx * sin + dy * cos) * module;
                    if (!isDark(image, (int)Math.Round(center.X + ix), (int)Math.Round(center.Y + iy)))
                    {
                        light++;
                    }
                    if (isDark(image, (int)Math.Round(center.X + 2 * ix), (int)Math.Round(center.Y + 2 * iy)))
                    {
                        dark++;
                    }
                }
            }
            return light >= ringMatches && dark >= ringMatches;
        }

        private static bool isDark(bool[][] image, int x, int y)
        {
            return x >= 0 && y >= 0 && x < image.Length && y < image[x].Length && image[x][y];
        }
    }
}
