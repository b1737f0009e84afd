/*
 * Lets tests running under Microsoft Fakes replace members of the geometry Axis type with
 * delegates. Each write-only property registers its delegate with ShimRuntime against one Axis
 * method, picked by name, return type and parameter types. The outer class's instance properties
 * bind to the single object held in Instance. The static constructor property and the AllInstances
 * members pass a null instance, so they apply to every Axis. Behavior decides what unshimmed Axis
 * members do, and all registrations need an open ShimsContext.
 */
namespace ThoughtWorks.QRCode.Geom.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    
    
    /// <summary>
    /// Axis 的填充码
    /// </summary>
    [ShimClass(typeof(Axis))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Axis 的填充码")]
    public class ShimAxis : ShimBase<Axis>
    {
        /// <summary>
        /// Creates a shim that is not tied to an existing Axis; the per-instance properties below
        /// bind to the Instance that ShimBase provides.
        /// </summary>
        public ShimAxis() {
        }
        /// <summary>
        /// Wraps an existing Axis so the per-instance shims below affect only that object and leave
        /// other Axis objects on their normal code.
        /// </summary>
        public ShimAxis(Axis instance) : 
                base(instance) {
        }
        /// <summary>
        /// Routes calls to Axis members that have no shim to whatever behavior the global
        /// ShimBehaviors.Current setting holds.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// Makes any Axis member without a shim throw when called, so a test notices calls it did
        /// not expect.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// Write-only; attaching a behavior to typeof(Axis) sets the fallback for every Axis member
        /// that has no delegate registered.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(Axis), value);
            }
        }
        
        /// <summary>
        /// Replaces the (int[], int) constructor for every new Axis. The delegate gets the object
        /// being built as its first argument, so a test can wrap it in new ShimAxis(instance) there
        /// to shim that object further. The 20 in ShimMethod is BindingFlags.Public (16) plus
        /// BindingFlags.Instance (4).
        /// </summary>
        public static FakesDelegates.Action<Axis, int[], int> ConstructorInt32ArrayInt32 {
            [ShimMethod(".ctor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(Axis), null, ".ctor", typeof(void), new Type[] {
                            typeof(int[]),
                            typeof(int)});
            }
        }
        
        public FakesDelegates.Action<int> ModulePitchSetInt32 {
            [ShimMethod("set_ModulePitch", 20)]
            set {
                // Uncurrify turns the test's Action<int> into Action<Axis, int>, adding the
                // receiver parameter that the runtime passes, and this.Instance limits the detour
                // to the wrapped object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Axis, int>(), typeof(Axis), this.Instance, "set_ModulePitch", typeof(void), new Type[] {
                            typeof(int)});
            }
        }
        
        public FakesDelegates.Action<Point> OriginSetPoint {
            [ShimMethod("set_Origin", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Axis, Point>(), typeof(Axis), this.Instance, "set_Origin", typeof(void), new Type[] {
                            typeof(Point)});
            }
        }
        
        /// <summary>
        /// Axis has five translate overloads, so the name alone is ambiguous; the Type[] list (int,
        /// int) together with the Point return type picks this one.
        /// </summary>
        public FakesDelegates.Func<int, int, Point> translateInt32Int32 {
            [ShimMethod("translate", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Axis, int, int, Point>(), typeof(Axis), this.Instance, "translate", typeof(Point), new Type[] {
                            typeof(int),
                            typeof(int)});
            }
        }
        
        public FakesDelegates.Func<Point, Point> translatePoint {
            [ShimMethod("translate", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Axis, Point, Point>(), typeof(Axis), this.Instance, "translate", typeof(Point), new Type[] {
                            typeof(Point)});
            }
        }
        
        public FakesDelegates.Func<Point, int, int, Point> translatePointInt32Int32 {
            [ShimMethod("translate", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Axis, Point, int, int, Point>(), typeof(Axis), this.Instance, "translate", typeof(Point), new Type[] {
                            typeof(Point),
                            typeof(int),
                            typeof(int)});
            }
        }
        
        public FakesDelegates.Func<Point, int, int, int, Point> translatePointInt32Int32Int32 {
            [ShimMethod("translate", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Axis, Point, int, int, int, Point>(), typeof(Axis), this.Instance, "translate", typeof(Point), new Type[] {
                            typeof(Point),
                            typeof(int),
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Same name again; only the second Point in the Type[] list tells this overload apart from
        /// translatePoint.
        /// </summary>
        public FakesDelegates.Func<Point, Point, Point> translatePointPoint {
            [ShimMethod("translate", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Axis, Point, Point, Point>(), typeof(Axis), this.Instance, "translate", typeof(Point), new Type[] {
                            typeof(Point),
                            typeof(Point)});
            }
        }
        
        /// <summary>
        /// Shims that apply to every Axis. Each delegate already takes the Axis as its first
        /// parameter, so no Uncurrify is needed, and null in place of an instance widens the detour
        /// to all objects.
        /// </summary>
        public static class AllInstances {
            public static FakesDelegates.Action<Axis, int> ModulePitchSetInt32 {
                [ShimMethod("set_ModulePitch", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Axis), null, "set_ModulePitch", typeof(void), new Type[] {
                                typeof(int)});
                }
            }
            
            public static FakesDelegates.Action<Axis, Point> OriginSetPoint {
                [ShimMethod("set_Origin", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Axis), null, "set_Origin", typeof(void), new Type[] {
                                typeof(Point)});
                }
            }
            
            public static FakesDelegates.Func<Axis, int, int, Point> translateInt32Int32 {
                [ShimMethod("translate", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Axis), null, "translate", typeof(Point), new Type[] {
                                typeof(int),
                                typeof(int)});
                }
            }
            
            public static FakesDelegates.Func<Axis, Point, Point> translatePoint {
                [ShimMethod("translate", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Axis), null, "translate", typeof(Point), new Type[] {
                                typeof(Point)});
                }
            }
            
            public static FakesDelegates.Func<Axis, Point, int, int, Point> translatePointInt32Int32 {
                [ShimMethod("translate", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Axis), null, "translate", typeof(Point), new Type[] {
                                typeof(Point),
                                typeof(int),
                                typeof(int)});
                }
            }
            
            public static FakesDelegates.Func<Axis, Point, int, int, int, Point> translatePointInt32Int32Int32 {
                [ShimMethod("translate", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Axis), null, "translate", typeof(Point), new Type[] {
                                typeof(Point),
                                typeof(int),
                                typeof(int),
                                typeof(int)});
                }
            }
            
            public static FakesDelegates.Func<Axis, Point, Point, Point> translatePointPoint {
                [ShimMethod("translate", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Axis), null, "translate", typeof(Point), new Type[] {
                                typeof(Point),
                                typeof(Point)});
                }
            }
        }
    }
}
