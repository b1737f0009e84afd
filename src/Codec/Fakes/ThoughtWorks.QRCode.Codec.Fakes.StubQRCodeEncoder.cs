/*
 * Stands in for QRCodeEncoder in tests by overriding its virtual members: the two Encode
 * overloads, calQrcode, calStructureappendParity, setStructureappend and the six configuration
 * properties. Each override takes the same path. It reports the call to the observer, then runs
 * the matching public delegate field if a test set one, else calls the real QRCodeEncoder member
 * when CallBase is true, else asks the instance behavior for a result. Property accessors first
 * try to attach a shared value holder, so get and set can act like a plain field. All per-stub
 * state lives in the delegate fields and the three private fields.
 */
namespace ThoughtWorks.QRCode.Codec.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    using System.Text;
    using ThoughtWorks.QRCode.Codec;

    /// <summary>Stub type of ThoughtWorks.QRCode.Codec.QRCodeEncoder </summary>
    [DebuggerDisplay("Stub of QRCodeEncoder")]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(QRCodeEncoder))]
    [DebuggerNonUserCode]
    public class StubQRCodeEncoder : QRCodeEncoder, IStub<QRCodeEncoder>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>Sets the stub of QRCodeEncoder.calQrcode(Byte[] qrcodeData)</summary>
        public FakesDelegates.Func<byte[], bool[][]> CalQrcodeByteArray;
        /// <summary>Sets the stub of QRCodeEncoder.calStructureappendParity(SByte[] originaldata)</summary>
        public FakesDelegates.Func<sbyte[], int> CalStructureappendParitySByteArray;
        /// <summary>Sets the stub of QRCodeEncoder.Encode(String content)</summary>
        public FakesDelegates.Func<string, System.Drawing.Bitmap> EncodeString;
        /// <summary>Sets the stub of QRCodeEncoder.Encode(String content, Encoding encoding)</summary>
        public FakesDelegates.Func<string, Encoding, System.Drawing.Bitmap> EncodeStringEncoding;
        /// <summary>Sets the stub of QRCodeEncoder.QRCodeBackgroundColor()</summary>
        public FakesDelegates.Func<System.Drawing.Color> QRCodeBackgroundColorGet;
        /// <summary>Sets the stub of QRCodeEncoder.QRCodeBackgroundColor(Color value)</summary>
        public FakesDelegates.Action<System.Drawing.Color> QRCodeBackgroundColorSetColor;
        /// <summary>Sets the stub of QRCodeEncoder.QRCodeEncodeMode()</summary>
        public FakesDelegates.Func<ENCODE_MODE> QRCodeEncodeModeGet;
        /// <summary>Sets the stub of QRCodeEncoder.QRCodeEncodeMode(ENCODE_MODE value)</summary>
        public FakesDelegates.Action<ENCODE_MODE> QRCodeEncodeModeSetQRCodeEncoderENCODE_MODE;
        /// <summary>Sets the stub of QRCodeEncoder.QRCodeErrorCorrect()</summary>
        public FakesDelegates.Func<ERROR_CORRECTION> QRCodeErrorCorrectGet;
        /// <summary>Sets the stub of QRCodeEncoder.QRCodeErrorCorrect(ERROR_CORRECTION value)</summary>
        public FakesDelegates.Action<ERROR_CORRECTION> QRCodeErrorCorrectSetQRCodeEncoderERROR_CORRECTION;
        /// <summary>Sets the stub of QRCodeEncoder.QRCodeForegroundColor()</summary>
        public FakesDelegates.Func<System.Drawing.Color> QRCodeForegroundColorGet;
        /// <summary>Sets the stub of QRCodeEncoder.QRCodeForegroundColor(Color value)</summary>
        public FakesDelegates.Action<System.Drawing.Color> QRCodeForegroundColorSetColor;
        /// <summary>Sets the stub of QRCodeEncoder.QRCodeScale()</summary>
        public FakesDelegates.Func<int> QRCodeScaleGet;
        /// <summary>Sets the stub of QRCodeEncoder.QRCodeScale(Int32 value)</summary>
        public FakesDelegates.Action<int> QRCodeScaleSetInt32;
        /// <summary>Sets the stub of QRCodeEncoder.QRCodeVersion()</summary>
        public FakesDelegates.Func<int> QRCodeVersionGet;
        /// <summary>Sets the stub of QRCodeEncoder.QRCodeVersion(Int32 value)</summary>
        public FakesDelegates.Action<int> QRCodeVersionSetInt32;
        /// <summary>Sets the stub of QRCodeEncoder.setStructureappend(Int32 m, Int32 n, Int32 p)</summary>
        public FakesDelegates.Action<int, int, int> SetStructureappendInt32Int32Int32;
        /// <summary>
        /// Backing field for CallBase. It is checked after the delegate fields and before the
        /// behavior, so a set delegate always wins over calling the base member.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Holds a behavior set only on this stub; while it is null, the InstanceBehavior getter
        /// supplies the library's current default behavior instead.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Holds an observer set only on this stub; when null, the InstanceObserver getter falls
        /// back to the library's current observer, which may also be null.
        /// </summary>
        private IStubObserver ___instanceObserver;

        /// <summary>Initializes a new instance of the <see cref="StubQRCodeEncoder" />class.</summary>
        public StubQRCodeEncoder()
        {
            // InitializeStub has an empty body, so a new stub starts with every delegate field
            // null, CallBase false and no instance behavior or observer.
            this.InitializeStub();
        }

        /// <summary>Attaches delegates to emulate StubQRCodeEncoder.QRCodeBackgroundColor as a property with a backing field.</summary>
        public void AttachBackingFieldToQRCodeBackgroundColor()
        {
            // Read through the IStub interface so that the fallback to the current default
            // behavior applies when no instance behavior was assigned.
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            System.Drawing.Color testredColor1;
            // A holder is attached only when the test has not set either accessor delegate itself,
            // CallBase is off, and the behavior offers a value for this stub. Setting either
            // delegate or turning on CallBase keeps the test's own choice. If the behavior offers
            // no value, nothing changes and the next property access tries again.
            if (this.QRCodeBackgroundColorGet == null && this.QRCodeBackgroundColorSetColor == null && !this.___callBase && instanceBehavior.TryGetValue(this, out testredColor1))
            {
                // Getter and setter come from one holder, so a value set through the property is
                // the one later read back. For example, if the behavior offers a start value, the
                // first read returns it; after the property is set to Blue, the next read returns
                // Blue.
                var stubValueHolder = new StubValueHolder<System.Drawing.Color>(testredColor1);
                this.QRCodeBackgroundColorGet = stubValueHolder.GetGetter();
                this.QRCodeBackgroundColorSetColor = stubValueHolder.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate StubQRCodeEncoder.QRCodeEncodeMode as a property with a backing field.</summary>
        public void AttachBackingFieldToQRCodeEncodeMode()
        {
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            ENCODE_MODE testredEncode_mode1;
            // Same guard as the background colour: both delegates unset, CallBase off, and a value
            // offered by the behavior. Once attached, the delegates are non-null, so later calls
            // skip the attach.
            if (this.QRCodeEncodeModeGet == null && this.QRCodeEncodeModeSetQRCodeEncoderENCODE_MODE == null && !this.___callBase && instanceBehavior.TryGetValue(this, out testredEncode_mode1))
            {
                // A single holder backs both accessors, so QRCodeEncodeMode behaves as a stored
                // field: a value written through the setter is returned by later reads.
                var stubValueHolder = new StubValueHolder<ENCODE_MODE>(testredEncode_mode1);
                this.QRCodeEncodeModeGet = stubValueHolder.GetGetter();
                this.QRCodeEncodeModeSetQRCodeEncoderENCODE_MODE = stubValueHolder.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate StubQRCodeEncoder.QRCodeErrorCorrect as a property with a backing field.</summary>
        public void AttachBackingFieldToQRCodeErrorCorrect()
        {
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            ERROR_CORRECTION testredError_correction1;
            // Attaches only when neither error-correction delegate is set and CallBase is false,
            // so a test's explicit delegate or a base call is never replaced.
            if (this.QRCodeErrorCorrectGet == null && this.QRCodeErrorCorrectSetQRCodeEncoderERROR_CORRECTION == null && !this.___callBase && instanceBehavior.TryGetValue(this, out testredError_correction1))
            {
                // Shared holder for both error-correction accessors; it is seeded with the value
                // the behavior supplied.
                var stubValueHolder = new StubValueHolder<ERROR_CORRECTION>(testredError_correction1);
                this.QRCodeErrorCorrectGet = stubValueHolder.GetGetter();
                this.QRCodeErrorCorrectSetQRCodeEncoderERROR_CORRECTION = stubValueHolder.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate StubQRCodeEncoder.QRCodeForegroundColor as a property with a backing field.</summary>
        public void AttachBackingFieldToQRCodeForegroundColor()
        {
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            System.Drawing.Color testblackColor1;
            // Same attach rule as the other properties: skipped when either foreground delegate is
            // set, when CallBase is on, or when the behavior gives no value.
            if (this.QRCodeForegroundColorGet == null && this.QRCodeForegroundColorSetColor == null && !this.___callBase && instanceBehavior.TryGetValue(this, out testblackColor1))
            {
                // One holder backs both foreground accessors, so what is written is read back.
                var stubValueHolder = new StubValueHolder<System.Drawing.Color>(testblackColor1);
                this.QRCodeForegroundColorGet = stubValueHolder.GetGetter();
                this.QRCodeForegroundColorSetColor = stubValueHolder.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate StubQRCodeEncoder.QRCodeScale as a property with a backing field.</summary>
        public void AttachBackingFieldToQRCodeScale()
        {
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            int testintScale1;
            // Attach happens at most once per stub in practice, because after it succeeds both
            // scale delegates are non-null and this condition fails.
            if (this.QRCodeScaleGet == null && this.QRCodeScaleSetInt32 == null && !this.___callBase && instanceBehavior.TryGetValue(this, out testintScale1))
            {
                // Seeds the holder with the behavior's int. If a test then sets QRCodeScale to 4,
                // later reads return 4.
                var stubValueHolder = new StubValueHolder<int>(testintScale1);
                this.QRCodeScaleGet = stubValueHolder.GetGetter();
                this.QRCodeScaleSetInt32 = stubValueHolder.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate StubQRCodeEncoder.QRCodeVersion as a property with a backing field.</summary>
        public void AttachBackingFieldToQRCodeVersion()
        {
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            int testintVersion1;
            // Guard identical to the scale one: skipped when either version delegate is set, when
            // CallBase is true, or when the behavior has no value for this stub.
            if (this.QRCodeVersionGet == null && this.QRCodeVersionSetInt32 == null && !this.___callBase && instanceBehavior.TryGetValue(this, out testintVersion1))
            {
                // Shared holder gives QRCodeVersion field-like get and set semantics for the stub.
                var stubValueHolder = new StubValueHolder<int>(testintVersion1);
                this.QRCodeVersionGet = stubValueHolder.GetGetter();
                this.QRCodeVersionSetInt32 = stubValueHolder.GetSetter();
            }
        }

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            // Setting this to true routes every member without an assigned delegate to the real
            // QRCodeEncoder code. It also stops the AttachBackingField methods from installing
            // holders.
            get
            {
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }

        /// <summary>Sets the stub of QRCodeEncoder.Encode(String content)</summary>
        public override System.Drawing.Bitmap Encode(string content)
        {
            // The observer is notified before any dispatch decision, so it sees the call whatever
            // path handles it.
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
                instanceObserver.Enter(typeof(QRCodeEncoder), new FakesDelegates.Func<string, System.Drawing.Bitmap>(this.Encode), content);
            // The delegate field is copied to a local before the null check, so the value that is
            // tested is the one invoked even if the field is reassigned between the two steps.
            FakesDelegates.Func<string, System.Drawing.Bitmap> encodeString = this.EncodeString;
            if (encodeString != null)
                return encodeString(content);
            // Runs only when no EncodeString delegate is set; it runs the real encoder on the
            // content.
            if (this.___callBase)
                return base.Encode(content);
            // Last fallback: the behavior decides the returned bitmap for the name "Encode", for
            // example a default value or an exception, depending on which behavior is active.
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            return instanceBehavior.Result<StubQRCodeEncoder, System.Drawing.Bitmap>(this, "Encode");
        }

        /// <summary>Sets the stub of QRCodeEncoder.Encode(String content, Encoding encoding)</summary>
        public override System.Drawing.Bitmap Encode(string content, Encoding encoding)
        {
            // The observer receives both arguments, content and encoding, along with a delegate
            // bound to this overload.
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
                instanceObserver.Enter(typeof(QRCodeEncoder), new FakesDelegates.Func<string, Encoding, System.Drawing.Bitmap>(this.Encode), content, encoding);
            // A test-supplied EncodeStringEncoding delegate takes priority over CallBase and over
            // the behavior.
            FakesDelegates.Func<string, Encoding, System.Drawing.Bitmap> encodeStringEncoding = this.EncodeStringEncoding;
            if (encodeStringEncoding != null)
                return encodeStringEncoding(content, encoding);
            // Falls through to the real two-argument Encode only when CallBase is set and no
            // delegate was assigned.
            if (this.___callBase)
                return base.Encode(content, encoding);
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            // Reports the name "Encode" to the behavior, the same name the one-argument overload
            // uses.
            return instanceBehavior.Result<StubQRCodeEncoder, System.Drawing.Bitmap>(this, "Encode");
        }

        /// <summary>Initializes the stub</summary>
        private void InitializeStub()
        {
        }

        /// <summary>Gets the behavior of the stub</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // Returns the instance behavior if one was assigned; otherwise the library's
                // current behavior, so the behavior can be changed per stub or globally.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }

        /// <summary>Gets the observer of the stub</summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // Returns this stub's observer, or the library's current observer when none was
                // assigned. Callers check the result for null before use.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }

        /// <summary>Sets the stub of QRCodeEncoder.QRCodeBackgroundColor()</summary>
        public override System.Drawing.Color QRCodeBackgroundColor
        {
            get
            {
                // Attaching first means a behavior-supplied holder is in place before the delegate
                // check below, so even the first read can be served by it.
                this.AttachBackingFieldToQRCodeBackgroundColor();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                // BindProperty builds a delegate for the property getter (true, matching the Func
                // type) so the observer can record which accessor was entered.
                if (instanceObserver != null)
                    instanceObserver.Enter(typeof(QRCodeEncoder), (System.Delegate)StubRuntime.BindProperty((Type)typeof(FakesDelegates.Func<System.Drawing.Color>), (object)this, typeof(QRCodeEncoder), "QRCodeBackgroundColor", true, typeof(System.Drawing.Color)));
                // After an attach, this delegate is the holder's getter; otherwise it is whatever
                // the test assigned, or null.
                FakesDelegates.Func<System.Drawing.Color> backgroundColorGet = this.QRCodeBackgroundColorGet;
                if (backgroundColorGet != null)
                    return backgroundColorGet();
                // Only reached with no getter delegate; CallBase then reads the real QRCodeEncoder
                // property.
                if (this.___callBase)
                    return base.QRCodeBackgroundColor;
                // The behavior receives the accessor name "get_QRCodeBackgroundColor" to produce
                // the colour.
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<StubQRCodeEncoder, System.Drawing.Color>(this, "get_QRCodeBackgroundColor");
            }
            set
            {
                // The setter also attaches first, so the first write on a fresh stub can go into
                // the holder rather than straight to the behavior.
                this.AttachBackingFieldToQRCodeBackgroundColor();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                // Here false selects the setter, matching the Action type, and the written value
                // is passed to the observer.
                if (instanceObserver != null)
                    instanceObserver.Enter(typeof(QRCodeEncoder), (System.Delegate)StubRuntime.BindProperty((Type)typeof(FakesDelegates.Action<System.Drawing.Color>), (object)this, typeof(QRCodeEncoder), "QRCodeBackgroundColor", false, typeof(System.Drawing.Color)), (object)value);
                // A set delegate receives the value, and neither the base setter nor the behavior
                // runs.
                FakesDelegates.Action<System.Drawing.Color> backgroundColorSetColor = this.QRCodeBackgroundColorSetColor;
                if (backgroundColorSetColor != null)
                {
                    backgroundColorSetColor(value);
                }
                else
                {
                    // With CallBase on, the real property stores the colour and the method returns
                    // at once.
                    if (this.___callBase)
                    {
                        base.QRCodeBackgroundColor = value;
                        return;
                    }
                    // No delegate and no CallBase: the behavior handles the write, with no value
                    // returned.
                    IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                    instanceBehavior.VoidResult<StubQRCodeEncoder>(this, "set_QRCodeBackgroundColor");
                }
            }
        }

        /// <summary>Sets the stub of QRCodeEncoder.QRCodeEncodeMode()</summary>
        public override QRCodeEncoder.ENCODE_MODE QRCodeEncodeMode
        {
            get
            {
                // Same dispatch as the colour getter: attach, notify, delegate, base, then
                // behavior.
                this.AttachBackingFieldToQRCodeEncodeMode();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                    instanceObserver.Enter(typeof(QRCodeEncoder), (System.Delegate)StubRuntime.BindProperty((Type)typeof(FakesDelegates.Func<ENCODE_MODE>), (object)this, typeof(QRCodeEncoder), "QRCodeEncodeMode", true, typeof(ENCODE_MODE)));
                FakesDelegates.Func<ENCODE_MODE> qrCodeEncodeModeGet = this.QRCodeEncodeModeGet;
                if (qrCodeEncodeModeGet != null)
                    return qrCodeEncodeModeGet();
                if (this.___callBase)
                    return base.QRCodeEncodeMode;
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                // Behavior result for the enum is requested under the getter's accessor name.
                return instanceBehavior.Result<StubQRCodeEncoder, ENCODE_MODE>(this, "get_QRCodeEncodeMode");
            }
            set
            {
                // Attach on write too, so a setter call on a fresh stub can still install the
                // holder before dispatch.
                this.AttachBackingFieldToQRCodeEncodeMode();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                    instanceObserver.Enter(typeof(QRCodeEncoder), (System.Delegate)StubRuntime.BindProperty((Type)typeof(FakesDelegates.Action<ENCODE_MODE>), (object)this, typeof(QRCodeEncoder), "QRCodeEncodeMode", false, typeof(ENCODE_MODE)), (object)value);
                FakesDelegates.Action<ENCODE_MODE> qrCodeEncodeModeSetQrCodeEncoderEncodeMode = this.QRCodeEncodeModeSetQRCodeEncoderENCODE_MODE;
                if (qrCodeEncodeModeSetQrCodeEncoderEncodeMode != null)
                {
                    qrCodeEncodeModeSetQrCodeEncoderEncodeMode(value);
                }
                else
                {
                    if (this.___callBase)
                    {
                        // Stores the mode in the real encoder when CallBase is set; the return
                        // skips the behavior call.
                        base.QRCodeEncodeMode = value;
                        return;
                    }
                    IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                    // Reached only when neither a delegate nor CallBase handles the write.
                    instanceBehavior.VoidResult<StubQRCodeEncoder>(this, "set_QRCodeEncodeMode");
                }
            }
        }

        /// <summary>Sets the stub of QRCodeEncoder.QRCodeErrorCorrect()</summary>
        public override QRCodeEncoder.ERROR_CORRECTION QRCodeErrorCorrect
        {
            get
            {
                // Attach before dispatch, so reads and writes of QRCodeErrorCorrect share one
                // stored value when the behavior supplies one.
                this.AttachBackingFieldToQRCodeErrorCorrect();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                    instanceObserver.Enter(typeof(QRCodeEncoder), (System.Delegate)StubRuntime.BindProperty((Type)typeof(FakesDelegates.Func<ERROR_CORRECTION>), (object)this, typeof(QRCodeEncoder), "QRCodeErrorCorrect", true, typeof(ERROR_CORRECTION)));
                FakesDelegates.Func<ERROR_CORRECTION> errorCorrectGet = this.QRCodeErrorCorrectGet;
                if (errorCorrectGet != null)
                    return errorCorrectGet();
                if (this.___callBase)
                    return base.QRCodeErrorCorrect;
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                // The behavior decides the error-correction value when no delegate is set and
                // CallBase is false.
                return instanceBehavior.Result<StubQRCodeEncoder, ERROR_CORRECTION>(this, "get_QRCodeErrorCorrect");
            }
            set
            {
                // Same order for the setter: attach, observe, delegate, base, behavior.
                this.AttachBackingFieldToQRCodeErrorCorrect();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                    instanceObserver.Enter(typeof(QRCodeEncoder), (System.Delegate)StubRuntime.BindProperty((Type)typeof(FakesDelegates.Action<ERROR_CORRECTION>), (object)this, typeof(QRCodeEncoder), "QRCodeErrorCorrect", false, typeof(ERROR_CORRECTION)), (object)value);
                FakesDelegates.Action<ERROR_CORRECTION> errorCorrectSetQrCodeEncoderErrorCorrection = this.QRCodeErrorCorrectSetQRCodeEncoderERROR_CORRECTION;
                if (errorCorrectSetQrCodeEncoderErrorCorrection != null)
                {
                    errorCorrectSetQrCodeEncoderErrorCorrection(value);
                }
                else
                {
                    if (this.___callBase)
                    {
                        // Writes through to the real QRCodeEncoder property and returns at once.
                        base.QRCodeErrorCorrect = value;
                        return;
                    }
                    IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                    // Write handled by the behavior under the name "set_QRCodeErrorCorrect".
                    instanceBehavior.VoidResult<StubQRCodeEncoder>(this, "set_QRCodeErrorCorrect");
                }
            }
        }

        /// <summary>Sets the stub of QRCodeEncoder.QRCodeForegroundColor()</summary>
        public override System.Drawing.Color QRCodeForegroundColor
        {
            get
            {
                // Attach first, so the holder, once created, becomes the getter delegate checked
                // below.
                this.AttachBackingFieldToQRCodeForegroundColor();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                    instanceObserver.Enter(typeof(QRCodeEncoder), (System.Delegate)StubRuntime.BindProperty((Type)typeof(FakesDelegates.Func<System.Drawing.Color>), (object)this, typeof(QRCodeEncoder), "QRCodeForegroundColor", true, typeof(System.Drawing.Color)));
                FakesDelegates.Func<System.Drawing.Color> foregroundColorGet = this.QRCodeForegroundColorGet;
                if (foregroundColorGet != null)
                    return foregroundColorGet();
                if (this.___callBase)
                    return base.QRCodeForegroundColor;
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                // Default path for the foreground colour, keyed by the getter's accessor name.
                return instanceBehavior.Result<StubQRCodeEncoder, System.Drawing.Color>(this, "get_QRCodeForegroundColor");
            }
            set
            {
                // Setter attaches too, then reports the new colour to the observer before
                // dispatching.
                this.AttachBackingFieldToQRCodeForegroundColor();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                    instanceObserver.Enter(typeof(QRCodeEncoder), (System.Delegate)StubRuntime.BindProperty((Type)typeof(FakesDelegates.Action<System.Drawing.Color>), (object)this, typeof(QRCodeEncoder), "QRCodeForegroundColor", false, typeof(System.Drawing.Color)), (object)value);
                FakesDelegates.Action<System.Drawing.Color> foregroundColorSetColor = this.QRCodeForegroundColorSetColor;
                if (foregroundColorSetColor != null)
                {
                    foregroundColorSetColor(value);
                }
                else
                {
                    if (this.___callBase)
                    {
                        // CallBase writes the colour to the real encoder; the return skips the
                        // behavior call.
                        base.QRCodeForegroundColor = value;
                        return;
                    }
                    IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                    // Last resort for the write: the behavior handles "set_QRCodeForegroundColor".
                    instanceBehavior.VoidResult<StubQRCodeEncoder>(this, "set_QRCodeForegroundColor");
                }
            }
        }

        /// <summary>Sets the stub of QRCodeEncoder.QRCodeScale()</summary>
        public override int QRCodeScale
        {
            get
            {
                // Attaches the int holder when conditions allow, then follows the same dispatch
                // order as the other getters.
                this.AttachBackingFieldToQRCodeScale();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                    instanceObserver.Enter(typeof(QRCodeEncoder), (System.Delegate)StubRuntime.BindProperty((Type)typeof(FakesDelegates.Func<int>), (object)this, typeof(QRCodeEncoder), "QRCodeScale", true, typeof(int)));
                FakesDelegates.Func<int> qrCodeScaleGet = this.QRCodeScaleGet;
                if (qrCodeScaleGet != null)
                    return qrCodeScaleGet();
                if (this.___callBase)
                    return base.QRCodeScale;
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                // With no delegate and no CallBase, the scale returned is whatever the behavior
                // yields for "get_QRCodeScale".
                return instanceBehavior.Result<StubQRCodeEncoder, int>(this, "get_QRCodeScale");
            }
            set
            {
                // Attach, observe and dispatch for the scale write; the value reaches at most one
                // of delegate, base setter or behavior.
                this.AttachBackingFieldToQRCodeScale();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                    instanceObserver.Enter(typeof(QRCodeEncoder), (System.Delegate)StubRuntime.BindProperty((Type)typeof(FakesDelegates.Action<int>), (object)this, typeof(QRCodeEncoder), "QRCodeScale", false, typeof(int)), (object)value);
                FakesDelegates.Action<int> qrCodeScaleSetInt32 = this.QRCodeScaleSetInt32;
                if (qrCodeScaleSetInt32 != null)
                {
                    qrCodeScaleSetInt32(value);
                }
                else
                {
                    if (this.___callBase)
                    {
                        // Real setter is used only when CallBase is on and no QRCodeScaleSetInt32
                        // delegate exists.
                        base.QRCodeScale = value;
                        return;
                    }
                    IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                    instanceBehavior.VoidResult<StubQRCodeEncoder>(this, "set_QRCodeScale");
                }
            }
        }

        /// <summary>Sets the stub of QRCodeEncoder.QRCodeVersion()</summary>
        public override int QRCodeVersion
        {
            get
            {
                // Same pattern for QRCodeVersion: a holder may be attached, after which reads
                // return the last written value.
                this.AttachBackingFieldToQRCodeVersion();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                    instanceObserver.Enter(typeof(QRCodeEncoder), (System.Delegate)StubRuntime.BindProperty((Type)typeof(FakesDelegates.Func<int>), (object)this, typeof(QRCodeEncoder), "QRCodeVersion", true, typeof(int)));
                FakesDelegates.Func<int> qrCodeVersionGet = this.QRCodeVersionGet;
                if (qrCodeVersionGet != null)
                    return qrCodeVersionGet();
                if (this.___callBase)
                    return base.QRCodeVersion;
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                // Behavior-supplied version when nothing else handles the read.
                return instanceBehavior.Result<StubQRCodeEncoder, int>(this, "get_QRCodeVersion");
            }
            set
            {
                // The write path attaches, notifies the observer with the new version, then
                // dispatches.
                this.AttachBackingFieldToQRCodeVersion();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                    instanceObserver.Enter(typeof(QRCodeEncoder), (System.Delegate)StubRuntime.BindProperty((Type)typeof(FakesDelegates.Action<int>), (object)this, typeof(QRCodeEncoder), "QRCodeVersion", false, typeof(int)), (object)value);
                FakesDelegates.Action<int> qrCodeVersionSetInt32 = this.QRCodeVersionSetInt32;
                if (qrCodeVersionSetInt32 != null)
                {
                    qrCodeVersionSetInt32(value);
                }
                else
                {
                    if (this.___callBase)
                    {
                        // Passes the version to the real QRCodeEncoder and stops.
                        base.QRCodeVersion = value;
                        return;
                    }
                    IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                    instanceBehavior.VoidResult<StubQRCodeEncoder>(this, "set_QRCodeVersion");
                }
            }
        }

        /// <summary>Sets the stub of QRCodeEncoder.calQrcode(Byte[] qrcodeData)</summary>
        public override bool[][] calQrcode(byte[] qrcodeData)
        {
            // Method stubs have no backing-field attach; dispatch starts with the observer.
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
                instanceObserver.Enter(typeof(QRCodeEncoder), new FakesDelegates.Func<byte[], bool[][]>(this.calQrcode), qrcodeData);
            // A test can replace the module matrix result outright through CalQrcodeByteArray.
            FakesDelegates.Func<byte[], bool[][]> calQrcodeByteArray = this.CalQrcodeByteArray;
            if (calQrcodeByteArray != null)
                return calQrcodeByteArray(qrcodeData);
            // With CallBase the real calQrcode computes the bool[][] from qrcodeData.
            if (this.___callBase)
                return base.calQrcode(qrcodeData);
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            // Default result for the jagged bool array comes from the behavior under the name
            // "calQrcode".
            return instanceBehavior.Result<StubQRCodeEncoder, bool[][]>(this, "calQrcode");
        }

        /// <summary>Sets the stub of QRCodeEncoder.calStructureappendParity(SByte[] originaldata)</summary>
        public override int calStructureappendParity(sbyte[] originaldata)
        {
            // Notifies the observer first, passing the sbyte array exactly as received.
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
                instanceObserver.Enter(typeof(QRCodeEncoder), new FakesDelegates.Func<sbyte[], int>(this.calStructureappendParity), originaldata);
            // The delegate, when set, supplies the int result in place of the real parity
            // calculation.
            FakesDelegates.Func<sbyte[], int> structureappendParitySbyteArray = this.CalStructureappendParitySByteArray;
            if (structureappendParitySbyteArray != null)
                return structureappendParitySbyteArray(originaldata);
            // Runs the real parity computation only when CallBase is on and no delegate is set.
            if (this.___callBase)
                return base.calStructureappendParity(originaldata);
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            // The behavior produces the int returned for "calStructureappendParity".
            return instanceBehavior.Result<StubQRCodeEncoder, int>(this, "calStructureappendParity");
        }

        /// <summary>Sets the stub of QRCodeEncoder.setStructureappend(Int32 m, Int32 n, Int32 p)</summary>
        public override void setStructureappend(int m, int n, int p)
        {
            // The three ints m, n and p reach the observer unchanged, in the same order as the
            // call.
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
                instanceObserver.Enter(typeof(QRCodeEncoder), new FakesDelegates.Action<int, int, int>(this.setStructureappend), m, n, p);
            // Copied to a local so the null check and the invocation use the same delegate.
            FakesDelegates.Action<int, int, int> structureappendInt32Int32Int32 = this.SetStructureappendInt32Int32Int32;
            if (structureappendInt32Int32Int32 != null)
            {
                structureappendInt32Int32Int32(m, n, p);
            }
            else
            {
                if (this.___callBase)
                {
                    // CallBase forwards m, n and p unchanged to the real setStructureappend, then
                    // returns.
                    base.setStructureappend(m, n, p);
                    return;
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                // No delegate and no CallBase: the behavior handles the void call named
                // "setStructureappend".
                instanceBehavior.VoidResult<StubQRCodeEncoder>(this, "setStructureappend");
            }
        }
    }
}
