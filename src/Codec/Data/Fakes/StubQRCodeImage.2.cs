/*
 * Test double for the QRCodeImage interface. It implements Height, Width and getPixel explicitly,
 * so callers reach them only through a QRCodeImage reference, and each answer comes from a
 * delegate field the test sets. InstanceObserver and InstanceBehavior are inherited from StubBase.
 * Each member first notifies the observer if one is present, then calls its delegate, and
 * otherwise falls back to the instance behavior. There is no CallBase step, as the interface
 * offers no implementation to fall back to.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
namespace ThoughtWorks.QRCode.Codec.Data.Fakes
{
    /// <summary>Stub type of ThoughtWorks.QRCode.Codec.Data.QRCodeImage</summary>
    [DebuggerDisplay("Stub of QRCodeImage")]
    [DebuggerNonUserCode]
    [StubClass(typeof(QRCodeImage))]
    public class StubQRCodeImage : StubBase<QRCodeImage>, QRCodeImage
    {
        /// <summary>Sets the stub of QRCodeImage.get_Height()</summary>
        public FakesDelegates.Func<int> HeightGet;
        /// <summary>Sets the stub of QRCodeImage.get_Width()</summary>
        public FakesDelegates.Func<int> WidthGet;
        /// <summary>Sets the stub of QRCodeImage.getPixel(Int32 x, Int32 y)</summary>
        public FakesDelegates.Func<int, int, int> GetPixelInt32Int32;
        /// <summary>Initializes a new instance</summary>
        public StubQRCodeImage()
        {
        }
        /// <summary>Sets the stub of QRCodeImage.get_Height()</summary>
        int QRCodeImage.Height
        {
            get
            {
                IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    // The bound getter delegate lets the observer identify which interface member
                    // was entered; it is only created when an observer exists.
                    FakesDelegates.Func<int> d = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(QRCodeImage), "Height", true, typeof(int));
                    observer.Enter(typeof(QRCodeImage), d);
                }
                
                // Example: with HeightGet set to () => 21, reading Height through a QRCodeImage
                // reference returns 21 without reaching the behavior.
                FakesDelegates.Func<int> sh = this.HeightGet;
                if (sh != null)
                {
                    return sh();
                }
                // Without a delegate the behavior picks the result, keyed by the fully qualified
                // accessor name of this explicit interface implementation.
                return this.InstanceBehavior.Result<StubQRCodeImage, int>(this, "ThoughtWorks.QRCode.Codec.Data.QRCodeImage.get_Height");
            }
        }
        /// <summary>Sets the stub of QRCodeImage.get_Width()</summary>
        int QRCodeImage.Width
        {
            get
            {
                IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<int> d = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(QRCodeImage), "Width", true, typeof(int));
                    observer.Enter(typeof(QRCodeImage), d);
                }
                
                FakesDelegates.Func<int> sh = this.WidthGet;
                if (sh != null)
                {
                    return sh();
                }
                // Same fallback as Height, under the fully qualified get_Width name.
                return this.InstanceBehavior.Result<StubQRCodeImage, int>(this, "ThoughtWorks.QRCode.Codec.Data.QRCodeImage.get_Width");
            }
        }
        /// <summary>Sets the stub of QRCodeImage.getPixel(Int32 x, Int32 y)</summary>
        int QRCodeImage.getPixel(int x, int y)
        {
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                // The cast is needed because an explicitly implemented getPixel cannot be named as
                // this.getPixel; the observer receives the delegate together with x and y.
                FakesDelegates.Func<int, int, int> d = new FakesDelegates.Func<int, int, int>(((QRCodeImage)this).getPixel);
                observer.Enter(typeof(QRCodeImage), d, x, y);
            }
            
            FakesDelegates.Func<int, int, int> sh = this.GetPixelInt32Int32;
            if (sh != null)
            {
                return sh(x, y);
            }
            // Reached only when GetPixelInt32Int32 is null; the behavior is given only the
            // qualified name, not x or y.
            return this.InstanceBehavior.Result<StubQRCodeImage, int>(this, "ThoughtWorks.QRCode.Codec.Data.QRCodeImage.getPixel");
        }
    }
}
