/*
 * Lets tests under Microsoft Fakes route calls on DebugCanvasAdapter to delegates of their own.
 * Each drawing or println setter hands its delegate to ShimRuntime together with the method's
 * name, its void return type and its parameter types. The instance-level setters pass
 * base.Instance, so only the wrapped adapter is affected. The setters in AllInstances pass null,
 * so every adapter is affected. The static Behavior, BehaveAsCurrent and BehaveAsNotImplemented
 * decide, across the type, what members without a delegate do. Bind links the shim to a
 * DebugCanvas target before returning it.
 */
namespace ThoughtWorks.QRCode.Codec.Util.Fakes {
    using ThoughtWorks.QRCode.Geom;
    
    
    /// <summary>
    /// DebugCanvasAdapter 的填充程序。
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::ThoughtWorks.QRCode.Codec.Util.DebugCanvasAdapter))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("DebugCanvasAdapter 的填充码")]
    public class ShimDebugCanvasAdapter : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::ThoughtWorks.QRCode.Codec.Util.DebugCanvasAdapter> {
        
        /// <summary>
        /// 创建填充程序对象。
        /// </summary>
        public ShimDebugCanvasAdapter() {
        }
        
        /// <summary>
        /// 创建附加到 <paramref name="instance"/> 的填充程序。
        /// </summary>
        /// <param name="instance">填充程序应附加到其上的实例。</param>
        public ShimDebugCanvasAdapter(global::ThoughtWorks.QRCode.Codec.Util.DebugCanvasAdapter instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 将所有实例方法重置为其默认（当前）行为。
        /// </summary>
        public static void BehaveAsCurrent() {
            // Members left without a delegate go back to the real DebugCanvasAdapter code, and
            // this applies to the whole type, not just this shim's instance.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
            ShimDebugCanvasAdapter.Behavior = behavior;
        }
        
        /// <summary>
        /// 将所有实例方法重置为不进行任何处理的行为。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // After this call, members without a delegate on any DebugCanvasAdapter no longer run
            // the real implementation.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
            ShimDebugCanvasAdapter.Behavior = behavior;
        }
        
        /// <summary>
        /// 将 <see cref="IShimBehavior"/> 应用于此类的所有实例。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // The behaviour is attached to typeof(DebugCanvasAdapter), so it covers every
                // adapter. Because the property is write-only, a test cannot query which behaviour
                // is in force.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::ThoughtWorks.QRCode.Codec.Util.DebugCanvasAdapter), value);
            }
        }
        
        /// <summary>
        /// 在一个 <see cref="DebugCanvasAdapter"/> 实例上设置填充程序关联。
        /// </summary>
        /// <param name="target">
        /// <see cref="DebugCanvasAdapter"/> 实例，用于依据 <see cref="DebugCanvasAdapter"/> 创建新的填充程序实例。 
        /// 此表达式不能为 null。
        /// </param>
        /// <returns>
        /// <see cref="DebugCanvasAdapter"/> 类型的新的填充程序实例。
        /// </returns>
        public ShimDebugCanvasAdapter Bind(global::ThoughtWorks.QRCode.Codec.Util.DebugCanvas target) {
            // Null is rejected up front with an ArgumentNullException for "target", so no binding
            // is attempted.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // The type arguments are the adapter type, this shim type and DebugCanvas, the
            // declared type of target. ShimRuntime receives both the shim and the target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::ThoughtWorks.QRCode.Codec.Util.DebugCanvasAdapter, ShimDebugCanvasAdapter, global::ThoughtWorks.QRCode.Codec.Util.DebugCanvas>(this, target);
            // Returns the same shim, so binding and assigning delegates can be chained.
            return this;
        }
        
        /// <summary>
        /// 获取或设置要委托给构造函数的处理程序(实例“.ctor”，0 个参数)。 此表达式上可直观地显示客户端的此实例。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ThoughtWorks.QRCode.Codec.Util.DebugCanvasAdapter> Constructor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The Action already takes the DebugCanvasAdapter being constructed as its
                // argument, so it needs no Uncurrify step.
                global::System.Delegate temp = value;
                // There is no object before construction, hence the null instance. The empty Type
                // array selects the parameterless constructor, so every adapter built with it is
                // affected.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(temp, typeof(global::ThoughtWorks.QRCode.Codec.Util.DebugCanvasAdapter), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置要委托给 drawCross(由 DebugCanvasAdapter、Point 和 Int32 定义)的处理程序(实例“drawCross”，
        /// 3 个参数)。 要使用委托进入到从这个委托调用的实例方法进行调用。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Point, int> drawCrossPointInt32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("drawCross", 20)]
            set {
                // The test supplies an Action<Point, int> with no receiver. Uncurrify wraps it so
                // that it accepts the DebugCanvasAdapter first, the form the runtime registers for
                // instance methods.
                global::System.Delegate temp = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::ThoughtWorks.QRCode.Codec.Util.DebugCanvasAdapter, Point, int>(value);
                // base.Instance limits this detour to the wrapped adapter. The name, the void
                // return type and the (Point, int) list have to match the real drawCross, or they
                // identify a different method or none.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(temp, typeof(global::ThoughtWorks.QRCode.Codec.Util.DebugCanvasAdapter), base.Instance, "drawCross", typeof(void), new global::System.Type[] {
                            typeof(Point),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// 获取或设置要委托给 drawLine(由 DebugCanvasAdapter、Line 和 Int32 定义)的处理程序(实例“drawLine”，
        /// 3 个参数)。 要使用委托进入到从这个委托调用的实例方法进行调用。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Line, int> drawLineLineInt32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("drawLine", 20)]
            set {
                // Uncurrify with Line and int mirrors drawLine's own parameter list, with the
                // adapter added in front as the receiver.
                global::System.Delegate temp = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::ThoughtWorks.QRCode.Codec.Util.DebugCanvasAdapter, Line, int>(value);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(temp, typeof(global::ThoughtWorks.QRCode.Codec.Util.DebugCanvasAdapter), base.Instance, "drawLine", typeof(void), new global::System.Type[] {
                            typeof(Line),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// 获取或设置要委托给 drawLines(由 DebugCanvasAdapter、Line[] 和 Int32 定义)的处理程序(实例“drawLines”，
        /// 3 个参数)。 要使用委托进入到从这个委托调用的实例方法进行调用。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Line[], int> drawLinesLineArrayInt32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("drawLines", 20)]
            set {
                // drawLines differs from drawLine by taking Line[]. The Type array records the
                // array type, so the two detours never share a registration.
                global::System.Delegate temp = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::ThoughtWorks.QRCode.Codec.Util.DebugCanvasAdapter, Line[], int>(value);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(temp, typeof(global::ThoughtWorks.QRCode.Codec.Util.DebugCanvasAdapter), base.Instance, "drawLines", typeof(void), new global::System.Type[] {
                            typeof(Line[]),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// 获取或设置要委托给 drawMatrix(由 DebugCanvasAdapter 和 Boolean[][] 定义)的处理程序(实例“drawMatrix”，
        /// 2 个参数)。 要使用委托进入到从这个委托调用的实例方法进行调用。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool[][]> drawMatrixBooleanArrayArray {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("drawMatrix", 20)]
            set {
                // The single bool[][] parameter means Uncurrify has two type arguments and the
                // Type array has one entry.
                global::System.Delegate temp = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::ThoughtWorks.QRCode.Codec.Util.DebugCanvasAdapter, bool[][]>(value);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(temp, typeof(global::ThoughtWorks.QRCode.Codec.Util.DebugCanvasAdapter), base.Instance, "drawMatrix", typeof(void), new global::System.Type[] {
                            typeof(bool[][])});
            }
        }
        
        /// <summary>
        /// 获取或设置要委托给 drawPoint(由 DebugCanvasAdapter、Point 和 Int32 定义)的处理程序(实例“drawPoint”，
        /// 3 个参数)。 要使用委托进入到从这个委托调用的实例方法进行调用。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Point, int> drawPointPointInt32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("drawPoint", 20)]
            set {
                // drawPoint and drawCross share the (Point, int) list, so the "drawPoint" name
                // string is what makes this registration distinct.
                global::System.Delegate temp = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::ThoughtWorks.QRCode.Codec.Util.DebugCanvasAdapter, Point, int>(value);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(temp, typeof(global::ThoughtWorks.QRCode.Codec.Util.DebugCanvasAdapter), base.Instance, "drawPoint", typeof(void), new global::System.Type[] {
                            typeof(Point),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// 获取或设置要委托给 drawPoints(由 DebugCanvasAdapter、Point[] 和 Int32 定义)的处理程序(实例“drawPoints”，
        /// 3 个参数)。 要使用委托进入到从这个委托调用的实例方法进行调用。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Point[], int> drawPointsPointArrayInt32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("drawPoints", 20)]
            set {
                // The Point[] and int entries select drawPoints. drawPolygon below has the
                // identical list and is separated only by its name.
                global::System.Delegate temp = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::ThoughtWorks.QRCode.Codec.Util.DebugCanvasAdapter, Point[], int>(value);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(temp, typeof(global::ThoughtWorks.QRCode.Codec.Util.DebugCanvasAdapter), base.Instance, "drawPoints", typeof(void), new global::System.Type[] {
                            typeof(Point[]),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// 获取或设置要委托给 drawPolygon(由 DebugCanvasAdapter、Point[] 和 Int32 定义)的处理程序(实例“drawPolygon”，
        /// 3 个参数)。 要使用委托进入到从这个委托调用的实例方法进行调用。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Point[], int> drawPolygonPointArrayInt32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("drawPolygon", 20)]
            set {
                // Registered per instance through base.Instance. Other adapters keep their
                // type-wide behaviour or any AllInstances delegate for drawPolygon.
                global::System.Delegate temp = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::ThoughtWorks.QRCode.Codec.Util.DebugCanvasAdapter, Point[], int>(value);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(temp, typeof(global::ThoughtWorks.QRCode.Codec.Util.DebugCanvasAdapter), base.Instance, "drawPolygon", typeof(void), new global::System.Type[] {
                            typeof(Point[]),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// 获取或设置要委托给 println(由 DebugCanvasAdapter 和 String 定义)的处理程序(实例“println”，1 个参数)。
        /// 要使用委托进入到从这个委托调用的实例方法进行调用。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> printlnString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("println", 20)]
            set {
                // println's one string parameter becomes, after Uncurrify, a two-argument delegate
                // with the adapter first.
                global::System.Delegate temp = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::ThoughtWorks.QRCode.Codec.Util.DebugCanvasAdapter, string>(value);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(temp, typeof(global::ThoughtWorks.QRCode.Codec.Util.DebugCanvasAdapter), base.Instance, "println", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 填充程序将所有实例方法重置为未执行任何操作的默认行为。
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// 获取或设置要委托给 drawCross(由 DebugCanvasAdapter、Point 和 Int32 定义)的处理程序(实例“drawCross”，
            /// 3 个参数)。 要使用委托进入到从这个委托调用的实例方法进行调用。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ThoughtWorks.QRCode.Codec.Util.DebugCanvasAdapter, Point, int> drawCrossPointInt32 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("drawCross", 20)]
                set {
                    // The AllInstances delegate type already includes the DebugCanvasAdapter as
                    // its first parameter. It is registered unchanged, and the handler learns
                    // which adapter was called.
                    global::System.Delegate temp = value;
                    // The null instance makes this drawCross detour cover every
                    // DebugCanvasAdapter, unlike the base.Instance form in the outer class.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(temp, typeof(global::ThoughtWorks.QRCode.Codec.Util.DebugCanvasAdapter), null, "drawCross", typeof(void), new global::System.Type[] {
                                typeof(Point),
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// 获取或设置要委托给 drawLine(由 DebugCanvasAdapter、Line 和 Int32 定义)的处理程序(实例“drawLine”，
            /// 3 个参数)。 要使用委托进入到从这个委托调用的实例方法进行调用。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ThoughtWorks.QRCode.Codec.Util.DebugCanvasAdapter, Line, int> drawLineLineInt32 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("drawLine", 20)]
                set {
                    global::System.Delegate temp = value;
                    // Type-wide drawLine, with the same name and (Line, int) list as the
                    // per-instance setter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(temp, typeof(global::ThoughtWorks.QRCode.Codec.Util.DebugCanvasAdapter), null, "drawLine", typeof(void), new global::System.Type[] {
                                typeof(Line),
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// 获取或设置要委托给 drawLines(由 DebugCanvasAdapter、Line[] 和 Int32 定义)的处理程序(实例“drawLines”，
            /// 3 个参数)。 要使用委托进入到从这个委托调用的实例方法进行调用。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ThoughtWorks.QRCode.Codec.Util.DebugCanvasAdapter, Line[], int> drawLinesLineArrayInt32 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("drawLines", 20)]
                set {
                    global::System.Delegate temp = value;
                    // Line[] in the Type array keeps this drawLines registration separate from
                    // drawLine.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(temp, typeof(global::ThoughtWorks.QRCode.Codec.Util.DebugCanvasAdapter), null, "drawLines", typeof(void), new global::System.Type[] {
                                typeof(Line[]),
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// 获取或设置要委托给 drawMatrix(由 DebugCanvasAdapter 和 Boolean[][] 定义)的处理程序(实例“drawMatrix”，
            /// 2 个参数)。 要使用委托进入到从这个委托调用的实例方法进行调用。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ThoughtWorks.QRCode.Codec.Util.DebugCanvasAdapter, bool[][]> drawMatrixBooleanArrayArray {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("drawMatrix", 20)]
                set {
                    global::System.Delegate temp = value;
                    // One Type entry for bool[][]. The handler gets the calling adapter and then
                    // the matrix.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(temp, typeof(global::ThoughtWorks.QRCode.Codec.Util.DebugCanvasAdapter), null, "drawMatrix", typeof(void), new global::System.Type[] {
                                typeof(bool[][])});
                }
            }
            
            /// <summary>
            /// 获取或设置要委托给 drawPoint(由 DebugCanvasAdapter、Point 和 Int32 定义)的处理程序(实例“drawPoint”，
            /// 3 个参数)。 要使用委托进入到从这个委托调用的实例方法进行调用。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ThoughtWorks.QRCode.Codec.Util.DebugCanvasAdapter, Point, int> drawPointPointInt32 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("drawPoint", 20)]
                set {
                    global::System.Delegate temp = value;
                    // As in the outer class, only the name string distinguishes this drawPoint
                    // registration from drawCross.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(temp, typeof(global::ThoughtWorks.QRCode.Codec.Util.DebugCanvasAdapter), null, "drawPoint", typeof(void), new global::System.Type[] {
                                typeof(Point),
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// 获取或设置要委托给 drawPoints(由 DebugCanvasAdapter、Point[] 和 Int32 定义)的处理程序(实例“drawPoints”，
            /// 3 个参数)。 要使用委托进入到从这个委托调用的实例方法进行调用。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ThoughtWorks.QRCode.Codec.Util.DebugCanvasAdapter, Point[], int> drawPointsPointArrayInt32 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("drawPoints", 20)]
                set {
                    global::System.Delegate temp = value;
                    // Type-wide drawPoints. The handler receives the Point[] and the int exactly
                    // as the caller supplied them.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(temp, typeof(global::ThoughtWorks.QRCode.Codec.Util.DebugCanvasAdapter), null, "drawPoints", typeof(void), new global::System.Type[] {
                                typeof(Point[]),
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// 获取或设置要委托给 drawPolygon(由 DebugCanvasAdapter、Point[] 和 Int32 定义)的处理程序(实例“drawPolygon”，
            /// 3 个参数)。 要使用委托进入到从这个委托调用的实例方法进行调用。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ThoughtWorks.QRCode.Codec.Util.DebugCanvasAdapter, Point[], int> drawPolygonPointArrayInt32 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("drawPolygon", 20)]
                set {
                    global::System.Delegate temp = value;
                    // The name "drawPolygon" alone separates this from drawPoints, since both take
                    // (Point[], int).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(temp, typeof(global::ThoughtWorks.QRCode.Codec.Util.DebugCanvasAdapter), null, "drawPolygon", typeof(void), new global::System.Type[] {
                                typeof(Point[]),
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// 获取或设置要委托给 println(由 DebugCanvasAdapter 和 String 定义)的处理程序(实例“println”，1 个参数)。
            /// 要使用委托进入到从这个委托调用的实例方法进行调用。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ThoughtWorks.QRCode.Codec.Util.DebugCanvasAdapter, string> printlnString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("println", 20)]
                set {
                    global::System.Delegate temp = value;
                    // Final type-wide setter. Once registered, every
                    // DebugCanvasAdapter.println(string) call goes to this handler.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(temp, typeof(global::ThoughtWorks.QRCode.Codec.Util.DebugCanvasAdapter), null, "println", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
        }
    }
}
