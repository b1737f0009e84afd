// Working replacement for the faked QR library (written for this project, not the original): Color, marker interface for debug colours (the values live in Color_Fields).
namespace ThoughtWorks.QRCode.Codec.Util
{
    public interface Color
    {
    }
}
