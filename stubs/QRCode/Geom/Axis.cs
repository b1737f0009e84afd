// Working replacement for the faked QR library (written for this project, not the original): Axis, turns module offsets into image points along rotated symbol axes.
namespace ThoughtWorks.QRCode.Geom
{
    // Fixed point: the angle is {sin, cos} and the module pitch is pixels per module, both
    // scaled by 2^16 (1.0 = 65536), the same scale FinderPattern.getAngle returns.
    // The symbol's x axis points along (cos, sin) in the image (y grows downwards), its
    // y axis along (-sin, cos).
    public class Axis
    {
        private const int DecimalBits = 16;

        private int sin;
        private int cos;
        private int modulePitch;
        private Point origin;

        public Axis(int[] angle, int modulePitch)
        {
            sin = angle[0];
            cos = angle[1];
            this.modulePitch = modulePitch;
            origin = new Point();
        }

        public virtual int ModulePitch
        {
            set { modulePitch = value; }
        }

        public virtual Point Origin
        {
            set { origin = value; }
        }

        // Moves offset.X, offset.Y modules from the stored origin.
        public virtual Point translate(Point offset)
        {
            return move(origin, modulePitch, offset.X, offset.Y);
        }

        public virtual Point translate(Point origin, Point offset)
        {
            return move(origin, modulePitch, offset.X, offset.Y);
        }

        public virtual Point translate(int moveX, int moveY)
        {
            return move(origin, modulePitch, moveX, moveY);
        }

        public virtual Point translate(Point origin, int moveX, int moveY)
        {
            return move(origin, modulePitch, moveX, moveY);
        }

        public virtual Point translate(Point origin, int modulePitch, int moveX, int moveY)
        {
            return move(origin, modulePitch, moveX, moveY);
        }

        // origin + pitch * (moveX * (cos, sin) + moveY * (-sin, cos)), rounded to the nearest pixel.
        private Point move(Point origin, int pitch, int moveX, int moveY)
        {
            long dx = ((long)moveX * cos - (long)moveY * sin) * pitch;
            long dy = ((long)moveX * sin + (long)moveY * cos) * pitch;
            long half = 1L << (2 * DecimalBits - 1);
            int x = origin.X + (int)((dx + half) >> (2 * DecimalBits));
            int y = origin.Y + (int)((dy + half) >> (2 * DecimalBits));
            return new Point(x, y);
        }
    }
}
