using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using ThoughtWorks.QRCode.Codec;
using ThoughtWorks.QRCode.Codec.Data;
using ThoughtWorks.QRCode.Codec.Util;
using ThoughtWorks.QRCode.Geom;

namespace ThoughtWorks.QRCode.Codec.Fakes
{
    /// <summary>
    /// Fakes the instance methods of type ThoughtWorks.QRCode.Codec.QRCodeDecoder.
    /// </summary>
    [DebuggerDisplay("QRCodeDecoder 的填充码")]
    [ShimClass(typeof(QRCodeDecoder))]
    [DebuggerNonUserCode]
    public class ShimQRCodeDecoder : ShimBase<QRCodeDecoder>
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimQRCodeDecoder"/> class.
        /// </summary>
        public ShimQRCodeDecoder()
        {
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimQRCodeDecoder"/> class.
        /// </summary>
        /// <param name="instance">The instance of the object to be faked.</param>
        public ShimQRCodeDecoder(QRCodeDecoder instance) : base(instance)
        {
        }

        /// <summary>Sets the shim implementation of QRCodeDecoder.AdjustPoints.</summary>
        public FakesDelegates.Func<Point[]> AdjustPointsGet
        {
            // The property is write-only: assigning registers the detour, and there is no way to
            // read it back.
            [ShimMethod("get_AdjustPoints", 36)]
            set
            {
                // Uncurrify adapts the parameterless delegate to take the decoder as its first
                // argument, and passing base.Instance confines the detour to that one object.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<QRCodeDecoder, Point[]>(), typeof(QRCodeDecoder), base.Instance, "get_AdjustPoints", typeof(Point[]), new Type[0]);
            }
        }

        /// <summary>Sets the behavior of all methods in this class to Current.</summary>
        public static void BehaveAsCurrent()
        {
            // Members without a detour then defer to whatever ShimBehaviors.Current is when they
            // run.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>Sets the behavior of all methods in this class to NotImplemented.</summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>Sets the behavior of all methods in the this class.</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Attaches to the QRCodeDecoder type, not to this shim object, so it affects every
                // decoder instance and every member that has no detour of its own.
                ShimBehaviors.AttachToType(typeof(QRCodeDecoder), value);
            }
        }

        /// <summary>Sets the shim implementation of QRCodeDecoder.Canvas.</summary>
        public static FakesDelegates.Func<DebugCanvas> CanvasGet
        {
            [ShimMethod("get_Canvas", 24)]
            set
            {
                // Canvas is static, so no instance is bound and the detour applies to every
                // caller.
                ShimRuntime.SetShimPublicStatic(value, typeof(QRCodeDecoder), "get_Canvas", typeof(DebugCanvas), new Type[0]);
            }
        }
        /// <summary>Sets the shim implementation of QRCodeDecoder.Canvas.</summary>
        public static FakesDelegates.Action<DebugCanvas> CanvasSetDebugCanvas
        {
            [ShimMethod("set_Canvas", 24)]
            set
            {
                // The parameter list must match the accessor exactly: a void return and one
                // DebugCanvas argument.
                ShimRuntime.SetShimPublicStatic(value, typeof(QRCodeDecoder), "set_Canvas", typeof(void), new Type[]{typeof(DebugCanvas)});
            }
        }
        /// <summary>Sets the shim implementation of QRCodeDecoder..ctor().</summary>
        public static FakesDelegates.Action<QRCodeDecoder> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // A null instance makes this apply to every QRCodeDecoder constructed; the
                // delegate receives the new object in place of the real constructor body.
                ShimRuntime.SetShimPublicInstance(value, typeof(QRCodeDecoder), ((object)null), ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>Sets the shim implementation of QRCodeDecoder.correctDataBlocks(Int32[] data).</summary>
        public FakesDelegates.Func<int[], int[]> correctDataBlocksInt32Array
        {
            [ShimMethod("correctDataBlocks", 36)]
            set
            {
                // correctDataBlocks is registered as non-public, so a test can replace it here
                // even though it cannot call it directly.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<QRCodeDecoder, int[], int[]>(), typeof(QRCodeDecoder), base.Instance, "correctDataBlocks", typeof(int[]), new Type[]{typeof(int[])});
            }
        }

        /// <summary>Sets the shim implementation of QRCodeDecoder.decodeBytes(QRCodeImage image).</summary>
        public FakesDelegates.Func<QRCodeImage, sbyte[]> decodeBytesQRCodeImage
        {
            [ShimMethod("decodeBytes", 20)]
            set
            {
                // decodeBytes is public, hence the PublicInstance registration; the detour still
                // covers only the bound instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<QRCodeDecoder, QRCodeImage, sbyte[]>(), typeof(QRCodeDecoder), base.Instance, "decodeBytes", typeof(sbyte[]), new Type[]{typeof(QRCodeImage)});
            }
        }

        /// <summary>Sets the shim implementation of QRCodeDecoder.decode(QRCodeImage image).</summary>
        public FakesDelegates.Func<QRCodeImage, string> decodeQRCodeImage
        {
            [ShimMethod("decode", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<QRCodeDecoder, QRCodeImage, string>(), typeof(QRCodeDecoder), base.Instance, "decode", typeof(string), new Type[]{typeof(QRCodeImage)});
            }
        }

        /// <summary>Sets the shim implementation of QRCodeDecoder.getDecodedByteArray(Int32[] codewords, Int32 maxCodewords, Int32 version).</summary>
        public FakesDelegates.Func<int[], int, int, sbyte[]> getDecodedByteArrayInt32ArrayInt32Int32
        {
            [ShimMethod("getDecodedByteArray", 36)]
            set
            {
                // The Type array picks the exact overload to detour; it must list int[], int, int
                // in declaration order or it will not match this method.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<QRCodeDecoder, int[], int, int, sbyte[]>(), typeof(QRCodeDecoder), base.Instance, "getDecodedByteArray", typeof(sbyte[]), new Type[]{typeof(int[]), typeof(int), typeof(int)});
            }
        }

        /// <summary>Sets the shim implementation of QRCodeDecoder.getDecodedString(Int32[] codewords, Int32 maxCodewords, Int32 version).</summary>
        public FakesDelegates.Func<int[], int, int, string> getDecodedStringInt32ArrayInt32Int32
        {
            [ShimMethod("getDecodedString", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<QRCodeDecoder, int[], int, int, string>(), typeof(QRCodeDecoder), base.Instance, "getDecodedString", typeof(string), new Type[]{typeof(int[]), typeof(int), typeof(int)});
            }
        }

        /// <summary>Sets the shim implementation of QRCodeDecoder.imageToIntArray(QRCodeImage image).</summary>
        public FakesDelegates.Func<QRCodeImage, int[][]> imageToIntArrayQRCodeImage
        {
            [ShimMethod("imageToIntArray", 36)]
            set
            {
                // imageToIntArray returns a jagged array, so the registered return type is
                // int[][], not a two-dimensional int[,].
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<QRCodeDecoder, QRCodeImage, int[][]>(), typeof(QRCodeDecoder), base.Instance, "imageToIntArray", typeof(int[][]), new Type[]{typeof(QRCodeImage)});
            }
        }
        /// <summary>
        /// Defines the all instances fake functions of type ThoughtWorks.QRCode.Codec.QRCodeDecoder.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>Sets the shim implementation of QRCodeDecoder.AdjustPoints.</summary>
            public static FakesDelegates.Func<QRCodeDecoder, Point[]> AdjustPointsGet
            {
                [ShimMethod("get_AdjustPoints", 36)]
                set
                {
                    // With a null instance the detour covers every QRCodeDecoder; the delegate
                    // already takes the decoder as its first argument, so no Uncurrify is needed.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(QRCodeDecoder), ((object)null), "get_AdjustPoints", typeof(Point[]), new Type[0]);
                }
            }

            /// <summary>Sets the shim implementation of QRCodeDecoder.correctDataBlocks(Int32[] data).</summary>
            public static FakesDelegates.Func<QRCodeDecoder, int[], int[]> correctDataBlocksInt32Array
            {
                [ShimMethod("correctDataBlocks", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(QRCodeDecoder), ((object)null), "correctDataBlocks", typeof(int[]), new Type[]{typeof(int[])});
                }
            }

            /// <summary>Sets the shim implementation of QRCodeDecoder.decodeBytes(QRCodeImage image).</summary>
            public static FakesDelegates.Func<QRCodeDecoder, QRCodeImage, sbyte[]> decodeBytesQRCodeImage
            {
                [ShimMethod("decodeBytes", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(QRCodeDecoder), ((object)null), "decodeBytes", typeof(sbyte[]), new Type[]{typeof(QRCodeImage)});
                }
            }

            /// <summary>Sets the shim implementation of QRCodeDecoder.decode(QRCodeImage image).</summary>
            public static FakesDelegates.Func<QRCodeDecoder, QRCodeImage, string> decodeQRCodeImage
            {
                [ShimMethod("decode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(QRCodeDecoder), ((object)null), "decode", typeof(string), new Type[]{typeof(QRCodeImage)});
                }
            }

            /// <summary>Sets the shim implementation of QRCodeDecoder.getDecodedByteArray(Int32[] codewords, Int32 maxCodewords, Int32 version).</summary>
            public static FakesDelegates.Func<QRCodeDecoder, int[], int, int, sbyte[]> getDecodedByteArrayInt32ArrayInt32Int32
            {
                [ShimMethod("getDecodedByteArray", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(QRCodeDecoder), ((object)null), "getDecodedByteArray", typeof(sbyte[]), new Type[]{typeof(int[]), typeof(int), typeof(int)});
                }
            }

            /// <summary>Sets the shim implementation of QRCodeDecoder.getDecodedString(Int32[] codewords, Int32 maxCodewords, Int32 version).</summary>
            public static FakesDelegates.Func<QRCodeDecoder, int[], int, int, string> getDecodedStringInt32ArrayInt32Int32
            {
                [ShimMethod("getDecodedString", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(QRCodeDecoder), ((object)null), "getDecodedString", typeof(string), new Type[]{typeof(int[]), typeof(int), typeof(int)});
                }
            }

            /// <summary>Sets the shim implementation of QRCodeDecoder.imageToIntArray(QRCodeImage image).</summary>
            public static FakesDelegates.Func<QRCodeDecoder, QRCodeImage, int[][]> imageToIntArrayQRCodeImage
            {
                [ShimMethod("imageToIntArray", 36)]
                set
                {
                    // Setting this affects every decoder, including ones created before the
                    // assignment.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(QRCodeDecoder), ((object)null), "imageToIntArray", typeof(int[][]), new Type[]{typeof(QRCodeImage)});
                }
            }
        }
    }
}
