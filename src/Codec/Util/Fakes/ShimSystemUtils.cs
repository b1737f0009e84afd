/*
 * Lets tests swap the static helpers and the parameterless constructor of SystemUtils for
 * delegates. Each setter-only property passes its delegate to ShimRuntime along with the method
 * name, the return type and the exact parameter types, so that one overload runs the delegate
 * while a shims context is active. Several names are overloaded: ReadInput twice, ToByteArray
 * three times, ToCharArray twice and URShift four times. Each overload has its own property, whose
 * name appends the parameter types, so detouring one leaves the others on their real code.
 * BehaveAsCurrent, BehaveAsNotImplemented and Behavior set what happens to members without a
 * delegate.
 */
namespace ThoughtWorks.QRCode.Codec.Util.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// SystemUtils 的 Shim Type。
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::ThoughtWorks.QRCode.Codec.Util.SystemUtils))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("SystemUtils 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimSystemUtils : ShimBase<global::ThoughtWorks.QRCode.Codec.Util.SystemUtils>
    {
        /// <summary>
        /// Creates a shim not bound to any SystemUtils object; all the detour properties here are
        /// static and need no instance.
        /// </summary>
        public ShimSystemUtils()
        {
        }
        
        /// <summary>
        /// Passes an existing SystemUtils object to ShimBase so this shim stands for that one
        /// instance.
        /// </summary>
        public ShimSystemUtils(global::ThoughtWorks.QRCode.Codec.Util.SystemUtils instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 将填充程序行为配置为与实际实现(具有 ShimBehaviors.CurrentProxy 行为的 Shim)一起运行。
        /// </summary>
        public static new void BehaveAsCurrent()
        {
            // Attaches to the SystemUtils type itself, so for every member without a delegate the
            // real method runs, whichever shim object made the call.
            ShimBehaviors.AttachToType(typeof(global::ThoughtWorks.QRCode.Codec.Util.SystemUtils), ShimBehaviors.CurrentProxy);
        }
        
        /// <summary>
        /// 将填充程序行为配置为与其默认实现不可用的实现(具有 ShimBehaviors.NotImplemented 行为的 Shim)一起运行。
        /// </summary>
        public static new void BehaveAsNotImplemented()
        {
            // From here on, any SystemUtils member without a delegate throws when it is reached,
            // so a test notices calls it did not plan for.
            ShimBehaviors.AttachToType(typeof(global::ThoughtWorks.QRCode.Codec.Util.SystemUtils), ShimBehaviors.NotImplemented);
        }
        
        /// <summary>
        /// 将此 Shim 方法示例配置为与各种行为一起运行。
        /// </summary>
        public static new global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Takes any IShimBehavior; new hides the inherited member so this static form, bound
            // to the SystemUtils type, is used.
            set
            {
                ShimBehaviors.AttachToType(typeof(global::ThoughtWorks.QRCode.Codec.Util.SystemUtils), value);
            }
        }
        
        /// <summary>
        /// The delegate receives each SystemUtils object as it is built, in place of the real
        /// parameterless constructor body.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ThoughtWorks.QRCode.Codec.Util.SystemUtils> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The null instance makes the detour apply to every new SystemUtils, and the empty
                // Type array selects the constructor with no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::ThoughtWorks.QRCode.Codec.Util.SystemUtils), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// Detours ReadInput(Stream, sbyte[], int, int), which returns int; the ReadInput overload
        /// below, taking a TextReader and short[], is not affected.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.IO.Stream, sbyte[], int, int, int> ReadInputStreamSByteArrayInt32Int32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadInput", 24)]
            set
            {
                // The four-entry Type array must list the parameters in declaration order, because
                // order is what separates this overload from the TextReader one.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ThoughtWorks.QRCode.Codec.Util.SystemUtils), "ReadInput", typeof(int), new Type[] {
                            typeof(System.IO.Stream),
                            typeof(sbyte[]),
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Detours ReadInput(TextReader, short[], int, int), which returns int, sharing the method
        /// name but not the signature with the Stream overload.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.IO.TextReader, short[], int, int, int> ReadInputTextReaderInt16ArrayInt32Int32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadInput", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ThoughtWorks.QRCode.Codec.Util.SystemUtils), "ReadInput", typeof(int), new Type[] {
                            typeof(System.IO.TextReader),
                            typeof(short[]),
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// First of three ToByteArray overloads; this one takes object[], and a delegate set here
        /// does not catch calls made with sbyte[] or string.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object[], byte[]> ToByteArrayObjectArray
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToByteArray", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ThoughtWorks.QRCode.Codec.Util.SystemUtils), "ToByteArray", typeof(byte[]), new Type[] {
                            typeof(object[])});
            }
        }
        
        /// <summary>
        /// Detours ToByteArray(sbyte[]), which returns byte[]; ToSByteArray below converts the
        /// other way and is detoured separately.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<sbyte[], byte[]> ToByteArraySByteArray
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToByteArray", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ThoughtWorks.QRCode.Codec.Util.SystemUtils), "ToByteArray", typeof(byte[]), new Type[] {
                            typeof(sbyte[])});
            }
        }
        
        /// <summary>
        /// Detours ToByteArray(string), the third overload; for example, a test that sets only this
        /// property still runs the real code for ToByteArray on an sbyte[] argument.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, byte[]> ToByteArrayString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToByteArray", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ThoughtWorks.QRCode.Codec.Util.SystemUtils), "ToByteArray", typeof(byte[]), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Detours ToCharArray(byte[]), which returns char[]; the sbyte[] overload that follows
        /// needs its own delegate.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], char[]> ToCharArrayByteArray
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToCharArray", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ThoughtWorks.QRCode.Codec.Util.SystemUtils), "ToCharArray", typeof(char[]), new Type[] {
                            typeof(byte[])});
            }
        }
        
        /// <summary>
        /// Detours ToCharArray(sbyte[]), which returns char[].
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<sbyte[], char[]> ToCharArraySByteArray
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToCharArray", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ThoughtWorks.QRCode.Codec.Util.SystemUtils), "ToCharArray", typeof(char[]), new Type[] {
                            typeof(sbyte[])});
            }
        }
        
        /// <summary>
        /// Detours ToSByteArray(byte[]), which returns sbyte[].
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], sbyte[]> ToSByteArrayByteArray
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToSByteArray", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ThoughtWorks.QRCode.Codec.Util.SystemUtils), "ToSByteArray", typeof(sbyte[]), new Type[] {
                            typeof(byte[])});
            }
        }
        
        /// <summary>
        /// First of four URShift overloads, told apart only by int or long in each position; this
        /// one is (int, int) returning int.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int> URShiftInt32Int32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("URShift", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ThoughtWorks.QRCode.Codec.Util.SystemUtils), "URShift", typeof(int), new Type[] {
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Matches URShift(int, long) returning int, so if only URShiftInt32Int32 is set, a call
        /// such as URShift(8, 2L) still runs the real method.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, long, int> URShiftInt32Int64
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("URShift", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ThoughtWorks.QRCode.Codec.Util.SystemUtils), "URShift", typeof(int), new Type[] {
                            typeof(int),
                            typeof(long)});
            }
        }
        
        /// <summary>
        /// Matches URShift(long, int) returning long; the return type passed to ShimRuntime must be
        /// long here to match that overload.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long, int, long> URShiftInt64Int32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("URShift", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ThoughtWorks.QRCode.Codec.Util.SystemUtils), "URShift", typeof(long), new Type[] {
                            typeof(long),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Matches URShift(long, long) returning long, the last of the four overloads.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long, long, long> URShiftInt64Int64
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("URShift", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ThoughtWorks.QRCode.Codec.Util.SystemUtils), "URShift", typeof(long), new Type[] {
                            typeof(long),
                            typeof(long)});
            }
        }
        
        /// <summary>
        /// Detours WriteStackTrace(Exception, TextWriter); the delegate is an Action because the
        /// method returns void, which is passed as typeof(void).
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Exception, System.IO.TextWriter> WriteStackTraceExceptionTextWriter
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteStackTrace", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ThoughtWorks.QRCode.Codec.Util.SystemUtils), "WriteStackTrace", typeof(void), new Type[] {
                            typeof(System.Exception),
                            typeof(System.IO.TextWriter)});
            }
        }
    }
}
