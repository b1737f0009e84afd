/*
 * Implements the QRCodeImage interface for tests, answering Height, Width and getPixel through
 * delegate fields or, when a delegate is not set, through the stub behavior inherited from
 * StubBase. Each member first reports the call to the instance observer if one exists, then
 * returns the delegate's result or the behavior's result. There is no CallBase path, because the
 * interface has no real implementation to fall back to, so no Bitmap is needed to build it.
 */
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace ThoughtWorks.QRCode.Codec.Data.Fakes
{
    using System.Diagnostics;

    [DebuggerDisplay("Stub of QRCodeImage")]
    [DebuggerNonUserCode]
    [StubClass(typeof(QRCodeImage))]
    public class StubQRCodeImage : StubBase<QRCodeImage>,QRCodeImage
    {
        /// <summary>
        /// When set, supplies getPixel's result for the given x and y; left null, the stub behavior
        /// answers instead.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int>
            GetPixelInt32Int32;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>
            HeightGet;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>
            WidthGet;

        /// <summary>
        /// No setup is needed beyond assigning delegates, because nothing here reads an image.
        /// </summary>
        public StubQRCodeImage()
        {
        }

        /// <summary>
        /// Explicit interface implementation, so Height is reachable only through a QRCodeImage
        /// reference, not through a StubQRCodeImage variable.
        /// </summary>
        int QRCodeImage.Height
        {
            get
            {
                var observer =
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
                if (observer != null)
                {
                    var delegateInstance =
                        ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)
                            StubRuntime.BindProperty(
                                typeof (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this,
                                typeof (QRCodeImage), "Height", true, typeof (int)));
                    observer.Enter(typeof (QRCodeImage), delegateInstance);
                }
                var delegate1 = HeightGet;
                if (delegate1 != null)
                {
                    return delegate1();
                }
                // With HeightGet null the behavior is the only remaining source of a value.
                var stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior;
                // The fully qualified interface member name identifies which explicitly
                // implemented member needs a value.
                return stubBehavior.Result<StubQRCodeImage, int>(this,
                    "ThoughtWorks.QRCode.Codec.Data.QRCodeImage.get_Height");
            }
        }

        int QRCodeImage.getPixel(int x, int y)
        {
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
            if (observer != null)
            {
                var delegateInstance =
                    new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int>(
                        ((QRCodeImage) this).getPixel);
                observer.Enter(typeof (QRCodeImage), delegateInstance, x, y);
            }
            var delegate1 = GetPixelInt32Int32;
            if (delegate1 != null)
            {
                return delegate1(x, y);
            }
            var stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior;
            return stubBehavior.Result<StubQRCodeImage, int>(this,
                "ThoughtWorks.QRCode.Codec.Data.QRCodeImage.getPixel");
        }

        int QRCodeImage.Width
        {
            get
            {
                var observer =
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
                if (observer != null)
                {
                    var delegateInstance =
                        ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)
                            StubRuntime.BindProperty(
                                typeof (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this,
                                typeof (QRCodeImage), "Width", true, typeof (int)));
                    observer.Enter(typeof (QRCodeImage), delegateInstance);
                }
                var delegate1 = WidthGet;
                if (delegate1 != null)
                {
                    return delegate1();
                }
                var stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior;
                // Example: a test that assigns only WidthGet gets its value from Width, while
                // Height and getPixel fall through to the behavior.
                return stubBehavior.Result<StubQRCodeImage, int>(this,
                    "ThoughtWorks.QRCode.Codec.Data.QRCodeImage.get_Width");
            }
        }
    }
}
