// Working replacement for the faked QR library (written for this project, not the original): Point, an integer image/module coordinate.
using System;

namespace ThoughtWorks.QRCode.Geom
{
    public class Point
    {
        private int x;
        private int y;

        public Point()
        {
        }

        public Point(int x, int y)
        {
            this.x = x;
            this.y = y;
        }

        public virtual int X
        {
            get { return x; }
            set { x = value; }
        }

        public virtual int Y
        {
            get { return y; }
            set { y = value; }
        }

        // Euclidean distance, truncated to int.
        public virtual int distanceOf(Point other)
        {
            long dx = other.X - X;
            long dy = other.Y - Y;
            return (int)Math.Sqrt(dx * dx + dy * dy);
        }

        public virtual void set_Renamed(int x, int y)
        {
            X = x;
            Y = y;
        }

        // Moves the point in place.
        public virtual void translate(int dx, int dy)
        {
            X += dx;
            Y += dy;
        }

        public bool equals(Point compare)
        {
            return X == compare.X && Y == compare.Y;
        }

        public static Point getCenter(Point p1, Point p2)
        {
            return new Point((p1.X + p2.X) / 2, (p1.Y + p2.Y) / 2);
        }

        public override string ToString()
        {
            return "(" + X + "," + Y + ")";
        }
    }
}
