/*
 * Lets tests under Microsoft Fakes replace what ConsoleCanvas methods do. Assigning a delegate to
 * one of the write-only properties registers it with ShimRuntime as a detour for the drawing or
 * println method picked by its name, void return type and parameter type list. Instance-level
 * properties register against the object in base.Instance, so only that object is affected. The
 * nested AllInstances properties pass null instead and affect every ConsoleCanvas. Behavior,
 * BehaveAsCurrent and BehaveAsNotImplemented set, for the whole type, what members with no
 * delegate do. Bind ties the shim to a DebugCanvas target and returns the shim for chaining.
 */
namespace ThoughtWorks.QRCode.Codec.Util.Fakes {
    using ThoughtWorks.QRCode.Geom;
    
    
    /// <summary>
    /// ConsoleCanvas 的填充程序。
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::ThoughtWorks.QRCode.Codec.Util.ConsoleCanvas))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("ConsoleCanvas 的填充码")]
    public class ShimConsoleCanvas : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<ConsoleCanvas> {
        
        /// <summary>
        /// 创建填充程序对象。
        /// </summary>
        public ShimConsoleCanvas() {
        }
        
        /// <summary>
        /// 创建附加到 <paramref name="instance"/> 的填充程序。
        /// </summary>
        /// <param name="instance">填充程序应附加到其上的实例。</param>
        public ShimConsoleCanvas(global::ThoughtWorks.QRCode.Codec.Util.ConsoleCanvas instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 将所有实例方法重置为其默认（当前）行为。
        /// </summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy is the behaviour under which members with no delegate keep running the
            // real ConsoleCanvas code. It is applied through the Behavior setter, so both reset
            // methods share one attach path.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
            ShimConsoleCanvas.Behavior = behavior;
        }
        
        /// <summary>
        /// 将所有实例方法重置为不进行任何处理的行为。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // NotImplemented is the other choice: members with no delegate no longer fall through
            // to the real implementation. Like BehaveAsCurrent, this acts on the whole type, not
            // on the single instance this shim wraps.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
            ShimConsoleCanvas.Behavior = behavior;
        }
        
        /// <summary>
        /// 将 <see cref="IShimBehavior"/> 应用于此类的所有实例。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // AttachToType keys the behaviour by typeof(ConsoleCanvas), so it reaches every
                // instance, including ones never wrapped in a shim. The property has no getter, so
                // the current behaviour cannot be read back through it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::ThoughtWorks.QRCode.Codec.Util.ConsoleCanvas), value);
            }
        }
        
        /// <summary>
        /// 在一个 <see cref="ConsoleCanvas"/> 实例上设置填充程序关联。
        /// </summary>
        /// <param name="target">
        /// <see cref="ConsoleCanvas"/> 实例，用于依据 <see cref="ConsoleCanvas"/> 创建新的填充程序实例。 此表达式不能为 null。
        /// </param>
        /// <returns>
        /// <see cref="ConsoleCanvas"/> 类型的新的填充程序实例。
        /// </returns>
        public ShimConsoleCanvas Bind(global::ThoughtWorks.QRCode.Codec.Util.DebugCanvas target) {
            // A null target stops here with an ArgumentNullException naming "target", and nothing
            // is passed on to ShimRuntime.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // The three type arguments name the shimmed type, this shim type and DebugCanvas, the
            // declared type of the target. The shim itself and the target are handed over
            // together.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::ThoughtWorks.QRCode.Codec.Util.ConsoleCanvas, ShimConsoleCanvas, global::ThoughtWorks.QRCode.Codec.Util.DebugCanvas>(this, target);
            // Returning the same shim lets a test create it, bind it and then assign delegates in
            // one expression.
            return this;
        }
        
        /// <summary>
        /// 获取或设置要委托给构造函数的处理程序(实例“.ctor”，1 个参数)。 此表达式上可直观地显示客户端的此实例。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ThoughtWorks.QRCode.Codec.Util.ConsoleCanvas> Constructor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The value is already an Action over ConsoleCanvas, so it is passed on unchanged.
                // The instance-level setters below need Uncurrify for their delegates.
                global::System.Delegate temp = value;
                // The instance argument is null because no object exists until the constructor
                // runs. The empty Type array selects the parameterless constructor, and the
                // delegate receives the object being built as its only argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(temp, typeof(global::ThoughtWorks.QRCode.Codec.Util.ConsoleCanvas), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置要委托给 drawCross(由 ConsoleCanvas、Point 和 Int32 定义)的处理程序(实例“drawCross”，
        /// 3 个参数)。 要使用委托进入到从这个委托调用的实例方法进行调用。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Point, int> drawCrossPointInt32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("drawCross", 20)]
            set {
                // Uncurrify adapts the Action<Point, int>, which has no receiver parameter, to a
                // form whose first parameter is the ConsoleCanvas, the shape SetShimPublicInstance
                // takes for instance methods. The test's delegate therefore only gets the point
                // and the int.
                global::System.Delegate temp = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::ThoughtWorks.QRCode.Codec.Util.ConsoleCanvas, Point, int>(value);
                // Passing base.Instance confines the detour to the one object this shim wraps. The
                // name "drawCross", the void return type and the list Point then int together
                // identify the method, so they have to match its real signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(temp, typeof(global::ThoughtWorks.QRCode.Codec.Util.ConsoleCanvas), base.Instance, "drawCross", typeof(void), new global::System.Type[] {
                            typeof(Point),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// 获取或设置要委托给 drawLine(由 ConsoleCanvas、Line 和 Int32 定义)的处理程序(实例“drawLine”，
        /// 3 个参数)。 要使用委托进入到从这个委托调用的实例方法进行调用。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Line, int> drawLineLineInt32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("drawLine", 20)]
            set {
                // Same pattern as drawCross, but the parameter list here is Line then int. That
                // Type array is what ties this detour to the (Line, int) form of drawLine.
                global::System.Delegate temp = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::ThoughtWorks.QRCode.Codec.Util.ConsoleCanvas, Line, int>(value);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(temp, typeof(global::ThoughtWorks.QRCode.Codec.Util.ConsoleCanvas), base.Instance, "drawLine", typeof(void), new global::System.Type[] {
                            typeof(Line),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// 获取或设置要委托给 drawLines(由 ConsoleCanvas、Line[] 和 Int32 定义)的处理程序(实例“drawLines”，
        /// 3 个参数)。 要使用委托进入到从这个委托调用的实例方法进行调用。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Line[], int> drawLinesLineArrayInt32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("drawLines", 20)]
            set {
                // Line[] rather than Line in the Type array makes this a separate registration
                // from drawLine, even though both take an int second.
                global::System.Delegate temp = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::ThoughtWorks.QRCode.Codec.Util.ConsoleCanvas, Line[], int>(value);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(temp, typeof(global::ThoughtWorks.QRCode.Codec.Util.ConsoleCanvas), base.Instance, "drawLines", typeof(void), new global::System.Type[] {
                            typeof(Line[]),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// 获取或设置要委托给 drawMatrix(由 ConsoleCanvas 和 Boolean[][] 定义)的处理程序(实例“drawMatrix”，
        /// 2 个参数)。 要使用委托进入到从这个委托调用的实例方法进行调用。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool[][]> drawMatrixBooleanArrayArray {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("drawMatrix", 20)]
            set {
                // drawMatrix takes one jagged bool[][] argument. So Uncurrify gets only two type
                // arguments here, and the Type array holds a single entry.
                global::System.Delegate temp = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::ThoughtWorks.QRCode.Codec.Util.ConsoleCanvas, bool[][]>(value);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(temp, typeof(global::ThoughtWorks.QRCode.Codec.Util.ConsoleCanvas), base.Instance, "drawMatrix", typeof(void), new global::System.Type[] {
                            typeof(bool[][])});
            }
        }
        
        /// <summary>
        /// 获取或设置要委托给 drawPoint(由 ConsoleCanvas、Point 和 Int32 定义)的处理程序(实例“drawPoint”，
        /// 3 个参数)。 要使用委托进入到从这个委托调用的实例方法进行调用。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Point, int> drawPointPointInt32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("drawPoint", 20)]
            set {
                // drawPoint has the same (Point, int) parameter list as drawCross. Only the name
                // string separates the two registrations, so a setter copied without changing the
                // name would detour the wrong method.
                global::System.Delegate temp = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::ThoughtWorks.QRCode.Codec.Util.ConsoleCanvas, Point, int>(value);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(temp, typeof(global::ThoughtWorks.QRCode.Codec.Util.ConsoleCanvas), base.Instance, "drawPoint", typeof(void), new global::System.Type[] {
                            typeof(Point),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// 获取或设置要委托给 drawPoints(由 ConsoleCanvas、Point[] 和 Int32 定义)的处理程序(实例“drawPoints”，
        /// 3 个参数)。 要使用委托进入到从这个委托调用的实例方法进行调用。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Point[], int> drawPointsPointArrayInt32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("drawPoints", 20)]
            set {
                // drawPoints and drawPolygon below both take (Point[], int), so, as with drawPoint
                // and drawCross, the name argument is what tells them apart.
                global::System.Delegate temp = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::ThoughtWorks.QRCode.Codec.Util.ConsoleCanvas, Point[], int>(value);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(temp, typeof(global::ThoughtWorks.QRCode.Codec.Util.ConsoleCanvas), base.Instance, "drawPoints", typeof(void), new global::System.Type[] {
                            typeof(Point[]),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// 获取或设置要委托给 drawPolygon(由 ConsoleCanvas、Point[] 和 Int32 定义)的处理程序(实例“drawPolygon”，
        /// 3 个参数)。 要使用委托进入到从这个委托调用的实例方法进行调用。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Point[], int> drawPolygonPointArrayInt32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("drawPolygon", 20)]
            set {
                // Like the other instance setters, this one registers against base.Instance. A
                // drawPolygon delegate set here therefore leaves every other ConsoleCanvas on its
                // type-wide behaviour.
                global::System.Delegate temp = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::ThoughtWorks.QRCode.Codec.Util.ConsoleCanvas, Point[], int>(value);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(temp, typeof(global::ThoughtWorks.QRCode.Codec.Util.ConsoleCanvas), base.Instance, "drawPolygon", typeof(void), new global::System.Type[] {
                            typeof(Point[]),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// 获取或设置要委托给 println(由 ConsoleCanvas 和 String 定义)的处理程序(实例“println”，1 个参数)。 
        /// 要使用委托进入到从这个委托调用的实例方法进行调用。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> printlnString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("println", 20)]
            set {
                // println takes one string and returns void. Uncurrify<ConsoleCanvas, string>
                // turns the one-argument Action into the two-argument form with the receiver
                // first.
                global::System.Delegate temp = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::ThoughtWorks.QRCode.Codec.Util.ConsoleCanvas, string>(value);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(temp, typeof(global::ThoughtWorks.QRCode.Codec.Util.ConsoleCanvas), base.Instance, "println", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 填充程序将所有实例方法重置为未执行任何操作的默认行为。
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// 获取或设置要委托给 drawCross(由 ConsoleCanvas、Point 和 Int32 定义)的处理程序(实例“drawCross”，
            /// 3 个参数)。 要使用委托进入到从这个委托调用的实例方法进行调用。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ThoughtWorks.QRCode.Codec.Util.ConsoleCanvas, Point, int> drawCrossPointInt32 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("drawCross", 20)]
                set {
                    // In AllInstances the delegate type already takes the ConsoleCanvas as its
                    // first parameter. So value is passed on as is, and the handler can see which
                    // object was called.
                    global::System.Delegate temp = value;
                    // Passing null instead of an instance makes this drawCross detour apply to
                    // every ConsoleCanvas. A delegate set through a shim object's own
                    // drawCrossPointInt32 is a separate registration with base.Instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(temp, typeof(global::ThoughtWorks.QRCode.Codec.Util.ConsoleCanvas), null, "drawCross", typeof(void), new global::System.Type[] {
                                typeof(Point),
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// 获取或设置要委托给 drawLine(由 ConsoleCanvas、Line 和 Int32 定义)的处理程序(实例“drawLine”，
            /// 3 个参数)。 要使用委托进入到从这个委托调用的实例方法进行调用。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ThoughtWorks.QRCode.Codec.Util.ConsoleCanvas, Line, int> drawLineLineInt32 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("drawLine", 20)]
                set {
                    global::System.Delegate temp = value;
                    // Type-wide drawLine. The name and the (Line, int) list are the same as in the
                    // instance-level setter; only the null instance argument differs.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(temp, typeof(global::ThoughtWorks.QRCode.Codec.Util.ConsoleCanvas), null, "drawLine", typeof(void), new global::System.Type[] {
                                typeof(Line),
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// 获取或设置要委托给 drawLines(由 ConsoleCanvas、Line[] 和 Int32 定义)的处理程序(实例“drawLines”，
            /// 3 个参数)。 要使用委托进入到从这个委托调用的实例方法进行调用。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ThoughtWorks.QRCode.Codec.Util.ConsoleCanvas, Line[], int> drawLinesLineArrayInt32 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("drawLines", 20)]
                set {
                    global::System.Delegate temp = value;
                    // Line[] versus Line in the Type array keeps this drawLines registration apart
                    // from drawLine above.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(temp, typeof(global::ThoughtWorks.QRCode.Codec.Util.ConsoleCanvas), null, "drawLines", typeof(void), new global::System.Type[] {
                                typeof(Line[]),
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// 获取或设置要委托给 drawMatrix(由 ConsoleCanvas 和 Boolean[][] 定义)的处理程序(实例“drawMatrix”，
            /// 2 个参数)。 要使用委托进入到从这个委托调用的实例方法进行调用。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ThoughtWorks.QRCode.Codec.Util.ConsoleCanvas, bool[][]> drawMatrixBooleanArrayArray {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("drawMatrix", 20)]
                set {
                    global::System.Delegate temp = value;
                    // A single-entry Type array for the bool[][] parameter. The handler receives
                    // the ConsoleCanvas that was called, followed by the matrix.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(temp, typeof(global::ThoughtWorks.QRCode.Codec.Util.ConsoleCanvas), null, "drawMatrix", typeof(void), new global::System.Type[] {
                                typeof(bool[][])});
                }
            }
            
            /// <summary>
            /// 获取或设置要委托给 drawPoint(由 ConsoleCanvas、Point 和 Int32 定义)的处理程序(实例“drawPoint”，
            /// 3 个参数)。 要使用委托进入到从这个委托调用的实例方法进行调用。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ThoughtWorks.QRCode.Codec.Util.ConsoleCanvas, Point, int> drawPointPointInt32 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("drawPoint", 20)]
                set {
                    global::System.Delegate temp = value;
                    // As with the instance-level pair, drawPoint and drawCross differ here only in
                    // the name string passed to the runtime.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(temp, typeof(global::ThoughtWorks.QRCode.Codec.Util.ConsoleCanvas), null, "drawPoint", typeof(void), new global::System.Type[] {
                                typeof(Point),
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// 获取或设置要委托给 drawPoints(由 ConsoleCanvas、Point[] 和 Int32 定义)的处理程序(实例“drawPoints”，
            /// 3 个参数)。 要使用委托进入到从这个委托调用的实例方法进行调用。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ThoughtWorks.QRCode.Codec.Util.ConsoleCanvas, Point[], int> drawPointsPointArrayInt32 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("drawPoints", 20)]
                set {
                    global::System.Delegate temp = value;
                    // drawPoints for every instance. Nothing here inspects the Point[] the handler
                    // will receive, so a null or empty array reaches it as the caller passed it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(temp, typeof(global::ThoughtWorks.QRCode.Codec.Util.ConsoleCanvas), null, "drawPoints", typeof(void), new global::System.Type[] {
                                typeof(Point[]),
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// 获取或设置要委托给 drawPolygon(由 ConsoleCanvas、Point[] 和 Int32 定义)的处理程序(实例“drawPolygon”，
            /// 3 个参数)。 要使用委托进入到从这个委托调用的实例方法进行调用。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ThoughtWorks.QRCode.Codec.Util.ConsoleCanvas, Point[], int> drawPolygonPointArrayInt32 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("drawPolygon", 20)]
                set {
                    global::System.Delegate temp = value;
                    // Same (Point[], int) list as drawPoints, so the name "drawPolygon" alone
                    // selects this method.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(temp, typeof(global::ThoughtWorks.QRCode.Codec.Util.ConsoleCanvas), null, "drawPolygon", typeof(void), new global::System.Type[] {
                                typeof(Point[]),
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// 获取或设置要委托给 println(由 ConsoleCanvas 和 String 定义)的处理程序(实例“println”，1 个参数)。
            /// 要使用委托进入到从这个委托调用的实例方法进行调用。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ThoughtWorks.QRCode.Codec.Util.ConsoleCanvas, string> printlnString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("println", 20)]
                set {
                    global::System.Delegate temp = value;
                    // Last type-wide setter. A handler assigned here takes every
                    // ConsoleCanvas.println(string) call for as long as the detour stays
                    // registered.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(temp, typeof(global::ThoughtWorks.QRCode.Codec.Util.ConsoleCanvas), null, "println", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
        }
    }
}
