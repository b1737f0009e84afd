/*
 * Lets Microsoft Fakes tests detour the constructor and the drawing and printing methods of
 * DebugCanvasAdapter, either for one chosen object or for every object. An instance of this class
 * is tied to one adapter through its Instance. Its instance properties take a delegate without the
 * receiver, add the receiver as the first argument, and register the result against that object
 * alone. The nested AllInstances class takes delegates that already expect the receiver and
 * registers them with a null instance, so they reach every adapter. Bind routes DebugCanvas
 * members of the wrapped object to another object, and Behavior governs members that have no
 * delegate.
 */
namespace ThoughtWorks.QRCode.Codec.Util.Fakes {
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using ThoughtWorks.QRCode.Codec.Util;
    using ThoughtWorks.QRCode.Geom;
    
    
    /// <summary>
    /// DebugCanvasAdapter 的填充码
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("DebugCanvasAdapter 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::ThoughtWorks.QRCode.Codec.Util.DebugCanvasAdapter))]
    public class ShimDebugCanvasAdapter : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::ThoughtWorks.QRCode.Codec.Util.DebugCanvasAdapter> {
        
        /// <summary>
        /// 实例化填充类的新实例
        /// </summary>
        public ShimDebugCanvasAdapter() {
        }
        
        /// <summary>
        /// 实例化填充类的新实例
        /// </summary>
        /// <param name="instance">Shim 的实例化</param>
        public ShimDebugCanvasAdapter(global::ThoughtWorks.QRCode.Codec.Util.DebugCanvasAdapter instance) : 
                base(instance) {
        }

        /// <summary>
        /// 将行为设置为当前行为。
        /// </summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy forwards to whichever behavior ShimBehaviors.Current holds at call
            // time, so unshimmed adapter methods follow the global default.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将行为设置为尚未实现。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // After this, any DebugCanvasAdapter method without an assigned delegate throws when
            // called. A test then fails loudly if drawing reaches a path it did not set up.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 获取或设置 behavior。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                 // The behavior is attached per type, not per shim object. Calling this through
                 // any ShimDebugCanvasAdapter affects every adapter in the shims context.
                 Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::ThoughtWorks.QRCode.Codec.Util.DebugCanvasAdapter), value);
            }
        }

        /// <summary>
        /// 将实例绑定到实体，并返回实例的填充。
        /// </summary>
        public ShimDebugCanvasAdapter Bind(global::ThoughtWorks.QRCode.Codec.Util.DebugCanvas target) {
            // A null target is rejected before anything is registered with ShimRuntime, so a
            // failed Bind leaves no partial registration.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // The three type arguments name the shimmed type, this shim type and DebugCanvas. This
            // links the DebugCanvas members of this shim's object to the target, so those calls
            // reach the target's implementation.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind
                <global::ThoughtWorks.QRCode.Codec.Util.DebugCanvasAdapter, ShimDebugCanvasAdapter, global::ThoughtWorks.QRCode.Codec.Util.DebugCanvas>(
                this, target);
            // Returning the shim itself lets a test chain further property assignments onto the
            // Bind call.
            return this;
        }

        /// <summary>
        /// 获取或设置构造函数。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ThoughtWorks.QRCode.Codec.Util.DebugCanvasAdapter> Constructor {
            // With a null instance and an empty parameter list, the delegate replaces the
            // parameterless constructor for every adapter built while shims are active. It
            // receives the newly created object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value, 
                    typeof(global::ThoughtWorks.QRCode.Codec.Util.DebugCanvasAdapter), 
                    null, 
                    ".ctor", 
                    System.Type.GetType("System.Void"), 
                    new System.Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置 drawCross 的填充。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ThoughtWorks.QRCode.Geom.Point, int> drawCrossPointInt32 {
            // The assigned delegate has no receiver parameter. Uncurrify wraps it into the
            // receiver-first form that ShimRuntime stores, and passing this.Instance limits the
            // detour to the wrapped object. Other adapters keep their real drawCross.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("drawCross", 20)]
            set {
                 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DebugCanvasAdapter, Point, int> fakesDelegate = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<DebugCanvasAdapter, Point, int>(value);
                 Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(fakesDelegate,
                    typeof(global::ThoughtWorks.QRCode.Codec.Util.DebugCanvasAdapter),
                    this.Instance,
                    "drawCross",
                    System.Type.GetType("System.Void"),
                    new System.Type[] {typeof(ThoughtWorks.QRCode.Geom.Point), typeof(int)});
            }
        }
        
        /// <summary>
        /// 获取或设置 drawLine 的填充。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ThoughtWorks.QRCode.Geom.Line, int> drawLineLineInt32 {
            // The Line and int entries in the type array, together with System.Void as the return
            // type, select this drawLine signature. The property name spells int as Int32.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("drawLine", 20)]
            set {
                 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DebugCanvasAdapter, Line, int> fakesDelegate = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<DebugCanvasAdapter, Line, int>(value);
                 Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(fakesDelegate,
                    typeof(global::ThoughtWorks.QRCode.Codec.Util.DebugCanvasAdapter),
                    this.Instance,
                    "drawLine",
                    System.Type.GetType("System.Void"),
                    new System.Type[] {typeof(ThoughtWorks.QRCode.Geom.Line), typeof(int)});
            }
        }
        
        /// <summary>
        /// 获取或设置 drawLines 的填充。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ThoughtWorks.QRCode.Geom.Line[], int> drawLinesLineArrayInt32 {
            // Line[] in the type array targets the array overload rather than drawLine's single
            // Line. The property name marks arrays with an Array suffix, as in
            // drawLinesLineArrayInt32.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("drawLines", 20)]
            set {
                 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DebugCanvasAdapter, Line[], int> fakesDelegate = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<DebugCanvasAdapter, Line[], int>(value);
                 Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(fakesDelegate,
                    typeof(global::ThoughtWorks.QRCode.Codec.Util.DebugCanvasAdapter),
                    this.Instance,
                    "drawLines",
                    System.Type.GetType("System.Void"),
                    new System.Type[] {typeof(ThoughtWorks.QRCode.Geom.Line[]), typeof(int)});
            }
        }
        
        /// <summary>
        /// 获取或设置 drawMatrix 的填充。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool[][]> drawMatrixBooleanArrayArray {
            // A jagged bool array appears in the name as BooleanArrayArray, one Array per level of
            // nesting. drawMatrix has no int argument, so Uncurrify is called with only two type
            // arguments.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("drawMatrix", 20)]
            set {
                 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DebugCanvasAdapter, Boolean[][]> fakesDelegate = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<DebugCanvasAdapter, Boolean[][]>(value);
                 Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(fakesDelegate,
                    typeof(global::ThoughtWorks.QRCode.Codec.Util.DebugCanvasAdapter),
                    this.Instance,
                    "drawMatrix",
                    System.Type.GetType("System.Void"),
                    new System.Type[] {typeof(System.Boolean[][])});
            }
        }
        
        /// <summary>
        /// 获取或设置 drawPoint 的填充。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ThoughtWorks.QRCode.Geom.Point, int> drawPointPointInt32 {
            // drawPoint shares its Point and int parameter list with drawCross. Only the method
            // name string decides which of the two is detoured.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("drawPoint", 20)]
            set {
                 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DebugCanvasAdapter, Point, int> fakesDelegate = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<DebugCanvasAdapter, Point, int>(value);
                 Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(fakesDelegate,
                    typeof(global::ThoughtWorks.QRCode.Codec.Util.DebugCanvasAdapter),
                    this.Instance,
                    "drawPoint",
                    System.Type.GetType("System.Void"),
                    new System.Type[] {typeof(ThoughtWorks.QRCode.Geom.Point), typeof(int)});
            }
        }
        
        /// <summary>
        /// 获取或设置 drawPoints 的填充。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ThoughtWorks.QRCode.Geom.Point[], int> drawPointsPointArrayInt32 {
            // The Point[] and int signature mirrors drawLines with points in place of lines. The
            // registration is again bound to this.Instance alone.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("drawPoints", 20)]
            set {
                 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DebugCanvasAdapter, Point[], int> fakesDelegate = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<DebugCanvasAdapter, Point[], int>(value);
                 Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(fakesDelegate,
                    typeof(global::ThoughtWorks.QRCode.Codec.Util.DebugCanvasAdapter),
                    this.Instance,
                    "drawPoints",
                    System.Type.GetType("System.Void"),
                    new System.Type[] {typeof(ThoughtWorks.QRCode.Geom.Point[]), typeof(int)});
            }
        }
        
        /// <summary>
        /// 获取或设置 drawPolygon 的填充。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ThoughtWorks.QRCode.Geom.Point[], int> drawPolygonPointArrayInt32 {
            // drawPolygon takes exactly the same Point[] and int parameters as drawPoints. Copying
            // one property to make the other needs only the name string and the attribute changed.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("drawPolygon", 20)]
            set {
                 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DebugCanvasAdapter, Point[], int> fakesDelegate = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<DebugCanvasAdapter, Point[], int>(value);
                 Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(fakesDelegate,
                    typeof(global::ThoughtWorks.QRCode.Codec.Util.DebugCanvasAdapter),
                    this.Instance,
                    "drawPolygon",
                    System.Type.GetType("System.Void"),
                    new System.Type[] {typeof(ThoughtWorks.QRCode.Geom.Point[]), typeof(int)});
            }
        }
        
        /// <summary>
        /// 获取或设置 println 的填充。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> printlnString {
            // println takes just a string. After Uncurrify, the stored delegate is
            // Action<DebugCanvasAdapter, string>, the same shape the AllInstances version accepts
            // directly.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("println", 20)]
            set {
                 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DebugCanvasAdapter, string> fakesDelegate = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<DebugCanvasAdapter, string>(value);
                 Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(fakesDelegate,
                    typeof(global::ThoughtWorks.QRCode.Codec.Util.DebugCanvasAdapter),
                    this.Instance,
                    "println",
                    System.Type.GetType("System.Void"),
                    new System.Type[] {typeof(string)});
            }
        }
        
        /// <summary>
        /// 在此实体的所有实例中定义要使用的填充行为
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// 获取或设置 drawCross 的填充。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DebugCanvasAdapter, ThoughtWorks.QRCode.Geom.Point, int> drawCrossPointInt32 {
                // Here the delegate already takes the adapter as its first argument, so no
                // Uncurrify step is needed. Passing null as the instance makes the detour cover
                // every DebugCanvasAdapter rather than one object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("drawCross", 20)]
                set {
                     Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DebugCanvasAdapter, Point, int> fakesDelegate = value;
                     Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(fakesDelegate,
                        typeof(global::ThoughtWorks.QRCode.Codec.Util.DebugCanvasAdapter),
                        null,
                        "drawCross",
                        System.Type.GetType("System.Void"),
                        new System.Type[] {typeof(ThoughtWorks.QRCode.Geom.Point), typeof(int)});
                }
            }
            
            /// <summary>
            /// 获取或设置 drawLine 的填充。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DebugCanvasAdapter, ThoughtWorks.QRCode.Geom.Line, int> drawLineLineInt32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("drawLine", 20)]
                set {
                     // The receiver argument lets a single shared delegate still tell which
                     // adapter was asked to draw the line.
                     Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DebugCanvasAdapter, Line, int> fakesDelegate = value;
                     Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(fakesDelegate,
                        typeof(global::ThoughtWorks.QRCode.Codec.Util.DebugCanvasAdapter),
                        null,
                        "drawLine",
                        System.Type.GetType("System.Void"),
                        new System.Type[] {typeof(ThoughtWorks.QRCode.Geom.Line), typeof(int)});
                }
            }
            
            /// <summary>
            /// 获取或设置 drawLines 的填充。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DebugCanvasAdapter, ThoughtWorks.QRCode.Geom.Line[], int> drawLinesLineArrayInt32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("drawLines", 20)]
                set {
                     // This is a static, type-wide registration, so a test that sets it affects
                     // all adapters for as long as the shims context stays open.
                     Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DebugCanvasAdapter, Line[], int> fakesDelegate = value;
                     Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(fakesDelegate,
                        typeof(global::ThoughtWorks.QRCode.Codec.Util.DebugCanvasAdapter),
                        null,
                        "drawLines",
                        System.Type.GetType("System.Void"),
                        new System.Type[] {typeof(ThoughtWorks.QRCode.Geom.Line[]), typeof(int)});
                }
            }
            
            /// <summary>
            /// 获取或设置 drawMatrix 的填充。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DebugCanvasAdapter, bool[][]> drawMatrixBooleanArrayArray {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("drawMatrix", 20)]
                set {
                     // The parameter array holds only the jagged bool array, so the stored
                     // delegate has two type arguments: the receiver and the matrix.
                     Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DebugCanvasAdapter, Boolean[][]> fakesDelegate = value;
                     Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(fakesDelegate,
                        typeof(global::ThoughtWorks.QRCode.Codec.Util.DebugCanvasAdapter),
                        null,
                        "drawMatrix",
                        System.Type.GetType("System.Void"),
                        new System.Type[] {typeof(System.Boolean[][])});
                }
            }
            
            /// <summary>
            /// 获取或设置 drawPoint 的填充。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DebugCanvasAdapter, ThoughtWorks.QRCode.Geom.Point, int> drawPointPointInt32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("drawPoint", 20)]
                set {
                     // This registers the same Point and int signature as the drawCross entry
                     // above, keyed apart only by the drawPoint name string.
                     Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DebugCanvasAdapter, Point, int> fakesDelegate = value;
                     Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(fakesDelegate,
                        typeof(global::ThoughtWorks.QRCode.Codec.Util.DebugCanvasAdapter),
                        null,
                        "drawPoint",
                        System.Type.GetType("System.Void"),
                        new System.Type[] {typeof(ThoughtWorks.QRCode.Geom.Point), typeof(int)});
                }
            }
            
            /// <summary>
            /// 获取或设置 drawPoints 的填充。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DebugCanvasAdapter, ThoughtWorks.QRCode.Geom.Point[], int> drawPointsPointArrayInt32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("drawPoints", 20)]
                set {
                     // The Point[] type entry must stay an array type here. Using Point would
                     // point the lookup at drawPoint's signature instead.
                     Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DebugCanvasAdapter, Point[], int> fakesDelegate = value;
                     Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(fakesDelegate,
                        typeof(global::ThoughtWorks.QRCode.Codec.Util.DebugCanvasAdapter),
                        null,
                        "drawPoints",
                        System.Type.GetType("System.Void"),
                        new System.Type[] {typeof(ThoughtWorks.QRCode.Geom.Point[]), typeof(int)});
                }
            }
            
            /// <summary>
            /// 获取或设置 drawPolygon 的填充。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DebugCanvasAdapter, ThoughtWorks.QRCode.Geom.Point[], int> drawPolygonPointArrayInt32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("drawPolygon", 20)]
                set {
                     // drawPolygon is matched by name because its parameters equal those of
                     // drawPoints. The receiver argument shows which adapter drew the polygon.
                     Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DebugCanvasAdapter, Point[], int> fakesDelegate = value;
                     Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(fakesDelegate,
                        typeof(global::ThoughtWorks.QRCode.Codec.Util.DebugCanvasAdapter),
                        null,
                        "drawPolygon",
                        System.Type.GetType("System.Void"),
                        new System.Type[] {typeof(ThoughtWorks.QRCode.Geom.Point[]), typeof(int)});
                }
            }
            
            /// <summary>
            /// 获取或设置 println 的填充。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DebugCanvasAdapter, string> printlnString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("println", 20)]
                set {
                     // A delegate set here sees every println call on any adapter along with its
                     // receiver, which lets a test collect printed lines from all adapters in one
                     // place.
                     Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DebugCanvasAdapter, string> fakesDelegate = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(fakesDelegate,
                        typeof(global::ThoughtWorks.QRCode.Codec.Util.DebugCanvasAdapter),
                        null,
                        "println",
                        System.Type.GetType("System.Void"),
                        new System.Type[] {typeof(string)});
                }
            }
        }
    }
}
