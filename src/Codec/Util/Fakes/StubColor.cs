/*
 * Gives tests a Color object with no behaviour of its own. StubColor extends StubBase<Color> and
 * also implements Color, so Color is an interface here, and an instance can be passed wherever a
 * Color is expected.
 */
namespace ThoughtWorks.QRCode.Codec.Util.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>
    /// Color 的存根
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::ThoughtWorks.QRCode.Codec.Util.Color))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of Color")]
    public class StubColor : StubBase<global::ThoughtWorks.QRCode.Codec.Util.Color>, global::ThoughtWorks.QRCode.Codec.Util.Color
    {
        public StubColor()
        {
        }
    }
}
