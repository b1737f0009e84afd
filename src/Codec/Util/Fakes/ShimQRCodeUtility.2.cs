/*
 * Lets tests swap QRCodeUtility's public static string and byte conversions, its sqrt, its two
 * Unicode checks and its parameterless constructor for delegates, using Microsoft Fakes shims.
 * Every property here is write-only: assigning a delegate passes it to ShimRuntime along with the
 * target's name, return type and parameter types, which together select the one method to detour.
 * Behavior and the two BehaveAs methods decide what the type does for members that have no
 * delegate assigned. Shim delegates only take effect inside an active ShimsContext.
 */
namespace ThoughtWorks.QRCode.Codec.Util.Fakes
{
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// QRCodeUtility 的填充码
    /// </summary>
    [ShimClass(typeof(ThoughtWorks.QRCode.Codec.Util.QRCodeUtility))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("QRCodeUtility 的填充码")]
    public class ShimQRCodeUtility : ShimBase<QRCodeUtility>
    {
        /// <summary>
        /// 初始化填充对象
        /// </summary>
        public ShimQRCodeUtility()
        {
        }
        
        /// <summary>
        /// 初始化填充对象
        /// </summary>
        public ShimQRCodeUtility(QRCodeUtility instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// UnicodeStringToByteArray(string) 的任何填充代码
        /// </summary>
        public static FakesDelegates.Func<string, byte[]> UnicodeStringToByteArrayString
        {
            // Func lists its parameters first and its result last, so this delegate receives the
            // string the caller passed, and whatever it returns becomes the byte[] the caller
            // gets.
            [ShimMethod("UnicodeStringToByteArray", 24)]
            set
            {
                // Name, return type and parameter list must match the real method exactly;
                // AsciiStringToByteArray below has the same signature, so only the name string
                // tells the two apart.
                ShimRuntime.SetShimPublicStatic(value, typeof(ThoughtWorks.QRCode.Codec.Util.QRCodeUtility), "UnicodeStringToByteArray", typeof(byte[]), new Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>
        /// AsciiStringToByteArray(string) 的任何填充代码
        /// </summary>
        public static FakesDelegates.Func<string, byte[]> AsciiStringToByteArrayString
        {
            [ShimMethod("AsciiStringToByteArray", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(ThoughtWorks.QRCode.Codec.Util.QRCodeUtility), "AsciiStringToByteArray", typeof(byte[]), new Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>
        /// FromUnicodeByteArray(byte[]) 的任何填充代码
        /// </summary>
        public static FakesDelegates.Func<byte[], string> FromUnicodeByteArrayByteArray
        {
            // The direction is reversed here: the delegate is given the byte[] and returns the
            // string the caller will see.
            [ShimMethod("FromUnicodeByteArray", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(ThoughtWorks.QRCode.Codec.Util.QRCodeUtility), "FromUnicodeByteArray", typeof(string), new Type[] {
                        typeof(byte[])});
            }
        }
        
        /// <summary>
        /// FromASCIIByteArray(byte[]) 的任何填充代码
        /// </summary>
        public static FakesDelegates.Func<byte[], string> FromASCIIByteArrayByteArray
        {
            [ShimMethod("FromASCIIByteArray", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(ThoughtWorks.QRCode.Codec.Util.QRCodeUtility), "FromASCIIByteArray", typeof(string), new Type[] {
                        typeof(byte[])});
            }
        }
        
        /// <summary>
        /// sqrt(int) 的任何填充代码
        /// </summary>
        public static FakesDelegates.Func<int, int> sqrtInt32
        {
            // The method name is passed in lower case as sqrt, matching the real member's
            // spelling; the delegate maps one int argument to one int result.
            [ShimMethod("sqrt", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(ThoughtWorks.QRCode.Codec.Util.QRCodeUtility), "sqrt", typeof(int), new Type[] {
                        typeof(int)});
            }
        }
        
        /// <summary>
        /// IsUniCode(string) 的任何填充代码
        /// </summary>
        public static FakesDelegates.Func<string, bool> IsUniCodeString
        {
            [ShimMethod("IsUniCode", 24)]
            set
            {
                // IsUniCode here and IsUnicode below differ in spelling and in parameter type
                // (string here, byte[] there), so each has its own property and its own Type
                // array.
                ShimRuntime.SetShimPublicStatic(value, typeof(ThoughtWorks.QRCode.Codec.Util.QRCodeUtility), "IsUniCode", typeof(bool), new Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>
        /// IsUnicode(byte[]) 的任何填充代码
        /// </summary>
        public static FakesDelegates.Func<byte[], bool> IsUnicodeByteArray
        {
            [ShimMethod("IsUnicode", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(ThoughtWorks.QRCode.Codec.Util.QRCodeUtility), "IsUnicode", typeof(bool), new Type[] {
                        typeof(byte[])});
            }
        }
        
        /// <summary>
        /// 在此类型的所有实例上设置行为。
        /// </summary>
        /// <param name="value">要设置的行为。</param>
        /// <seealso cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.Current"/>
        public static IShimBehavior Behavior
        {
            set
            {
                // AttachToType sets the behavior for QRCodeUtility as a whole, not for one shim
                // instance.
                ShimBehaviors.AttachToType(typeof(ThoughtWorks.QRCode.Codec.Util.QRCodeUtility), value);
            }
        }
        
        /// <summary>
        /// 将行为设置为 Shim.Current
        /// </summary>
        /// <seealso cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.Current"/>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy defers to ShimBehaviors.Current at call time, so later changes to the
            // current behavior still reach this type.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将行为设置为 Shim.NotImplemented
        /// </summary>
        /// <seealso cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented"/>
        public static void BehaveAsNotImplemented()
        {
            // Unshimmed QRCodeUtility members then go to the NotImplemented behavior, which throws
            // instead of running the real code.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// .ctor() 的任何填充代码
        /// </summary>
        public static FakesDelegates.Action<ThoughtWorks.QRCode.Codec.Util.QRCodeUtility> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The delegate receives the newly created QRCodeUtility; the null instance
                // argument means the detour is not bound to one shim object, and the empty Type
                // array selects the parameterless constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(ThoughtWorks.QRCode.Codec.Util.QRCodeUtility), null, ".ctor", typeof(void), new Type[0]);
            }
        }
    }
}
