/*
 * Lets tests replace the static methods and the parameterless constructor of QRCodeUtility with
 * delegates of their own. Each setter-only property hands its delegate to ShimRuntime together
 * with the target method's name, return type and exact parameter types. From then on, while a
 * shims context is active, calls to that method run the delegate instead. BehaveAsCurrent,
 * BehaveAsNotImplemented and Behavior decide what happens to the QRCodeUtility members that were
 * given no delegate. No property has a getter, so a registered detour cannot be read back through
 * this class, only overwritten by setting it again.
 */
namespace ThoughtWorks.QRCode.Codec.Util.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// QRCodeUtility 的 Shim Type。
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::ThoughtWorks.QRCode.Codec.Util.QRCodeUtility))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("QRCodeUtility 的填充码")]
    public class ShimQRCodeUtility : ShimBase<global::ThoughtWorks.QRCode.Codec.Util.QRCodeUtility>
    {
        /// <summary>
        /// Creates a shim that is not tied to any QRCodeUtility object; the static detour
        /// properties below work without an instance.
        /// </summary>
        public ShimQRCodeUtility()
        {
        }
        
        /// <summary>
        /// Hands the given QRCodeUtility object to ShimBase, so this shim is bound to that one
        /// instance rather than to the type.
        /// </summary>
        public ShimQRCodeUtility(global::ThoughtWorks.QRCode.Codec.Util.QRCodeUtility instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Detours AsciiStringToByteArray(string), which returns byte[]; the delegate receives the
        /// caller's string, and whatever array it returns is what the caller gets.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, byte[]> AsciiStringToByteArrayString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AsciiStringToByteArray", 24)]
            set
            {
                // The method name, the return type and the parameter Type array together pick out
                // the single method to redirect, so all three must agree with the delegate's
                // signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ThoughtWorks.QRCode.Codec.Util.QRCodeUtility), "AsciiStringToByteArray", typeof(byte[]), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 将填充程序行为配置为与实际实现(具有 ShimBehaviors.CurrentProxy 行为的 Shim)一起运行。
        /// </summary>
        public static new void BehaveAsCurrent()
        {
            // AttachToType acts on the QRCodeUtility type as a whole, so every member left without
            // a delegate keeps running its real code, not just members reached through this shim.
            ShimBehaviors.AttachToType(typeof(global::ThoughtWorks.QRCode.Codec.Util.QRCodeUtility), ShimBehaviors.CurrentProxy);
        }
        
        /// <summary>
        /// 将填充程序行为配置为与其默认实现不可用的实现(具有 ShimBehaviors.NotImplemented 行为的 Shim)一起运行。
        /// </summary>
        public static new void BehaveAsNotImplemented()
        {
            // After this call, any QRCodeUtility member that has no delegate throws when it is
            // called, which makes calls a test did not plan for visible at once.
            ShimBehaviors.AttachToType(typeof(global::ThoughtWorks.QRCode.Codec.Util.QRCodeUtility), ShimBehaviors.NotImplemented);
        }
        
        /// <summary>
        /// 将此 Shim 方法示例配置为与各种行为一起运行。
        /// </summary>
        public static new global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The value may be any IShimBehavior, including the two fixed ones used above; new
            // hides the inherited member of the same name, so this static setter is the one
            // callers reach.
            set
            {
                ShimBehaviors.AttachToType(typeof(global::ThoughtWorks.QRCode.Codec.Util.QRCodeUtility), value);
            }
        }
        
        /// <summary>
        /// The delegate receives the QRCodeUtility being constructed, so a test can set up or
        /// record each new object.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ThoughtWorks.QRCode.Codec.Util.QRCodeUtility> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // A null instance and an empty parameter list target the parameterless constructor
                // for every new QRCodeUtility rather than for one existing object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::ThoughtWorks.QRCode.Codec.Util.QRCodeUtility), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// Detours FromASCIIByteArray(byte[]), which returns string; the property name appends the
        /// parameter type to the method name.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], string> FromASCIIByteArrayByteArray
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FromASCIIByteArray", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ThoughtWorks.QRCode.Codec.Util.QRCodeUtility), "FromASCIIByteArray", typeof(string), new Type[] {
                            typeof(byte[])});
            }
        }
        
        /// <summary>
        /// Detours FromUnicodeByteArray(byte[]), which returns string, independently of the ASCII
        /// version above.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], string> FromUnicodeByteArrayByteArray
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FromUnicodeByteArray", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ThoughtWorks.QRCode.Codec.Util.QRCodeUtility), "FromUnicodeByteArray", typeof(string), new Type[] {
                            typeof(byte[])});
            }
        }
        
        /// <summary>
        /// Targets IsUniCode, spelled with a capital C and taking a string; the separate IsUnicode
        /// below takes byte[], so the two are detoured independently.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool> IsUniCodeString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IsUniCode", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ThoughtWorks.QRCode.Codec.Util.QRCodeUtility), "IsUniCode", typeof(bool), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Detours IsUnicode(byte[]), which returns bool; setting this leaves IsUniCode(string) on
        /// its normal path.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], bool> IsUnicodeByteArray
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IsUnicode", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ThoughtWorks.QRCode.Codec.Util.QRCodeUtility), "IsUnicode", typeof(bool), new Type[] {
                            typeof(byte[])});
            }
        }
        
        /// <summary>
        /// Detours UnicodeStringToByteArray(string), which returns byte[], the counterpart of the
        /// ASCII conversion above.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, byte[]> UnicodeStringToByteArrayString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UnicodeStringToByteArray", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ThoughtWorks.QRCode.Codec.Util.QRCodeUtility), "UnicodeStringToByteArray", typeof(byte[]), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Detours sqrt(int), which returns int; the property keeps the method's lowercase name and
        /// adds Int32 for its parameter.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> sqrtInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("sqrt", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ThoughtWorks.QRCode.Codec.Util.QRCodeUtility), "sqrt", typeof(int), new Type[] {
                            typeof(int)});
            }
        }
    }
}
