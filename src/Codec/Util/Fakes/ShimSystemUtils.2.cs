/*
 * Exposes write-only shim properties that let tests replace SystemUtils' public static helpers and
 * its parameterless constructor with delegates, through Microsoft Fakes. Several helpers are
 * overloaded: ReadInput twice, URShift four times, ToByteArray three times and ToCharArray twice,
 * so each overload gets its own property whose name ends in its parameter types. Assigning a
 * property passes the delegate to ShimRuntime with the method name, return type and exact
 * parameter types, and that combination is what picks one overload. Behavior and the two BehaveAs
 * methods cover members left without a delegate.
 */
namespace ThoughtWorks.QRCode.Codec.Util.Fakes
{
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// SystemUtils 的填充码
    /// </summary>
    [ShimClass(typeof(ThoughtWorks.QRCode.Codec.Util.SystemUtils))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("SystemUtils 的填充码")]
    public class ShimSystemUtils : ShimBase<SystemUtils>
    {
        /// <summary>
        /// 初始化填充对象
        /// </summary>
        public ShimSystemUtils()
        {
        }
        
        /// <summary>
        /// 初始化填充对象
        /// </summary>
        public ShimSystemUtils(SystemUtils instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// ReadInput(System.IO.Stream, sbyte[], int, int) 的任何填充代码
        /// </summary>
        public static FakesDelegates.Func<System.IO.Stream, sbyte[], int, int, int> ReadInputStreamSByteArrayInt32Int32
        {
            // This ReadInput overload takes a Stream and an sbyte[] buffer plus two ints; the
            // delegate's fifth type argument, int, is the method's return value.
            [ShimMethod("ReadInput", 24)]
            set
            {
                // All four parameter types are listed in declaration order; the TextReader
                // overload below shares the name and return type, so this array alone separates
                // the two.
                ShimRuntime.SetShimPublicStatic(value, typeof(ThoughtWorks.QRCode.Codec.Util.SystemUtils), "ReadInput", typeof(int), new Type[] {
                        typeof(System.IO.Stream),
                        typeof(sbyte[]),
                        typeof(int),
                        typeof(int)});
            }
        }
        
        /// <summary>
        /// ReadInput(System.IO.TextReader, short[], int, int) 的任何填充代码
        /// </summary>
        public static FakesDelegates.Func<System.IO.TextReader, short[], int, int, int> ReadInputTextReaderInt16ArrayInt32Int32
        {
            // The TextReader overload fills a short[] rather than an sbyte[], and having its own
            // property lets it be shimmed independently of the Stream overload.
            [ShimMethod("ReadInput", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(ThoughtWorks.QRCode.Codec.Util.SystemUtils), "ReadInput", typeof(int), new Type[] {
                        typeof(System.IO.TextReader),
                        typeof(short[]),
                        typeof(int),
                        typeof(int)});
            }
        }
        
        /// <summary>
        /// URShift(int, int) 的任何填充代码
        /// </summary>
        public static FakesDelegates.Func<int, int, int> URShiftInt32Int32
        {
            // URShift comes in four overloads, one for each mix of int and long in the value and
            // shift arguments; the property suffix names that mix in parameter order.
            [ShimMethod("URShift", 24)]
            set
            {
                // The return type follows the first parameter, not the second: URShift(int, long)
                // below still returns int, while URShift(long, int) returns long.
                ShimRuntime.SetShimPublicStatic(value, typeof(ThoughtWorks.QRCode.Codec.Util.SystemUtils), "URShift", typeof(int), new Type[] {
                        typeof(int),
                        typeof(int)});
            }
        }
        
        /// <summary>
        /// URShift(int, long) 的任何填充代码
        /// </summary>
        public static FakesDelegates.Func<int, long, int> URShiftInt32Int64
        {
            [ShimMethod("URShift", 24)]
            set
            {
                // typeof(int) is the return type here even though the shift argument is a long,
                // because the value being shifted is an int.
                ShimRuntime.SetShimPublicStatic(value, typeof(ThoughtWorks.QRCode.Codec.Util.SystemUtils), "URShift", typeof(int), new Type[] {
                        typeof(int),
                        typeof(long)});
            }
        }
        
        /// <summary>
        /// URShift(long, int) 的任何填充代码
        /// </summary>
        public static FakesDelegates.Func<long, int, long> URShiftInt64Int32
        {
            [ShimMethod("URShift", 24)]
            set
            {
                // With a long value, both the delegate's last type argument and the return type
                // given here are long.
                ShimRuntime.SetShimPublicStatic(value, typeof(ThoughtWorks.QRCode.Codec.Util.SystemUtils), "URShift", typeof(long), new Type[] {
                        typeof(long),
                        typeof(int)});
            }
        }
        
        /// <summary>
        /// URShift(long, long) 的任何填充代码
        /// </summary>
        public static FakesDelegates.Func<long, long, long> URShiftInt64Int64
        {
            [ShimMethod("URShift", 24)]
            set
            {
                // Both parameters are long, so this is the one URShift overload with no int in its
                // Type array.
                ShimRuntime.SetShimPublicStatic(value, typeof(ThoughtWorks.QRCode.Codec.Util.SystemUtils), "URShift", typeof(long), new Type[] {
                        typeof(long),
                        typeof(long)});
            }
        }
        
        /// <summary>
        /// ToByteArray(string) 的任何填充代码
        /// </summary>
        public static FakesDelegates.Func<string, byte[]> ToByteArrayString
        {
            // ToByteArray has three overloads taking string, sbyte[] or object[]; all return
            // byte[], so the single entry in the Type array is what distinguishes them.
            [ShimMethod("ToByteArray", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(ThoughtWorks.QRCode.Codec.Util.SystemUtils), "ToByteArray", typeof(byte[]), new Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>
        /// ToByteArray(sbyte[]) 的任何填充代码
        /// </summary>
        public static FakesDelegates.Func<sbyte[], byte[]> ToByteArraySByteArray
        {
            [ShimMethod("ToByteArray", 24)]
            set
            {
                // The sbyte[] overload; the reverse conversion, ToSByteArray, is shimmed by its
                // own property below.
                ShimRuntime.SetShimPublicStatic(value, typeof(ThoughtWorks.QRCode.Codec.Util.SystemUtils), "ToByteArray", typeof(byte[]), new Type[] {
                        typeof(sbyte[])});
            }
        }
        
        /// <summary>
        /// ToByteArray(object[]) 的任何填充代码
        /// </summary>
        public static FakesDelegates.Func<object[], byte[]> ToByteArrayObjectArray
        {
            [ShimMethod("ToByteArray", 24)]
            set
            {
                // The object[] overload; its delegate receives the array the caller passed and
                // returns the byte[] result.
                ShimRuntime.SetShimPublicStatic(value, typeof(ThoughtWorks.QRCode.Codec.Util.SystemUtils), "ToByteArray", typeof(byte[]), new Type[] {
                        typeof(object[])});
            }
        }
        
        /// <summary>
        /// ToCharArray(byte[]) 的任何填充代码
        /// </summary>
        public static FakesDelegates.Func<byte[], char[]> ToCharArrayByteArray
        {
            [ShimMethod("ToCharArray", 24)]
            set
            {
                // ToCharArray is overloaded on byte[] and sbyte[]; both return char[], so again
                // only the parameter type selects the target.
                ShimRuntime.SetShimPublicStatic(value, typeof(ThoughtWorks.QRCode.Codec.Util.SystemUtils), "ToCharArray", typeof(char[]), new Type[] {
                        typeof(byte[])});
            }
        }
        
        /// <summary>
        /// ToCharArray(sbyte[]) 的任何填充代码
        /// </summary>
        public static FakesDelegates.Func<sbyte[], char[]> ToCharArraySByteArray
        {
            [ShimMethod("ToCharArray", 24)]
            set
            {
                // The sbyte[] variant, registered separately so it can be detoured without
                // touching the byte[] one.
                ShimRuntime.SetShimPublicStatic(value, typeof(ThoughtWorks.QRCode.Codec.Util.SystemUtils), "ToCharArray", typeof(char[]), new Type[] {
                        typeof(sbyte[])});
            }
        }
        
        /// <summary>
        /// ToSByteArray(byte[]) 的任何填充代码
        /// </summary>
        public static FakesDelegates.Func<byte[], sbyte[]> ToSByteArrayByteArray
        {
            [ShimMethod("ToSByteArray", 24)]
            set
            {
                // ToSByteArray goes from byte[] to sbyte[], the opposite direction of
                // ToByteArray(sbyte[]).
                ShimRuntime.SetShimPublicStatic(value, typeof(ThoughtWorks.QRCode.Codec.Util.SystemUtils), "ToSByteArray", typeof(sbyte[]), new Type[] {
                        typeof(byte[])});
            }
        }
        
        /// <summary>
        /// WriteStackTrace(System.Exception, System.IO.TextWriter) 的任何填充代码
        /// </summary>
        public static FakesDelegates.Action<System.Exception, System.IO.TextWriter> WriteStackTraceExceptionTextWriter
        {
            [ShimMethod("WriteStackTrace", 24)]
            set
            {
                // WriteStackTrace returns nothing, so its shim is an Action rather than a Func and
                // typeof(void) is passed as the return type.
                ShimRuntime.SetShimPublicStatic(value, typeof(ThoughtWorks.QRCode.Codec.Util.SystemUtils), "WriteStackTrace", typeof(void), new Type[] {
                        typeof(System.Exception),
                        typeof(System.IO.TextWriter)});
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
                // The behavior is attached to the SystemUtils type, so it governs static members
                // as well as instances.
                ShimBehaviors.AttachToType(typeof(ThoughtWorks.QRCode.Codec.Util.SystemUtils), value);
            }
        }
        
        /// <summary>
        /// 将行为设置为 Shim.Current
        /// </summary>
        /// <seealso cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.Current"/>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy looks up ShimBehaviors.Current when a call arrives rather than fixing
            // it now.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将行为设置为 Shim.NotImplemented
        /// </summary>
        /// <seealso cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented"/>
        public static void BehaveAsNotImplemented()
        {
            // Members of SystemUtils without an assigned delegate then throw through the
            // NotImplemented behavior.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// .ctor() 的任何填充代码
        /// </summary>
        public static FakesDelegates.Action<ThoughtWorks.QRCode.Codec.Util.SystemUtils> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The constructor delegate receives the new SystemUtils; null for the instance
                // leaves the detour unbound to any one shim object, and the empty Type array picks
                // the parameterless constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(ThoughtWorks.QRCode.Codec.Util.SystemUtils), null, ".ctor", typeof(void), new Type[0]);
            }
        }
    }
}
