/*
 * Lets tests detour AlignmentPattern members to delegates, including its non-public constructor,
 * its static constructor and its non-public static helpers. Static properties install a detour on
 * a static method or on every instance. Instance properties bind the delegate to the single
 * AlignmentPattern held in base.Instance. Each setter passes ShimRuntime the member name, the
 * return type and the exact parameter types, and these must match the real signature for the
 * detour to attach. The Behavior setter decides what happens when code calls a member of the type
 * that has no detour.
 */
namespace ThoughtWorks.QRCode.Codec.Reader.Pattern.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using ThoughtWorks.QRCode.Geom;

    [ShimClass(typeof(AlignmentPattern)), DebuggerDisplay("AlignmentPattern 的填充码"), DebuggerNonUserCode]
    public class ShimAlignmentPattern : ShimBase<AlignmentPattern>
    {
        public ShimAlignmentPattern()
        {
        }

        /// <summary>
        /// Wraps an existing AlignmentPattern so the instance-level setters below detour only that
        /// object.
        /// </summary>
        public ShimAlignmentPattern(AlignmentPattern instance) : base(instance)
        {
        }

        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        public static void BehaveAsNotImplemented()
        {
            // Makes members without a detour throw instead of running the real AlignmentPattern
            // code.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only, because AttachToType applies the behavior to the whole type rather than to
        /// one instance.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(AlignmentPattern), value);
            }
        }

        public static FakesDelegates.Action<AlignmentPattern, Point[][], int> ConstructorPointArrayArrayInt32
        {
            [ShimMethod(".ctor", 36)]
            set
            {
                // The constructor is non-public, so it goes through SetShimNonPublicInstance. A
                // null target applies the detour to every construction, and the delegate gets the
                // object being built as its first argument.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(AlignmentPattern), null, ".ctor", typeof(void), new Type[] { typeof(Point).MakeArrayType().MakeArrayType(), typeof(int) });
            }
        }

        public FakesDelegates.Func<int> LogicalDistanceGet
        {
            [ShimMethod("get_LogicalDistance", 20)]
            set
            {
                // Uncurrify turns the parameterless delegate into one that takes an
                // AlignmentPattern, and base.Instance limits the detour to that one object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlignmentPattern, int>(), typeof(AlignmentPattern), base.Instance, "get_LogicalDistance", typeof(int), new Type[0]);
            }
        }

        public static FakesDelegates.Action StaticConstructor
        {
            [ShimMethod(".cctor", 40)]
            set
            {
                // Replacing the static constructor lets a test stop the type's real static setup
                // from running.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(AlignmentPattern), ".cctor", typeof(void), new Type[0]);
            }
        }

        public static FakesDelegates.Func<bool[][], FinderPattern, AlignmentPattern> findAlignmentPatternBooleanArrayArrayFinderPattern
        {
            [ShimMethod("findAlignmentPattern", 24)]
            set
            {
                // Each MakeArrayType call adds one jagged level: typeof(bool).MakeArrayType() is
                // bool[], and a second call gives bool[][], not the rectangular bool[,].
                ShimRuntime.SetShimPublicStatic(value, typeof(AlignmentPattern), "findAlignmentPattern", typeof(AlignmentPattern), new Type[] { typeof(bool).MakeArrayType().MakeArrayType(), typeof(FinderPattern) });
            }
        }

        public FakesDelegates.Func<Point[][]> getCenter
        {
            [ShimMethod("getCenter", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlignmentPattern, Point[][]>(), typeof(AlignmentPattern), base.Instance, "getCenter", typeof(Point).MakeArrayType().MakeArrayType(), new Type[0]);
            }
        }

        public static FakesDelegates.Func<bool[][], FinderPattern, Point[][], Point[][]> getCenterBooleanArrayArrayFinderPatternPointArrayArray
        {
            [ShimMethod("getCenter", 40)]
            set
            {
                // This getCenter shares its name with the public instance getCenter; the
                // three-element parameter Type array is what selects this static overload instead
                // of the parameterless one.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(AlignmentPattern), "getCenter", typeof(Point).MakeArrayType().MakeArrayType(), new Type[] { typeof(bool).MakeArrayType().MakeArrayType(), typeof(FinderPattern), typeof(Point).MakeArrayType().MakeArrayType() });
            }
        }

        public static FakesDelegates.Func<FinderPattern, Point[][]> getLogicalCenterFinderPattern
        {
            [ShimMethod("getLogicalCenter", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(AlignmentPattern), "getLogicalCenter", typeof(Point).MakeArrayType().MakeArrayType(), new Type[] { typeof(FinderPattern) });
            }
        }

        public static FakesDelegates.Func<bool[][], Point, Point> getPrecisionCenterBooleanArrayArrayPoint
        {
            [ShimMethod("getPrecisionCenter", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(AlignmentPattern), "getPrecisionCenter", typeof(Point), new Type[] { typeof(bool).MakeArrayType().MakeArrayType(), typeof(Point) });
            }
        }

        public FakesDelegates.Action<Point[][]> setCenterPointArrayArray
        {
            [ShimMethod("setCenter", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlignmentPattern, Point[][]>(), typeof(AlignmentPattern), base.Instance, "setCenter", typeof(void), new Type[] { typeof(Point).MakeArrayType().MakeArrayType() });
            }
        }

        public static FakesDelegates.Func<bool[][], int, int, int, int, bool> targetPointOnTheCornerBooleanArrayArrayInt32Int32Int32Int32
        {
            [ShimMethod("targetPointOnTheCorner", 40)]
            set
            {
                // The four int parameters are listed in order after the grid type, and the
                // signature lookup needs that count and order to match.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(AlignmentPattern), "targetPointOnTheCorner", typeof(bool), new Type[] { typeof(bool).MakeArrayType().MakeArrayType(), typeof(int), typeof(int), typeof(int), typeof(int) });
            }
        }

        /// <summary>
        /// Detours set here apply to every AlignmentPattern, so their delegates take the instance
        /// as the first argument instead of being uncurried against base.Instance.
        /// </summary>
        public static class AllInstances
        {
            public static FakesDelegates.Func<AlignmentPattern, int> LogicalDistanceGet
            {
                [ShimMethod("get_LogicalDistance", 20)]
                set
                {
                    // The null instance argument is what makes this detour apply to the whole
                    // type, unlike LogicalDistanceGet on the shim, which passes base.Instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlignmentPattern), null, "get_LogicalDistance", typeof(int), new Type[0]);
                }
            }

            public static FakesDelegates.Func<AlignmentPattern, Point[][]> getCenter
            {
                [ShimMethod("getCenter", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlignmentPattern), null, "getCenter", typeof(Point).MakeArrayType().MakeArrayType(), new Type[0]);
                }
            }

            public static FakesDelegates.Action<AlignmentPattern, Point[][]> setCenterPointArrayArray
            {
                [ShimMethod("setCenter", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlignmentPattern), null, "setCenter", typeof(void), new Type[] { typeof(Point).MakeArrayType().MakeArrayType() });
                }
            }
        }
    }
}
