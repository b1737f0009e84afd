// Working replacement for the faked QR library (written for this project, not the original): FinderPattern, locates the three finder patterns and reads the symbol version.
using System;
using System.Collections.Generic;
using ThoughtWorks.QRCode.ExceptionHandler;
using ThoughtWorks.QRCode.Geom;

namespace ThoughtWorks.QRCode.Codec.Reader.Pattern
{
    // Images are bool[x][y], true = dark. Centres are pixel positions, in the order
    // top-left (UL = 0), top-right (UR = 1), bottom-left (DL = 2).
    // Fixed point (shared with Axis): the angle is {sin, cos} of the symbol's rotation and the
    // module sizes are pixels per module, all scaled by 2^16 (1.0 = 65536).
    public class FinderPattern
    {
        private const int UL = 0;
        private const int UR = 1;
        private const int DL = 2;
        private const int DecimalBits = 16;

        // Expected run lengths across a finder pattern, in modules: dark, light, dark, light, dark.
        private static int[] patternRatio;

        // Largest run deviation accepted by checkPattern, in tenths of a module, per run.
        private static int[] patternTolerance;

        // The 18-bit version information codes (6 version bits + 12 BCH bits) for versions 7..40.
        private static int[] versionInfoCodes;

        // Bit errors the version information may carry and still be read.
        private static int maxVersionInfoErrors;

        private Point[] center;
        private int version;
        private int[] sincos;
        private int[] width;
        private int[] moduleSize;

        static FinderPattern()
        {
            patternRatio = new int[] { 1, 1, 3, 1, 1 };
            patternTolerance = new int[] { 7, 7, 15, 7, 7 };
            maxVersionInfoErrors = 3;
            versionInfoCodes = new int[34];
            for (int v = 7; v <= 40; v++)
            {
                // Remainder of v * x^12 divided by the generator x^12+x^11+x^10+x^9+x^8+x^5+x^2+1.
                int remainder = v << 12;
                for (int bit = 17; bit >= 12; bit--)
                {
                    if (((remainder >> bit) & 1) != 0)
                    {
                        remainder ^= 0x1F25 << (bit - 12);
                    }
                }
                versionInfoCodes[v - 7] = (v << 12) | remainder;
            }
        }

        private FinderPattern(Point[] center, int version, int[] sincos, int[] width, int[] moduleSize)
        {
            this.center = center;
            this.version = version;
            this.sincos = sincos;
            this.width = width;
            this.moduleSize = moduleSize;
        }

        public int Version
        {
            get { return version; }
        }

        // Modules along one side of the symbol.
        public int SqrtNumModules
        {
            get { return 17 + 4 * version; }
        }

        public static FinderPattern findFinderPattern(bool[][] image)
        {
            Line[] lineAcross = findLineAcross(image);
            Line[] lineCross = findLineCross(lineAcross);
            Point[] center = selectCorners(getCenter(lineCross), lineCross, image);
            int[] sincos = getAngle(center);
            center = sort(center, sincos);
            int[] width = getWidth(image, center, sincos);
            int[] moduleSize = new int[3];
            for (int i = 0; i < 3; i++)
            {
                moduleSize[i] = (width[i] << DecimalBits) / 7;
            }
            int version = calcRoughVersion(center, width);
            if (version >= 6)
            {
                // From version 7 on the version is read from the symbol. A rough 6 may be a 7
                // measured short, so its version information is tried too and trusted only if it
                // says 7.
                try
                {
                    int exact = calcExactVersion(center, sincos, moduleSize, image);
                    if (version > 6 || exact == 7)
                    {
                        version = exact;
                    }
                }
                catch (InvalidVersionInfoException)
                {
                    if (version > 6)
                    {
                        throw;
                    }
                }
            }
            return new FinderPattern(center, version, sincos, width, moduleSize);
        }

        public Point[] getCenter()
        {
            return center;
        }

        public Point getCenter(int position)
        {
            return center[position];
        }

        // {sin, cos} of the rotation, fixed point (x 65536).
        public int[] getAngle()
        {
            return sincos;
        }

        // Mean module size of the three patterns, pixels per module x 65536.
        public int getModuleSize()
        {
            return (moduleSize[UL] + moduleSize[UR] + moduleSize[DL]) / 3;
        }

        // Module size of one pattern, pixels per module x 65536.
        public int getModuleSize(int place)
        {
            return moduleSize[place];
        }

        // Width of one pattern in pixels (7 modules).
        public int getWidth(int position)
        {
            return width[position];
        }

        // Scans every row and every column for runs in the ratio 1:1:3:1:1 (dark, light, dark,
        // light, dark). Each match gives a line from the first to the last pixel of the five
        // runs; the row lines come first, then the column lines.
        private static Line[] findLineAcross(bool[][] image)
        {
            int width = image.Length;
            int height = width > 0 ? image[0].Length : 0;
            List<Line> lines = new List<Line>();
            for (int y = 0; y < height; y++)
            {
                scanRuns(image, y, false, width, lines);
            }
            for (int x = 0; x < width; x++)
            {
                scanRuns(image, x, true, height, lines);
            }
            return lines.ToArray();
        }

        // Walks one row (or one column when vertical) keeping the last five runs.
        private static void scanRuns(bool[][] image, int index, bool vertical, int length, List<Line> lines)
        {
            int[] runs = new int[5];
            int[] starts = new int[5];
            int pointer = 0;
            int count = 0;
            int start = 0;
            bool current = vertical ? image[index][0] : image[0][index];
            for (int i = 1; i <= length; i++)
            {
                bool pixel = i < length && (vertical ? image[index][i] : image[i][index]);
                if (i < length && pixel == current)
                {
                    continue;
                }
                runs[pointer] = i - start;
                starts[pointer] = start;
                pointer = (pointer + 1) % 5;
                count++;
                // The runs alternate in colour, so five runs ending with a dark one are
                // dark, light, dark, light, dark; pointer now indexes the oldest of them.
                if (current && count >= 5 && checkPattern(runs, pointer))
                {
                    if (vertical)
                    {
                        lines.Add(new Line(index, starts[pointer], index, i - 1));
                    }
                    else
                    {
                        lines.Add(new Line(starts[pointer], index, i - 1, index));
                    }
                }
                current = pixel;
                start = i;
            }
        }

        // True when the five runs in buffer (a ring, starting at pointer) are close to 1:1:3:1:1.
        private static bool checkPattern(int[] buffer, int pointer)
        {
            int total = 0;
            for (int i = 0; i < 5; i++)
            {
                total += buffer[i];
            }
            if (total < 7)
            {
                return false;
            }
            for (int i = 0; i < 5; i++)
            {
                int run = buffer[(pointer + i) % 5];
                // |run - ratio * module| < tolerance * module, with module = total / 7.
                if (Math.Abs(70 * run - 10 * patternRatio[i] * total) >= patternTolerance[i] * total)
                {
                    return false;
                }
            }
            return true;
        }

        // Gathers the lines of each pattern into bundles (lines on neighbouring rows or columns),
        // then pairs a row bundle with a column bundle when their middle lines cross at their
        // centres. Returns the pairs flattened (row line, column line, ...), strongest first.
        private static Line[] findLineCross(Line[] lineAcross)
        {
            List<List<Line>> rowBundles = new List<List<Line>>();
            List<List<Line>> columnBundles = new List<List<Line>>();
            List<List<Line>> open = new List<List<Line>>();
            foreach (Line line in lineAcross)
            {
                bool horizontal = line.Horizontal;
                List<List<Line>> bundles = horizontal ? rowBundles : columnBundles;
                if (bundles.Count == 0)
                {
                    open.Clear();
                }
                int position = horizontal ? line.getP1().Y : line.getP1().X;
                List<Line> target = null;
                for (int i = open.Count - 1; i >= 0; i--)
                {
                    Line last = open[i][open[i].Count - 1];
                    int lastPosition = horizontal ? last.getP1().Y : last.getP1().X;
                    if (position - lastPosition > 2 || last.Horizontal != horizontal)
                    {
                        open.RemoveAt(i);
                    }
                    else if (target == null && !cantNeighbor(last, line))
                    {
                        target = open[i];
                    }
                }
                if (target == null)
                {
                    target = new List<Line>();
                    bundles.Add(target);
                    open.Add(target);
                }
                target.Add(line);
            }

            List<Line[]> pairs = new List<Line[]>();
            List<int> strength = new List<int>();
            foreach (List<Line> rows in rowBundles)
            {
                if (rows.Count < 2)
                {
                    continue;
                }
                Line row = meanLine(rows);
                foreach (List<Line> columns in columnBundles)
                {
                    if (columns.Count < 2)
                    {
                        continue;
                    }
                    Line column = meanLine(columns);
                    if (!Line.isCross(row, column))
                    {
                        continue;
                    }
                    Point a = row.Center;
                    Point b = column.Center;
                    int module = Math.Max(row.Length, column.Length) / 7 + 1;
                    if (Math.Abs(a.X - b.X) > module || Math.Abs(a.Y - b.Y) > module)
                    {
                        continue;
                    }
                    int s = Math.Min(rows.Count, columns.Count);
                    int at = 0;
                    while (at < strength.Count && strength[at] >= s)
                    {
                        at++;
                    }
                    pairs.Insert(at, new Line[] { row, column });
                    strength.Insert(at, s);
                }
            }
            Line[] result = new Line[pairs.Count * 2];
            for (int i = 0; i < pairs.Count; i++)
            {
                result[2 * i] = pairs[i][0];
                result[2 * i + 1] = pairs[i][1];
            }
            return result;
        }

        // The average line of a bundle (all lines are parallel).
        private static Line meanLine(List<Line> lines)
        {
            long x1 = 0, y1 = 0, x2 = 0, y2 = 0;
            foreach (Line line in lines)
            {
                Point p1 = line.getP1();
                Point p2 = line.getP2();
                x1 += p1.X;
                y1 += p1.Y;
                x2 += p2.X;
                y2 += p2.Y;
            }
            double n = lines.Count;
            return new Line(roundHalfDown(x1 / n), roundHalfDown(y1 / n), roundHalfDown(x2 / n), roundHalfDown(y2 / n));
        }

        // Rounds to the nearest integer, halves downwards. Centres between two pixels thus
        // take the upper-left one everywhere (as an integer midpoint (a + b) / 2 does), which
        // keeps the centres found in different ways consistent with each other.
        private static int roundHalfDown(double value)
        {
            return (int)Math.Ceiling(value - 0.5);
        }

        // True when line2 cannot continue the bundle ending with line1: not parallel, on the
        // same or a too distant scan line, or shifted or sized differently by more than a module.
        private static bool cantNeighbor(Line line1, Line line2)
        {
            if (Line.isNeighbor(line1, line2))
            {
                return false;
            }
            bool horizontal = line1.Horizontal;
            if (horizontal != line2.Horizontal)
            {
                return true;
            }
            Point c1 = line1.Center;
            Point c2 = line2.Center;
            int across = horizontal ? Math.Abs(c1.Y - c2.Y) : Math.Abs(c1.X - c2.X);
            int along = horizontal ? Math.Abs(c1.X - c2.X) : Math.Abs(c1.Y - c2.Y);
            int module = Math.Max(line1.Length, line2.Length) / 7 + 1;
            return across == 0 || across > 2 || along > module || Math.Abs(line1.Length - line2.Length) > 2 * module;
        }

        // The centre of each crossing pair (centre i belongs to lines 2i and 2i+1).
        private static Point[] getCenter(Line[] crossLines)
        {
            Point[] centers = new Point[crossLines.Length / 2];
            for (int i = 0; i < centers.Length; i++)
            {
                // The mean of the two lines' midpoints, rounded once.
                Point a1 = crossLines[2 * i].getP1();
                Point a2 = crossLines[2 * i].getP2();
                Point b1 = crossLines[2 * i + 1].getP1();
                Point b2 = crossLines[2 * i + 1].getP2();
                centers[i] = new Point(roundHalfDown((a1.X + a2.X + b1.X + b2.X) / 4.0), roundHalfDown((a1.Y + a2.Y + b1.Y + b2.Y) / 4.0));
            }
            return centers;
        }

        // Of the candidate centres (strongest first), the three that best form the corner of a
        // symbol: a right isosceles triangle whose patterns have about the same size and lie at
        // least 14 modules apart. Candidates on an already taken pattern are dropped, and so are
        // candidates that do not show the pattern along both diagonals as well (unless fewer
        // than three would remain).
        private static Point[] selectCorners(Point[] centers, Line[] crossLines, bool[][] image)
        {
            List<Point> points = new List<Point>();
            List<double> chords = new List<double>();
            int diagonalMatches = 0;
            for (int i = 0; i < centers.Length; i++)
            {
                double chord = (crossLines[2 * i].Length + crossLines[2 * i + 1].Length) / 2.0 + 1;
                if (isPatternOnDiagonals(image, centers[i], (int)chord))
                {
                    diagonalMatches++;
                }
            }
            bool checkDiagonals = diagonalMatches >= 3;
            for (int i = 0; i < centers.Length && points.Count < 10; i++)
            {
                // Mean length of the two lines across the pattern (7 modules, longer if rotated).
                double chord = (crossLines[2 * i].Length + crossLines[2 * i + 1].Length) / 2.0 + 1;
                bool skip = checkDiagonals && !isPatternOnDiagonals(image, centers[i], (int)chord);
                foreach (Point p in points)
                {
                    if (distance(p, centers[i]) <= chord * 2 / 7)
                    {
                        skip = true;
                    }
                }
                if (!skip)
                {
                    points.Add(centers[i]);
                    chords.Add(chord);
                }
            }
            if (points.Count < 3)
            {
                throw new FinderPatternNotFoundException("Finder patterns found: " + points.Count + " (3 needed)");
            }
            Point[] best = null;
            double bestScore = 0.35;
            for (int i = 0; i < points.Count; i++)
            {
                for (int j = i + 1; j < points.Count; j++)
                {
                    for (int k = j + 1; k < points.Count; k++)
                    {
                        Point[] triple = new Point[] { points[i], points[j], points[k] };
                        double score = triangleScore(triple, new double[] { chords[i], chords[j], chords[k] });
                        if (score < bestScore)
                        {
                            bestScore = score;
                            best = triple;
                        }
                    }
                }
            }
            if (best == null)
            {
                throw new FinderPatternNotFoundException("No three finder patterns form a symbol corner");
            }
            return best;
        }

        // True when both diagonals through the centre also cross runs of 1:1:3:1:1 (a finder
        // pattern is made of concentric squares, so every line through its centre does).
        private static bool isPatternOnDiagonals(bool[][] image, Point center, int reach)
        {
            return isPatternAlong(image, center, 1, 1, reach) && isPatternAlong(image, center, 1, -1, reach);
        }

        // Collects the dark centre run and the light and dark runs on either side of it along
        // (dx, dy), at most reach steps each way, and checks them with checkPattern.
        private static bool isPatternAlong(bool[][] image, Point center, int dx, int dy, int reach)
        {
            if (!isDark(image, center))
            {
                return false;
            }
            int[] runs = new int[5];
            runs[2] = 1;
            for (int side = -1; side <= 1; side += 2)
            {
                // Run index for the centre, the light ring and the dark ring on this side.
                int[] slots = side < 0 ? new int[] { 2, 1, 0 } : new int[] { 2, 3, 4 };
                int slot = 0;
                bool expected = true;
                for (int t = 1; t <= reach; t++)
                {
                    bool dark = isDark(image, new Point(center.X + side * dx * t, center.Y + side * dy * t));
                    if (dark != expected)
                    {
                        slot++;
                        expected = dark;
                        if (slot > 2)
                        {
                            break;
                        }
                    }
                    runs[slots[slot]]++;
                }
            }
            return checkPattern(runs, 0);
        }

        // 0 for a perfect right isosceles triangle, growing with the deviation; MaxValue when
        // the sizes disagree or the patterns are closer than a version 1 symbol allows.
        private static double triangleScore(Point[] p, double[] chords)
        {
            int corner = rightAngleIndex(p);
            double s1 = distance(p[corner], p[(corner + 1) % 3]);
            double s2 = distance(p[corner], p[(corner + 2) % 3]);
            double longest = distance(p[(corner + 1) % 3], p[(corner + 2) % 3]);
            // The chords cross the patterns at the rotation of the short sides, folded into
            // -45..45 degrees, which makes them 7 / cos modules long.
            double theta = Math.Atan2(p[(corner + 1) % 3].Y - p[corner].Y, p[(corner + 1) % 3].X - p[corner].X);
            double folded = Math.Abs(Math.IEEERemainder(theta, Math.PI / 2));
            double minChord = Math.Min(chords[0], Math.Min(chords[1], chords[2]));
            double maxChord = Math.Max(chords[0], Math.Max(chords[1], chords[2]));
            double module = (chords[0] + chords[1] + chords[2]) / 3 * Math.Cos(folded) / 7;
            if (maxChord > 1.5 * minChord || Math.Min(s1, s2) < 12 * module)
            {
                return double.MaxValue;
            }
            return Math.Abs(s1 - s2) / Math.Max(s1, s2) + Math.Abs(longest - Math.Sqrt(s1 * s1 + s2 * s2)) / longest;
        }

        // Index of the centre opposite the longest side (the top-left pattern).
        private static int rightAngleIndex(Point[] p)
        {
            int corner = 0;
            double longest = -1;
            for (int i = 0; i < 3; i++)
            {
                double side = distance(p[(i + 1) % 3], p[(i + 2) % 3]);
                if (side > longest)
                {
                    longest = side;
                    corner = i;
                }
            }
            return corner;
        }

        private static double distance(Point a, Point b)
        {
            double dx = b.X - a.X;
            double dy = b.Y - a.Y;
            return Math.Sqrt(dx * dx + dy * dy);
        }

        // The rotation of the symbol from its three centres (in any order): the diagonal from
        // the top-left centre to the middle of the other two points 45 degrees past the x axis.
        // Returns {sin, cos} x 65536; the x axis runs along (cos, sin) in the image.
        private static int[] getAngle(Point[] centers)
        {
            int corner = rightAngleIndex(centers);
            Point c = centers[corner];
            Point a = centers[(corner + 1) % 3];
            Point b = centers[(corner + 2) % 3];
            double mx = (a.X + b.X) / 2.0 - c.X;
            double my = (a.Y + b.Y) / 2.0 - c.Y;
            double theta = Math.Atan2(my, mx) - Math.PI / 4;
            return new int[]
            {
                (int)Math.Round(Math.Sin(theta) * (1 << DecimalBits)),
                (int)Math.Round(Math.Cos(theta) * (1 << DecimalBits))
            };
        }

        // Which side of the origin the direction {sin, cos} points to: 0 = right, 1 = down,
        // 2 = left, 3 = up (sectors of 90 degrees centred on the image axes).
        private static int getURQuadant(int[] angle)
        {
            int sin = angle[0];
            int cos = angle[1];
            if (Math.Abs(cos) >= Math.Abs(sin))
            {
                return cos >= 0 ? 0 : 2;
            }
            return sin > 0 ? 1 : 3;
        }

        // Orders the centres top-left, top-right, bottom-left: the top-left one is opposite the
        // longest side; the top-right one lies in the direction of the rotation's x axis.
        private static Point[] sort(Point[] centers, int[] angle)
        {
            int corner = rightAngleIndex(centers);
            Point c = centers[corner];
            Point a = centers[(corner + 1) % 3];
            Point b = centers[(corner + 2) % 3];
            int quadrant = getURQuadant(angle);
            bool aMatches = getURQuadant(new int[] { a.Y - c.Y, a.X - c.X }) == quadrant;
            bool bMatches = getURQuadant(new int[] { b.Y - c.Y, b.X - c.X }) == quadrant;
            bool aIsUpperRight;
            if (aMatches != bMatches)
            {
                aIsUpperRight = aMatches;
            }
            else
            {
                // Both or neither in the sector: take the one closer to the x axis direction.
                long dotA = (long)(a.X - c.X) * angle[1] + (long)(a.Y - c.Y) * angle[0];
                long dotB = (long)(b.X - c.X) * angle[1] + (long)(b.Y - c.Y) * angle[0];
                aIsUpperRight = dotA >= dotB;
            }
            return aIsUpperRight ? new Point[] { c, a, b } : new Point[] { c, b, a };
        }

        // The width in pixels of each pattern, measured along the symbol's x axis through its
        // centre, from outer edge to outer edge.
        private static int[] getWidth(bool[][] image, Point[] centers, int[] angle)
        {
            double cos = angle[1] / (double)(1 << DecimalBits);
            double sin = angle[0] / (double)(1 << DecimalBits);
            int[] width = new int[3];
            for (int i = 0; i < 3; i++)
            {
                Point right = findOuterEdge(image, centers[i], cos, sin);
                Point left = findOuterEdge(image, centers[i], -cos, -sin);
                width[i] = Math.Max(7, (int)Math.Round(distance(left, right) + 1));
            }
            return width;
        }

        // Walks from the centre along (dx, dy) through the centre block, the light ring and the
        // dark outer ring, and returns the outermost pixel of that ring.
        private static Point findOuterEdge(bool[][] image, Point center, double dx, double dy)
        {
            List<Point> ring = new List<Point>();
            int changes = 0;
            bool previous = true;
            for (int t = 0; changes < 3; t++)
            {
                int x = (int)Math.Round(center.X + dx * t);
                int y = (int)Math.Round(center.Y + dy * t);
                if (x < 0 || y < 0 || x >= image.Length || y >= image[x].Length)
                {
                    break;
                }
                bool dark = image[x][y];
                if (t == 0)
                {
                    previous = dark;
                    if (!dark)
                    {
                        // A light centre pixel (damage): count it as the first change.
                        changes = 1;
                    }
                }
                else if (dark != previous)
                {
                    changes++;
                    previous = dark;
                }
                if (changes == 2 && dark)
                {
                    ring.Add(new Point(x, y));
                }
            }
            if (ring.Count == 0)
            {
                return center;
            }
            return getPointAtSide(ring.ToArray(), Math.Sign(dx), Math.Sign(dy));
        }

        // The point lying furthest towards the side (sideX, sideY), each -1, 0 or 1
        // (the first one on ties).
        private static Point getPointAtSide(Point[] points, int sideX, int sideY)
        {
            Point best = points[0];
            long bestValue = (long)best.X * sideX + (long)best.Y * sideY;
            for (int i = 1; i < points.Length; i++)
            {
                long value = (long)points[i].X * sideX + (long)points[i].Y * sideY;
                if (value > bestValue)
                {
                    best = points[i];
                    bestValue = value;
                }
            }
            return best;
        }

        // The version from the distances between the centres and the pattern widths.
        private static int calcRoughVersion(Point[] center, int[] width)
        {
            double module = (width[UL] + width[UR] + width[DL]) / 21.0;
            double span = (distance(center[UL], center[UR]) + distance(center[UL], center[DL])) / 2;
            int modules = (int)Math.Round(span / module) + 7;
            int version = (int)Math.Round((modules - 17) / 4.0);
            return Math.Max(1, Math.Min(40, version));
        }

        // Reads the two copies of the version information (next to the top-right and the
        // bottom-left pattern) and returns the version of the first one that can be corrected.
        private static int calcExactVersion(Point[] centers, int[] angle, int[] moduleSize, bool[][] image)
        {
            int pitch = (moduleSize[UL] + moduleSize[UR] + moduleSize[DL]) / 3;
            Axis axis = new Axis(angle, pitch);
            bool[] upperRight = new bool[18];
            bool[] lowerLeft = new bool[18];
            for (int i = 0; i < 18; i++)
            {
                // Bit i lies at column N-11 + i%3, row i/3 (top right block) and at column i/3,
                // row N-11 + i%3 (bottom left block); the pattern centres are at column N-4,
                // row 3 and column 3, row N-4.
                upperRight[i] = isDark(image, axis.translate(centers[UR], i % 3 - 7, i / 3 - 3));
                lowerLeft[i] = isDark(image, axis.translate(centers[DL], i / 3 - 3, i % 3 - 7));
            }
            int version = checkVersionInfo(upperRight);
            if (version < 0)
            {
                version = checkVersionInfo(lowerLeft);
            }
            if (version < 0)
            {
                throw new InvalidVersionInfoException("Version information cannot be corrected");
            }
            return version;
        }

        // The version (7..40) whose 18-bit code is within 3 bit errors of target
        // (target[i] = bit i, least significant first), or -1.
        private static int checkVersionInfo(bool[] target)
        {
            int value = 0;
            for (int i = 0; i < 18; i++)
            {
                if (target[i])
                {
                    value |= 1 << i;
                }
            }
            for (int i = 0; i < versionInfoCodes.Length; i++)
            {
                int errors = 0;
                for (int diff = value ^ versionInfoCodes[i]; diff != 0; diff &= diff - 1)
                {
                    errors++;
                }
                if (errors <= maxVersionInfoErrors)
                {
                    return i + 7;
                }
            }
            return -1;
        }

        private static bool isDark(bool[][] image, Point p)
        {
            return p.X >= 0 && p.Y >= 0 && p.X < image.Length && p.Y < image[p.X].Length && image[p.X][p.Y];
        }
    }
}
