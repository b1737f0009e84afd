// Working replacement for the faked QR library (written for this project, not the original): Color_Fields, the colour values (0xRRGGBB) passed to DebugCanvas methods.
namespace ThoughtWorks.QRCode.Codec.Util
{
    public static class Color_Fields
    {
        public static readonly int WHITE;
        public static readonly int BLACK;
        public static readonly int RED;
        public static readonly int GREEN;
        public static readonly int BLUE;
        public static readonly int LIGHTGREEN;
        public static readonly int LIGHTBLUE;
        public static readonly int LIGHTRED;
        public static readonly int GRAY;

        static Color_Fields()
        {
            WHITE = 0xFFFFFF;
            BLACK = 0x000000;
            RED = 0xFF0000;
            GREEN = 0x00FF00;
            BLUE = 0x0000FF;
            LIGHTGREEN = 0x80FF80;
            LIGHTBLUE = 0x8080FF;
            LIGHTRED = 0xFF8080;
            GRAY = 0x808080;
        }
    }
}
