/*
 * Lets tests running inside a ShimsContext replace the behavior of ThoughtWorks.QRCode.Geom.Line
 * for one wrapped Line object, for all Line objects, or for its constructors and static methods.
 * Each write-only property passes the delegate it receives to the Fakes shim runtime, together
 * with the Line type, the target member's name, its return type and its parameter types, so the
 * runtime can redirect calls to that exact overload. Setters on ShimLine itself bind the delegate
 * to the object held in Instance. The static setters and those in AllInstances pass no object, so
 * they act for all Line objects. The Behavior setters decide what happens to Line members that
 * have no delegate.
 */
#pragma warning disable 1591

namespace ThoughtWorks.QRCode.Geom.Fakes
{
    /// <summary>
    /// Type ShimLine is used to isolate the type <see cref="T:ThoughtWorks.QRCode.Geom.Line" /> instances when running inside a fake context.
    /// </summary>
    /// <remarks>
    /// Shim types are only available for .NET Framework.
    /// </remarks>
    [global::System.Diagnostics.DebuggerDisplay("Line 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::ThoughtWorks.QRCode.Geom.Line))]
    public class ShimLine : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::ThoughtWorks.QRCode.Geom.Line>
    {
        #pragma warning restore 1591

        /// <summary>
        /// Initializes a new instance of the <see cref = "ShimLine"/> class.
        /// </summary>
        public ShimLine()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref = "ShimLine"/> class.
        /// </summary>
        ///<param name="instance">The <see cref = "Line"/> instance that the instance method of the shim should run on.</param>
        public ShimLine(global::ThoughtWorks.QRCode.Geom.Line instance) : base(instance)
        {
        }

        /// <summary>
        /// Sets the shims behavior to it's original implementation.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes Line members that have no shim delegate run their real
            // implementation, so a test can shim a few members and leave the rest working
            // normally.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the shims behavior to not implemented.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented attached, a call to a Line member that lacks a delegate throws
            // instead of running real code, which exposes calls the test did not plan for.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the underlying behavior of the shim.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // There is no getter, so the current behavior cannot be read back through this class.
            // Each assignment replaces the behavior for the whole Line type, not just for the
            // wrapped instance.
            set
            {
                // AttachToType keys the behavior by typeof(Line) alone, which is why this property
                // and both Behave methods above are static and take no instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::ThoughtWorks.QRCode.Geom.Line), value);
            }
        }

        /// <summary>
        /// Sets the shim for the property 'Center'.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ThoughtWorks.QRCode.Geom.Point> CenterGet
        {
            // The attribute names the accessor method get_Center rather than the property Center,
            // because reading the property calls that accessor. The binding flags limit the match
            // to public instance members.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Center", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The test supplies a Func<Point> with no Line parameter. Uncurrify turns it into
                // a Func<Line, Point> that ignores the receiver, which is the shape the runtime
                // needs for an instance method. Passing this.Instance ties the detour to that one
                // object, so other Line objects keep their own behavior. For example,
                // shim.CenterGet = () => p makes only shim.Instance.Center return p.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::ThoughtWorks.QRCode.Geom.Line, global::ThoughtWorks.QRCode.Geom.Point>(value), typeof(global::ThoughtWorks.QRCode.Geom.Line), this.Instance, "get_Center", typeof(global::ThoughtWorks.QRCode.Geom.Point), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Sets the shim for the method '.ctor'.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ThoughtWorks.QRCode.Geom.Line> Constructor
        {
            // Constructor shims are static because they act on each Line being built rather than
            // on one wrapped object. The delegate's Line argument is the object under
            // construction, so the test can set its state there.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The null instance and the empty parameter-type array select the parameterless
                // constructor, and typeof(void) is passed as its return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::ThoughtWorks.QRCode.Geom.Line), null, ".ctor", typeof(void), new global::System.Type[]
                {
                });
            }
        }

        /// <summary>
        /// Sets the shim for the method '.ctor'.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ThoughtWorks.QRCode.Geom.Line, int, int, int, int> ConstructorInt32Int32Int32Int32
        {
            // All three constructor shims share the ShimMethod name .ctor, so the name alone does
            // not identify the overload; the type array passed below does.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The four int entries select the Line(int, int, int, int) overload. Their order
                // and count must match the real signature, or the runtime would look for a
                // different constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::ThoughtWorks.QRCode.Geom.Line), null, ".ctor", typeof(void), new global::System.Type[]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int)
                });
            }
        }

        /// <summary>
        /// Sets the shim for the method '.ctor'.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ThoughtWorks.QRCode.Geom.Line, global::ThoughtWorks.QRCode.Geom.Point, global::ThoughtWorks.QRCode.Geom.Point> ConstructorPointPoint
        {
            // The delegate receives the Line being built, followed by the two Point arguments that
            // the caller passed to the constructor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The two Point entries tell this overload apart from the parameterless and
                // four-int constructors, which share the same member name.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::ThoughtWorks.QRCode.Geom.Line), null, ".ctor", typeof(void), new global::System.Type[]
                {
                    typeof(global::ThoughtWorks.QRCode.Geom.Point),
                    typeof(global::ThoughtWorks.QRCode.Geom.Point)
                });
            }
        }

        /// <summary>
        /// Sets the shim for the property 'Horizontal'.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HorizontalGet
        {
            // get_Horizontal is matched as a public instance method that takes no parameters and
            // returns bool.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Horizontal", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Uncurrify<Line, bool> wraps the parameterless Func<bool> so that the runtime can
                // call it with the receiving Line, which the wrapper then drops. Only calls made
                // on this.Instance are redirected.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::ThoughtWorks.QRCode.Geom.Line, bool>(value), typeof(global::ThoughtWorks.QRCode.Geom.Line), this.Instance, "get_Horizontal", typeof(bool), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Sets the shim for the property 'Length'.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> LengthGet
        {
            // A test delegate assigned here controls the int that callers of Length on the wrapped
            // object receive.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Length", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The declared return type typeof(int) has to agree with the real property type,
                // because the runtime uses the name, return type and parameter types together to
                // locate the method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::ThoughtWorks.QRCode.Geom.Line, int>(value), typeof(global::ThoughtWorks.QRCode.Geom.Line), this.Instance, "get_Length", typeof(int), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Sets the shims for method 'ToString'.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString
        {
            // The attribute targets Line's own public parameterless ToString, so only the string
            // formatting of the wrapped object changes.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // After Uncurrify, the receiving Line is supplied at call time but discarded. A
                // delegate that needs the object's data has to capture shim.Instance itself.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::ThoughtWorks.QRCode.Geom.Line, string>(value), typeof(global::ThoughtWorks.QRCode.Geom.Line), this.Instance, "ToString", typeof(string), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Sets the shim for the property 'Vertical'.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> VerticalGet
        {
            // This shim covers get_Vertical, a bool accessor with no parameters, in the same way
            // that HorizontalGet covers get_Horizontal.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Vertical", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The detour is bound to this.Instance, so setting VerticalGet on one ShimLine
                // leaves the Vertical property of other Line objects unchanged.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::ThoughtWorks.QRCode.Geom.Line, bool>(value), typeof(global::ThoughtWorks.QRCode.Geom.Line), this.Instance, "get_Vertical", typeof(bool), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Sets the shim for the method 'getLongest'.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ThoughtWorks.QRCode.Geom.Line[], global::ThoughtWorks.QRCode.Geom.Line> getLongestLineArray
        {
            // getLongest is static, so BindingFlags.Static is used here, and the delegate stands
            // in for the method for all callers without any instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("getLongest", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // SetShimPublicStatic takes no instance and needs no Uncurrify, because
                // Func<Line[], Line> already matches the method's parameter and return types. The
                // single Line[] entry selects the overload that takes an array.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ThoughtWorks.QRCode.Geom.Line), "getLongest", typeof(global::ThoughtWorks.QRCode.Geom.Line), new global::System.Type[]
                {
                    typeof(global::ThoughtWorks.QRCode.Geom.Line[])
                });
            }
        }

        /// <summary>
        /// Sets the shim for the method 'getP1'.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ThoughtWorks.QRCode.Geom.Point> getP1
        {
            // The parameterless Func<Point> given here decides what getP1 returns for the wrapped
            // object only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("getP1", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // This call has the same shape as CenterGet's: the Point return type and an empty
                // type array must match the real getP1, or no method is found.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::ThoughtWorks.QRCode.Geom.Line, global::ThoughtWorks.QRCode.Geom.Point>(value), typeof(global::ThoughtWorks.QRCode.Geom.Line), this.Instance, "getP1", typeof(global::ThoughtWorks.QRCode.Geom.Point), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Sets the shim for the method 'getP2'.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ThoughtWorks.QRCode.Geom.Point> getP2
        {
            // This shim mirrors getP1 for the method getP2 and is also limited to this.Instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("getP2", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The name string getP2 is the only argument that differs from the getP1
                // registration above, so a typo here would target the wrong method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::ThoughtWorks.QRCode.Geom.Line, global::ThoughtWorks.QRCode.Geom.Point>(value), typeof(global::ThoughtWorks.QRCode.Geom.Line), this.Instance, "getP2", typeof(global::ThoughtWorks.QRCode.Geom.Point), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Sets the shim for the method 'isCross'.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ThoughtWorks.QRCode.Geom.Line, global::ThoughtWorks.QRCode.Geom.Line, bool> isCrossLineLine
        {
            // This shim is static and bound for all callers. The delegate receives both Line
            // arguments passed to isCross and returns the bool the caller sees.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("isCross", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The bool return type and the two Line entries must match the real static method.
                // isNeighbor below uses the same shape, so only the name string tells the two
                // apart.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ThoughtWorks.QRCode.Geom.Line), "isCross", typeof(bool), new global::System.Type[]
                {
                    typeof(global::ThoughtWorks.QRCode.Geom.Line),
                    typeof(global::ThoughtWorks.QRCode.Geom.Line)
                });
            }
        }

        /// <summary>
        /// Sets the shim for the method 'isNeighbor'.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ThoughtWorks.QRCode.Geom.Line, global::ThoughtWorks.QRCode.Geom.Line, bool> isNeighborLineLine
        {
            // The delegate replaces isNeighbor for the whole program within the context, with the
            // same signature as isCrossLineLine.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("isNeighbor", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // As with isCross, there is no instance argument, because a static method has no
                // receiver to bind to.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ThoughtWorks.QRCode.Geom.Line), "isNeighbor", typeof(bool), new global::System.Type[]
                {
                    typeof(global::ThoughtWorks.QRCode.Geom.Line),
                    typeof(global::ThoughtWorks.QRCode.Geom.Line)
                });
            }
        }

        /// <summary>
        /// Sets the shim for the method 'setLine'.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int> setLineInt32Int32Int32Int32
        {
            // The Action<int, int, int, int> has no Line parameter. Uncurrify adds one so that the
            // runtime can pass the receiving object, which the wrapper ignores.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("setLine", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The void return type and four int entries identify setLine. The delegate
                // replaces the whole call, so the wrapped Line keeps whatever state it had unless
                // the delegate changes that state itself.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::ThoughtWorks.QRCode.Geom.Line, int, int, int, int>(value), typeof(global::ThoughtWorks.QRCode.Geom.Line), this.Instance, "setLine", typeof(void), new global::System.Type[]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int)
                });
            }
        }

        /// <summary>
        /// Sets the shim for the method 'setP1'.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> setP1Int32Int32
        {
            // setP1 has two overloads: this property covers the (int, int) form and setP1Point
            // covers the Point form. Each must be shimmed separately, because setting one leaves
            // the other under whatever Behavior is attached.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("setP1", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The two int entries pick the (int, int) overload of setP1; Uncurrify<Line, int,
                // int> supplies the receiver slot the runtime expects.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::ThoughtWorks.QRCode.Geom.Line, int, int>(value), typeof(global::ThoughtWorks.QRCode.Geom.Line), this.Instance, "setP1", typeof(void), new global::System.Type[]
                {
                    typeof(int),
                    typeof(int)
                });
            }
        }

        /// <summary>
        /// Sets the shim for the method 'setP1'.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ThoughtWorks.QRCode.Geom.Point> setP1Point
        {
            // This shim covers the Point overload of setP1 and shares the ShimMethod name with
            // setP1Int32Int32.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("setP1", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The single Point entry is what makes this registration distinct from the two-int
                // setP1 overload above.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::ThoughtWorks.QRCode.Geom.Line, global::ThoughtWorks.QRCode.Geom.Point>(value), typeof(global::ThoughtWorks.QRCode.Geom.Line), this.Instance, "setP1", typeof(void), new global::System.Type[]
                {
                    typeof(global::ThoughtWorks.QRCode.Geom.Point)
                });
            }
        }

        /// <summary>
        /// Sets the shim for the method 'setP2'.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> setP2Int32Int32
        {
            // This shim redirects the (int, int) form of setP2 on the wrapped object only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("setP2", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The parameter types must list exactly two ints; a call to setP2(Point) on the
                // same object is not affected by this delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::ThoughtWorks.QRCode.Geom.Line, int, int>(value), typeof(global::ThoughtWorks.QRCode.Geom.Line), this.Instance, "setP2", typeof(void), new global::System.Type[]
                {
                    typeof(int),
                    typeof(int)
                });
            }
        }

        /// <summary>
        /// Sets the shim for the method 'setP2'.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ThoughtWorks.QRCode.Geom.Point> setP2Point
        {
            // This shim covers setP2's Point overload, the counterpart of setP1Point.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("setP2", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Because the instance is this.Instance, assigning this shim on one ShimLine does
                // not change setP2 on any other Line.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::ThoughtWorks.QRCode.Geom.Line, global::ThoughtWorks.QRCode.Geom.Point>(value), typeof(global::ThoughtWorks.QRCode.Geom.Line), this.Instance, "setP2", typeof(void), new global::System.Type[]
                {
                    typeof(global::ThoughtWorks.QRCode.Geom.Point)
                });
            }
        }

        /// <summary>
        /// Sets the shims for method 'translate'.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> translateInt32Int32
        {
            // The delegate receives the two int arguments passed to translate; the target Line is
            // not passed to it after Uncurrify.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("translate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Return type void and two int entries identify translate. A delegate that does
                // nothing leaves the wrapped Line unmoved, because the real method body is
                // skipped.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::ThoughtWorks.QRCode.Geom.Line, int, int>(value), typeof(global::ThoughtWorks.QRCode.Geom.Line), this.Instance, "translate", typeof(void), new global::System.Type[]
                {
                    typeof(int),
                    typeof(int)
                });
            }
        }

        /// <summary>
        /// Provides access to all instances behavior of type <see cref="T:ThoughtWorks.QRCode.Geom.Line" />.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the shim for the property 'Center'.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ThoughtWorks.QRCode.Geom.Line, global::ThoughtWorks.QRCode.Geom.Point> CenterGet
            {
                // Unlike the setters on ShimLine, this delegate takes the Line as an explicit
                // first parameter, so one delegate can tell objects apart. For example,
                // AllInstances.CenterGet = l => l.getP1() runs for any Line whose Center is read.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Center", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The null instance argument registers the detour for all Line objects. No
                    // Uncurrify is needed because the delegate already has the receiver parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::ThoughtWorks.QRCode.Geom.Line), null, "get_Center", typeof(global::ThoughtWorks.QRCode.Geom.Point), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Sets the shim for the property 'Horizontal'.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ThoughtWorks.QRCode.Geom.Line, bool> HorizontalGet
            {
                // The delegate's Line parameter is the object whose Horizontal property is being
                // read.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Horizontal", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // This call has the same registration shape as CenterGet above, with a bool
                    // return type and no parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::ThoughtWorks.QRCode.Geom.Line), null, "get_Horizontal", typeof(bool), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Sets the shim for the property 'Length'.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ThoughtWorks.QRCode.Geom.Line, int> LengthGet
            {
                // This delegate covers get_Length for any Line and receives the object being asked
                // for its length.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Length", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The int return type and empty type array must match get_Length, exactly as
                    // in the per-instance LengthGet.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::ThoughtWorks.QRCode.Geom.Line), null, "get_Length", typeof(int), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Sets the shims for method 'ToString'.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ThoughtWorks.QRCode.Geom.Line, string> ToString01
            {
                // This property is named ToString01 rather than ToString, but the ShimMethod
                // attribute still targets Line's public ToString.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The null instance means string formatting of any Line inside the context
                    // goes through the delegate, which receives the Line being formatted.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::ThoughtWorks.QRCode.Geom.Line), null, "ToString", typeof(string), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Sets the shim for the property 'Vertical'.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ThoughtWorks.QRCode.Geom.Line, bool> VerticalGet
            {
                // The Line passed first is the object whose Vertical property is being read.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Vertical", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The registration differs from HorizontalGet only in the name string
                    // get_Vertical.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::ThoughtWorks.QRCode.Geom.Line), null, "get_Vertical", typeof(bool), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Sets the shim for the method 'getP1'.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ThoughtWorks.QRCode.Geom.Line, global::ThoughtWorks.QRCode.Geom.Point> getP1
            {
                // A test can return a different Point per object here, because the delegate sees
                // which Line getP1 was called on.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("getP1", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // This detour applies to getP1 on all Line objects, with no instance binding.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::ThoughtWorks.QRCode.Geom.Line), null, "getP1", typeof(global::ThoughtWorks.QRCode.Geom.Point), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Sets the shim for the method 'getP2'.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ThoughtWorks.QRCode.Geom.Line, global::ThoughtWorks.QRCode.Geom.Point> getP2
            {
                // This shim works the same way for getP2 as the getP1 shim does for getP1.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("getP2", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // As with getP1, the Point return type and empty type array must match the
                    // real method.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::ThoughtWorks.QRCode.Geom.Line), null, "getP2", typeof(global::ThoughtWorks.QRCode.Geom.Point), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Sets the shim for the method 'setLine'.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ThoughtWorks.QRCode.Geom.Line, int, int, int, int> setLineInt32Int32Int32Int32
            {
                // The delegate receives the target Line followed by the four int arguments given
                // to setLine.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("setLine", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The four int entries must be in the same order as setLine's parameters,
                    // because the runtime matches by this list.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::ThoughtWorks.QRCode.Geom.Line), null, "setLine", typeof(void), new global::System.Type[]
                    {
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(int)
                    });
                }
            }

            /// <summary>
            /// Sets the shim for the method 'setP1'.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ThoughtWorks.QRCode.Geom.Line, int, int> setP1Int32Int32
            {
                // This shim covers only the (int, int) overload of setP1 for all objects;
                // setP1Point below handles the Point form.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("setP1", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The two int entries keep this registration apart from the Point overload
                    // that shares the name setP1.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::ThoughtWorks.QRCode.Geom.Line), null, "setP1", typeof(void), new global::System.Type[]
                    {
                        typeof(int),
                        typeof(int)
                    });
                }
            }

            /// <summary>
            /// Sets the shim for the method 'setP1'.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ThoughtWorks.QRCode.Geom.Line, global::ThoughtWorks.QRCode.Geom.Point> setP1Point
            {
                // The delegate gets the target Line and the Point argument passed to setP1.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("setP1", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The single Point entry selects the setP1(Point) overload.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::ThoughtWorks.QRCode.Geom.Line), null, "setP1", typeof(void), new global::System.Type[]
                    {
                        typeof(global::ThoughtWorks.QRCode.Geom.Point)
                    });
                }
            }

            /// <summary>
            /// Sets the shim for the method 'setP2'.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ThoughtWorks.QRCode.Geom.Line, int, int> setP2Int32Int32
            {
                // This is the all-objects form of setP2Int32Int32; the delegate also receives the
                // Line being changed.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("setP2", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Because no instance is given, setP2(int, int) calls on any Line within the
                    // context run this delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::ThoughtWorks.QRCode.Geom.Line), null, "setP2", typeof(void), new global::System.Type[]
                    {
                        typeof(int),
                        typeof(int)
                    });
                }
            }

            /// <summary>
            /// Sets the shim for the method 'setP2'.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ThoughtWorks.QRCode.Geom.Line, global::ThoughtWorks.QRCode.Geom.Point> setP2Point
            {
                // This shim covers setP2(Point) for all Line objects, with the receiver passed
                // first.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("setP2", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The Point entry distinguishes this registration from the (int, int) overload
                    // of setP2.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::ThoughtWorks.QRCode.Geom.Line), null, "setP2", typeof(void), new global::System.Type[]
                    {
                        typeof(global::ThoughtWorks.QRCode.Geom.Point)
                    });
                }
            }

            /// <summary>
            /// Sets the shims for method 'translate'.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ThoughtWorks.QRCode.Geom.Line, int, int> translateInt32Int32
            {
                // The delegate receives the Line to move and the two int arguments passed to
                // translate, so it can apply or ignore the shift per object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("translate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The void return type and two int entries identify translate, and the null
                    // instance spreads the detour to all Line objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::ThoughtWorks.QRCode.Geom.Line), null, "translate", typeof(void), new global::System.Type[]
                    {
                        typeof(int),
                        typeof(int)
                    });
                }
            }
        }
    }
}
