/*
 * Lets tests running under Microsoft Fakes swap members of the geometry Line type for delegates,
 * including its constructors, property getters, point setters, translate and three static helpers.
 * Each write-only property registers its delegate with ShimRuntime against one Line method, chosen
 * by name, return type and parameter types. Instance properties bind to the single Line in
 * Instance. Constructor shims, the static helpers and AllInstances cover every Line. Behavior
 * decides what unshimmed members do, and all registrations need an open ShimsContext.
 */
namespace ThoughtWorks.QRCode.Geom.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    
    
    /// <summary>
    /// Line 的填充码
    /// </summary>
    [ShimClass(typeof(Line))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Line 的填充码")]
    public class ShimLine : ShimBase<Line>
    {
        /// <summary>
        /// Creates a shim that is not tied to an existing Line; the per-instance properties bind to
        /// the Instance that ShimBase provides.
        /// </summary>
        public ShimLine() {
        }
        /// <summary>
        /// Wraps an existing Line so the per-instance shims below divert only calls made on that
        /// object.
        /// </summary>
        public ShimLine(Line instance) : 
                base(instance) {
        }
        /// <summary>
        /// Sends calls to unshimmed Line members to whatever behavior ShimBehaviors.Current holds.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// Makes calls to unshimmed Line members throw, so a test notices any call it did not set
        /// up.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// Write-only; AttachToType sets the fallback for every Line member that has no delegate of
        /// its own.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(Line), value);
            }
        }
        
        /// <summary>
        /// Property getters are shimmed through their accessor name, here get_Center, and the empty
        /// Type[] selects the parameterless accessor. Uncurrify adds the Line receiver to the
        /// test's Func&lt;Point&gt;, and this.Instance limits the detour to the wrapped Line.
        /// </summary>
        public FakesDelegates.Func<Point> CenterGet {
            [ShimMethod("get_Center", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Line, Point>(), typeof(Line), this.Instance, "get_Center", typeof(Point), new Type[] {
                            });
            }
        }
        
        /// <summary>
        /// Replaces the parameterless constructor for every new Line. The delegate receives the
        /// object being built, which a test can wrap with new ShimLine(instance) to shim it
        /// further. Passing null as the instance is what makes constructor shims type-wide.
        /// </summary>
        public static FakesDelegates.Action<Line> Constructor {
            [ShimMethod(".ctor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(Line), null, ".ctor", typeof(void), new Type[] {
                            });
            }
        }
        
        /// <summary>
        /// Separate shim for the (int, int, int, int) constructor; each constructor overload is
        /// registered by its own signature, so setting this one leaves the other two unchanged.
        /// </summary>
        public static FakesDelegates.Action<Line, int, int, int, int> ConstructorInt32Int32Int32Int32 {
            [ShimMethod(".ctor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(Line), null, ".ctor", typeof(void), new Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// The (Point, Point) constructor shim; its Type[] list is what separates it from the other
        /// two overloads that share the name .ctor.
        /// </summary>
        public static FakesDelegates.Action<Line, Point, Point> ConstructorPointPoint {
            [ShimMethod(".ctor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(Line), null, ".ctor", typeof(void), new Type[] {
                            typeof(Point),
                            typeof(Point)});
            }
        }
        
        public FakesDelegates.Func<bool> HorizontalGet {
            [ShimMethod("get_Horizontal", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Line, bool>(), typeof(Line), this.Instance, "get_Horizontal", typeof(bool), new Type[] {
                            });
            }
        }
        
        /// <summary>
        /// Diverts get_Length for the wrapped Line only; the int the delegate returns is what
        /// callers see as Length.
        /// </summary>
        public FakesDelegates.Func<int> LengthGet {
            [ShimMethod("get_Length", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Line, int>(), typeof(Line), this.Instance, "get_Length", typeof(int), new Type[] {
                            });
            }
        }
        
        /// <summary>
        /// Because this property is named ToString, it hides the inherited ToString method among
        /// ShimLine's members, so shim.ToString names this setter. It diverts ToString calls on the
        /// wrapped Line.
        /// </summary>
        public FakesDelegates.Func<string> ToString {
            [ShimMethod("ToString", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Line, string>(), typeof(Line), this.Instance, "ToString", typeof(string), new Type[] {
                            });
            }
        }
        
        public FakesDelegates.Func<bool> VerticalGet {
            [ShimMethod("get_Vertical", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Line, bool>(), typeof(Line), this.Instance, "get_Vertical", typeof(bool), new Type[] {
                            });
            }
        }
        
        /// <summary>
        /// Static Line method, so this goes through SetShimPublicStatic with no instance and
        /// applies everywhere. The 24 in ShimMethod is BindingFlags.Public (16) plus
        /// BindingFlags.Static (8), against 20 for the instance shims.
        /// </summary>
        public static FakesDelegates.Func<Line[], Line> getLongestLineArray {
            [ShimMethod("getLongest", 24)]
            set {
                ShimRuntime.SetShimPublicStatic(value, typeof(Line), "getLongest", typeof(Line), new Type[] {
                            typeof(Line[])});
            }
        }
        
        public FakesDelegates.Func<Point> getP1 {
            [ShimMethod("getP1", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Line, Point>(), typeof(Line), this.Instance, "getP1", typeof(Point), new Type[] {
                            });
            }
        }
        
        public FakesDelegates.Func<Point> getP2 {
            [ShimMethod("getP2", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Line, Point>(), typeof(Line), this.Instance, "getP2", typeof(Point), new Type[] {
                            });
            }
        }
        
        /// <summary>
        /// The delegate receives both Line arguments exactly as the caller passed them; there is no
        /// receiver to add, so no Uncurrify step is used.
        /// </summary>
        public static FakesDelegates.Func<Line, Line, bool> isCrossLineLine {
            [ShimMethod("isCross", 24)]
            set {
                ShimRuntime.SetShimPublicStatic(value, typeof(Line), "isCross", typeof(bool), new Type[] {
                            typeof(Line),
                            typeof(Line)});
            }
        }
        
        /// <summary>
        /// Has the same Func&lt;Line, Line, bool&gt; type as isCrossLineLine but is registered
        /// under isNeighbor, so each of the two must be set separately.
        /// </summary>
        public static FakesDelegates.Func<Line, Line, bool> isNeighborLineLine {
            [ShimMethod("isNeighbor", 24)]
            set {
                ShimRuntime.SetShimPublicStatic(value, typeof(Line), "isNeighbor", typeof(bool), new Type[] {
                            typeof(Line),
                            typeof(Line)});
            }
        }
        
        /// <summary>
        /// The test supplies an Action over four ints; Uncurrify widens it to Action&lt;Line, int,
        /// int, int, int&gt; so the runtime can pass the wrapped Line first.
        /// </summary>
        public FakesDelegates.Action<int, int, int, int> setLineInt32Int32Int32Int32 {
            [ShimMethod("setLine", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Line, int, int, int, int>(), typeof(Line), this.Instance, "setLine", typeof(void), new Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// setP1 has two overloads. This Type[] of (int, int) picks the coordinate form, while
        /// setP1Point below covers the Point form, and each needs its own delegate.
        /// </summary>
        public FakesDelegates.Action<int, int> setP1Int32Int32 {
            [ShimMethod("setP1", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Line, int, int>(), typeof(Line), this.Instance, "setP1", typeof(void), new Type[] {
                            typeof(int),
                            typeof(int)});
            }
        }
        
        public FakesDelegates.Action<Point> setP1Point {
            [ShimMethod("setP1", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Line, Point>(), typeof(Line), this.Instance, "setP1", typeof(void), new Type[] {
                            typeof(Point)});
            }
        }
        
        public FakesDelegates.Action<int, int> setP2Int32Int32 {
            [ShimMethod("setP2", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Line, int, int>(), typeof(Line), this.Instance, "setP2", typeof(void), new Type[] {
                            typeof(int),
                            typeof(int)});
            }
        }
        
        public FakesDelegates.Action<Point> setP2Point {
            [ShimMethod("setP2", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Line, Point>(), typeof(Line), this.Instance, "setP2", typeof(void), new Type[] {
                            typeof(Point)});
            }
        }
        
        /// <summary>
        /// Line's translate returns void, unlike the Axis overloads that return Point, so
        /// typeof(void) is the return type used to find it.
        /// </summary>
        public FakesDelegates.Action<int, int> translateInt32Int32 {
            [ShimMethod("translate", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Line, int, int>(), typeof(Line), this.Instance, "translate", typeof(void), new Type[] {
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Shims for every Line. Each delegate takes the Line explicitly as its first parameter and
        /// is registered with a null instance, so no Uncurrify step is needed.
        /// </summary>
        public static class AllInstances {
            public static FakesDelegates.Func<Line, Point> CenterGet {
                [ShimMethod("get_Center", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Line), null, "get_Center", typeof(Point), new Type[] {
                                });
                }
            }
            
            public static FakesDelegates.Func<Line, bool> HorizontalGet {
                [ShimMethod("get_Horizontal", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Line), null, "get_Horizontal", typeof(bool), new Type[] {
                                });
                }
            }
            
            public static FakesDelegates.Func<Line, int> LengthGet {
                [ShimMethod("get_Length", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Line), null, "get_Length", typeof(int), new Type[] {
                                });
                }
            }
            
            /// <summary>
            /// The 01 suffix keeps this name apart from the inherited ToString method; the
            /// registration still targets Line's parameterless ToString.
            /// </summary>
            public static FakesDelegates.Func<Line, string> ToString01 {
                [ShimMethod("ToString", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Line), null, "ToString", typeof(string), new Type[] {
                                });
                }
            }
            
            public static FakesDelegates.Func<Line, bool> VerticalGet {
                [ShimMethod("get_Vertical", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Line), null, "get_Vertical", typeof(bool), new Type[] {
                                });
                }
            }
            
            /// <summary>
            /// Type-wide getP1 shim; the delegate receives the Line being queried, so it can return
            /// different Points for different lines.
            /// </summary>
            public static FakesDelegates.Func<Line, Point> getP1 {
                [ShimMethod("getP1", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Line), null, "getP1", typeof(Point), new Type[] {
                                });
                }
            }
            
            public static FakesDelegates.Func<Line, Point> getP2 {
                [ShimMethod("getP2", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Line), null, "getP2", typeof(Point), new Type[] {
                                });
                }
            }
            
            public static FakesDelegates.Action<Line, int, int, int, int> setLineInt32Int32Int32Int32 {
                [ShimMethod("setLine", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Line), null, "setLine", typeof(void), new Type[] {
                                typeof(int),
                                typeof(int),
                                typeof(int),
                                typeof(int)});
                }
            }
            
            public static FakesDelegates.Action<Line, int, int> setP1Int32Int32 {
                [ShimMethod("setP1", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Line), null, "setP1", typeof(void), new Type[] {
                                typeof(int),
                                typeof(int)});
                }
            }
            
            public static FakesDelegates.Action<Line, Point> setP1Point {
                [ShimMethod("setP1", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Line), null, "setP1", typeof(void), new Type[] {
                                typeof(Point)});
                }
            }
            
            public static FakesDelegates.Action<Line, int, int> setP2Int32Int32 {
                [ShimMethod("setP2", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Line), null, "setP2", typeof(void), new Type[] {
                                typeof(int),
                                typeof(int)});
                }
            }
            
            public static FakesDelegates.Action<Line, Point> setP2Point {
                [ShimMethod("setP2", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Line), null, "setP2", typeof(void), new Type[] {
                                typeof(Point)});
                }
            }
            
            /// <summary>
            /// Applies to every Line, including ones a test never wraps. The delegate replaces
            /// translate entirely, so it must move the points itself if the object's state should
            /// change.
            /// </summary>
            public static FakesDelegates.Action<Line, int, int> translateInt32Int32 {
                [ShimMethod("translate", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Line), null, "translate", typeof(void), new Type[] {
                                typeof(int),
                                typeof(int)});
                }
            }
        }
    }
}
