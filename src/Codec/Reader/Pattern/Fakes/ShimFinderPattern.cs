/*
 * Redirects calls on FinderPattern to delegates that a test supplies, through the Microsoft Fakes
 * shim runtime, so tests can replace its constructor, static constructor, property getters and
 * methods. Each write-only property passes its delegate to a ShimRuntime setter along with the
 * target type, the member name, the return type and the parameter types; that list picks one
 * overload. Instance properties tie the detour to the single object held in base.Instance. The
 * nested AllInstances class passes null instead, so every FinderPattern is diverted, and the
 * static properties shim static methods and constructors. Detours apply only while a ShimsContext
 * is open, so tests assign them inside that scope.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Diagnostics;
using ThoughtWorks.QRCode.Codec.Reader.Pattern;

namespace ThoughtWorks.QRCode.Codec.Reader.Pattern.Fakes
{
    
    /// <summary>填充 <see cref="T:ThoughtWorks.QRCode.Codec.Reader.Pattern.FinderPattern" /> 类型。</summary>
    [DebuggerDisplay("FinderPattern 的填充码")]
    [DebuggerNonUserCode()]
    [ShimClass(typeof(global::ThoughtWorks.QRCode.Codec.Reader.Pattern.FinderPattern))]
    public class ShimFinderPattern : ShimBase<global::ThoughtWorks.QRCode.Codec.Reader.Pattern.FinderPattern>
    {
        /// <summary>初始化 <see cref="T:ThoughtWorks.QRCode.Codec.Reader.Pattern.Fakes.ShimFinderPattern" /> 的新实例。</summary>
        public ShimFinderPattern()
        {
        }
        
        /// <summary>初始化 <see cref="T:ThoughtWorks.QRCode.Codec.Reader.Pattern.Fakes.ShimFinderPattern" /> 的新实例。</summary>
        /// <param name="instance">使用此填充程序的实例。</param>
        public ShimFinderPattern(global::ThoughtWorks.QRCode.Codec.Reader.Pattern.FinderPattern instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// ThoughtWorks.QRCode.dll 程序集 中类型 “ThoughtWorks.QRCode.Codec.Reader.Pattern.FinderPattern”的调用进行重定向的填充码。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy sends FinderPattern members that have no assigned delegate to whatever
            // ShimBehaviors.Current is when the call happens, so later changes to the current
            // behavior still reach this type.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// ThoughtWorks.QRCode.dll 程序集 中类型 “ThoughtWorks.QRCode.Codec.Reader.Pattern.FinderPattern”的调用进行重定向的填充码。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, a FinderPattern member the test has not shimmed throws instead
            // of running, which brings unexpected calls to light during the test.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// ThoughtWorks.QRCode.dll 程序集 中类型 “ThoughtWorks.QRCode.Codec.Reader.Pattern.FinderPattern”的调用进行重定向的填充码。
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Write-only, with no getter, so the active behavior cannot be read back here; the two
            // helpers above are shorthands for assigning it.
            set
            {
                // AttachToType attaches the behavior to the whole FinderPattern type rather than
                // to one wrapped object, so it also covers objects the test never passed to a shim
                // constructor.
                ShimBehaviors.AttachToType((typeof(global::ThoughtWorks.QRCode.Codec.Reader.Pattern.FinderPattern)), value);
            }
        }
        
        /// <summary>获取或设置对构造函数的调用将被填充的位置。</summary>
        public static FakesDelegates.Action<global::ThoughtWorks.QRCode.Codec.Reader.Pattern.FinderPattern, global::ThoughtWorks.QRCode.Geom.Point[], int, int[], int[], int[]> ConstructorPointArrayInt32Int32ArrayInt32ArrayInt32Array
        {
            // The delegate gets the object being constructed as its first argument, followed by
            // the five constructor arguments in declaration order, so a test can set up state
            // without the real constructor body running.
            [ShimMethod(".ctor", 36)]
            set
            {
                // No object exists before construction, so null is passed as the instance and
                // every construction through this non-public overload is diverted; typeof(void) is
                // its return type, then Point[], int, int[], int[], int[] follow as the parameter
                // list.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(global::ThoughtWorks.QRCode.Codec.Reader.Pattern.FinderPattern), ((object)(null)), ".ctor", typeof(void), typeof(global::ThoughtWorks.QRCode.Geom.Point[]), typeof(int), typeof(int[]), typeof(int[]), typeof(int[]));
            }
        }
        
        /// <summary>获取或设置对属性 Getter 的调用将被填充的位置。</summary>
        public FakesDelegates.Func<int> SqrtNumModulesGet
        {
            // Uncurrify turns the parameterless Func<int> into a Func<FinderPattern, int> that
            // ignores its receiver, so the test's lambda never needs to name the object.
            [ShimMethod("get_SqrtNumModules", 20)]
            set
            {
                // Passing base.Instance limits the detour to that one object. For example,
                // assigning () => 3 makes SqrtNumModules return 3 on the wrapped object only,
                // while other FinderPattern objects still run the real getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::ThoughtWorks.QRCode.Codec.Reader.Pattern.FinderPattern, int>(), typeof(global::ThoughtWorks.QRCode.Codec.Reader.Pattern.FinderPattern), base.Instance, "get_SqrtNumModules", typeof(int));
            }
        }
        
        /// <summary>获取或设置对方法“cctor”的调用将被填充的位置。</summary>
        public static FakesDelegates.Action StaticConstructor
        {
            // Replacing the static constructor lets a test swap out FinderPattern's static
            // initialization; the delegate takes no arguments.
            [ShimMethod(".cctor", 40)]
            set
            {
                // The member is matched as the non-public .cctor with typeof(void) as its return
                // type and no parameter types.
                ShimRuntime.SetShimNonPublicStatic(((FakesDelegates.Action)(value)), typeof(global::ThoughtWorks.QRCode.Codec.Reader.Pattern.FinderPattern), ".cctor", typeof(void));
            }
        }
        
        /// <summary>获取或设置对属性 Getter 的调用将被填充的位置。</summary>
        public FakesDelegates.Func<int> VersionGet
        {
            // Same pattern as SqrtNumModulesGet: the Version getter is replaced only on the object
            // held in base.Instance.
            [ShimMethod("get_Version", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::ThoughtWorks.QRCode.Codec.Reader.Pattern.FinderPattern, int>(), typeof(global::ThoughtWorks.QRCode.Codec.Reader.Pattern.FinderPattern), base.Instance, "get_Version", typeof(int));
            }
        }
        
        /// <summary>获取或设置对方法“calcExactVersion”的调用将被填充的位置。</summary>
        public static FakesDelegates.Func<global::ThoughtWorks.QRCode.Geom.Point[], int[], int[], bool[][], int> calcExactVersionPointArrayInt32ArrayInt32ArrayBooleanArrayArray
        {
            // Static detours have no receiver, so the delegate's inputs map one to one onto the
            // method's parameters: Point[], int[], int[], bool[][], returning int.
            [ShimMethod("calcExactVersion", 40)]
            set
            {
                // The delegate is cast to its exact Func type, and the types after the name list
                // the return type first, here int, then the four parameter types in the same order
                // as the Func's inputs.
                ShimRuntime.SetShimNonPublicStatic(((FakesDelegates.Func<global::ThoughtWorks.QRCode.Geom.Point[], int[], int[], bool[][], int>)(value)), typeof(global::ThoughtWorks.QRCode.Codec.Reader.Pattern.FinderPattern), "calcExactVersion", typeof(int), typeof(global::ThoughtWorks.QRCode.Geom.Point[]), typeof(int[]), typeof(int[]), typeof(bool[][]));
            }
        }
        
        /// <summary>获取或设置对方法“calcRoughVersion”的调用将被填充的位置。</summary>
        public static FakesDelegates.Func<global::ThoughtWorks.QRCode.Geom.Point[], int[], int> calcRoughVersionPointArrayInt32Array
        {
            // Static shims are global for the type: once set, every call to
            // calcRoughVersion(Point[], int[]) inside the open context goes to the delegate,
            // including calls made from FinderPattern's own code.
            [ShimMethod("calcRoughVersion", 40)]
            set
            {
                // Registered as non-public static, so it can be shimmed even though tests cannot
                // call it directly.
                ShimRuntime.SetShimNonPublicStatic(((FakesDelegates.Func<global::ThoughtWorks.QRCode.Geom.Point[], int[], int>)(value)), typeof(global::ThoughtWorks.QRCode.Codec.Reader.Pattern.FinderPattern), "calcRoughVersion", typeof(int), typeof(global::ThoughtWorks.QRCode.Geom.Point[]), typeof(int[]));
            }
        }
        
        /// <summary>获取或设置对方法“cantNeighbor”的调用将被填充的位置。</summary>
        public static FakesDelegates.Func<ThoughtWorks.QRCode.Geom.Line, ThoughtWorks.QRCode.Geom.Line, bool> cantNeighborLineLine
        {
            // Replaces cantNeighbor, which takes two Line values and returns bool; the test's
            // delegate decides the result for every pair passed in.
            [ShimMethod("cantNeighbor", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(((FakesDelegates.Func<ThoughtWorks.QRCode.Geom.Line, ThoughtWorks.QRCode.Geom.Line, bool>)(value)), typeof(global::ThoughtWorks.QRCode.Codec.Reader.Pattern.FinderPattern), "cantNeighbor", typeof(bool), typeof(ThoughtWorks.QRCode.Geom.Line), typeof(ThoughtWorks.QRCode.Geom.Line));
            }
        }
        
        /// <summary>获取或设置对方法“checkPattern”的调用将被填充的位置。</summary>
        public static FakesDelegates.Func<int[], int, bool> checkPatternInt32ArrayInt32
        {
            // Replaces checkPattern(int[], int); the return type bool and the two parameter types
            // identify the overload.
            [ShimMethod("checkPattern", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(((FakesDelegates.Func<int[], int, bool>)(value)), typeof(global::ThoughtWorks.QRCode.Codec.Reader.Pattern.FinderPattern), "checkPattern", typeof(bool), typeof(int[]), typeof(int));
            }
        }
        
        /// <summary>获取或设置对方法“checkVersionInfo”的调用将被填充的位置。</summary>
        public static FakesDelegates.Func<bool[], int> checkVersionInfoBooleanArray
        {
            // Replaces checkVersionInfo, which takes a bool[] and returns int, for all callers
            // while the context is open.
            [ShimMethod("checkVersionInfo", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(((FakesDelegates.Func<bool[], int>)(value)), typeof(global::ThoughtWorks.QRCode.Codec.Reader.Pattern.FinderPattern), "checkVersionInfo", typeof(int), typeof(bool[]));
            }
        }
        
        /// <summary>获取或设置对方法“findFinderPattern”的调用将被填充的位置。</summary>
        public static FakesDelegates.Func<bool[][], global::ThoughtWorks.QRCode.Codec.Reader.Pattern.FinderPattern> findFinderPatternBooleanArrayArray
        {
            // This is the only static member here registered with SetShimPublicStatic; the other
            // static ones target non-public methods.
            [ShimMethod("findFinderPattern", 24)]
            set
            {
                // A test can return a prepared FinderPattern here, so callers go on without the
                // real method running on the bool[][] argument.
                ShimRuntime.SetShimPublicStatic(((FakesDelegates.Func<bool[][], ThoughtWorks.QRCode.Codec.Reader.Pattern.FinderPattern>)(value)), typeof(global::ThoughtWorks.QRCode.Codec.Reader.Pattern.FinderPattern), "findFinderPattern", typeof(global::ThoughtWorks.QRCode.Codec.Reader.Pattern.FinderPattern), typeof(bool[][]));
            }
        }
        
        /// <summary>获取或设置对方法“findLineAcross”的调用将被填充的位置。</summary>
        public static FakesDelegates.Func<bool[][], ThoughtWorks.QRCode.Geom.Line[]> findLineAcrossBooleanArrayArray
        {
            // Replaces findLineAcross(bool[][]), which returns Line[].
            [ShimMethod("findLineAcross", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(((FakesDelegates.Func<bool[][], ThoughtWorks.QRCode.Geom.Line[]>)(value)), typeof(global::ThoughtWorks.QRCode.Codec.Reader.Pattern.FinderPattern), "findLineAcross", typeof(ThoughtWorks.QRCode.Geom.Line[]), typeof(bool[][]));
            }
        }
        
        /// <summary>获取或设置对方法“findLineCross”的调用将被填充的位置。</summary>
        public static FakesDelegates.Func<global::ThoughtWorks.QRCode.Geom.Line[], global::ThoughtWorks.QRCode.Geom.Line[]> findLineCrossLineArray
        {
            // Replaces findLineCross, which takes and returns Line[]; the array the delegate
            // returns is what callers receive.
            [ShimMethod("findLineCross", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(((FakesDelegates.Func<ThoughtWorks.QRCode.Geom.Line[], ThoughtWorks.QRCode.Geom.Line[]>)(value)), typeof(global::ThoughtWorks.QRCode.Codec.Reader.Pattern.FinderPattern), "findLineCross", typeof(ThoughtWorks.QRCode.Geom.Line[]), typeof(ThoughtWorks.QRCode.Geom.Line[]));
            }
        }
        
        /// <summary>获取或设置对方法“getAngle”的调用将被填充的位置。</summary>
        public FakesDelegates.Func<int[]> getAngle
        {
            // getAngle has two overloads. This is the parameterless instance form, tied to
            // base.Instance, and getAnglePointArray below covers the static Point[] form.
            [ShimMethod("getAngle", 20)]
            set
            {
                // Only typeof(int[]) follows the name, meaning a return type of int[] and no
                // parameters, which keeps this detour apart from the static overload.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::ThoughtWorks.QRCode.Codec.Reader.Pattern.FinderPattern, int[]>(), typeof(global::ThoughtWorks.QRCode.Codec.Reader.Pattern.FinderPattern), base.Instance, "getAngle", typeof(int[]));
            }
        }
        
        /// <summary>获取或设置对方法“getAngle”的调用将被填充的位置。</summary>
        public static FakesDelegates.Func<global::ThoughtWorks.QRCode.Geom.Point[], int[]> getAnglePointArray
        {
            // Static getAngle(Point[]), registered as non-public static, so it is diverted for
            // every caller rather than for one object.
            [ShimMethod("getAngle", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(((FakesDelegates.Func<global::ThoughtWorks.QRCode.Geom.Point[], int[]>)(value)), typeof(global::ThoughtWorks.QRCode.Codec.Reader.Pattern.FinderPattern), "getAngle", typeof(int[]), typeof(global::ThoughtWorks.QRCode.Geom.Point[]));
            }
        }
        
        /// <summary>获取或设置对方法“getCenter”的调用将被填充的位置。</summary>
        public FakesDelegates.Func<global::ThoughtWorks.QRCode.Geom.Point[]> getCenter
        {
            // getCenter has three overloads here: this parameterless instance form returning
            // Point[], an instance form taking int, and a static form taking Line[].
            [ShimMethod("getCenter", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::ThoughtWorks.QRCode.Codec.Reader.Pattern.FinderPattern, ThoughtWorks.QRCode.Geom.Point[]>(), typeof(global::ThoughtWorks.QRCode.Codec.Reader.Pattern.FinderPattern), base.Instance, "getCenter", typeof(ThoughtWorks.QRCode.Geom.Point[]));
            }
        }
        
        /// <summary>获取或设置对方法“getCenter”的调用将被填充的位置。</summary>
        public FakesDelegates.Func<int, ThoughtWorks.QRCode.Geom.Point> getCenterInt32
        {
            // For example, this entry passes typeof(Point), typeof(int), which matches
            // getCenter(int) returning Point. The parameterless form above passes only
            // typeof(Point[]), so assigning one leaves the other untouched.
            [ShimMethod("getCenter", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::ThoughtWorks.QRCode.Codec.Reader.Pattern.FinderPattern, int, ThoughtWorks.QRCode.Geom.Point>(), typeof(global::ThoughtWorks.QRCode.Codec.Reader.Pattern.FinderPattern), base.Instance, "getCenter", typeof(ThoughtWorks.QRCode.Geom.Point), typeof(int));
            }
        }
        
        /// <summary>获取或设置对方法“getCenter”的调用将被填充的位置。</summary>
        public static FakesDelegates.Func<global::ThoughtWorks.QRCode.Geom.Line[], global::ThoughtWorks.QRCode.Geom.Point[]> getCenterLineArray
        {
            // The static getCenter(Line[]) is matched by its non-public static registration and
            // its Line[] parameter, so it is separate from both instance overloads.
            [ShimMethod("getCenter", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(((FakesDelegates.Func<global::ThoughtWorks.QRCode.Geom.Line[], global::ThoughtWorks.QRCode.Geom.Point[]>)(value)), typeof(global::ThoughtWorks.QRCode.Codec.Reader.Pattern.FinderPattern), "getCenter", typeof(global::ThoughtWorks.QRCode.Geom.Point[]), typeof(global::ThoughtWorks.QRCode.Geom.Line[]));
            }
        }
        
        /// <summary>获取或设置对方法“getModuleSize”的调用将被填充的位置。</summary>
        public FakesDelegates.Func<int> getModuleSize
        {
            // Parameterless instance getModuleSize returning int, for the wrapped object only.
            [ShimMethod("getModuleSize", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::ThoughtWorks.QRCode.Codec.Reader.Pattern.FinderPattern, int>(), typeof(global::ThoughtWorks.QRCode.Codec.Reader.Pattern.FinderPattern), base.Instance, "getModuleSize", typeof(int));
            }
        }
        
        /// <summary>获取或设置对方法“getModuleSize”的调用将被填充的位置。</summary>
        public FakesDelegates.Func<int, int> getModuleSizeInt32
        {
            // Here typeof(int), typeof(int) means a return type of int and one int parameter,
            // which separates this overload from the parameterless one above.
            [ShimMethod("getModuleSize", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::ThoughtWorks.QRCode.Codec.Reader.Pattern.FinderPattern, int, int>(), typeof(global::ThoughtWorks.QRCode.Codec.Reader.Pattern.FinderPattern), base.Instance, "getModuleSize", typeof(int), typeof(int));
            }
        }
        
        /// <summary>获取或设置对方法“getPointAtSide”的调用将被填充的位置。</summary>
        public static FakesDelegates.Func<global::ThoughtWorks.QRCode.Geom.Point[], int, int, global::ThoughtWorks.QRCode.Geom.Point> getPointAtSidePointArrayInt32Int32
        {
            // Replaces static getPointAtSide(Point[], int, int), which returns a Point.
            [ShimMethod("getPointAtSide", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(((FakesDelegates.Func<ThoughtWorks.QRCode.Geom.Point[], int, int, ThoughtWorks.QRCode.Geom.Point>)(value)), typeof(global::ThoughtWorks.QRCode.Codec.Reader.Pattern.FinderPattern), "getPointAtSide", typeof(ThoughtWorks.QRCode.Geom.Point), typeof(ThoughtWorks.QRCode.Geom.Point[]), typeof(int), typeof(int));
            }
        }
        
        /// <summary>获取或设置对方法“getURQuadant”的调用将被填充的位置。</summary>
        public static FakesDelegates.Func<int[], int> getURQuadantInt32Array
        {
            // Replaces static getURQuadant(int[]), which returns int.
            [ShimMethod("getURQuadant", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(((FakesDelegates.Func<int[], int>)(value)), typeof(global::ThoughtWorks.QRCode.Codec.Reader.Pattern.FinderPattern), "getURQuadant", typeof(int), typeof(int[]));
            }
        }
        
        /// <summary>获取或设置对方法“getWidth”的调用将被填充的位置。</summary>
        public static FakesDelegates.Func<bool[][], global::ThoughtWorks.QRCode.Geom.Point[], int[], int[]> getWidthBooleanArrayArrayPointArrayInt32Array
        {
            // Static getWidth(bool[][], Point[], int[]), which returns int[]; it shares its name
            // with the instance overload below.
            [ShimMethod("getWidth", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(((FakesDelegates.Func<bool[][], ThoughtWorks.QRCode.Geom.Point[], int[], int[]>)(value)), typeof(global::ThoughtWorks.QRCode.Codec.Reader.Pattern.FinderPattern), "getWidth", typeof(int[]), typeof(bool[][]), typeof(ThoughtWorks.QRCode.Geom.Point[]), typeof(int[]));
            }
        }
        
        /// <summary>获取或设置对方法“getWidth”的调用将被填充的位置。</summary>
        public FakesDelegates.Func<int, int> getWidthInt32
        {
            // Instance getWidth(int), which returns int. The instance registration, base.Instance
            // and the single int parameter keep it apart from the static overload above.
            [ShimMethod("getWidth", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::ThoughtWorks.QRCode.Codec.Reader.Pattern.FinderPattern, int, int>(), typeof(global::ThoughtWorks.QRCode.Codec.Reader.Pattern.FinderPattern), base.Instance, "getWidth", typeof(int), typeof(int));
            }
        }
        
        /// <summary>获取或设置对方法“sort”的调用将被填充的位置。</summary>
        public static FakesDelegates.Func<global::ThoughtWorks.QRCode.Geom.Point[], int[], global::ThoughtWorks.QRCode.Geom.Point[]> sortPointArrayInt32Array
        {
            // Replaces static sort(Point[], int[]), which returns Point[]; the delegate's result
            // is what callers see in place of the real sort output.
            [ShimMethod("sort", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(((FakesDelegates.Func<ThoughtWorks.QRCode.Geom.Point[], int[], ThoughtWorks.QRCode.Geom.Point[]>)(value)), typeof(global::ThoughtWorks.QRCode.Codec.Reader.Pattern.FinderPattern), "sort", typeof(ThoughtWorks.QRCode.Geom.Point[]), typeof(ThoughtWorks.QRCode.Geom.Point[]), typeof(int[]));
            }
        }
        
        /// <summary> 填充 <see cref="T:ThoughtWorks.QRCode.Codec.Reader.Pattern.FinderPattern" /> 类型的所有实例。 </summary>
        public static class AllInstances
        {
            /// <summary>获取或设置对属性 Getter 的调用将被填充的位置。</summary>
            public static FakesDelegates.Func<global::ThoughtWorks.QRCode.Codec.Reader.Pattern.FinderPattern, int> SqrtNumModulesGet
            {
                // Here the delegate already takes the FinderPattern as its first argument, so no
                // Uncurrify is needed, and the lambda can read the object it was called on.
                [ShimMethod("get_SqrtNumModules", 20)]
                set
                {
                    // A null instance makes the detour apply to every FinderPattern, including
                    // objects created after it is assigned, not just one wrapped object.
                    ShimRuntime.SetShimPublicInstance(((FakesDelegates.Func<FinderPattern, int>)(value)), typeof(global::ThoughtWorks.QRCode.Codec.Reader.Pattern.FinderPattern), null, "get_SqrtNumModules", typeof(int));
                }
            }
            
            /// <summary>获取或设置对属性 Getter 的调用将被填充的位置。</summary>
            public static FakesDelegates.Func<global::ThoughtWorks.QRCode.Codec.Reader.Pattern.FinderPattern, int> VersionGet
            {
                [ShimMethod("get_Version", 20)]
                set
                {
                    // As with SqrtNumModulesGet above, every object's Version getter is replaced,
                    // and the receiver is passed in first.
                    ShimRuntime.SetShimPublicInstance(((FakesDelegates.Func<FinderPattern, int>)(value)), typeof(global::ThoughtWorks.QRCode.Codec.Reader.Pattern.FinderPattern), null, "get_Version", typeof(int));
                }
            }
            
            /// <summary>获取或设置对方法“getAngle”的调用将被填充的位置。</summary>
            public static FakesDelegates.Func<global::ThoughtWorks.QRCode.Codec.Reader.Pattern.FinderPattern, int[]> getAngle
            {
                // Covers only the parameterless getAngle on all instances; the static Point[]
                // overload has no all-instances form because static members have no receiver.
                [ShimMethod("getAngle", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((FakesDelegates.Func<FinderPattern, int[]>)(value)), typeof(global::ThoughtWorks.QRCode.Codec.Reader.Pattern.FinderPattern), null, "getAngle", typeof(int[]));
                }
            }
            
            /// <summary>获取或设置对方法“getCenter”的调用将被填充的位置。</summary>
            public static FakesDelegates.Func<global::ThoughtWorks.QRCode.Codec.Reader.Pattern.FinderPattern, global::ThoughtWorks.QRCode.Geom.Point[]> getCenter
            {
                [ShimMethod("getCenter", 20)]
                set
                {
                    // Matches getCenter() returning Point[] on every object.
                    ShimRuntime.SetShimPublicInstance(((FakesDelegates.Func<FinderPattern, ThoughtWorks.QRCode.Geom.Point[]>)(value)), typeof(global::ThoughtWorks.QRCode.Codec.Reader.Pattern.FinderPattern), null, "getCenter", typeof(ThoughtWorks.QRCode.Geom.Point[]));
                }
            }
            
            /// <summary>获取或设置对方法“getCenter”的调用将被填充的位置。</summary>
            public static FakesDelegates.Func<global::ThoughtWorks.QRCode.Codec.Reader.Pattern.FinderPattern, int, ThoughtWorks.QRCode.Geom.Point> getCenterInt32
            {
                [ShimMethod("getCenter", 20)]
                set
                {
                    // Matches getCenter(int) returning Point on every object; the delegate gets
                    // the object first, then the int argument.
                    ShimRuntime.SetShimPublicInstance(((FakesDelegates.Func<FinderPattern, int, ThoughtWorks.QRCode.Geom.Point>)(value)), typeof(global::ThoughtWorks.QRCode.Codec.Reader.Pattern.FinderPattern), null, "getCenter", typeof(ThoughtWorks.QRCode.Geom.Point), typeof(int));
                }
            }
            
            /// <summary>获取或设置对方法“getModuleSize”的调用将被填充的位置。</summary>
            public static FakesDelegates.Func<global::ThoughtWorks.QRCode.Codec.Reader.Pattern.FinderPattern, int> getModuleSize
            {
                [ShimMethod("getModuleSize", 20)]
                set
                {
                    // Parameterless getModuleSize, replaced on every object.
                    ShimRuntime.SetShimPublicInstance(((FakesDelegates.Func<FinderPattern, int>)(value)), typeof(global::ThoughtWorks.QRCode.Codec.Reader.Pattern.FinderPattern), null, "getModuleSize", typeof(int));
                }
            }
            
            /// <summary>获取或设置对方法“getModuleSize”的调用将被填充的位置。</summary>
            public static FakesDelegates.Func<global::ThoughtWorks.QRCode.Codec.Reader.Pattern.FinderPattern, int, int> getModuleSizeInt32
            {
                [ShimMethod("getModuleSize", 20)]
                set
                {
                    // getModuleSize(int) on every object; the types after the name are the int
                    // return type followed by one int parameter.
                    ShimRuntime.SetShimPublicInstance(((FakesDelegates.Func<FinderPattern, int, int>)(value)), typeof(global::ThoughtWorks.QRCode.Codec.Reader.Pattern.FinderPattern), null, "getModuleSize", typeof(int), typeof(int));
                }
            }
            
            /// <summary>获取或设置对方法“getWidth”的调用将被填充的位置。</summary>
            public static FakesDelegates.Func<global::ThoughtWorks.QRCode.Codec.Reader.Pattern.FinderPattern, int, int> getWidthInt32
            {
                [ShimMethod("getWidth", 20)]
                set
                {
                    // Instance getWidth(int) on every object; the static getWidth overload is
                    // unaffected and is shimmed only through the static property above.
                    ShimRuntime.SetShimPublicInstance(((FakesDelegates.Func<FinderPattern, int, int>)(value)), typeof(global::ThoughtWorks.QRCode.Codec.Reader.Pattern.FinderPattern), null, "getWidth", typeof(int), typeof(int));
                }
            }
        }
    }
}
