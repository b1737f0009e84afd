/*
 * Stands in for a QRCodeBitmapImage in tests by overriding Height, Width and getPixel so each
 * result can come from a test-supplied delegate, from the real bitmap-backed base class, or from a
 * configurable stub behavior. Every override follows the same order: report the call to the
 * instance observer if one is present, then return the matching delegate's result if it is set,
 * else defer to the base member when CallBase is true, else ask InstanceBehavior for a value. The
 * delegate fields and CallBase are the only state a test sets; the constructor still needs a real
 * Bitmap because the base class is built from it.
 */
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace ThoughtWorks.QRCode.Codec.Data.Fakes
{
    using System.Diagnostics;
    using System.Drawing;

    [DebuggerDisplay("Stub of QRCodeBitmapImage")]
    [DebuggerNonUserCode]
    [StubClass(typeof(QRCodeBitmapImage))]
    public class StubQRCodeBitmapImage :QRCodeBitmapImage,
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<QRCodeBitmapImage>,
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable,
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub,
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// When set, getPixel returns this delegate's result for the same x and y, and both
        /// CallBase and the stub behavior are skipped.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int>
            GetPixelInt32Int32;

        /// <summary>
        /// When set, Height returns this delegate's result, even if CallBase is true.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>
            HeightGet;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>
            WidthGet;
        /// <summary>
        /// Read only after the matching delegate was found null, so a delegate always wins over the
        /// real implementation.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Left null, InstanceBehavior falls back to the behavior current in the Fakes runtime.
        /// </summary>
        private IStubBehavior ___instanceBehavior;

        private IStubObserver ___instanceObserver;

        /// <summary>
        /// The Bitmap goes to the base constructor unchanged, so base.Height, base.Width and
        /// base.getPixel work when CallBase is enabled.
        /// </summary>
        public StubQRCodeBitmapImage(Bitmap image)
            : base(image)
        {
            InitializeStub();
        }
        public bool CallBase
        {
            get { return ___callBase; }
            set { ___callBase = value; }
        }

        public override int Height
        {
            get
            {
                // The observer is told about the call before any result is chosen, so the call is
                // recorded even when a delegate is set.
                var observer =
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
                if (observer != null)
                {
                    var delegateInstance =
                        ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)
                            StubRuntime.BindProperty(
                                typeof (
                                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>),
                                this,
                                typeof (QRCodeBitmapImage),
                                "Height",
                                true,
                                typeof (int)));
                    observer.Enter(typeof (QRCodeBitmapImage), delegateInstance);
                }
                var delegate1 = HeightGet;
                if (delegate1 != null)
                {
                    return delegate1();
                }
                // Example: with HeightGet null and CallBase true, the base class's real height is
                // returned; with CallBase false, the stub behavior below decides.
                if (___callBase)
                {
                    return base.Height;
                }
                var stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior;
                // The member is named by its getter name, get_Height, which the behavior can use
                // to tell which member it must supply a value for.
                return stubBehavior.Result<StubQRCodeBitmapImage, int>(this,"get_Height");
            }
        }

        private void InitializeStub()
        {
        }

        public IStubBehavior InstanceBehavior
        {
            // GetValueOrCurrent returns the instance behavior or, when it is null, the runtime's
            // current one.
            get { return StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            set { ___instanceBehavior = value; }
        }

        public IStubObserver InstanceObserver
        {
            // As with InstanceBehavior, a null field means the runtime's current observer is used.
            get { return StubObservers.GetValueOrCurrent(___instanceObserver); }
            set { ___instanceObserver = value; }
        }

        public override int Width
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
                                typeof (
                                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>),
                                this,
                                typeof (QRCodeBitmapImage),
                                "Width",
                                true,
                                typeof (int)));
                    observer.Enter(typeof (QRCodeBitmapImage), delegateInstance);
                }
                var delegate1 = WidthGet;
                if (delegate1 != null)
                {
                    return delegate1();
                }
                if (___callBase)
                {
                    return base.Width;
                }
                var stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior;
                return stubBehavior.Result<StubQRCodeBitmapImage, int>(this,"get_Width");
            }
        }

        public override int getPixel(int x, int y)
        {
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
            if (observer != null)
            {
                // The delegate handed to the observer points at this override, and x and y are
                // passed along so the observer sees the arguments.
                var delegateInstance =
                    new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int>(
                        getPixel);
                observer.Enter(typeof (QRCodeBitmapImage), delegateInstance, x, y);
            }
            var delegate1 = GetPixelInt32Int32;
            if (delegate1 != null)
            {
                return delegate1(x, y);
            }
            if (___callBase)
            {
                return base.getPixel(x, y);
            }
            var stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior;
            // Unlike the property getters, the behavior receives the plain method name.
            return stubBehavior.Result<StubQRCodeBitmapImage, int>(this,"getPixel");
        }
    }
}
