/*
 * Test double for the bitmap-backed QR image: a subclass that overrides Height, Width and getPixel
 * so that a test can answer each call through a delegate field instead of the real implementation.
 * Every override runs in the same order. It reports the call to the instance observer if there is
 * one, then uses the matching delegate, then the base implementation when CallBase is true, and
 * otherwise asks the instance behavior for a result. The constructor's bitmap goes to the base
 * constructor, which is what the CallBase path reads from.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
namespace ThoughtWorks.QRCode.Codec.Data.Fakes
{
    /// <summary>Stub type of ThoughtWorks.QRCode.Codec.Data.QRCodeBitmapImage</summary>
    [DebuggerDisplay("Stub of QRCodeBitmapImage")]
    [DebuggerNonUserCode]
    [StubClass(typeof(QRCodeBitmapImage))]
    public class StubQRCodeBitmapImage : QRCodeBitmapImage, IStub<QRCodeBitmapImage>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Per-instance behavior, read through StubBehaviors.GetValueOrCurrent rather than
        /// directly, so a null field here does not by itself mean the stub has no behavior.
        /// </summary>
        private IStubBehavior instanceBehavior;
        /// <summary>
        /// Per-instance observer, resolved through StubObservers.GetValueOrCurrent; when that
        /// resolves to null, every override skips the notification step entirely.
        /// </summary>
        private IStubObserver instanceObserver;
        /// <summary>Gets or sets a value indicating whether the corresponding method on the base class should be called if there is no behavior specified.</summary>
        public bool CallBase { get; set; }
        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior
        {
            get { return StubBehaviors.GetValueOrCurrent(this.instanceBehavior); }
            set { this.instanceBehavior = value; }
        }
        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver
        {
            get { return StubObservers.GetValueOrCurrent(this.instanceObserver); }
            set { this.instanceObserver = value; }
        }
        /// <summary>Sets the stub of Codec.QRCodeBitmapImage.get_Height()</summary>
        public FakesDelegates.Func<int> HeightGet;
        /// <summary>Sets the stub of Codec.QRCodeBitmapImage.get_Width()</summary>
        public FakesDelegates.Func<int> WidthGet;
        /// <summary>Sets the stub of Codec.QRCodeBitmapImage.getPixel(Int32 x, Int32 y)</summary>
        public FakesDelegates.Func<int, int, int> GetPixelInt32Int32;
        /// <summary>Initializes a new instance of the type</summary>
        /// <param name="image">Type: System.Drawing.Bitmap</param>
        public StubQRCodeBitmapImage(System.Drawing.Bitmap image) : 
                base(image)
        {
            this.InitializeStub();
        }
        private void InitializeStub()
        {
        }
        /// <summary>Sets the stub of Codec.QRCodeBitmapImage.get_Height()</summary>
        public override int Height
        {
            get
            {
                IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    // The observer gets a delegate bound to the Height getter of
                    // QRCodeBitmapImage, so it can tell which member was entered; the delegate is
                    // only built when an observer exists.
                    FakesDelegates.Func<int> d = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(QRCodeBitmapImage), "Height", true, typeof(int));
                    observer.Enter(typeof(QRCodeBitmapImage), d);
                }
                
                // Reading the field once into a local means the null check and the call use the
                // same delegate even if a test reassigns the field meanwhile.
                FakesDelegates.Func<int> sh = this.HeightGet;
                if (sh != null)
                {
                    return sh();
                }
                // With no delegate set, CallBase true returns the base height; with CallBase false
                // the configured behavior decides the result.
                if (this.CallBase)
                {
                    return base.Height;
                }
                // The behavior is keyed by the plain accessor name get_Height, whereas the
                // interface stub uses fully qualified names.
                return this.InstanceBehavior.Result<StubQRCodeBitmapImage, int>(this, "get_Height");
            }
        }
        /// <summary>Sets the stub of Codec.QRCodeBitmapImage.get_Width()</summary>
        public override int Width
        {
            get
            {
                IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    // Same observer step as Height, bound to the Width getter instead.
                    FakesDelegates.Func<int> d = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(QRCodeBitmapImage), "Width", true, typeof(int));
                    observer.Enter(typeof(QRCodeBitmapImage), d);
                }
                
                FakesDelegates.Func<int> sh = this.WidthGet;
                if (sh != null)
                {
                    return sh();
                }
                if (this.CallBase)
                {
                    return base.Width;
                }
                return this.InstanceBehavior.Result<StubQRCodeBitmapImage, int>(this, "get_Width");
            }
        }
        /// <summary>Sets the stub of Codec.QRCodeBitmapImage.getPixel(Int32 x, Int32 y)</summary>
        public override int getPixel(int x, int y)
        {
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                // Here the observer gets a delegate to this same override and also receives x and
                // y as the call's arguments.
                FakesDelegates.Func<int, int, int> d = new FakesDelegates.Func<int, int, int>(this.getPixel);
                observer.Enter(typeof(QRCodeBitmapImage), d, x, y);
            }
            
            // Example: with GetPixelInt32Int32 set to (x, y) => x + y, getPixel(2, 3) returns 5
            // and neither base.getPixel nor the behavior is consulted, even when CallBase is true.
            FakesDelegates.Func<int, int, int> sh = this.GetPixelInt32Int32;
            if (sh != null)
            {
                return sh(x, y);
            }
            if (this.CallBase)
            {
                return base.getPixel(x, y);
            }
            // Reached only with no delegate and CallBase false; x and y are not passed to the
            // behavior, only the name getPixel.
            return this.InstanceBehavior.Result<StubQRCodeBitmapImage, int>(this, "getPixel");
        }
    }
}
