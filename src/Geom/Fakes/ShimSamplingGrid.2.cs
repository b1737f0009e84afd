/*
 * Lets a test replace the behavior of SamplingGrid's constructor, its TotalHeight and TotalWidth
 * getters and its methods with delegates, either for one wrapped instance or for every instance.
 * Each setter hands ShimRuntime.SetShimPublicInstance the delegate, the target type, an instance
 * (base.Instance for per-instance detours, null in AllInstances and ConstructorInt32), the method
 * name and a signature written as return type followed by parameter types. That signature picks
 * the overload, so getHeight() and getHeight(int, int) become separate detours. The instance
 * properties pass their delegate through FakesExtensions.Uncurrify, whose type arguments put
 * SamplingGrid as the first parameter, before registering it. The static Behavior setter attaches
 * a behavior to the SamplingGrid type as a whole.
 */
namespace ThoughtWorks.QRCode.Geom.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using ThoughtWorks.QRCode.Geom;
    
    
    /// <summary>SamplingGrid 的填充码。</summary>
    [DebuggerDisplay("SamplingGrid 的填充码")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [ShimClass(typeof(SamplingGrid))]
    public class ShimSamplingGrid : ShimBase<SamplingGrid>
    {
        
        /// <summary>创建新的填充码。</summary>
        public ShimSamplingGrid() {
        }
        
        /// <summary>使用填充的实例进行创建。</summary>
        /// <param name="instance">要填充的现有实例。</param>
        public ShimSamplingGrid(SamplingGrid instance) : 
                base(instance) {
        }
        
        /// <summary>让填充码使用当前行为。</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy comes from ShimBehaviors; assigning it goes through the Behavior
            // setter, so it replaces whatever behavior was attached to SamplingGrid before.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>让填充码使用没有实现的行为。</summary>
        public static void BehaveAsNotImplemented() {
            // Uses the same setter as BehaveAsCurrent, so the two calls overwrite each other and
            // the last one called wins.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>属性填充码行为。</summary>
        public static IShimBehavior Behavior {
            set {
                // Set-only: the behavior is attached to the SamplingGrid type, not to the wrapped
                // instance, so it affects every SamplingGrid. It cannot be read back through this
                // property.
                ShimBehaviors.AttachToType(typeof(SamplingGrid), value);
            }
        }
        
        /// <summary>目标类型的所有实例上的“ctor”的填充码。</summary>
        /// <returns>用于配置填充程序的填充包装器。</returns>
        public static FakesDelegates.Action<SamplingGrid, int> ConstructorInt32 {
            // The delegate receives the SamplingGrid under construction plus the int argument. It
            // returns nothing, matching the void signature registered below.
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // Passing null as the instance registers the detour for every construction through
                // the int overload, not just the wrapped object; the signature is void followed by
                // int.
                ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(SamplingGrid), null, ".ctor", typeof(void), typeof(int));
            }
        }
        
        /// <summary>属性“TotalHeight”的 Fake。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> TotalHeightGet {
            [ShimMethodAttribute("get_TotalHeight", 20)]
            set {
                // The getter's method name is get_TotalHeight, with int as return type and no
                // parameter types. The Func<int> the caller supplies takes no receiver, so
                // Uncurrify adapts it to Func<SamplingGrid, int> before it is bound to
                // base.Instance.
                ShimRuntime.SetShimPublicInstance((Delegate)(FakesExtensions.Uncurrify<SamplingGrid, int>(value)), typeof(SamplingGrid), base.Instance, "get_TotalHeight", typeof(int));
            }
        }
        
        /// <summary>属性“TotalWidth”的 Fake。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> TotalWidthGet {
            [ShimMethodAttribute("get_TotalWidth", 20)]
            set {
                // Mirrors TotalHeightGet: only the return type int follows the name, so this
                // matches the parameterless getter and is scoped to base.Instance.
                ShimRuntime.SetShimPublicInstance((Delegate)(FakesExtensions.Uncurrify<SamplingGrid, int>(value)), typeof(SamplingGrid), base.Instance, "get_TotalWidth", typeof(int));
            }
        }
        
        /// <summary>方法“adjust”的 Fake。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Point> adjustPoint {
            [ShimMethodAttribute("adjust", 20)]
            set {
                // Signature void followed by Point; the supplied Action<Point> gets the Point
                // argument, and Uncurrify adds the SamplingGrid receiver in front.
                ShimRuntime.SetShimPublicInstance((Delegate)(FakesExtensions.Uncurrify<SamplingGrid, Point>(value)), typeof(SamplingGrid), base.Instance, "adjust", typeof(void), typeof(Point));
            }
        }
        
        /// <summary>方法“getHeight”的 Fake。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> getHeight {
            [ShimMethodAttribute("getHeight", 20)]
            set {
                // Only int is listed after the name, which selects the parameterless getHeight
                // overload and leaves getHeight(int, int) untouched.
                ShimRuntime.SetShimPublicInstance((Delegate)(FakesExtensions.Uncurrify<SamplingGrid, int>(value)), typeof(SamplingGrid), base.Instance, "getHeight", typeof(int));
            }
        }
        
        /// <summary>方法“getHeight”的 Fake。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int> getHeightInt32Int32 {
            [ShimMethodAttribute("getHeight", 20)]
            set {
                // Same method name as the property above, but the extra typeof(int), typeof(int)
                // after the return type select the two-argument overload. A test that wants both
                // overloads detoured must set both properties.
                ShimRuntime.SetShimPublicInstance((Delegate)(FakesExtensions.Uncurrify<SamplingGrid, int, int, int>(value)), typeof(SamplingGrid), base.Instance, "getHeight", typeof(int), typeof(int), typeof(int));
            }
        }
        
        /// <summary>方法“getWidth”的 Fake。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> getWidth {
            [ShimMethodAttribute("getWidth", 20)]
            set {
                // As with getHeight, the bare return type selects the no-argument getWidth
                // overload only.
                ShimRuntime.SetShimPublicInstance((Delegate)(FakesExtensions.Uncurrify<SamplingGrid, int>(value)), typeof(SamplingGrid), base.Instance, "getWidth", typeof(int));
            }
        }
        
        /// <summary>方法“getWidth”的 Fake。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int> getWidthInt32Int32 {
            [ShimMethodAttribute("getWidth", 20)]
            set {
                // Return type int followed by two int parameters binds the two-argument getWidth
                // overload on the wrapped instance.
                ShimRuntime.SetShimPublicInstance((Delegate)(FakesExtensions.Uncurrify<SamplingGrid, int, int, int>(value)), typeof(SamplingGrid), base.Instance, "getWidth", typeof(int), typeof(int), typeof(int));
            }
        }
        
        /// <summary>方法“getX”的 Fake。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int> getXInt32Int32 {
            [ShimMethodAttribute("getX", 20)]
            set {
                // The delegate gets the two int arguments in the order the real call passes them
                // and must return the int that callers of getX receive.
                ShimRuntime.SetShimPublicInstance((Delegate)(FakesExtensions.Uncurrify<SamplingGrid, int, int, int>(value)), typeof(SamplingGrid), base.Instance, "getX", typeof(int), typeof(int), typeof(int));
            }
        }
        
        /// <summary>方法“getXLine”的 Fake。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int, Line> getXLineInt32Int32Int32 {
            [ShimMethodAttribute("getXLine", 20)]
            set {
                // The return type Line comes first in the signature, then the three int parameter
                // types, for getXLine(int, int, int).
                ShimRuntime.SetShimPublicInstance((Delegate)(FakesExtensions.Uncurrify<SamplingGrid, int, int, int, Line>(value)), typeof(SamplingGrid), base.Instance, "getXLine", typeof(Line), typeof(int), typeof(int), typeof(int));
            }
        }
        
        /// <summary>方法“getXLines”的 Fake。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, Line[]> getXLinesInt32Int32 {
            [ShimMethodAttribute("getXLines", 20)]
            set {
                // The returned Line[] is handed straight back to callers of getXLines on this
                // instance, so the delegate decides the array and its length.
                ShimRuntime.SetShimPublicInstance((Delegate)(FakesExtensions.Uncurrify<SamplingGrid, int, int, Line[]>(value)), typeof(SamplingGrid), base.Instance, "getXLines", typeof(Line[]), typeof(int), typeof(int));
            }
        }
        
        /// <summary>方法“getY”的 Fake。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int> getYInt32Int32 {
            [ShimMethodAttribute("getY", 20)]
            set {
                // Counterpart of getXInt32Int32 for getY, with the same int, int to int signature.
                ShimRuntime.SetShimPublicInstance((Delegate)(FakesExtensions.Uncurrify<SamplingGrid, int, int, int>(value)), typeof(SamplingGrid), base.Instance, "getY", typeof(int), typeof(int), typeof(int));
            }
        }
        
        /// <summary>方法“getYLine”的 Fake。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int, Line> getYLineInt32Int32Int32 {
            [ShimMethodAttribute("getYLine", 20)]
            set {
                // Counterpart of getXLineInt32Int32Int32: return type Line, then three int
                // parameter types.
                ShimRuntime.SetShimPublicInstance((Delegate)(FakesExtensions.Uncurrify<SamplingGrid, int, int, int, Line>(value)), typeof(SamplingGrid), base.Instance, "getYLine", typeof(Line), typeof(int), typeof(int), typeof(int));
            }
        }
        
        /// <summary>方法“getYLines”的 Fake。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, Line[]> getYLinesInt32Int32 {
            [ShimMethodAttribute("getYLines", 20)]
            set {
                // Counterpart of getXLinesInt32Int32: return type Line[], then two int parameter
                // types.
                ShimRuntime.SetShimPublicInstance((Delegate)(FakesExtensions.Uncurrify<SamplingGrid, int, int, Line[]>(value)), typeof(SamplingGrid), base.Instance, "getYLines", typeof(Line[]), typeof(int), typeof(int));
            }
        }
        
        /// <summary>方法“initGrid”的 Fake。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int> initGridInt32Int32Int32Int32 {
            [ShimMethodAttribute("initGrid", 20)]
            set {
                // Signature void followed by four ints; the delegate receives all four initGrid
                // arguments and returns nothing.
                ShimRuntime.SetShimPublicInstance((Delegate)(FakesExtensions.Uncurrify<SamplingGrid, int, int, int, int>(value)), typeof(SamplingGrid), base.Instance, "initGrid", typeof(void), typeof(int), typeof(int), typeof(int), typeof(int));
            }
        }
        
        /// <summary>方法“setXLine”的 Fake。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, Line> setXLineInt32Int32Int32Line {
            [ShimMethodAttribute("setXLine", 20)]
            set {
                // The Line parameter is listed last in the signature, after the three ints,
                // matching the order in setXLine(int, int, int, Line).
                ShimRuntime.SetShimPublicInstance((Delegate)(FakesExtensions.Uncurrify<SamplingGrid, int, int, int, Line>(value)), typeof(SamplingGrid), base.Instance, "setXLine", typeof(void), typeof(int), typeof(int), typeof(int), typeof(Line));
            }
        }
        
        /// <summary>方法“setYLine”的 Fake。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, Line> setYLineInt32Int32Int32Line {
            [ShimMethodAttribute("setYLine", 20)]
            set {
                // Same shape as setXLineInt32Int32Int32Line, registered under the name setYLine.
                ShimRuntime.SetShimPublicInstance((Delegate)(FakesExtensions.Uncurrify<SamplingGrid, int, int, int, Line>(value)), typeof(SamplingGrid), base.Instance, "setYLine", typeof(void), typeof(int), typeof(int), typeof(int), typeof(Line));
            }
        }
        
        /// <summary>类型“ThoughtWorks.QRCode.Geom.SamplingGrid”的所有实例上方法的 Fakes。</summary>
        public static class AllInstances {
            
            /// <summary>属性“TotalHeight”的 Fake。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SamplingGrid, int> TotalHeightGet {
                [ShimMethodAttribute("get_TotalHeight", 20)]
                set {
                    // Unlike the per-instance TotalHeightGet, the delegate here already takes
                    // SamplingGrid as its first parameter, so it is registered without Uncurrify
                    // and with a null instance.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(SamplingGrid), null, "get_TotalHeight", typeof(int));
                }
            }
            
            /// <summary>属性“TotalWidth”的 Fake。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SamplingGrid, int> TotalWidthGet {
                [ShimMethodAttribute("get_TotalWidth", 20)]
                set {
                    // Null instance: every SamplingGrid's TotalWidth getter calls this delegate,
                    // which gets the receiving object as its first argument.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(SamplingGrid), null, "get_TotalWidth", typeof(int));
                }
            }
            
            /// <summary>方法“adjust”的 Fake。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SamplingGrid, Point> adjustPoint {
                [ShimMethodAttribute("adjust", 20)]
                set {
                    // The delegate receives the SamplingGrid whose adjust was called and the Point
                    // argument. The void return type comes before the Point parameter type in the
                    // signature.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(SamplingGrid), null, "adjust", typeof(void), typeof(Point));
                }
            }
            
            /// <summary>方法“getHeight”的 Fake。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SamplingGrid, int> getHeight {
                [ShimMethodAttribute("getHeight", 20)]
                set {
                    // Applies to all instances; only the return type follows the name, so the
                    // two-argument getHeight stays unchanged.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(SamplingGrid), null, "getHeight", typeof(int));
                }
            }
            
            /// <summary>方法“getHeight”的 Fake。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SamplingGrid, int, int, int> getHeightInt32Int32 {
                [ShimMethodAttribute("getHeight", 20)]
                set {
                    // The trailing two int parameter types select getHeight(int, int) for all
                    // instances.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(SamplingGrid), null, "getHeight", typeof(int), typeof(int), typeof(int));
                }
            }
            
            /// <summary>方法“getWidth”的 Fake。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SamplingGrid, int> getWidth {
                [ShimMethodAttribute("getWidth", 20)]
                set {
                    // All-instance detour of the parameterless getWidth.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(SamplingGrid), null, "getWidth", typeof(int));
                }
            }
            
            /// <summary>方法“getWidth”的 Fake。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SamplingGrid, int, int, int> getWidthInt32Int32 {
                [ShimMethodAttribute("getWidth", 20)]
                set {
                    // All-instance detour of getWidth(int, int); the receiver comes first, then
                    // the two ints.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(SamplingGrid), null, "getWidth", typeof(int), typeof(int), typeof(int));
                }
            }
            
            /// <summary>方法“getX”的 Fake。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SamplingGrid, int, int, int> getXInt32Int32 {
                [ShimMethodAttribute("getX", 20)]
                set {
                    // Receiver plus two int arguments; the delegate's int result is what every
                    // getX call returns.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(SamplingGrid), null, "getX", typeof(int), typeof(int), typeof(int));
                }
            }
            
            /// <summary>方法“getXLine”的 Fake。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SamplingGrid, int, int, int, Line> getXLineInt32Int32Int32 {
                [ShimMethodAttribute("getXLine", 20)]
                set {
                    // All-instance getXLine: return type Line, then three int parameter types.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(SamplingGrid), null, "getXLine", typeof(Line), typeof(int), typeof(int), typeof(int));
                }
            }
            
            /// <summary>方法“getXLines”的 Fake。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SamplingGrid, int, int, Line[]> getXLinesInt32Int32 {
                [ShimMethodAttribute("getXLines", 20)]
                set {
                    // All-instance getXLines; the delegate's Line[] is returned to every caller.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(SamplingGrid), null, "getXLines", typeof(Line[]), typeof(int), typeof(int));
                }
            }
            
            /// <summary>方法“getY”的 Fake。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SamplingGrid, int, int, int> getYInt32Int32 {
                [ShimMethodAttribute("getY", 20)]
                set {
                    // All-instance getY with the same int, int to int shape as getX.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(SamplingGrid), null, "getY", typeof(int), typeof(int), typeof(int));
                }
            }
            
            /// <summary>方法“getYLine”的 Fake。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SamplingGrid, int, int, int, Line> getYLineInt32Int32Int32 {
                [ShimMethodAttribute("getYLine", 20)]
                set {
                    // All-instance getYLine, mirroring getXLineInt32Int32Int32.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(SamplingGrid), null, "getYLine", typeof(Line), typeof(int), typeof(int), typeof(int));
                }
            }
            
            /// <summary>方法“getYLines”的 Fake。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SamplingGrid, int, int, Line[]> getYLinesInt32Int32 {
                [ShimMethodAttribute("getYLines", 20)]
                set {
                    // All-instance getYLines, mirroring getXLinesInt32Int32.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(SamplingGrid), null, "getYLines", typeof(Line[]), typeof(int), typeof(int));
                }
            }
            
            /// <summary>方法“initGrid”的 Fake。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SamplingGrid, int, int, int, int> initGridInt32Int32Int32Int32 {
                [ShimMethodAttribute("initGrid", 20)]
                set {
                    // Registers initGrid for every instance: the receiver, then four ints, with no
                    // result.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(SamplingGrid), null, "initGrid", typeof(void), typeof(int), typeof(int), typeof(int), typeof(int));
                }
            }
            
            /// <summary>方法“setXLine”的 Fake。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SamplingGrid, int, int, int, Line> setXLineInt32Int32Int32Line {
                [ShimMethodAttribute("setXLine", 20)]
                set {
                    // All-instance setXLine; the Line argument arrives last, after the receiver
                    // and three ints.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(SamplingGrid), null, "setXLine", typeof(void), typeof(int), typeof(int), typeof(int), typeof(Line));
                }
            }
            
            /// <summary>方法“setYLine”的 Fake。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SamplingGrid, int, int, int, Line> setYLineInt32Int32Int32Line {
                [ShimMethodAttribute("setYLine", 20)]
                set {
                    // All-instance setYLine, the last detour in the class, shaped like setXLine.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(SamplingGrid), null, "setYLine", typeof(void), typeof(int), typeof(int), typeof(int), typeof(Line));
                }
            }
        }
    }
}
