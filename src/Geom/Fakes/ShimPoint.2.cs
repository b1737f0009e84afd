/*
 * Lets tests swap out the behaviour of a QR-code geometry point's constructors, X and Y accessors
 * and methods through the Microsoft Fakes shim runtime. Each property setter hands the runtime a
 * delegate together with the member's name and signature, and later calls to that member run the
 * delegate instead. Setters on a ShimPoint object pass its wrapped Instance, so they affect only
 * that one point. Setters under AllInstances pass null, so they affect every point. The static
 * Behavior decides what members without a delegate do, and, as with Fakes shims in general, every
 * detour only takes effect inside an active ShimsContext.
 */
namespace ThoughtWorks.QRCode.Geom.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using ThoughtWorks.QRCode.Geom.Fakes;

    /// <summary>Point 的填充类型。</summary>
    [DebuggerDisplay("Point 的填充码")]
    [DebuggerNonUserCode()]
    [ShimClass(typeof(global::ThoughtWorks.QRCode.Geom.Point))]
    public class ShimPoint : ShimBase<Point> {

        /// <summary>初始化“Point”上的所有实例方法的委托。</summary>
        public ShimPoint() {
        }

        /// <summary>初始化“Point”上的所有实例方法的委托。</summary>
        /// <param name="instance">在所有委托中用作“this”的实例。</param>
        public ShimPoint(global::ThoughtWorks.QRCode.Geom.Point instance)
            : base(instance) {
        }

        /// <summary>将 Point 的填充行为设置为当前代理。</summary>
        public static void BehaveAsCurrent() {
            // Routes through the Behavior setter below, so the chosen behaviour is attached to the
            // whole Point type rather than to one wrapped instance.
            ShimPoint.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>将 Point 的填充行为设置为未实现行为。</summary>
        public static void BehaveAsNotImplemented() {
            // With this behaviour, a call to a Point member that has no delegate raises the shim
            // runtime's not-implemented error instead of quietly running something, which makes a
            // test fail loudly on a call it did not expect.
            ShimPoint.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>Point 的填充行为。</summary>
        public static IShimBehavior Behavior {
            // The property has no getter, so tests cannot read back the current behaviour; they
            // can only replace it.
            set {
                // The runtime attaches the behaviour by type, so one call affects every Point
                // whether or not a ShimPoint wraps it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::ThoughtWorks.QRCode.Geom.Point), value);
            }
        }
        /// <summary>在 Point 的. ctor 中调用填充行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ThoughtWorks.QRCode.Geom.Point> Constructor {
            // The ShimMethod attribute ties this setter to the Point member named .ctor; the
            // runtime uses that name together with the signature passed below to find the
            // constructor.
            [ShimMethod(".ctor", 20)]
            set {
                // The null instance makes the detour apply to every newly constructed point. The
                // delegate receives the new object as its only argument. Listing no parameter
                // types after the void return type selects the parameterless constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::ThoughtWorks.QRCode.Geom.Point), null, ".ctor", typeof(void));
            }
        }
        /// <summary>在 Point 的构造函数中调用填充行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ThoughtWorks.QRCode.Geom.Point, int, int> ConstructorInt32Int32 {
            // Same member name as the parameterless constructor above; only the parameter types in
            // the setter body tell the two apart.
            [ShimMethod(".ctor", 20)]
            set {
                // The two int parameter types select the two-argument constructor. With this
                // delegate set, new Point(3, 4) calls the delegate with the new point, 3 and 4 in
                // place of the original constructor body, so X and Y keep whatever values the
                // delegate gives them.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::ThoughtWorks.QRCode.Geom.Point), null, ".ctor", typeof(void), typeof(int), typeof(int));
            }
        }
        /// <summary>在 Point 的 ToString 中调用填充行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString {
            [ShimMethod("ToString", 20)]
            set {
                // Uncurrify turns the test's Func<string> into a delegate that also takes the
                // Point receiver, which is the shape the runtime calls with. Passing this.Instance
                // limits the detour to the wrapped point; other points keep their own ToString.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::ThoughtWorks.QRCode.Geom.Point, string>(value), typeof(global::ThoughtWorks.QRCode.Geom.Point), this.Instance, "ToString", typeof(string));
            }
        }
        /// <summary>在 Point 的 X 中调用填充行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> XGet {
            [ShimMethod("get_X", 20)]
            set {
                // get_X is the name of the X property's getter; the int after the name is the
                // return type the runtime matches.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::ThoughtWorks.QRCode.Geom.Point, int>(value), typeof(global::ThoughtWorks.QRCode.Geom.Point), this.Instance, "get_X", typeof(int));
            }
        }
        /// <summary>在 Point 的 X 中调用填充行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> XSetInt32 {
            [ShimMethod("set_X", 20)]
            set {
                // set_X takes one int and returns void, so both types are listed to match the
                // setter's exact signature.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::ThoughtWorks.QRCode.Geom.Point, int>(value), typeof(global::ThoughtWorks.QRCode.Geom.Point), this.Instance, "set_X", typeof(void), typeof(int));
            }
        }
        /// <summary>在 Point 的 Y 中调用填充行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> YGet {
            [ShimMethod("get_Y", 20)]
            set {
                // Mirrors the X getter, but for the Y property.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::ThoughtWorks.QRCode.Geom.Point, int>(value), typeof(global::ThoughtWorks.QRCode.Geom.Point), this.Instance, "get_Y", typeof(int));
            }
        }
        /// <summary>在 Point 的 Y 中调用填充行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> YSetInt32 {
            [ShimMethod("set_Y", 20)]
            set {
                // Mirrors the X setter, but for the Y property.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::ThoughtWorks.QRCode.Geom.Point, int>(value), typeof(global::ThoughtWorks.QRCode.Geom.Point), this.Instance, "set_Y", typeof(void), typeof(int));
            }
        }
        /// <summary>在 Point 的 distanceOf 中调用填充行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ThoughtWorks.QRCode.Geom.Point, int> distanceOfPoint {
            [ShimMethod("distanceOf", 20)]
            set {
                // The signature list starts with the return type and then gives the parameters,
                // here int then Point. For example, setting this to p => 5 makes
                // wrapped.distanceOf(other) return 5 for the wrapped point only, while calls on
                // any other receiver still reach the original method.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::ThoughtWorks.QRCode.Geom.Point, global::ThoughtWorks.QRCode.Geom.Point, int>(value), typeof(global::ThoughtWorks.QRCode.Geom.Point), this.Instance, "distanceOf", typeof(int), typeof(global::ThoughtWorks.QRCode.Geom.Point));
            }
        }
        /// <summary>在 Point 的 equals 中调用填充行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ThoughtWorks.QRCode.Geom.Point, bool> equalsPoint {
            [ShimMethod("equals", 20)]
            set {
                // Matches the method named equals exactly, in lower case, so this detour is
                // separate from the Equals inherited from object.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::ThoughtWorks.QRCode.Geom.Point, global::ThoughtWorks.QRCode.Geom.Point, bool>(value), typeof(global::ThoughtWorks.QRCode.Geom.Point), this.Instance, "equals", typeof(bool), typeof(global::ThoughtWorks.QRCode.Geom.Point));
            }
        }
        /// <summary>在 Point 的 getCenter 中调用填充行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ThoughtWorks.QRCode.Geom.Point, global::ThoughtWorks.QRCode.Geom.Point, global::ThoughtWorks.QRCode.Geom.Point> getCenterPointPoint {
            // The static member carries 24 in its attribute, while the instance members carry 20.
            [ShimMethod("getCenter", 24)]
            set {
                // A static method has no receiver, so the delegate is passed through unchanged,
                // without Uncurrify or an instance argument. The types are the Point return value
                // followed by the two Point arguments.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::ThoughtWorks.QRCode.Geom.Point), "getCenter", typeof(global::ThoughtWorks.QRCode.Geom.Point), typeof(global::ThoughtWorks.QRCode.Geom.Point), typeof(global::ThoughtWorks.QRCode.Geom.Point));
            }
        }
        /// <summary>在 Point 的 set_Renamed 中调用填充行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> set_RenamedInt32Int32 {
            [ShimMethod("set_Renamed", 20)]
            set {
                // The name set_Renamed is matched as written; the two int parameter types decide
                // which overload is replaced.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::ThoughtWorks.QRCode.Geom.Point, int, int>(value), typeof(global::ThoughtWorks.QRCode.Geom.Point), this.Instance, "set_Renamed", typeof(void), typeof(int), typeof(int));
            }
        }
        /// <summary>在 Point 的 translate 中调用填充行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> translateInt32Int32 {
            [ShimMethod("translate", 20)]
            set {
                // The delegate gets the two int arguments given to translate on the wrapped point.
                // Whatever it does to X and Y replaces the original change.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::ThoughtWorks.QRCode.Geom.Point, int, int>(value), typeof(global::ThoughtWorks.QRCode.Geom.Point), this.Instance, "translate", typeof(void), typeof(int), typeof(int));
            }
        }
        /// <summary>为 Point 中的所有实例方法定义填充。</summary>
        public static class AllInstances {
            /// <summary>在 Point 的 ToString 中调用填充行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ThoughtWorks.QRCode.Geom.Point, string> ToString01 {
                // AllInstances delegates already take the receiver as their first parameter, so
                // they go to the runtime without Uncurrify.
                [ShimMethod("ToString", 20)]
                set {
                    // The null instance makes this ToString detour cover every Point, which is why
                    // the delegate needs the point as an explicit argument to tell callers apart.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::ThoughtWorks.QRCode.Geom.Point), null, "ToString", typeof(string));
                }
            }
            /// <summary>在 Point 的 X 中调用填充行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ThoughtWorks.QRCode.Geom.Point, int> XGet {
                [ShimMethod("get_X", 20)]
                set {
                    // The detour covers the X getter of every point, and the delegate receives the
                    // point being read.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::ThoughtWorks.QRCode.Geom.Point), null, "get_X", typeof(int));
                }
            }
            /// <summary>在 Point 的 X 中调用填充行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ThoughtWorks.QRCode.Geom.Point, int> XSetInt32 {
                [ShimMethod("set_X", 20)]
                set {
                    // The delegate receives the point and the int being assigned, in that order.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::ThoughtWorks.QRCode.Geom.Point), null, "set_X", typeof(void), typeof(int));
                }
            }
            /// <summary>在 Point 的 Y 中调用填充行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ThoughtWorks.QRCode.Geom.Point, int> YGet {
                [ShimMethod("get_Y", 20)]
                set {
                    // Same as the X getter above, for Y on every point.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::ThoughtWorks.QRCode.Geom.Point), null, "get_Y", typeof(int));
                }
            }
            /// <summary>在 Point 的 Y 中调用填充行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ThoughtWorks.QRCode.Geom.Point, int> YSetInt32 {
                [ShimMethod("set_Y", 20)]
                set {
                    // Same as the X setter above, for Y on every point.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::ThoughtWorks.QRCode.Geom.Point), null, "set_Y", typeof(void), typeof(int));
                }
            }
            /// <summary>在 Point 的 distanceOf 中调用填充行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ThoughtWorks.QRCode.Geom.Point, global::ThoughtWorks.QRCode.Geom.Point, int> distanceOfPoint {
                [ShimMethod("distanceOf", 20)]
                set {
                    // The first Point argument is the receiver and the second is the argument
                    // passed to distanceOf. For a.distanceOf(b) the delegate gets (a, b).
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::ThoughtWorks.QRCode.Geom.Point), null, "distanceOf", typeof(int), typeof(global::ThoughtWorks.QRCode.Geom.Point));
                }
            }
            /// <summary>在 Point 的 equals 中调用填充行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ThoughtWorks.QRCode.Geom.Point, global::ThoughtWorks.QRCode.Geom.Point, bool> equalsPoint {
                [ShimMethod("equals", 20)]
                set {
                    // The delegate gets the receiver first and then the point being compared,
                    // matching the bool-returning signature listed after the name.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::ThoughtWorks.QRCode.Geom.Point), null, "equals", typeof(bool), typeof(global::ThoughtWorks.QRCode.Geom.Point));
                }
            }
            /// <summary>在 Point 的 set_Renamed 中调用填充行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ThoughtWorks.QRCode.Geom.Point, int, int> set_RenamedInt32Int32 {
                [ShimMethod("set_Renamed", 20)]
                set {
                    // The delegate gets the point followed by the two int arguments passed to
                    // set_Renamed.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::ThoughtWorks.QRCode.Geom.Point), null, "set_Renamed", typeof(void), typeof(int), typeof(int));
                }
            }
            /// <summary>在 Point 的 translate 中调用填充行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ThoughtWorks.QRCode.Geom.Point, int, int> translateInt32Int32 {
                [ShimMethod("translate", 20)]
                set {
                    // The delegate gets the point followed by the two int arguments, and applies
                    // to translate calls on any point.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::ThoughtWorks.QRCode.Geom.Point), null, "translate", typeof(void), typeof(int), typeof(int));
                }
            }
        }
    }
}
