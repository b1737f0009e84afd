// Working replacement for the faked QR library (written for this project, not the original): Line, a segment between two integer points.
using System;

namespace ThoughtWorks.QRCode.Geom
{
    public class Line
    {
        private int x1;
        private int y1;
        private int x2;
        private int y2;

        public Line()
        {
        }

        public Line(int x1, int y1, int x2, int y2)
        {
            this.x1 = x1;
            this.y1 = y1;
            this.x2 = x2;
            this.y2 = y2;
        }

        public Line(Point p1, Point p2)
        {
            x1 = p1.X;
            y1 = p1.Y;
            x2 = p2.X;
            y2 = p2.Y;
        }

        public virtual bool Horizontal
        {
            get { return y1 == y2; }
        }

        public virtual bool Vertical
        {
            get { return x1 == x2; }
        }

        public virtual Point Center
        {
            get { return new Point((x1 + x2) / 2, (y1 + y2) / 2); }
        }

        // Euclidean length, truncated to int.
        public virtual int Length
        {
            get
            {
                long dx = x2 - x1;
                long dy = y2 - y1;
                return (int)Math.Sqrt(dx * dx + dy * dy);
            }
        }

        public virtual Point getP1()
        {
            return new Point(x1, y1);
        }

        public virtual Point getP2()
        {
            return new Point(x2, y2);
        }

        public virtual void setLine(int x1, int y1, int x2, int y2)
        {
            this.x1 = x1;
            this.y1 = y1;
            this.x2 = x2;
            this.y2 = y2;
        }

        public virtual void setP1(Point p1)
        {
            x1 = p1.X;
            y1 = p1.Y;
        }

        public virtual void setP1(int x1, int y1)
        {
            this.x1 = x1;
            this.y1 = y1;
        }

        public virtual void setP2(Point p2)
        {
            x2 = p2.X;
            y2 = p2.Y;
        }

        public virtual void setP2(int x2, int y2)
        {
            this.x2 = x2;
            this.y2 = y2;
        }

        // Moves both end points.
        public virtual void translate(int dx, int dy)
        {
            x1 += dx;
            y1 += dy;
            x2 += dx;
            y2 += dy;
        }

        // True when each end point of line1 lies within one pixel of the matching end point of line2.
        public static bool isNeighbor(Line line1, Line line2)
        {
            Point a1 = line1.getP1();
            Point a2 = line1.getP2();
            Point b1 = line2.getP1();
            Point b2 = line2.getP2();
            return Math.Abs(a1.X - b1.X) <= 1 && Math.Abs(a1.Y - b1.Y) <= 1
                && Math.Abs(a2.X - b2.X) <= 1 && Math.Abs(a2.Y - b2.Y) <= 1;
        }

        // True when the two segments intersect (touching counts).
        public static bool isCross(Line line1, Line line2)
        {
            Point a = line1.getP1();
            Point b = line1.getP2();
            Point c = line2.getP1();
            Point d = line2.getP2();
            long d1 = Orientation(c, d, a);
            long d2 = Orientation(c, d, b);
            long d3 = Orientation(a, b, c);
            long d4 = Orientation(a, b, d);
            if (((d1 > 0 && d2 < 0) || (d1 < 0 && d2 > 0)) && ((d3 > 0 && d4 < 0) || (d3 < 0 && d4 > 0)))
            {
                return true;
            }
            return (d1 == 0 && OnSegment(c, d, a)) || (d2 == 0 && OnSegment(c, d, b))
                || (d3 == 0 && OnSegment(a, b, c)) || (d4 == 0 && OnSegment(a, b, d));
        }

        // The longest line (the first one on ties).
        public static Line getLongest(Line[] lines)
        {
            Line longest = lines[0];
            for (int i = 1; i < lines.Length; i++)
            {
                if (lines[i].Length > longest.Length)
                {
                    longest = lines[i];
                }
            }
            return longest;
        }

        public override string ToString()
        {
            return "Line(" + x1 + "," + y1 + ")-(" + x2 + "," + y2 + ")";
        }

        // Sign of the cross product (q - p) x (r - p).
        private static long Orientation(Point p, Point q, Point r)
        {
            return (long)(q.X - p.X) * (r.Y - p.Y) - (long)(q.Y - p.Y) * (r.X - p.X);
        }

        // r is collinear with p-q; true when it lies within their bounding box.
        private static bool OnSegment(Point p, Point q, Point r)
        {
            return Math.Min(p.X, q.X) <= r.X && r.X <= Math.Max(p.X, q.X)
                && Math.Min(p.Y, q.Y) <= r.Y && r.Y <= Math.Max(p.Y, q.Y);
        }
    }
}
