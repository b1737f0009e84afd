/*
 * A Microsoft Fakes shim for QRCodeBitmapImage that lets a test replace its Bitmap constructor,
 * its Height and Width getters and its getPixel method with delegates. Members under AllInstances
 * register a detour with a null instance, so it covers every QRCodeBitmapImage. The shim's own
 * instance properties register against base.Instance, so they affect only the wrapped object. The
 * static Behavior setter decides what members with no detour do for the whole type. Each setter
 * only stores a delegate; nothing runs until the shimmed member is called inside an active shims
 * context.
 */
namespace ThoughtWorks.QRCode.Codec.Data.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Drawing;
    
    
    /// <summary>QRCodeBitmapImage 的填充码。</summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("QRCodeBitmapImage 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::ThoughtWorks.QRCode.Codec.Data.QRCodeBitmapImage))]
    public class ShimQRCodeBitmapImage : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::ThoughtWorks.QRCode.Codec.Data.QRCodeBitmapImage>
    {
        /// <summary>初始化类型 <see cref="ShimQRCodeBitmapImage"/> 的新实例</summary>
        public ShimQRCodeBitmapImage() {
        }
        
        /// <summary>初始化类型 <see cref="ShimQRCodeBitmapImage"/> 的新实例</summary>
        /// <param name="instance">填充隔离类型的实例。</param>
        public ShimQRCodeBitmapImage(global::ThoughtWorks.QRCode.Codec.Data.QRCodeBitmapImage instance) : 
                base(instance) {
        }
        
        /// <summary>使此覆盖类型的静态成员向当前底层覆盖进程 (<see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase`1.Current"/>) 发送的调用转发。</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy hands calls on members with no detour to whatever ShimBehaviors.Current
            // is when the call happens, so a later change to the current behavior still takes
            // effect.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>使此覆盖类型的成员在未设置填充码时按未实现处理。</summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented, calling any member of the type that has no detour throws
            // instead of running the real code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>设置调用潜在的方法的方式。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // The behavior is attached to the type, not to one shim object, so every instance
                // shares it, including instances created by other shims.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::ThoughtWorks.QRCode.Codec.Data.QRCodeBitmapImage), value);
            }
        }
        
        /// <summary>不管潜在填充实例的类别如何，都能配置填充码的静态方法和属性行为。</summary>
        public static class AllInstances {
            /// <summary>Height 属性的填充码。</summary>
            public static FakesDelegates.Func<global::ThoughtWorks.QRCode.Codec.Data.QRCodeBitmapImage, int> HeightGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Height", 20)]
                set {
                    // The null instance argument makes this getter detour type-wide; the delegate
                    // receives the object being queried as its first argument, so one lambda can
                    // still answer differently per instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::ThoughtWorks.QRCode.Codec.Data.QRCodeBitmapImage), null, "get_Height", typeof(int));
                }
            }
            
            /// <summary>Width 属性的填充码。</summary>
            public static FakesDelegates.Func<global::ThoughtWorks.QRCode.Codec.Data.QRCodeBitmapImage, int> WidthGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Width", 20)]
                set {
                    // This uses the same type-wide registration as HeightGet; the delegate's first
                    // argument is the instance whose Width is read.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::ThoughtWorks.QRCode.Codec.Data.QRCodeBitmapImage), null, "get_Width", typeof(int));
                }
            }
            
            /// <summary>getPixel(Int32, Int32) 的填充码。</summary>
            public static FakesDelegates.Func<global::ThoughtWorks.QRCode.Codec.Data.QRCodeBitmapImage, int, int, int> getPixelInt32Int32 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("getPixel", 20)]
                set {
                    // The type list is the return type followed by the two int parameters, which
                    // picks the getPixel(int, int) overload that returns int.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::ThoughtWorks.QRCode.Codec.Data.QRCodeBitmapImage), null, "getPixel", typeof(int), typeof(int), typeof(int));
                }
            }
        }
        
        /// <summary>将此填充码的成员绑定到给定实例。</summary>
        /// <param name="target">要绑定的实例。</param>
        /// <returns>返回此填充码。</returns>
        public ShimQRCodeBitmapImage Bind(global::ThoughtWorks.QRCode.Codec.Data.QRCodeImage target) {
            // Binding needs a real object to redirect, so a null target is rejected before the
            // runtime is touched.
            if ((object.ReferenceEquals(target, null))) {
                throw new global::System.ArgumentNullException("target");
            }
            // The third type argument is QRCodeImage, so it is that type's members on target that
            // get routed to this shim.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<ThoughtWorks.QRCode.Codec.Data.QRCodeBitmapImage, ShimQRCodeBitmapImage, global::ThoughtWorks.QRCode.Codec.Data.QRCodeImage>(this, target);
            // Returning the shim allows further setup calls to be chained after Bind.
            return this;
        }
        
        /// <summary>构造函数(Bitmap) 的填充码。</summary>
        public static FakesDelegates.Action<global::ThoughtWorks.QRCode.Codec.Data.QRCodeBitmapImage, global::System.Drawing.Bitmap> ConstructorBitmap {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The delegate gets the new, not yet initialised instance plus the Bitmap argument
                // and runs in place of the real constructor body, so any state that body would set
                // must be set by the delegate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::ThoughtWorks.QRCode.Codec.Data.QRCodeBitmapImage), null, ".ctor", typeof(void), typeof(global::System.Drawing.Bitmap));
            }
        }
        
        /// <summary>Height 的填充码。</summary>
        public FakesDelegates.Func<int> HeightGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Height", 20)]
            set {
                // Uncurrify wraps the parameterless delegate so it fits the runtime's
                // instance-first signature, and base.Instance limits the detour to the object this
                // shim wraps.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::ThoughtWorks.QRCode.Codec.Data.QRCodeBitmapImage, int>(value))), typeof(global::ThoughtWorks.QRCode.Codec.Data.QRCodeBitmapImage), base.Instance, "get_Height", typeof(int));
            }
        }
        
        /// <summary>Width 的填充码。</summary>
        public FakesDelegates.Func<int> WidthGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Width", 20)]
            set {
                // This has the same per-instance scope as HeightGet: other QRCodeBitmapImage
                // objects keep their own Width behavior.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::ThoughtWorks.QRCode.Codec.Data.QRCodeBitmapImage, int>(value))), typeof(global::ThoughtWorks.QRCode.Codec.Data.QRCodeBitmapImage), base.Instance, "get_Width", typeof(int));
            }
        }
        
        /// <summary>getPixel(Int32, Int32) 的填充码。</summary>
        public FakesDelegates.Func<int, int, int> getPixelInt32Int32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("getPixel", 20)]
            set {
                // The caller's two-int delegate is lifted to take the instance first, matching the
                // type list of return int and two int parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::ThoughtWorks.QRCode.Codec.Data.QRCodeBitmapImage, int, int, int>(value))), typeof(global::ThoughtWorks.QRCode.Codec.Data.QRCodeBitmapImage), base.Instance, "getPixel", typeof(int), typeof(int), typeof(int));
            }
        }
    }
}
