/*
 * Lets tests swap in their own delegates for Axis's constructor, its ModulePitch and Origin
 * setters, and its five translate overloads, through the Microsoft Fakes shim runtime. Each
 * write-only property passes its delegate to ShimRuntime.SetShimPublicInstance with the target
 * type, the member name, the return type and the exact parameter types, which together pick one
 * member. Instance properties on ShimAxis pass this.Instance, so the detour applies to the wrapped
 * object only. The static constructor property and the nested AllInstances class pass null, so
 * their detours apply to every Axis. The Behavior setter governs members that have no delegate,
 * and shims take effect only inside an active ShimsContext.
 */
namespace ThoughtWorks.QRCode.Geom.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    
    
    /// <summary>Axis 的填充码</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::ThoughtWorks.QRCode.Geom.Axis))]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::System.Diagnostics.DebuggerDisplay("Axis 的填充码")]
    public class ShimAxis : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<ThoughtWorks.QRCode.Geom.Axis>
    {
        /// <summary>用行为的实现初始化填充类以便定义新的行为。</summary>
        public ShimAxis()
        {
        }
        
        /// <summary>用仮实现初始化填充类以便定义新的行为。</summary>
        /// <param name="instance">基础仮对象。</param>
        public ShimAxis(ThoughtWorks.QRCode.Geom.Axis instance) : 
                base(instance)
        {
        }
        
        /// <summary>将 .CurrentBehavior 设置为以动态代理的方式运行所有使用情形。</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets members of Axis that have no delegate run their real code, and it
            // is attached through the Behavior setter for the whole type.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将 .CurrentBehavior 设置为在未显式设定 .InstanceBehavior 的情况下抛出 System.NotImplementedException 异常。这变为所有新实例的默认行为。</summary>
        public static void BehaveAsNotImplemented()
        {
            // Once NotImplemented is attached, a call to any Axis member with no delegate throws
            // NotImplementedException, so a test fails on a call it did not set up.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>将 .CurrentBehavior 设置为当尚未设置 .InstanceBehavior 时调用调用方法。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only: there is no getter, so the behavior in force cannot be read back through
            // this property.
            set
            {
                // Attaches to typeof(Axis) and not to one instance, so the choice covers every
                // Axis the shim runtime intercepts.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::ThoughtWorks.QRCode.Geom.Axis), value);
            }
        }
        
        /// <summary>填充 Axis.Axis(Int32[], Int32)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ThoughtWorks.QRCode.Geom.Axis, System.Int32[], System.Int32> ConstructorInt32ArrayInt32
        {
            // The name ".ctor" with return type void selects the instance constructor. The
            // delegate's first argument is the Axis being built, followed by the int array and the
            // int.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Instance is null because no object exists before construction, so this property
                // is static and detours every call to Axis(int[], int). MakeArrayType on
                // typeof(int) yields int[], so the parameter list matches this constructor and no
                // other.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::ThoughtWorks.QRCode.Geom.Axis), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(int).MakeArrayType(),
                            typeof(int)});
            }
        }
        
        /// <summary>填充 Axis.ModulePitch.set</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> ModulePitchSetInt32
        {
            // Only the set_ModulePitch accessor is named, so this detours assignments to
            // ModulePitch and nothing else on the object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ModulePitch", 20)]
            set
            {
                // Uncurrify turns the test's Action<int>, which has no receiver, into an
                // Action<Axis, int> that the runtime can call with the receiver. Binding to
                // this.Instance limits the detour to the wrapped Axis. For example, with a
                // recording delegate, axis.ModulePitch = 3 on that object passes 3 to the
                // delegate, while other Axis objects set their pitch as usual.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::ThoughtWorks.QRCode.Geom.Axis, int>(), typeof(global::ThoughtWorks.QRCode.Geom.Axis), this.Instance, "set_ModulePitch", typeof(void), new global::System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>填充 Axis.Origin.set</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Point> OriginSetPoint
        {
            // Like ModulePitch, only the set_Origin accessor is named here.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Origin", 20)]
            set
            {
                // The Point given to the setter reaches the delegate unchanged, and Uncurrify
                // binds the receiver to this.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::ThoughtWorks.QRCode.Geom.Axis, global::ThoughtWorks.QRCode.Geom.Point>(), typeof(global::ThoughtWorks.QRCode.Geom.Axis), this.Instance, "set_Origin", typeof(void), new global::System.Type[] {
                            typeof(global::ThoughtWorks.QRCode.Geom.Point)});
            }
        }
        
        /// <summary>填充 Axis.translate(Int32, Int32)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, Point> translateInt32Int32
        {
            // All five translate overloads share the name "translate", so the name alone cannot
            // tell them apart. The type array passed below selects which one is detoured.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("translate", 20)]
            set
            {
                // Return type Point with parameters (int, int) selects the two-integer overload. A
                // delegate set here does not affect translate(Point) or the other overloads.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::ThoughtWorks.QRCode.Geom.Axis, int, int, Point>(), typeof(global::ThoughtWorks.QRCode.Geom.Axis), this.Instance, "translate", typeof(global::ThoughtWorks.QRCode.Geom.Point), new global::System.Type[] {
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary>填充 Axis.translate(Point)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Point, Point> translatePoint
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("translate", 20)]
            set
            {
                // A single Point parameter matches translate(Point). The delegate's result goes
                // back to the caller of translate in place of the real result.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::ThoughtWorks.QRCode.Geom.Axis, global::ThoughtWorks.QRCode.Geom.Point, global::ThoughtWorks.QRCode.Geom.Point>(), typeof(global::ThoughtWorks.QRCode.Geom.Axis), this.Instance, "translate", typeof(global::ThoughtWorks.QRCode.Geom.Point), new global::System.Type[] {
                            typeof(global::ThoughtWorks.QRCode.Geom.Point)});
            }
        }
        
        /// <summary>填充 Axis.translate(Point, Int32, Int32)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Point, int, int, Point> translatePointInt32Int32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("translate", 20)]
            set
            {
                // Entries follow the overload's declared order (Point, int, int). Reordering them
                // would describe a different signature, which may not exist.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::ThoughtWorks.QRCode.Geom.Axis, global::ThoughtWorks.QRCode.Geom.Point, int, int, global::ThoughtWorks.QRCode.Geom.Point>(), typeof(global::ThoughtWorks.QRCode.Geom.Axis), this.Instance, "translate", typeof(global::ThoughtWorks.QRCode.Geom.Point), new global::System.Type[] {
                            typeof(global::ThoughtWorks.QRCode.Geom.Point),
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary>填充 Axis.translate(Point, Int32, Int32, Int32)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Point, int, int, int, Point> translatePointInt32Int32Int32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("translate", 20)]
            set
            {
                // The extra third int is what separates this overload from translate(Point, int,
                // int).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::ThoughtWorks.QRCode.Geom.Axis, global::ThoughtWorks.QRCode.Geom.Point, int, int, int, global::ThoughtWorks.QRCode.Geom.Point>(), typeof(global::ThoughtWorks.QRCode.Geom.Axis), this.Instance, "translate", typeof(global::ThoughtWorks.QRCode.Geom.Point), new global::System.Type[] {
                            typeof(global::ThoughtWorks.QRCode.Geom.Point),
                            typeof(int),
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary>填充 Axis.translate(Point, Point)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Point, Point, Point> translatePointPoint
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("translate", 20)]
            set
            {
                // Two Point parameters select translate(Point, Point). Like the other instance
                // shims, it is bound to this.Instance only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::ThoughtWorks.QRCode.Geom.Axis, global::ThoughtWorks.QRCode.Geom.Point, global::ThoughtWorks.QRCode.Geom.Point, global::ThoughtWorks.QRCode.Geom.Point>(), typeof(global::ThoughtWorks.QRCode.Geom.Axis), this.Instance, "translate", typeof(global::ThoughtWorks.QRCode.Geom.Point), new global::System.Type[] {
                            typeof(global::ThoughtWorks.QRCode.Geom.Point),
                            typeof(global::ThoughtWorks.QRCode.Geom.Point)});
            }
        }
        
        /// <summary>
        /// 添加 AllInstances 的绑定以便行为可以应用到
        /// Axis 的所有实例
        /// </summary>
        public static class AllInstances
        {
            /// <summary>填充 Axis.ModulePitch.set</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ThoughtWorks.QRCode.Geom.Axis, int> ModulePitchSetInt32
            {
                // This delegate already takes the Axis as its first argument, so no Uncurrify step
                // is needed before it is registered.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ModulePitch", 20)]
                set
                {
                    // A null instance makes the detour apply to set_ModulePitch on every Axis
                    // object, not only one wrapped instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::ThoughtWorks.QRCode.Geom.Axis), null, "set_ModulePitch", typeof(void), new global::System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>填充 Axis.Origin.set</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ThoughtWorks.QRCode.Geom.Axis, global::ThoughtWorks.QRCode.Geom.Point> OriginSetPoint
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Origin", 20)]
                set
                {
                    // Every Axis's Origin setter calls this delegate with its receiver and the new
                    // Point.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::ThoughtWorks.QRCode.Geom.Axis), null, "set_Origin", typeof(void), new global::System.Type[] {
                                typeof(global::ThoughtWorks.QRCode.Geom.Point)});
                }
            }
            
            /// <summary>填充 Axis.translate(Int32, Int32)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ThoughtWorks.QRCode.Geom.Axis, int, int, Point> translateInt32Int32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("translate", 20)]
                set
                {
                    // The type array matches the instance version, so both target the same
                    // translate(int, int) overload. One acts per object, and this one acts on all
                    // objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::ThoughtWorks.QRCode.Geom.Axis), null, "translate", typeof(global::ThoughtWorks.QRCode.Geom.Point), new global::System.Type[] {
                                typeof(int),
                                typeof(int)});
                }
            }
            
            /// <summary>填充 Axis.translate(Point)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ThoughtWorks.QRCode.Geom.Axis, Point, Point> translatePoint
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("translate", 20)]
                set
                {
                    // The delegate receives the Axis being called on, so a single delegate can
                    // still behave differently for different objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::ThoughtWorks.QRCode.Geom.Axis), null, "translate", typeof(global::ThoughtWorks.QRCode.Geom.Point), new global::System.Type[] {
                                typeof(global::ThoughtWorks.QRCode.Geom.Point)});
                }
            }
            
            /// <summary>填充 Axis.translate(Point, Int32, Int32)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ThoughtWorks.QRCode.Geom.Axis, global::ThoughtWorks.QRCode.Geom.Point, int, int, global::ThoughtWorks.QRCode.Geom.Point> translatePointInt32Int32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("translate", 20)]
                set
                {
                    // The signature (Point, int, int) must match the instance version's list, or
                    // the two properties would target different overloads.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::ThoughtWorks.QRCode.Geom.Axis), null, "translate", typeof(global::ThoughtWorks.QRCode.Geom.Point), new global::System.Type[] {
                                typeof(global::ThoughtWorks.QRCode.Geom.Point),
                                typeof(int),
                                typeof(int)});
                }
            }
            
            /// <summary>填充 Axis.translate(Point, Int32, Int32, Int32)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ThoughtWorks.QRCode.Geom.Axis, global::ThoughtWorks.QRCode.Geom.Point, int, int, int, global::ThoughtWorks.QRCode.Geom.Point> translatePointInt32Int32Int32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("translate", 20)]
                set
                {
                    // The four-parameter list (Point, int, int, int) keeps this detour apart from
                    // the three-parameter overload, even across all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::ThoughtWorks.QRCode.Geom.Axis), null, "translate", typeof(global::ThoughtWorks.QRCode.Geom.Point), new global::System.Type[] {
                                typeof(global::ThoughtWorks.QRCode.Geom.Point),
                                typeof(int),
                                typeof(int),
                                typeof(int)});
                }
            }
            
            /// <summary>填充 Axis.translate(Point, Point)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ThoughtWorks.QRCode.Geom.Axis, global::ThoughtWorks.QRCode.Geom.Point, global::ThoughtWorks.QRCode.Geom.Point, global::ThoughtWorks.QRCode.Geom.Point> translatePointPoint
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("translate", 20)]
                set
                {
                    // Registers translate(Point, Point) for every Axis. The delegate's return
                    // value becomes the Point each caller receives.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::ThoughtWorks.QRCode.Geom.Axis), null, "translate", typeof(global::ThoughtWorks.QRCode.Geom.Point), new global::System.Type[] {
                                typeof(global::ThoughtWorks.QRCode.Geom.Point),
                                typeof(global::ThoughtWorks.QRCode.Geom.Point)});
                }
            }
        }
    }
}
