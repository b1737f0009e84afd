/*
 * Lets tests replace what SamplingGrid's constructor, property getters and methods do, using
 * delegates and the Microsoft Fakes shim runtime. Each settable property hands a delegate to
 * ShimRuntime.SetShimPublicInstance. That call names the target method by its name, return type
 * and parameter types, so overloads with the same name stay distinct. Members on ShimSamplingGrid
 * itself detour calls on one wrapped object. The nested AllInstances class and the static
 * ConstructorInt32 detour every SamplingGrid. Shims only take effect while a ShimsContext is open,
 * so a test opens one before assigning any of these properties.
 */
namespace ThoughtWorks.QRCode.Geom.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using ThoughtWorks.QRCode.Geom;
    
    
    /// <summary>
    /// The attribute ties this shim type to SamplingGrid, so the Fakes runtime knows which type its
    /// detours target.
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(SamplingGrid))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("SamplingGrid 的填充码")]
    public class ShimSamplingGrid : ShimBase<SamplingGrid> {
        
        /// <summary>
        /// Leaves the choice of target object to ShimBase. Read base.Instance afterwards to get the
        /// object whose calls the instance setters will detour.
        /// </summary>
        public ShimSamplingGrid() {
        }
        
        /// <summary>
        /// Wraps an existing SamplingGrid, so detours set through this shim affect only that
        /// object. A common place to use it is inside a ConstructorInt32 delegate, wrapping the
        /// grid that is being built.
        /// </summary>
        public ShimSamplingGrid(ThoughtWorks.QRCode.Geom.SamplingGrid instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Makes SamplingGrid members that have no assigned delegate run their real code. A test
        /// can then detour one method and keep the rest working.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Makes calls to SamplingGrid members that have no assigned delegate throw instead of
        /// running real code. This exposes any call the test did not plan for.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// This property is write-only. The chosen behavior is attached to the SamplingGrid type as
        /// a whole rather than to the wrapped instance, so it covers every object of that type.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(ThoughtWorks.QRCode.Geom.SamplingGrid), value);
            }
        }
        
        /// <summary>
        /// This setter is static because it fires while an object is being built. Null is passed as
        /// the instance, and the delegate receives the new SamplingGrid plus the int argument. For
        /// example, assigning (g, n) =&gt; new ShimSamplingGrid(g) { getWidth = () =&gt; n } makes
        /// a grid built with new SamplingGrid(5) return 5 from getWidth().
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SamplingGrid, int> ConstructorInt32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(ThoughtWorks.QRCode.Geom.SamplingGrid), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Detours the TotalHeight getter, whose accessor method is named get_TotalHeight. The
        /// delegate takes no arguments. Uncurrify adapts it to the runtime's form, which receives
        /// the instance first, and base.Instance limits the detour to the wrapped object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> TotalHeightGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TotalHeight", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<SamplingGrid, int>(), typeof(ThoughtWorks.QRCode.Geom.SamplingGrid), base.Instance, "get_TotalHeight", typeof(int), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Follows the same pattern as TotalHeightGet, for the TotalWidth getter. The empty Type
        /// array marks a target with no parameters.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> TotalWidthGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TotalWidth", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<SamplingGrid, int>(), typeof(ThoughtWorks.QRCode.Geom.SamplingGrid), base.Instance, "get_TotalWidth", typeof(int), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the void adjust(Point) method on the wrapped object. The Type array holding
        /// Point selects that exact signature, and typeof(void) gives its return type.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Point> adjustPoint {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("adjust", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<SamplingGrid, Point>(), typeof(ThoughtWorks.QRCode.Geom.SamplingGrid), base.Instance, "adjust", typeof(void), new System.Type[] {
                            typeof(Point)});
            }
        }
        
        /// <summary>
        /// Targets only the parameterless getHeight. The empty Type array keeps this detour away
        /// from the two-int overload, which getHeightInt32Int32 sets.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> getHeight {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("getHeight", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<SamplingGrid, int>(), typeof(ThoughtWorks.QRCode.Geom.SamplingGrid), base.Instance, "getHeight", typeof(int), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Uses the same method name as getHeight, but the two-int Type array selects the other
        /// overload, so each overload is detoured separately. The delegate receives both ints and
        /// returns the int the caller will see.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int> getHeightInt32Int32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("getHeight", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<SamplingGrid, int, int, int>(), typeof(ThoughtWorks.QRCode.Geom.SamplingGrid), base.Instance, "getHeight", typeof(int), new System.Type[] {
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Counterpart of getHeight for the parameterless getWidth overload.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> getWidth {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("getWidth", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<SamplingGrid, int>(), typeof(ThoughtWorks.QRCode.Geom.SamplingGrid), base.Instance, "getWidth", typeof(int), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Selects the getWidth overload that takes two ints. Assigning it leaves the parameterless
        /// getWidth running as before.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int> getWidthInt32Int32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("getWidth", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<SamplingGrid, int, int, int>(), typeof(ThoughtWorks.QRCode.Geom.SamplingGrid), base.Instance, "getWidth", typeof(int), new System.Type[] {
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Detours getX(int, int) on the wrapped object. The delegate receives both arguments, and
        /// its return value replaces the real result.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int> getXInt32Int32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("getX", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<SamplingGrid, int, int, int>(), typeof(ThoughtWorks.QRCode.Geom.SamplingGrid), base.Instance, "getX", typeof(int), new System.Type[] {
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Detours getXLine. Its three int arguments reach the delegate in call order, and the
        /// delegate's Line becomes the caller's result.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int, Line> getXLineInt32Int32Int32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("getXLine", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<SamplingGrid, int, int, int, Line>(), typeof(ThoughtWorks.QRCode.Geom.SamplingGrid), base.Instance, "getXLine", typeof(ThoughtWorks.QRCode.Geom.Line), new System.Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Detours getXLines(int, int). The return type is given as Line[] so the runtime matches
        /// the array-returning method.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, Line[]> getXLinesInt32Int32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("getXLines", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<SamplingGrid, int, int, Line[]>(), typeof(ThoughtWorks.QRCode.Geom.SamplingGrid), base.Instance, "getXLines", typeof(ThoughtWorks.QRCode.Geom.Line[]), new System.Type[] {
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Counterpart of getXInt32Int32 for getY(int, int).
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int> getYInt32Int32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("getY", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<SamplingGrid, int, int, int>(), typeof(ThoughtWorks.QRCode.Geom.SamplingGrid), base.Instance, "getY", typeof(int), new System.Type[] {
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Counterpart of getXLineInt32Int32Int32 for getYLine, with the same three int parameters
        /// and a Line result.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int, Line> getYLineInt32Int32Int32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("getYLine", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<SamplingGrid, int, int, int, Line>(), typeof(ThoughtWorks.QRCode.Geom.SamplingGrid), base.Instance, "getYLine", typeof(ThoughtWorks.QRCode.Geom.Line), new System.Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Counterpart of getXLinesInt32Int32 for getYLines, returning Line[].
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, Line[]> getYLinesInt32Int32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("getYLines", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<SamplingGrid, int, int, Line[]>(), typeof(ThoughtWorks.QRCode.Geom.SamplingGrid), base.Instance, "getYLines", typeof(ThoughtWorks.QRCode.Geom.Line[]), new System.Type[] {
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Detours the void initGrid with four int arguments. Assigning a delegate with an empty
        /// body makes initGrid calls on this object do nothing.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int> initGridInt32Int32Int32Int32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("initGrid", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<SamplingGrid, int, int, int, int>(), typeof(ThoughtWorks.QRCode.Geom.SamplingGrid), base.Instance, "initGrid", typeof(void), new System.Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Detours setXLine. The Type array lists the three ints before the Line, matching the
        /// order in which the delegate receives its parameters.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, Line> setXLineInt32Int32Int32Line {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("setXLine", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<SamplingGrid, int, int, int, Line>(), typeof(ThoughtWorks.QRCode.Geom.SamplingGrid), base.Instance, "setXLine", typeof(void), new System.Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(ThoughtWorks.QRCode.Geom.Line)});
            }
        }
        
        /// <summary>
        /// Counterpart of setXLine for setYLine, with the same four-parameter signature.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, Line> setYLineInt32Int32Int32Line {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("setYLine", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<SamplingGrid, int, int, int, Line>(), typeof(ThoughtWorks.QRCode.Geom.SamplingGrid), base.Instance, "setYLine", typeof(void), new System.Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(ThoughtWorks.QRCode.Geom.Line)});
            }
        }

        /// <summary>
        /// Holds detours that apply to every SamplingGrid rather than one wrapped object. Each
        /// setter passes null as the instance. Each takes a delegate whose first parameter is the
        /// SamplingGrid being called, so no Uncurrify step is needed.
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// Every read of TotalHeight on any SamplingGrid runs this delegate. For example, g
            /// =&gt; 21 makes TotalHeight read 21 for all grids.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SamplingGrid, int> TotalHeightGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TotalHeight", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ThoughtWorks.QRCode.Geom.SamplingGrid), null, "get_TotalHeight", typeof(int), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Same as TotalHeightGet above, for TotalWidth on all grids.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SamplingGrid, int> TotalWidthGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TotalWidth", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ThoughtWorks.QRCode.Geom.SamplingGrid), null, "get_TotalWidth", typeof(int), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Receives the grid and the Point passed to adjust, so one delegate can tell grids
            /// apart by its first argument.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SamplingGrid, Point> adjustPoint {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("adjust", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ThoughtWorks.QRCode.Geom.SamplingGrid), null, "adjust", typeof(void), new System.Type[] {
                                typeof(Point)});
                }
            }
            
            /// <summary>
            /// Applies to the parameterless getHeight on all grids. The two-int overload is
            /// detoured separately by getHeightInt32Int32.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SamplingGrid, int> getHeight {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("getHeight", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ThoughtWorks.QRCode.Geom.SamplingGrid), null, "getHeight", typeof(int), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Covers getHeight(int, int) on any grid. The delegate gets the grid first, then the
            /// two ints.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SamplingGrid, int, int, int> getHeightInt32Int32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("getHeight", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ThoughtWorks.QRCode.Geom.SamplingGrid), null, "getHeight", typeof(int), new System.Type[] {
                                typeof(int),
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// Applies to the parameterless getWidth on all grids.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SamplingGrid, int> getWidth {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("getWidth", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ThoughtWorks.QRCode.Geom.SamplingGrid), null, "getWidth", typeof(int), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Covers getWidth(int, int) on any grid, separately from the parameterless overload.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SamplingGrid, int, int, int> getWidthInt32Int32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("getWidth", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ThoughtWorks.QRCode.Geom.SamplingGrid), null, "getWidth", typeof(int), new System.Type[] {
                                typeof(int),
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// Covers getX(int, int) on any grid. The delegate's parameters are the grid followed
            /// by the two ints.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SamplingGrid, int, int, int> getXInt32Int32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("getX", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ThoughtWorks.QRCode.Geom.SamplingGrid), null, "getX", typeof(int), new System.Type[] {
                                typeof(int),
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// Covers getXLine on any grid. The delegate gets the grid and three ints and returns
            /// the Line the caller receives.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SamplingGrid, int, int, int, Line> getXLineInt32Int32Int32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("getXLine", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ThoughtWorks.QRCode.Geom.SamplingGrid), null, "getXLine", typeof(ThoughtWorks.QRCode.Geom.Line), new System.Type[] {
                                typeof(int),
                                typeof(int),
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// Covers getXLines(int, int) on any grid, returning the Line array the caller
            /// receives.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SamplingGrid, int, int, Line[]> getXLinesInt32Int32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("getXLines", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ThoughtWorks.QRCode.Geom.SamplingGrid), null, "getXLines", typeof(ThoughtWorks.QRCode.Geom.Line[]), new System.Type[] {
                                typeof(int),
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// Counterpart of getXInt32Int32 for getY on any grid.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SamplingGrid, int, int, int> getYInt32Int32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("getY", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ThoughtWorks.QRCode.Geom.SamplingGrid), null, "getY", typeof(int), new System.Type[] {
                                typeof(int),
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// Counterpart of getXLineInt32Int32Int32 for getYLine on any grid.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SamplingGrid, int, int, int, Line> getYLineInt32Int32Int32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("getYLine", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ThoughtWorks.QRCode.Geom.SamplingGrid), null, "getYLine", typeof(ThoughtWorks.QRCode.Geom.Line), new System.Type[] {
                                typeof(int),
                                typeof(int),
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// Counterpart of getXLinesInt32Int32 for getYLines on any grid.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SamplingGrid, int, int, Line[]> getYLinesInt32Int32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("getYLines", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ThoughtWorks.QRCode.Geom.SamplingGrid), null, "getYLines", typeof(ThoughtWorks.QRCode.Geom.Line[]), new System.Type[] {
                                typeof(int),
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// Covers initGrid with four ints on every grid. The delegate gets the grid first, then
            /// the four ints in call order.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SamplingGrid, int, int, int, int> initGridInt32Int32Int32Int32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("initGrid", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ThoughtWorks.QRCode.Geom.SamplingGrid), null, "initGrid", typeof(void), new System.Type[] {
                                typeof(int),
                                typeof(int),
                                typeof(int),
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// Covers setXLine on every grid. The delegate gets the grid, the three ints, then the
            /// Line.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SamplingGrid, int, int, int, Line> setXLineInt32Int32Int32Line {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("setXLine", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ThoughtWorks.QRCode.Geom.SamplingGrid), null, "setXLine", typeof(void), new System.Type[] {
                                typeof(int),
                                typeof(int),
                                typeof(int),
                                typeof(ThoughtWorks.QRCode.Geom.Line)});
                }
            }
            
            /// <summary>
            /// Counterpart of setXLine for setYLine on every grid, with the same parameter order.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SamplingGrid, int, int, int, Line> setYLineInt32Int32Int32Line {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("setYLine", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ThoughtWorks.QRCode.Geom.SamplingGrid), null, "setYLine", typeof(void), new System.Type[] {
                                typeof(int),
                                typeof(int),
                                typeof(int),
                                typeof(ThoughtWorks.QRCode.Geom.Line)});
                }
            }
        }
    }
}
