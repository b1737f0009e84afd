/*
 * Lets tests replace the behavior of QRCodeImageReader's static constructor, its parameterless
 * constructor and eleven of its instance methods. Each write-only property passes a delegate to
 * ShimRuntime together with the target's name, return type and parameter types, which together
 * pick out one method, so each Type entry must match the real signature exactly. Properties on a
 * ShimQRCodeImageReader object pass base.Instance and so divert calls on that one wrapped reader
 * only. The same-named static properties in the nested AllInstances class pass null and receive
 * the reader as their first argument, diverting the method on every reader. The static Behave
 * methods and Behavior setter choose how calls to reader members with no delegate of their own are
 * handled.
 */
namespace ThoughtWorks.QRCode.Codec.Reader.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    
    
    /// <summary>
    /// QRCodeImageReader 的填充码
    /// </summary>
    [ShimClass(typeof(global::ThoughtWorks.QRCode.Codec.Reader.QRCodeImageReader))]
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay("QRCodeImageReader 的填充码")]
    public class ShimQRCodeImageReader : ShimBase<global::ThoughtWorks.QRCode.Codec.Reader.QRCodeImageReader> {
        /// <summary>
        /// 初始化填充码 QRCodeImageReader 的新实例
        /// </summary>
        public ShimQRCodeImageReader() {
        }
        
        /// <summary>
        /// 初始化填充码 QRCodeImageReader 的新实例
        /// </summary>
        /// <param name="instance">已填充实例。</param>
        public ShimQRCodeImageReader(global::ThoughtWorks.QRCode.Codec.Reader.QRCodeImageReader instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 将填充码行为设置为“CurrentProxy”
        /// </summary>
        public static void BehaveAsCurrent() {
            // Attaches the CurrentProxy behavior to the QRCodeImageReader type as a whole rather
            // than to one instance, so the choice reaches every reader member that has no delegate
            // installed.
            ShimBehaviors.AttachToType(typeof(global::ThoughtWorks.QRCode.Codec.Reader.QRCodeImageReader), ShimBehaviors.CurrentProxy);
        }
        
        /// <summary>
        /// 将填充码行为设置为“NotImplemented”
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented attached, a call to a reader member that has no delegate throws
            // a ShimNotImplementedException instead of running, so any call a test did not plan
            // for shows up at once.
            ShimBehaviors.AttachToType(typeof(global::ThoughtWorks.QRCode.Codec.Reader.QRCodeImageReader), ShimBehaviors.NotImplemented);
        }
        
        /// <summary>
        /// 将填充码行为设置为“用户提供的工厂委托”
        /// </summary>
        public static IShimBehavior Behavior {
            // Write-only: a test can install a behavior of its own but cannot read back the one
            // that is currently attached.
            set {
                // Makes the same call as the two Behave methods, but with the caller's behavior in
                // place of a predefined one; the type, not an instance, is passed, so it covers
                // every reader.
                ShimBehaviors.AttachToType(typeof(global::ThoughtWorks.QRCode.Codec.Reader.QRCodeImageReader), value);
            }
        }
        
        /// <summary>
        /// 将此静态构造函数的实现设置为“用户提供的工厂委托”
        /// </summary>
        public static FakesDelegates.Action StaticConstructor {
            // The number in ShimMethod pairs with the setter's ShimRuntime call: 40 stands beside
            // this non-public static target, 36 beside the non-public instance targets and 20
            // beside the public instance ones.
            [ShimMethod(".cctor", 40)]
            set {
                // Targets the non-public static constructor by its name .cctor, with a void return
                // and an empty parameter array; the delegate takes no arguments because a static
                // constructor has neither an instance nor parameters.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(global::ThoughtWorks.QRCode.Codec.Reader.QRCodeImageReader), ".cctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// 将此实例方法的实现设置为“用户提供的工厂委托”
        /// </summary>
        public static FakesDelegates.Action<global::ThoughtWorks.QRCode.Codec.Reader.QRCodeImageReader> Constructor {
            // Replaces the public parameterless constructor; the delegate receives the reader
            // being constructed as its only argument.
            [ShimMethod(".ctor", 20)]
            set {
                // A null instance together with new Type[0] as the parameter list matches only the
                // parameterless .ctor, and the replacement is not tied to one reader.
                ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::ThoughtWorks.QRCode.Codec.Reader.QRCodeImageReader), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// 将此实例方法的实现设置为“用户提供的工厂委托”
        /// </summary>
        public FakesDelegates.Func<bool[][], int, bool[][]> applyCrossMaskingMedianFilterBooleanArrayArrayInt32 {
            // The property name is the target method's name followed by its parameter type names:
            // applyCrossMaskingMedianFilter takes bool[][] and int, hence BooleanArrayArrayInt32.
            [ShimMethod("applyCrossMaskingMedianFilter", 36)]
            set {
                // Uncurrify turns the delegate, which has no reader parameter, into one whose
                // first parameter is the reader, and base.Instance limits the shim to this
                // wrapper's reader; (typeof(bool[])).MakeArrayType() yields bool[][], the jagged
                // return type of the target.
                ShimRuntime.SetShimNonPublicInstance((Delegate)FakesExtensions.Uncurrify<global::ThoughtWorks.QRCode.Codec.Reader.QRCodeImageReader, bool[][], int, bool[][]>(value), typeof(global::ThoughtWorks.QRCode.Codec.Reader.QRCodeImageReader), ((object)(base.Instance)), "applyCrossMaskingMedianFilter", (typeof(bool[])).MakeArrayType(), new Type[] {
                            (typeof(bool[])).MakeArrayType(),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// 将此实例方法的实现设置为“用户提供的工厂委托”
        /// </summary>
        public FakesDelegates.Func<bool[][], int, bool[][]> applyMedianFilterBooleanArrayArrayInt32 {
            // Same shape as the cross-masking filter shim: a bool[][] grid and an int go in, a
            // bool[][] grid comes out.
            [ShimMethod("applyMedianFilter", 36)]
            set {
                // The target is the non-public applyMedianFilter, looked up by its name, its
                // bool[][] return type and the two listed parameter types taken together.
                ShimRuntime.SetShimNonPublicInstance((Delegate)FakesExtensions.Uncurrify<global::ThoughtWorks.QRCode.Codec.Reader.QRCodeImageReader, bool[][], int, bool[][]>(value), typeof(global::ThoughtWorks.QRCode.Codec.Reader.QRCodeImageReader), ((object)(base.Instance)), "applyMedianFilter", (typeof(bool[])).MakeArrayType(), new Type[] {
                            (typeof(bool[])).MakeArrayType(),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// 将此实例方法的实现设置为“用户提供的工厂委托”
        /// </summary>
        public FakesDelegates.Func<int[][], bool[][]> filterImageInt32ArrayArray {
            // filterImage maps an int[][] to a bool[][], the same delegate type as
            // grayScaleToBitmapInt32ArrayArray below, so one delegate value fits either property.
            [ShimMethod("filterImage", 36)]
            set {
                // The single-entry Type array holds int[][], built from typeof(int[]) with
                // MakeArrayType, while the return type is bool[][].
                ShimRuntime.SetShimNonPublicInstance((Delegate)FakesExtensions.Uncurrify<global::ThoughtWorks.QRCode.Codec.Reader.QRCodeImageReader, int[][], bool[][]>(value), typeof(global::ThoughtWorks.QRCode.Codec.Reader.QRCodeImageReader), ((object)(base.Instance)), "filterImage", (typeof(bool[])).MakeArrayType(), new Type[] {
                            (typeof(int[])).MakeArrayType()});
            }
        }
        
        /// <summary>
        /// 将此实例方法的实现设置为“用户提供的工厂委托”
        /// </summary>
        public FakesDelegates.Func<global::ThoughtWorks.QRCode.Geom.Point, global::ThoughtWorks.QRCode.Geom.Point, int, int> getAreaModulePitchPointPointInt32 {
            // getAreaModulePitch takes two Geom.Point values and an int and returns an int, which
            // the delegate must supply in place of the real computation.
            [ShimMethod("getAreaModulePitch", 36)]
            set {
                // The three parameter types are listed in declaration order, Point, Point, int; a
                // different order would describe a different signature.
                ShimRuntime.SetShimNonPublicInstance((Delegate)FakesExtensions.Uncurrify<global::ThoughtWorks.QRCode.Codec.Reader.QRCodeImageReader, global::ThoughtWorks.QRCode.Geom.Point, global::ThoughtWorks.QRCode.Geom.Point, int, int>(value), typeof(global::ThoughtWorks.QRCode.Codec.Reader.QRCodeImageReader), ((object)(base.Instance)), "getAreaModulePitch", typeof(int), new Type[] {
                            typeof(global::ThoughtWorks.QRCode.Geom.Point),
                            typeof(global::ThoughtWorks.QRCode.Geom.Point),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// 将此实例方法的实现设置为“用户提供的工厂委托”
        /// </summary>
        public FakesDelegates.Func<int[][], int[][]> getMiddleBrightnessPerAreaInt32ArrayArray {
            // getMiddleBrightnessPerArea both takes and returns int[][], so a delegate such as x
            // => x hands the input grid straight back to the caller.
            [ShimMethod("getMiddleBrightnessPerArea", 36)]
            set {
                // Both the return type and the lone parameter are built as int[][] here.
                ShimRuntime.SetShimNonPublicInstance((Delegate)FakesExtensions.Uncurrify<global::ThoughtWorks.QRCode.Codec.Reader.QRCodeImageReader, int[][], int[][]>(value), typeof(global::ThoughtWorks.QRCode.Codec.Reader.QRCodeImageReader), ((object)(base.Instance)), "getMiddleBrightnessPerArea", (typeof(int[])).MakeArrayType(), new Type[] {
                            (typeof(int[])).MakeArrayType()});
            }
        }
        
        /// <summary>
        /// 将此实例方法的实现设置为“用户提供的工厂委托”
        /// </summary>
        public FakesDelegates.Func<bool[][], global::ThoughtWorks.QRCode.Geom.SamplingGrid, bool[][]> getQRCodeMatrixBooleanArrayArraySamplingGrid {
            // getQRCodeMatrix takes a bool[][] grid and a Geom.SamplingGrid and yields a bool[][]
            // grid.
            [ShimMethod("getQRCodeMatrix", 36)]
            set {
                // Because base.Instance is passed, only the wrapped reader is diverted; other
                // readers keep running their own getQRCodeMatrix.
                ShimRuntime.SetShimNonPublicInstance((Delegate)FakesExtensions.Uncurrify<global::ThoughtWorks.QRCode.Codec.Reader.QRCodeImageReader, bool[][], global::ThoughtWorks.QRCode.Geom.SamplingGrid, bool[][]>(value), typeof(global::ThoughtWorks.QRCode.Codec.Reader.QRCodeImageReader), ((object)(base.Instance)), "getQRCodeMatrix", (typeof(bool[])).MakeArrayType(), new Type[] {
                            (typeof(bool[])).MakeArrayType(),
                            typeof(global::ThoughtWorks.QRCode.Geom.SamplingGrid)});
            }
        }
        
        /// <summary>
        /// 将此实例方法的实现设置为“用户提供的工厂委托”
        /// </summary>
        public FakesDelegates.Func<int[][], global::ThoughtWorks.QRCode.Codec.Data.QRCodeSymbol> getQRCodeSymbolInt32ArrayArray {
            // 20 appears with the two public targets, getQRCodeSymbol and
            // getQRCodeSymbolWithAdjustedGrid, each of which returns a Codec.Data.QRCodeSymbol.
            [ShimMethod("getQRCodeSymbol", 20)]
            set {
                // Uses SetShimPublicInstance rather than SetShimNonPublicInstance because this
                // target is public; the delegate takes the int[][] input and must produce the
                // QRCodeSymbol the caller receives.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<global::ThoughtWorks.QRCode.Codec.Reader.QRCodeImageReader, int[][], global::ThoughtWorks.QRCode.Codec.Data.QRCodeSymbol>(value), typeof(global::ThoughtWorks.QRCode.Codec.Reader.QRCodeImageReader), ((object)(base.Instance)), "getQRCodeSymbol", typeof(global::ThoughtWorks.QRCode.Codec.Data.QRCodeSymbol), new Type[] {
                            (typeof(int[])).MakeArrayType()});
            }
        }
        
        /// <summary>
        /// 将此实例方法的实现设置为“用户提供的工厂委托”
        /// </summary>
        public FakesDelegates.Func<global::ThoughtWorks.QRCode.Geom.Point, global::ThoughtWorks.QRCode.Codec.Data.QRCodeSymbol> getQRCodeSymbolWithAdjustedGridPoint {
            // Public like getQRCodeSymbol, but its single parameter is a Geom.Point instead of an
            // int[][].
            [ShimMethod("getQRCodeSymbolWithAdjustedGrid", 20)]
            set {
                // Both public targets return QRCodeSymbol, so only the name and the Point
                // parameter set this lookup apart from getQRCodeSymbol.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<global::ThoughtWorks.QRCode.Codec.Reader.QRCodeImageReader, global::ThoughtWorks.QRCode.Geom.Point, global::ThoughtWorks.QRCode.Codec.Data.QRCodeSymbol>(value), typeof(global::ThoughtWorks.QRCode.Codec.Reader.QRCodeImageReader), ((object)(base.Instance)), "getQRCodeSymbolWithAdjustedGrid", typeof(global::ThoughtWorks.QRCode.Codec.Data.QRCodeSymbol), new Type[] {
                            typeof(global::ThoughtWorks.QRCode.Geom.Point)});
            }
        }
        
        /// <summary>
        /// 将此实例方法的实现设置为“用户提供的工厂委托”
        /// </summary>
        public FakesDelegates.Func<global::ThoughtWorks.QRCode.Codec.Reader.Pattern.FinderPattern, global::ThoughtWorks.QRCode.Codec.Reader.Pattern.AlignmentPattern, global::ThoughtWorks.QRCode.Geom.SamplingGrid> getSamplingGridFinderPatternAlignmentPattern {
            // getSamplingGrid builds a Geom.SamplingGrid from a Pattern.FinderPattern and a
            // Pattern.AlignmentPattern, so a delegate here can hand back a fixed grid whatever
            // patterns arrive.
            [ShimMethod("getSamplingGrid", 36)]
            set {
                // Uncurrify gets four type arguments here: the reader, the two pattern types and
                // the SamplingGrid result.
                ShimRuntime.SetShimNonPublicInstance((Delegate)FakesExtensions.Uncurrify<global::ThoughtWorks.QRCode.Codec.Reader.QRCodeImageReader, global::ThoughtWorks.QRCode.Codec.Reader.Pattern.FinderPattern, global::ThoughtWorks.QRCode.Codec.Reader.Pattern.AlignmentPattern, global::ThoughtWorks.QRCode.Geom.SamplingGrid>(value), typeof(global::ThoughtWorks.QRCode.Codec.Reader.QRCodeImageReader), ((object)(base.Instance)), "getSamplingGrid", typeof(global::ThoughtWorks.QRCode.Geom.SamplingGrid), new Type[] {
                            typeof(global::ThoughtWorks.QRCode.Codec.Reader.Pattern.FinderPattern),
                            typeof(global::ThoughtWorks.QRCode.Codec.Reader.Pattern.AlignmentPattern)});
            }
        }
        
        /// <summary>
        /// 将此实例方法的实现设置为“用户提供的工厂委托”
        /// </summary>
        public FakesDelegates.Func<int[][], bool[][]> grayScaleToBitmapInt32ArrayArray {
            // grayScaleToBitmap maps int[][] to bool[][], the same delegate type as
            // filterImageInt32ArrayArray.
            [ShimMethod("grayScaleToBitmap", 36)]
            set {
                // The signature is the same as filterImage's, so the method name alone separates
                // the two lookups.
                ShimRuntime.SetShimNonPublicInstance((Delegate)FakesExtensions.Uncurrify<global::ThoughtWorks.QRCode.Codec.Reader.QRCodeImageReader, int[][], bool[][]>(value), typeof(global::ThoughtWorks.QRCode.Codec.Reader.QRCodeImageReader), ((object)(base.Instance)), "grayScaleToBitmap", (typeof(bool[])).MakeArrayType(), new Type[] {
                            (typeof(int[])).MakeArrayType()});
            }
        }
        
        /// <summary>
        /// 将此实例方法的实现设置为“用户提供的工厂委托”
        /// </summary>
        public FakesDelegates.Action<int[][]> imageToGrayScaleInt32ArrayArray {
            // imageToGrayScale returns nothing, hence an Action instead of a Func and no result
            // for the delegate to supply.
            [ShimMethod("imageToGrayScale", 36)]
            set {
                // typeof(void) is passed as the return type, and Uncurrify receives only the
                // reader and int[][] type arguments, with no result type.
                ShimRuntime.SetShimNonPublicInstance((Delegate)FakesExtensions.Uncurrify<global::ThoughtWorks.QRCode.Codec.Reader.QRCodeImageReader, int[][]>(value), typeof(global::ThoughtWorks.QRCode.Codec.Reader.QRCodeImageReader), ((object)(base.Instance)), "imageToGrayScale", typeof(void), new Type[] {
                            (typeof(int[])).MakeArrayType()});
            }
        }
        
        /// <summary>
        /// 为此实例方法的每个实例插入一个委托
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// 将此实例方法的实现设置为“用户提供的工厂委托”
            /// </summary>
            public static FakesDelegates.Func<global::ThoughtWorks.QRCode.Codec.Reader.QRCodeImageReader, bool[][], int, bool[][]> applyCrossMaskingMedianFilterBooleanArrayArrayInt32 {
                // Unlike the per-instance property, this delegate's first parameter is the
                // QRCodeImageReader the call was made on, so one delegate serves every reader and
                // can still tell them apart.
                [ShimMethod("applyCrossMaskingMedianFilter", 36)]
                set {
                    // A null instance, and no Uncurrify step since the delegate already takes the
                    // reader, applies the replacement to all readers.
                    ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(global::ThoughtWorks.QRCode.Codec.Reader.QRCodeImageReader), null, "applyCrossMaskingMedianFilter", (typeof(bool[])).MakeArrayType(), new Type[] {
                                (typeof(bool[])).MakeArrayType(),
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// 将此实例方法的实现设置为“用户提供的工厂委托”
            /// </summary>
            public static FakesDelegates.Func<global::ThoughtWorks.QRCode.Codec.Reader.QRCodeImageReader, bool[][], int, bool[][]> applyMedianFilterBooleanArrayArrayInt32 {
                // Every-reader counterpart of applyMedianFilterBooleanArrayArrayInt32, taking the
                // reader followed by bool[][] and int.
                [ShimMethod("applyMedianFilter", 36)]
                set {
                    // Name, return type and parameter types are the same as in the per-instance
                    // setter; only the null instance differs.
                    ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(global::ThoughtWorks.QRCode.Codec.Reader.QRCodeImageReader), null, "applyMedianFilter", (typeof(bool[])).MakeArrayType(), new Type[] {
                                (typeof(bool[])).MakeArrayType(),
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// 将此实例方法的实现设置为“用户提供的工厂委托”
            /// </summary>
            public static FakesDelegates.Func<global::ThoughtWorks.QRCode.Codec.Reader.QRCodeImageReader, int[][], bool[][]> filterImageInt32ArrayArray {
                // filterImage for every reader: the delegate gets the reader and the int[][] input
                // and returns the bool[][] result.
                [ShimMethod("filterImage", 36)]
                set {
                    // These setters are static, so installing them needs no ShimQRCodeImageReader
                    // object.
                    ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(global::ThoughtWorks.QRCode.Codec.Reader.QRCodeImageReader), null, "filterImage", (typeof(bool[])).MakeArrayType(), new Type[] {
                                (typeof(int[])).MakeArrayType()});
                }
            }
            
            /// <summary>
            /// 将此实例方法的实现设置为“用户提供的工厂委托”
            /// </summary>
            public static FakesDelegates.Func<global::ThoughtWorks.QRCode.Codec.Reader.QRCodeImageReader, global::ThoughtWorks.QRCode.Geom.Point, global::ThoughtWorks.QRCode.Geom.Point, int, int> getAreaModulePitchPointPointInt32 {
                // The delegate takes the reader, Point, Point and int and returns int; the reader
                // comes first, in the place of the call's instance.
                [ShimMethod("getAreaModulePitch", 36)]
                set {
                    // The Type array leaves out the reader because it is the call's instance, not
                    // a declared parameter of getAreaModulePitch.
                    ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(global::ThoughtWorks.QRCode.Codec.Reader.QRCodeImageReader), null, "getAreaModulePitch", typeof(int), new Type[] {
                                typeof(global::ThoughtWorks.QRCode.Geom.Point),
                                typeof(global::ThoughtWorks.QRCode.Geom.Point),
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// 将此实例方法的实现设置为“用户提供的工厂委托”
            /// </summary>
            public static FakesDelegates.Func<global::ThoughtWorks.QRCode.Codec.Reader.QRCodeImageReader, int[][], int[][]> getMiddleBrightnessPerAreaInt32ArrayArray {
                // getMiddleBrightnessPerArea for all readers, with int[][] in and int[][] out
                // after the reader argument.
                [ShimMethod("getMiddleBrightnessPerArea", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(global::ThoughtWorks.QRCode.Codec.Reader.QRCodeImageReader), null, "getMiddleBrightnessPerArea", (typeof(int[])).MakeArrayType(), new Type[] {
                                (typeof(int[])).MakeArrayType()});
                }
            }
            
            /// <summary>
            /// 将此实例方法的实现设置为“用户提供的工厂委托”
            /// </summary>
            public static FakesDelegates.Func<global::ThoughtWorks.QRCode.Codec.Reader.QRCodeImageReader, bool[][], global::ThoughtWorks.QRCode.Geom.SamplingGrid, bool[][]> getQRCodeMatrixBooleanArrayArraySamplingGrid {
                // Applies to getQRCodeMatrix on every reader; the delegate can inspect its first
                // argument to vary its result by instance.
                [ShimMethod("getQRCodeMatrix", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(global::ThoughtWorks.QRCode.Codec.Reader.QRCodeImageReader), null, "getQRCodeMatrix", (typeof(bool[])).MakeArrayType(), new Type[] {
                                (typeof(bool[])).MakeArrayType(),
                                typeof(global::ThoughtWorks.QRCode.Geom.SamplingGrid)});
                }
            }
            
            /// <summary>
            /// 将此实例方法的实现设置为“用户提供的工厂委托”
            /// </summary>
            public static FakesDelegates.Func<global::ThoughtWorks.QRCode.Codec.Reader.QRCodeImageReader, int[][], global::ThoughtWorks.QRCode.Codec.Data.QRCodeSymbol> getQRCodeSymbolInt32ArrayArray {
                // 20 again marks a public instance target, here getQRCodeSymbol.
                [ShimMethod("getQRCodeSymbol", 20)]
                set {
                    // SetShimPublicInstance with a null instance replaces getQRCodeSymbol for
                    // every reader.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::ThoughtWorks.QRCode.Codec.Reader.QRCodeImageReader), null, "getQRCodeSymbol", typeof(global::ThoughtWorks.QRCode.Codec.Data.QRCodeSymbol), new Type[] {
                                (typeof(int[])).MakeArrayType()});
                }
            }
            
            /// <summary>
            /// 将此实例方法的实现设置为“用户提供的工厂委托”
            /// </summary>
            public static FakesDelegates.Func<global::ThoughtWorks.QRCode.Codec.Reader.QRCodeImageReader, global::ThoughtWorks.QRCode.Geom.Point, global::ThoughtWorks.QRCode.Codec.Data.QRCodeSymbol> getQRCodeSymbolWithAdjustedGridPoint {
                // Every-reader getQRCodeSymbolWithAdjustedGrid; the delegate receives the reader
                // and the Point.
                [ShimMethod("getQRCodeSymbolWithAdjustedGrid", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::ThoughtWorks.QRCode.Codec.Reader.QRCodeImageReader), null, "getQRCodeSymbolWithAdjustedGrid", typeof(global::ThoughtWorks.QRCode.Codec.Data.QRCodeSymbol), new Type[] {
                                typeof(global::ThoughtWorks.QRCode.Geom.Point)});
                }
            }
            
            /// <summary>
            /// 将此实例方法的实现设置为“用户提供的工厂委托”
            /// </summary>
            public static FakesDelegates.Func<global::ThoughtWorks.QRCode.Codec.Reader.QRCodeImageReader, global::ThoughtWorks.QRCode.Codec.Reader.Pattern.FinderPattern, global::ThoughtWorks.QRCode.Codec.Reader.Pattern.AlignmentPattern, global::ThoughtWorks.QRCode.Geom.SamplingGrid> getSamplingGridFinderPatternAlignmentPattern {
                // getSamplingGrid for all readers, computed from the reader plus the finder and
                // alignment patterns.
                [ShimMethod("getSamplingGrid", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(global::ThoughtWorks.QRCode.Codec.Reader.QRCodeImageReader), null, "getSamplingGrid", typeof(global::ThoughtWorks.QRCode.Geom.SamplingGrid), new Type[] {
                                typeof(global::ThoughtWorks.QRCode.Codec.Reader.Pattern.FinderPattern),
                                typeof(global::ThoughtWorks.QRCode.Codec.Reader.Pattern.AlignmentPattern)});
                }
            }
            
            /// <summary>
            /// 将此实例方法的实现设置为“用户提供的工厂委托”
            /// </summary>
            public static FakesDelegates.Func<global::ThoughtWorks.QRCode.Codec.Reader.QRCodeImageReader, int[][], bool[][]> grayScaleToBitmapInt32ArrayArray {
                // Every-reader grayScaleToBitmap, with the same int[][] to bool[][] shape as
                // filterImage.
                [ShimMethod("grayScaleToBitmap", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(global::ThoughtWorks.QRCode.Codec.Reader.QRCodeImageReader), null, "grayScaleToBitmap", (typeof(bool[])).MakeArrayType(), new Type[] {
                                (typeof(int[])).MakeArrayType()});
                }
            }
            
            /// <summary>
            /// 将此实例方法的实现设置为“用户提供的工厂委托”
            /// </summary>
            public static FakesDelegates.Action<global::ThoughtWorks.QRCode.Codec.Reader.QRCodeImageReader, int[][]> imageToGrayScaleInt32ArrayArray {
                // An Action over the reader and int[][] because imageToGrayScale returns void.
                [ShimMethod("imageToGrayScale", 36)]
                set {
                    // typeof(void) as the return type matches the void imageToGrayScale method.
                    ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(global::ThoughtWorks.QRCode.Codec.Reader.QRCodeImageReader), null, "imageToGrayScale", typeof(void), new Type[] {
                                (typeof(int[])).MakeArrayType()});
                }
            }
        }
    }
}
