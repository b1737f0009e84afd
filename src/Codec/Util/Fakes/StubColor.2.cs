namespace ThoughtWorks.QRCode.Codec.Util.Fakes
{
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>
    /// Color 的存根
    /// </summary>
    [StubClass(typeof(Color))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Stub of Color")]
    public class StubColor : StubBase<Color>, Color
    {
        
        /// <summary>
        /// 初始化 ThoughtWorks.QRCode.Codec.Util.Color 的新实例
        /// </summary>
        public StubColor()
        {
        }
    }
}
