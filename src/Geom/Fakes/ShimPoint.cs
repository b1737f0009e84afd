/*
 * Lets tests running under Microsoft Fakes replace the behavior of Point's constructors, property
 * accessors, instance methods and its static getCenter method with delegates. Each write-only
 * property passes its delegate to ShimRuntime together with the target method's name, return type
 * and parameter types, which pick out the exact member to detour. Instance-level properties bind
 * the detour to the one Point wrapped by this shim, while the AllInstances properties and the
 * static members bind it to every Point by passing a null instance. As is usual with Fakes shims,
 * these detours only take effect while a ShimsContext is open.
 */
namespace ThoughtWorks.QRCode.Geom.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>
    /// The attribute ties this shim type to Point, and the debugger attributes keep the stepping
    /// and display of this helper out of the way when debugging tests.
    /// </summary>
    [ShimClass(typeof(Point))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Point 的填充码")]
    public class ShimPoint : ShimBase<Point>
    {
        /// <summary>
        /// Builds a shim with no bound instance; the instance-level setters below pass
        /// this.Instance, so they are meant for a shim made with the other constructor.
        /// </summary>
        public ShimPoint()
        {
        }
        
        /// <summary>
        /// Binds the shim to one existing Point, so the instance-level properties below detour
        /// calls on that object only.
        /// </summary>
        public ShimPoint(Point instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Makes Point members that have no detour run their real code.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Makes Point members that have no detour throw instead of running their real code.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only: the chosen behavior is attached to the whole Point type rather than stored
        /// on this shim.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Point), value);
            }
        }
        
        /// <summary>
        /// Detours the parameterless constructor; the delegate gets the Point being built and the
        /// null instance means every construction is affected.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Point> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(Point), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Same as Constructor, but the int, int parameter list picks the two-argument overload,
        /// which is what tells the two constructor shims apart.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Point, int, int> ConstructorInt32Int32
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(Point), null, ".ctor", typeof(void), typeof(int), typeof(int));
            }
        }
        
        /// <summary>
        /// This property hides the inherited ToString method by name, so it can only be assigned,
        /// not called as a method, on a ShimPoint.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString
        {
            [ShimMethod("ToString", 20)]
            set
            {
                // Uncurrify turns the instance-free delegate into one whose first argument is the
                // Point, the form the runtime expects, and this.Instance limits the detour to that
                // object.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Point, string>(value), typeof(Point), this.Instance, "ToString", typeof(string));
            }
        }
        
        /// <summary>
        /// Detours reading X on the bound instance only; the type list names get_X returning int
        /// with no parameters.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> XGet
        {
            [ShimMethod("get_X", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Point, int>(value), typeof(Point), this.Instance, "get_X", typeof(int));
            }
        }
        
        /// <summary>
        /// The void return and single int parameter select the X setter rather than the getter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> XSetInt32
        {
            [ShimMethod("set_X", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Point, int>(value), typeof(Point), this.Instance, "set_X", typeof(void), typeof(int));
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> YGet
        {
            [ShimMethod("get_Y", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Point, int>(value), typeof(Point), this.Instance, "get_Y", typeof(int));
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> YSetInt32
        {
            [ShimMethod("set_Y", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Point, int>(value), typeof(Point), this.Instance, "set_Y", typeof(void), typeof(int));
            }
        }
        
        /// <summary>
        /// The delegate gets the other Point and returns the int the detoured distanceOf call will
        /// give back.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Point, int> distanceOfPoint
        {
            [ShimMethod("distanceOf", 20)]
            set
            {
                // The trailing typeof(Point) is the parameter type, placed after the int return
                // type, matching the runtime's return-then-parameters order.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Point, Point, int>(value), typeof(Point), this.Instance, "distanceOf", typeof(int), typeof(Point));
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Point, bool> equalsPoint
        {
            [ShimMethod("equals", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Point, Point, bool>(value), typeof(Point), this.Instance, "equals", typeof(bool), typeof(Point));
            }
        }
        
        /// <summary>
        /// Static, because getCenter is a static method on Point: the delegate takes both points
        /// and returns the replacement result.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Point, Point, Point> getCenterPointPoint
        {
            [ShimMethod("getCenter", 24)]
            set
            {
                // No instance is passed here; the first typeof(Point) is the return type and the
                // next two are the two parameters.
                ShimRuntime.SetShimPublicStatic(value, typeof(Point), "getCenter", typeof(Point), typeof(Point), typeof(Point));
            }
        }
        
        /// <summary>
        /// Detours the two-int set_Renamed method on the bound instance; the runtime matches it by
        /// that exact name.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> set_RenamedInt32Int32
        {
            [ShimMethod("set_Renamed", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Point, int, int>(value), typeof(Point), this.Instance, "set_Renamed", typeof(void), typeof(int), typeof(int));
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> translateInt32Int32
        {
            [ShimMethod("translate", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Point, int, int>(value), typeof(Point), this.Instance, "translate", typeof(void), typeof(int), typeof(int));
            }
        }
        
        /// <summary>
        /// Each property here detours the member for every Point, so its delegate takes the Point
        /// as its first argument instead of relying on Uncurrify.
        /// </summary>
        public static class AllInstances
        {
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Point, string> ToString01
            {
                [ShimMethod("ToString", 20)]
                set
                {
                    // The delegate already has the Point-first shape, so it is passed as is with a
                    // null instance to cover all objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Point), null, "ToString", typeof(string));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Point, int> XGet
            {
                [ShimMethod("get_X", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Point), null, "get_X", typeof(int));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Point, int> XSetInt32
            {
                [ShimMethod("set_X", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Point), null, "set_X", typeof(void), typeof(int));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Point, int> YGet
            {
                [ShimMethod("get_Y", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Point), null, "get_Y", typeof(int));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Point, int> YSetInt32
            {
                [ShimMethod("set_Y", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Point), null, "set_Y", typeof(void), typeof(int));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Point, Point, int> distanceOfPoint
            {
                [ShimMethod("distanceOf", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Point), null, "distanceOf", typeof(int), typeof(Point));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Point, Point, bool> equalsPoint
            {
                [ShimMethod("equals", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Point), null, "equals", typeof(bool), typeof(Point));
                }
            }
            
            /// <summary>
            /// The first delegate argument is the Point being changed and the two ints are the
            /// values passed to set_Renamed.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Point, int, int> set_RenamedInt32Int32
            {
                [ShimMethod("set_Renamed", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Point), null, "set_Renamed", typeof(void), typeof(int), typeof(int));
                }
            }
            
            /// <summary>
            /// Like the instance-level translateInt32Int32, but applies to every Point; a detour
            /// bound to one instance is a separate registration.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Point, int, int> translateInt32Int32
            {
                [ShimMethod("translate", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Point), null, "translate", typeof(void), typeof(int), typeof(int));
                }
            }
        }
    }
}
