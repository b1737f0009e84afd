/*
 * Lets a test replace ConsoleCanvas members with delegates, either for one wrapped object or for
 * every object of the type. The instance properties convert their delegate with Uncurrify so it
 * takes the canvas as an extra first argument. They then register it with base.Instance, which
 * limits the replacement to that object. The nested AllInstances properties take a delegate that
 * already includes the canvas parameter and register it with null as the instance, which covers
 * every ConsoleCanvas. Bind routes the wrapped object's DebugCanvas members to another
 * implementation, and each replacement is keyed by method name plus return and parameter types.
 */
namespace ThoughtWorks.QRCode.Codec.Util.Fakes
{
    using System;
    using System.Diagnostics;
    using System.Reflection;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Sdk;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using ThoughtWorks.QRCode.Geom;
    
    /// <summary>ConsoleCanvas 的填充码</summary>
    [DebuggerDisplay("ConsoleCanvas 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [ShimClass(typeof(ConsoleCanvas))]
    public class ShimConsoleCanvas : ShimBase<ConsoleCanvas>
    {
        #region Constructors
        public ShimConsoleCanvas()
        {
        }
        
        /// <summary>
        /// Wraps a canvas the test already holds, so the per-instance properties below act on that
        /// object.
        /// </summary>
        public ShimConsoleCanvas(ConsoleCanvas instance) : 
                base(instance)
        {
        }
        #endregion
        
        #region Behavior
        /// <summary>
        /// Members without a replacement will use the shim behavior that is current when they are
        /// called.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Members with no replacement will throw rather than draw or print.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only and applied to the whole ConsoleCanvas type, so a new value replaces the old
        /// one for every canvas.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(ConsoleCanvas), value);
            }
        }
        #endregion
        
        /// <summary>
        /// Sends the wrapped canvas's DebugCanvas members to target and returns this shim, so setup
        /// can be chained, as in new ShimConsoleCanvas(canvas).Bind(other).
        /// </summary>
        public ShimConsoleCanvas Bind(DebugCanvas target)
        {
            // The argument is checked before ShimRuntime is reached, so a null target throws
            // without binding anything.
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // The type arguments are the replaced type, this shim type and the interface whose
            // members are rerouted.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<ConsoleCanvas, ShimConsoleCanvas, DebugCanvas>(this, target);
            return this;
        }
        
        #region Constructor

        /// <summary>
        /// Runs for every ConsoleCanvas constructed, because the instance argument is null. The
        /// delegate receives the new object.
        /// </summary>
        public static FakesDelegates.Action<ConsoleCanvas> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ConsoleCanvas), null, ".ctor", typeof(void));
            }
        }
        #endregion
        
        #region drawCross
        /// <summary>
        /// Uncurrify turns the (Point, int) delegate into one taking (ConsoleCanvas, Point, int).
        /// Passing base.Instance means only the wrapped canvas is redirected, and every other
        /// canvas keeps the real drawCross.
        /// </summary>
        public FakesDelegates.Action<Point, int> drawCrossPointInt32
        {
            [ShimMethod("drawCross", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ConsoleCanvas, Point, int>(), typeof(ConsoleCanvas), base.Instance, "drawCross", typeof(void), typeof(Point), typeof(int));
            }
        }
        #endregion
        
        #region drawLine
        /// <summary>
        /// Follows the same pattern for drawLine. The trailing list typeof(void), typeof(Line),
        /// typeof(int) is what identifies the method, so it must match the real signature.
        /// </summary>
        public FakesDelegates.Action<Line, int> drawLineLineInt32
        {
            [ShimMethod("drawLine", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ConsoleCanvas, Line, int>(), typeof(ConsoleCanvas), base.Instance, "drawLine", typeof(void), typeof(Line), typeof(int));
            }
        }
        #endregion
        
        #region drawLines
        /// <summary>
        /// The parameter is registered as typeof(Line[]), which keeps it apart from drawLine's
        /// single Line even though the names are close.
        /// </summary>
        public FakesDelegates.Action<Line[], int> drawLinesLineArrayInt32
        {
            [ShimMethod("drawLines", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ConsoleCanvas, Line[], int>(), typeof(ConsoleCanvas), base.Instance, "drawLines", typeof(void), typeof(Line[]), typeof(int));
            }
        }
        #endregion
        
        #region drawMatrix
        /// <summary>
        /// There is only one parameter, so Uncurrify takes one type after ConsoleCanvas, and the
        /// jagged bool[][] type must match exactly.
        /// </summary>
        public FakesDelegates.Action<bool[][]> drawMatrixBooleanArrayArray
        {
            [ShimMethod("drawMatrix", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ConsoleCanvas, bool[][]>(), typeof(ConsoleCanvas), base.Instance, "drawMatrix", typeof(void), typeof(bool[][]));
            }
        }
        #endregion
        
        #region drawPoint
        /// <summary>
        /// drawPoint has the same (Point, int) signature as drawCross, so the two are told apart
        /// only by the name string.
        /// </summary>
        public FakesDelegates.Action<Point, int> drawPointPointInt32
        {
            [ShimMethod("drawPoint", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ConsoleCanvas, Point, int>(), typeof(ConsoleCanvas), base.Instance, "drawPoint", typeof(void), typeof(Point), typeof(int));
            }
        }
        #endregion
        
        #region drawPoints
        /// <summary>
        /// drawPoints has the same (Point[], int) signature as drawPolygon below, so the name
        /// string alone picks the target.
        /// </summary>
        public FakesDelegates.Action<Point[], int> drawPointsPointArrayInt32
        {
            [ShimMethod("drawPoints", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ConsoleCanvas, Point[], int>(), typeof(ConsoleCanvas), base.Instance, "drawPoints", typeof(void), typeof(Point[]), typeof(int));
            }
        }
        #endregion
        
        #region drawPolygon
        /// <summary>
        /// Registered under "drawPolygon", so it replaces only that method and not drawPoints, even
        /// with identical parameter types.
        /// </summary>
        public FakesDelegates.Action<Point[], int> drawPolygonPointArrayInt32
        {
            [ShimMethod("drawPolygon", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ConsoleCanvas, Point[], int>(), typeof(ConsoleCanvas), base.Instance, "drawPolygon", typeof(void), typeof(Point[]), typeof(int));
            }
        }
        #endregion
        
        #region println
        /// <summary>
        /// Replaces println(string) for the wrapped canvas only, and the delegate receives the text
        /// argument.
        /// </summary>
        public FakesDelegates.Action<string> printlnString
        {
            [ShimMethod("println", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ConsoleCanvas, string>(), typeof(ConsoleCanvas), base.Instance, "println", typeof(void), typeof(string));
            }
        }
        #endregion
        
        /// <summary>ConsoleCanvas 所有实例的填充工厂方法</summary>
        public static class AllInstances
        {
            #region drawCross
            /// <summary>
            /// Unlike the instance property, this delegate already lists the canvas first and needs
            /// no Uncurrify. It is registered with null as the instance, so every ConsoleCanvas,
            /// including ones created later, uses it.
            /// </summary>
            public static FakesDelegates.Action<ConsoleCanvas, Point, int> drawCrossPointInt32
            {
                [ShimMethod("drawCross", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ConsoleCanvas), null, "drawCross", typeof(void), typeof(Point), typeof(int));
                }
            }
            #endregion
            
            #region drawLine
            /// <summary>
            /// Applies to drawLine on every canvas. The delegate's first argument tells it which
            /// canvas was called.
            /// </summary>
            public static FakesDelegates.Action<ConsoleCanvas, Line, int> drawLineLineInt32
            {
                [ShimMethod("drawLine", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ConsoleCanvas), null, "drawLine", typeof(void), typeof(Line), typeof(int));
                }
            }
            #endregion
            
            #region drawLines
            /// <summary>
            /// Applies to drawLines on all canvases, matched through the typeof(Line[]) parameter.
            /// </summary>
            public static FakesDelegates.Action<ConsoleCanvas, Line[], int> drawLinesLineArrayInt32
            {
                [ShimMethod("drawLines", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ConsoleCanvas), null, "drawLines", typeof(void), typeof(Line[]), typeof(int));
                }
            }
            #endregion
            
            #region drawMatrix
            /// <summary>
            /// Applies to drawMatrix on every canvas. The delegate takes the canvas and the
            /// bool[][] grid.
            /// </summary>
            public static FakesDelegates.Action<ConsoleCanvas, bool[][]> drawMatrixBooleanArrayArray
            {
                [ShimMethod("drawMatrix", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ConsoleCanvas), null, "drawMatrix", typeof(void), typeof(bool[][]));
                }
            }
            #endregion
            
            #region drawPoint
            /// <summary>
            /// Applies to drawPoint on all canvases. Like the instance form, it is separated from
            /// drawCross only by name.
            /// </summary>
            public static FakesDelegates.Action<ConsoleCanvas, Point, int> drawPointPointInt32
            {
                [ShimMethod("drawPoint", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ConsoleCanvas), null, "drawPoint", typeof(void), typeof(Point), typeof(int));
                }
            }
            #endregion
            
            #region drawPoints
            /// <summary>
            /// Applies to drawPoints on every canvas, keyed by name because drawPolygon shares its
            /// parameter types.
            /// </summary>
            public static FakesDelegates.Action<ConsoleCanvas, Point[], int> drawPointsPointArrayInt32
            {
                [ShimMethod("drawPoints", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ConsoleCanvas), null, "drawPoints", typeof(void), typeof(Point[]), typeof(int));
                }
            }
            #endregion
            
            #region drawPolygon
            /// <summary>
            /// Applies to drawPolygon on all canvases, with the same (Point[], int) parameters as
            /// drawPoints.
            /// </summary>
            public static FakesDelegates.Action<ConsoleCanvas, Point[], int> drawPolygonPointArrayInt32
            {
                [ShimMethod("drawPolygon", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ConsoleCanvas), null, "drawPolygon", typeof(void), typeof(Point[]), typeof(int));
                }
            }
            #endregion
            
            #region println
            /// <summary>
            /// Replaces println for every canvas. The delegate receives the canvas first and the
            /// string second.
            /// </summary>
            public static FakesDelegates.Action<ConsoleCanvas, string> printlnString
            {
                [ShimMethod("println", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ConsoleCanvas), null, "println", typeof(void), typeof(string));
                }
            }
            #endregion
        }
    }
}
