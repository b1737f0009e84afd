/*
 * Test double for QRCodeEncoder that overrides Encode, calQrcode, calStructureappendParity,
 * setStructureappend and six properties, and decides on each call what that member does. Every
 * override first reports the call to an observer, when one resolves, and then dispatches in a
 * fixed order. An assigned public delegate field runs first. Failing that, QRCodeEncoder's own
 * member runs when CallBase is true. Otherwise the current stub behavior handles the call.
 * Property accessors also try, before that dispatch, to attach a shared backing value so that a
 * later get returns what an earlier set stored.
 */
namespace ThoughtWorks.QRCode.Codec.Fakes {
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System.Diagnostics;
    
    
    /// <summary>Stub type of ThoughtWorks.QRCode.Codec.QRCodeEncoder </summary>
    [StubClass(typeof(QRCodeEncoder))]
    [DebuggerDisplay("Stub of QRCodeEncoder")]
    [DebuggerNonUserCode]
    public class StubQRCodeEncoder : QRCodeEncoder, IStub<QRCodeEncoder>, IStub, IStubObservable, IPartialStub {
        
        /// <summary>Sets the stub of QRCodeEncoder.calQrcode(Byte[] qrcodeData)</summary>
        public FakesDelegates.Func<System.Byte[], System.Boolean[][]> CalQrcodeByteArray;
        
        /// <summary>Sets the stub of QRCodeEncoder.calStructureappendParity(SByte[] originaldata)</summary>
        public FakesDelegates.Func<System.SByte[], System.Int32> CalStructureappendParitySByteArray;
        
        /// <summary>Sets the stub of QRCodeEncoder.Encode(String content)</summary>
        public FakesDelegates.Func<string, System.Drawing.Bitmap> EncodeString;

        /// <summary>Sets the stub of QRCodeEncoder.QRCodeBackgroundColor.get()</summary>
        public FakesDelegates.Func<System.Drawing.Color> QRCodeBackgroundColorGet;

        /// <summary>Sets the stub of QRCodeEncoder.QRCodeBackgroundColor.set(Color value)</summary>
        public FakesDelegates.Action<System.Drawing.Color> QRCodeBackgroundColorSetColor;

        /// <summary>Sets the stub of QRCodeEncoder.QRCodeEncodeMode.get()</summary>
        public FakesDelegates.Func<QRCodeEncoder.ENCODE_MODE> QRCodeEncodeModeGet;

        /// <summary>Sets the stub of QRCodeEncoder.QRCodeEncodeMode.set(QRCodeEncoder+ENCODE_MODE value)</summary>
        public FakesDelegates.Action<QRCodeEncoder.ENCODE_MODE> QRCodeEncodeModeSetQRCodeEncoderENCODE_MODE;

        /// <summary>Sets the stub of QRCodeEncoder.QRCodeErrorCorrect.get()</summary>
        public FakesDelegates.Func<QRCodeEncoder.ERROR_CORRECTION> QRCodeErrorCorrectGet;

        /// <summary>Sets the stub of QRCodeEncoder.QRCodeErrorCorrect.set(QRCodeEncoder+ERROR_CORRECTION value)</summary>
        public FakesDelegates.Action<QRCodeEncoder.ERROR_CORRECTION> QRCodeErrorCorrectSetQRCodeEncoderERROR_CORRECTION;

        /// <summary>Sets the stub of QRCodeEncoder.QRCodeForegroundColor.get()</summary>
        public FakesDelegates.Func<System.Drawing.Color> QRCodeForegroundColorGet;

        /// <summary>Sets the stub of QRCodeEncoder.QRCodeForegroundColor.set(Color value)</summary>
        public FakesDelegates.Action<System.Drawing.Color> QRCodeForegroundColorSetColor;

        /// <summary>Sets the stub of QRCodeEncoder.QRCodeScale.get()</summary>
        public FakesDelegates.Func<System.Int32> QRCodeScaleGet;

        /// <summary>Sets the stub of QRCodeEncoder.QRCodeScale.set(Int32 value)</summary>
        public FakesDelegates.Action<System.Int32> QRCodeScaleSetInt32;

        /// <summary>Sets the stub of QRCodeEncoder.QRCodeVersion.get()</summary>
        public FakesDelegates.Func<System.Int32> QRCodeVersionGet;

        /// <summary>Sets the stub of QRCodeEncoder.QRCodeVersion.set(Int32 value)</summary>
        public FakesDelegates.Action<System.Int32> QRCodeVersionSetInt32;
        
        /// <summary>Sets the stub of QRCodeEncoder.setStructureappend(Int32 m, Int32 n, Int32 p)</summary>
        public FakesDelegates.Action<int, int, int> SetStructureappendInt32Int32Int32;
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase {
            // Every override reads this. When it is true and no delegate is assigned, the call
            // goes to QRCodeEncoder's own implementation instead of the behavior.
            get {
                return this.___callBase;
            }
            // While this is true, the AttachBackingFieldTo methods attach nothing. Turning it on
            // after a holder was attached has no effect on that property, because the attached
            // delegates are checked before CallBase.
            set {
                this.___callBase = value;
            }
        }
        
        /// <summary>
        /// Starts false, so a new stub sends every unassigned member to the behavior rather than to
        /// the real encoder.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Stays null until InstanceBehavior is set. The getter then falls back to the behavior
        /// that StubBehaviors reports as current.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Stays null until InstanceObserver is set. The getter resolves a null here through
        /// StubObservers, and overrides skip notification when the resolved observer is null.
        /// </summary>
        private IStubObserver ___instanceObserver;

        /// <summary>Initializes a new instance</summary>
        public StubQRCodeEncoder() {
            // InitializeStub has an empty body. A new stub therefore has every delegate null,
            // CallBase false, and no behavior or observer of its own.
            InitializeStub();
        }
        /// <summary>Attaches delegates to emulate <see cref="StubQRCodeEncoder.QRCodeBackgroundColor" /> as a property with a backing field.</summary>
        public void AttachBackingFieldToQRCodeBackgroundColor() {
            // Read through the IStub interface, so the fallback to the current default behavior
            // applies when no instance behavior was set.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            System.Drawing.Color backings;
            // Attaches only when neither accessor delegate is assigned, CallBase is off, and the
            // behavior supplies a starting value. If any check fails, the property keeps its
            // normal dispatch. The checks run left to right, so TryGetValue is reached only after
            // the field checks pass. Once attached, both delegates are non-null, so later calls
            // from the accessors change nothing.
            if (this.QRCodeBackgroundColorGet == null && this.QRCodeBackgroundColorSetColor == null && !this.___callBase && behavior.TryGetValue<System.Drawing.Color>(this, out backings)) {
                
                // The holder keeps one value for the getter and setter it hands out. For example,
                // setting QRCodeBackgroundColor to Color.Red and then reading it returns Color.Red
                // without reaching QRCodeEncoder.
                var holder = new StubValueHolder<System.Drawing.Color>(backings);
                // Both delegates must come from the same holder, or a set would not be seen by a
                // later get.
                this.QRCodeBackgroundColorGet = holder.GetGetter();
                this.QRCodeBackgroundColorSetColor = holder.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="StubQRCodeEncoder.QRCodeEncodeMode" /> as a property with a backing field.</summary>
        public void AttachBackingFieldToQRCodeEncodeMode() {
            // Same attach pattern as the background color, keyed on the ENCODE_MODE type for this
            // stub.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            QRCodeEncoder.ENCODE_MODE backings;
            // If a test assigned only QRCodeEncodeModeGet, this condition fails and the setter
            // stays unassigned. A set then goes to the base setter when CallBase is on, or to the
            // behavior's VoidResult.
            if (this.QRCodeEncodeModeGet == null && this.QRCodeEncodeModeSetQRCodeEncoderENCODE_MODE == null && !this.___callBase && behavior.TryGetValue<QRCodeEncoder.ENCODE_MODE>(this, out backings)) {
                
                // The starting mode is whatever value TryGetValue produced. The stub does not pick
                // a default itself.
                var holder = new StubValueHolder<QRCodeEncoder.ENCODE_MODE>(backings);
                this.QRCodeEncodeModeGet = holder.GetGetter();
                this.QRCodeEncodeModeSetQRCodeEncoderENCODE_MODE = holder.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="StubQRCodeEncoder.QRCodeErrorCorrect" /> as a property with a backing field.</summary>
        public void AttachBackingFieldToQRCodeErrorCorrect() {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            QRCodeEncoder.ERROR_CORRECTION backings;
            // When the behavior supplies no ERROR_CORRECTION value, nothing is attached and reads
            // of QRCodeErrorCorrect go on to Result.
            if (this.QRCodeErrorCorrectGet == null && this.QRCodeErrorCorrectSetQRCodeEncoderERROR_CORRECTION == null && !this.___callBase && behavior.TryGetValue<QRCodeEncoder.ERROR_CORRECTION>(this, out backings)) {
                
                // Once this holder exists, later assignments to QRCodeErrorCorrect stay in the
                // holder and never reach QRCodeEncoder's setter.
                var holder = new StubValueHolder<QRCodeEncoder.ERROR_CORRECTION>(backings);
                this.QRCodeErrorCorrectGet = holder.GetGetter();
                this.QRCodeErrorCorrectSetQRCodeEncoderERROR_CORRECTION = holder.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="StubQRCodeEncoder.QRCodeForegroundColor" /> as a property with a backing field.</summary>
        public void AttachBackingFieldToQRCodeForegroundColor() {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            System.Drawing.Color backings;
            // The foreground and background colors share the Color type, but each attach creates
            // its own holder, so setting one never changes the other.
            if (this.QRCodeForegroundColorGet == null && this.QRCodeForegroundColorSetColor == null && !this.___callBase && behavior.TryGetValue<System.Drawing.Color>(this, out backings)) {
                
                var holder = new StubValueHolder<System.Drawing.Color>(backings);
                this.QRCodeForegroundColorGet = holder.GetGetter();
                this.QRCodeForegroundColorSetColor = holder.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="StubQRCodeEncoder.QRCodeScale" /> as a property with a backing field.</summary>
        public void AttachBackingFieldToQRCodeScale() {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            System.Int32 backings;
            // Worked case: if TryGetValue gives 0, a holder starting at 0 is attached. Setting
            // QRCodeScale to 4 then stores 4, and the next get returns 4.
            if (this.QRCodeScaleGet == null && this.QRCodeScaleSetInt32 == null && !this.___callBase && behavior.TryGetValue<System.Int32>(this, out backings)) {
                
                var holder = new StubValueHolder<System.Int32>(backings);
                this.QRCodeScaleGet = holder.GetGetter();
                this.QRCodeScaleSetInt32 = holder.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="StubQRCodeEncoder.QRCodeVersion" /> as a property with a backing field.</summary>
        public void AttachBackingFieldToQRCodeVersion() {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            System.Int32 backings;
            // QRCodeVersion asks the behavior for an Int32 for this stub just as QRCodeScale does.
            // Each attach still makes its own holder, so the two int properties are stored
            // separately.
            if (this.QRCodeVersionGet == null && this.QRCodeVersionSetInt32 == null && !this.___callBase && behavior.TryGetValue<System.Int32>(this, out backings)) {
                
                var holder = new StubValueHolder<System.Int32>(backings);
                this.QRCodeVersionGet = holder.GetGetter();
                this.QRCodeVersionSetInt32 = holder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of QRCodeEncoder.Encode(String content)</summary>
        public override System.Drawing.Bitmap Encode(string content) {

            // The observer is consulted before any dispatch, so the call is recorded even when the
            // delegate, the base method or the behavior then throws.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // Wraps this override itself, which tells the observer which member was entered.
                // It is built only when an observer exists.
                var ___reifiedDelegate = new FakesDelegates.Func<string, System.Drawing.Bitmap>(this.Encode);
                observer.Enter(typeof(QRCodeEncoder), ___reifiedDelegate, content);
            }
            
            // Copied to a local so the null check and the call use the same delegate even if the
            // field is reassigned in between.
            var func = this.EncodeString;
            if (func != null)
                return func(content);
            // Reached only when EncodeString is null. The content string goes to the real encoder
            // unchanged.
            if (this.___callBase)
                return base.Encode(content);
            // Reached only with no delegate and CallBase off. The behavior, given the name
            // "Encode", decides what comes back.
            return ((IStub)this).InstanceBehavior.Result<StubQRCodeEncoder, System.Drawing.Bitmap>(this, "Encode");
        }
        
        /// <summary>
        /// Called once, from the constructor. Its body is empty.
        /// </summary>
        private void InitializeStub() {
        }
        
        /// <summary>
        /// The overrides reach this through the IStub cast, so whatever it returns governs every
        /// fallback call on this stub.
        /// </summary>
        public IStubBehavior InstanceBehavior {
            get {
                // A null field yields the behavior StubBehaviors reports as current. Changing that
                // default therefore affects every stub without its own behavior.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                // Assigning null restores the fallback to the current default behavior.
                this.___instanceBehavior = value;
            }
        }

        /// <summary>
        /// Every override reads this once per call, before dispatch.
        /// </summary>
        public IStubObserver InstanceObserver {
            get {
                // A null field resolves through StubObservers. If that also yields null, the
                // overrides notify nobody.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                // Assigning null returns to the observer StubObservers supplies.
                this.___instanceObserver = value;
            }
        }
        /// <summary>Sets the stub of QRCodeEncoder.QRCodeBackgroundColor.get()</summary>
        public override System.Drawing.Color QRCodeBackgroundColor {
            get {
                // Runs before the observer check. The first access of either accessor may
                // therefore install the holder, and from then on the getter delegate answers.
                this.AttachBackingFieldToQRCodeBackgroundColor();
                
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    // The observer gets a delegate bound by name to the property's getter, where
                    // true selects the getter. An accessor cannot be written as a method group the
                    // way Encode is.
                    var ___reifiedDelegate = (FakesDelegates.Func<System.Drawing.Color>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Drawing.Color>), this, typeof(QRCodeEncoder), "QRCodeBackgroundColor", true, typeof(System.Drawing.Color));
                    observer.Enter(typeof(QRCodeEncoder), ___reifiedDelegate);
                }
                
                // Order: an assigned getter, then the real property when CallBase is on, then the
                // behavior's Result under the name "get_QRCodeBackgroundColor".
                var func = this.QRCodeBackgroundColorGet;
                if (func != null)
                    return func();
                if (this.___callBase)
                    return base.QRCodeBackgroundColor;
                return ((IStub)this).InstanceBehavior.Result<StubQRCodeEncoder, System.Drawing.Color>(this, "get_QRCodeBackgroundColor");
            }
            set {
                // The setter also attaches, so a set made before any get still lands in the
                // holder.
                this.AttachBackingFieldToQRCodeBackgroundColor();

                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    // false selects the setter, and the incoming value is passed to Enter as the
                    // call's argument.
                    var ___reifiedDelegate = (FakesDelegates.Action<System.Drawing.Color>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Drawing.Color>), this, typeof(QRCodeEncoder), "QRCodeBackgroundColor", false, typeof(System.Drawing.Color));
                    observer.Enter(typeof(QRCodeEncoder), ___reifiedDelegate, value);
                }

                // An assigned setter delegate wins over CallBase. The real setter runs only with
                // no delegate and CallBase on, and otherwise VoidResult is asked to handle the
                // set.
                var func = this.QRCodeBackgroundColorSetColor;
                if (func != null)
                    func(value);
                else if (this.___callBase)
                    base.QRCodeBackgroundColor = value;
                else
                    ((IStub)this).InstanceBehavior.VoidResult<StubQRCodeEncoder>(this, "set_QRCodeBackgroundColor");
            }
        }
        
        /// <summary>Sets the stub of QRCodeEncoder.QRCodeEncodeMode.get()</summary>
        public override QRCodeEncoder.ENCODE_MODE QRCodeEncodeMode {
            get {
                // Attach runs first here as well, so reading the mode can install a holder before
                // the observer sees the call.
                this.AttachBackingFieldToQRCodeEncodeMode();
                
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    // Bound by the property name "QRCodeEncodeMode". Renaming the property on
                    // QRCodeEncoder would break this binding at run time, not at compile time.
                    var ___reifiedDelegate = (FakesDelegates.Func<QRCodeEncoder.ENCODE_MODE>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<QRCodeEncoder.ENCODE_MODE>), this, typeof(QRCodeEncoder), "QRCodeEncodeMode", true, typeof(QRCodeEncoder.ENCODE_MODE));
                    observer.Enter(typeof(QRCodeEncoder), ___reifiedDelegate);
                }
                
                var func = this.QRCodeEncodeModeGet;
                if (func != null)
                    return func();
                if (this.___callBase)
                    return base.QRCodeEncodeMode;
                // With no holder, no getter and CallBase off, the behavior answers under the
                // accessor name "get_QRCodeEncodeMode".
                return ((IStub)this).InstanceBehavior.Result<StubQRCodeEncoder, QRCodeEncoder.ENCODE_MODE>(this, "get_QRCodeEncodeMode");
            }
            set {
                // Attaching from the setter means a first write of the mode starts the shared
                // value.
                this.AttachBackingFieldToQRCodeEncodeMode();

                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    var ___reifiedDelegate = (FakesDelegates.Action<QRCodeEncoder.ENCODE_MODE>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<QRCodeEncoder.ENCODE_MODE>), this, typeof(QRCodeEncoder), "QRCodeEncodeMode", false, typeof(QRCodeEncoder.ENCODE_MODE));
                    observer.Enter(typeof(QRCodeEncoder), ___reifiedDelegate, value);
                }

                // If only the getter delegate was assigned, this is null and the set falls through
                // to the base setter or the behavior.
                var func = this.QRCodeEncodeModeSetQRCodeEncoderENCODE_MODE;
                if (func != null)
                    func(value);
                else if (this.___callBase)
                    base.QRCodeEncodeMode = value;
                else
                    ((IStub)this).InstanceBehavior.VoidResult<StubQRCodeEncoder>(this, "set_QRCodeEncodeMode");
            }
        }
        
        /// <summary>Sets the stub of QRCodeEncoder.QRCodeErrorCorrect.get()</summary>
        public override QRCodeEncoder.ERROR_CORRECTION QRCodeErrorCorrect {
            get {
                // Same order as the other properties: attach, notify, then dispatch.
                this.AttachBackingFieldToQRCodeErrorCorrect();
                
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    var ___reifiedDelegate = (FakesDelegates.Func<QRCodeEncoder.ERROR_CORRECTION>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<QRCodeEncoder.ERROR_CORRECTION>), this, typeof(QRCodeEncoder), "QRCodeErrorCorrect", true, typeof(QRCodeEncoder.ERROR_CORRECTION));
                    observer.Enter(typeof(QRCodeEncoder), ___reifiedDelegate);
                }
                
                // A test that assigns QRCodeErrorCorrectGet alone controls reads, while writes go
                // to base or VoidResult.
                var func = this.QRCodeErrorCorrectGet;
                if (func != null)
                    return func();
                if (this.___callBase)
                    return base.QRCodeErrorCorrect;
                // Result is keyed on "get_QRCodeErrorCorrect", so behaviors that match on member
                // names must use the accessor name, not the property name.
                return ((IStub)this).InstanceBehavior.Result<StubQRCodeEncoder, QRCodeEncoder.ERROR_CORRECTION>(this, "get_QRCodeErrorCorrect");
            }
            set {
                // Attaching before notification means the holder exists even when the observer
                // throws.
                this.AttachBackingFieldToQRCodeErrorCorrect();

                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    var ___reifiedDelegate = (FakesDelegates.Action<QRCodeEncoder.ERROR_CORRECTION>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<QRCodeEncoder.ERROR_CORRECTION>), this, typeof(QRCodeEncoder), "QRCodeErrorCorrect", false, typeof(QRCodeEncoder.ERROR_CORRECTION));
                    observer.Enter(typeof(QRCodeEncoder), ___reifiedDelegate, value);
                }

                // The value is forwarded unchanged. The stub applies no range check of its own.
                var func = this.QRCodeErrorCorrectSetQRCodeEncoderERROR_CORRECTION;
                if (func != null)
                    func(value);
                else if (this.___callBase)
                    base.QRCodeErrorCorrect = value;
                else
                    ((IStub)this).InstanceBehavior.VoidResult<StubQRCodeEncoder>(this, "set_QRCodeErrorCorrect");
            }
        }
        
        /// <summary>Sets the stub of QRCodeEncoder.QRCodeForegroundColor.get()</summary>
        public override System.Drawing.Color QRCodeForegroundColor {
            get {
                // Separate attach from the background color, keyed on the same Color type.
                this.AttachBackingFieldToQRCodeForegroundColor();
                
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    var ___reifiedDelegate = (FakesDelegates.Func<System.Drawing.Color>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Drawing.Color>), this, typeof(QRCodeEncoder), "QRCodeForegroundColor", true, typeof(System.Drawing.Color));
                    observer.Enter(typeof(QRCodeEncoder), ___reifiedDelegate);
                }
                
                // An assigned getter delegate answers before CallBase is even looked at.
                var func = this.QRCodeForegroundColorGet;
                if (func != null)
                    return func();
                if (this.___callBase)
                    return base.QRCodeForegroundColor;
                // The behavior is asked under "get_QRCodeForegroundColor".
                return ((IStub)this).InstanceBehavior.Result<StubQRCodeEncoder, System.Drawing.Color>(this, "get_QRCodeForegroundColor");
            }
            set {
                // A set made before any read can still start the holder.
                this.AttachBackingFieldToQRCodeForegroundColor();

                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    var ___reifiedDelegate = (FakesDelegates.Action<System.Drawing.Color>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Drawing.Color>), this, typeof(QRCodeEncoder), "QRCodeForegroundColor", false, typeof(System.Drawing.Color));
                    observer.Enter(typeof(QRCodeEncoder), ___reifiedDelegate, value);
                }

                // Setter dispatch order: delegate, then base, then VoidResult.
                var func = this.QRCodeForegroundColorSetColor;
                if (func != null)
                    func(value);
                else if (this.___callBase)
                    base.QRCodeForegroundColor = value;
                else
                    ((IStub)this).InstanceBehavior.VoidResult<StubQRCodeEncoder>(this, "set_QRCodeForegroundColor");
            }
        }
        
        /// <summary>Sets the stub of QRCodeEncoder.QRCodeScale.get()</summary>
        public override System.Int32 QRCodeScale {
            get {
                // For the scale, the holder once attached makes reads and writes round-trip inside
                // the stub, as traced for the attach method above.
                this.AttachBackingFieldToQRCodeScale();
                
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    var ___reifiedDelegate = (FakesDelegates.Func<System.Int32>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Int32>), this, typeof(QRCodeEncoder), "QRCodeScale", true, typeof(System.Int32));
                    observer.Enter(typeof(QRCodeEncoder), ___reifiedDelegate);
                }
                
                // With a getter delegate assigned, its value is returned as is. No check on sign
                // or size is made here.
                var func = this.QRCodeScaleGet;
                if (func != null)
                    return func();
                if (this.___callBase)
                    return base.QRCodeScale;
                // The behavior is asked for an int under "get_QRCodeScale".
                return ((IStub)this).InstanceBehavior.Result<StubQRCodeEncoder, int>(this, "get_QRCodeScale");
            }
            set {
                // Attaching from the setter means a first write of the scale starts the shared
                // value.
                this.AttachBackingFieldToQRCodeScale();

                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    var ___reifiedDelegate = (FakesDelegates.Action<System.Int32>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Int32>), this, typeof(QRCodeEncoder), "QRCodeScale", false, typeof(System.Int32));
                    observer.Enter(typeof(QRCodeEncoder), ___reifiedDelegate, value);
                }

                // The value reaches QRCodeEncoder's setter only when no delegate is assigned and
                // CallBase is on.
                var func = this.QRCodeScaleSetInt32;
                if (func != null)
                    func(value);
                else if (this.___callBase)
                    base.QRCodeScale = value;
                else
                    ((IStub)this).InstanceBehavior.VoidResult<StubQRCodeEncoder>(this, "set_QRCodeScale");
            }
        }
        
        /// <summary>Sets the stub of QRCodeEncoder.QRCodeVersion.get()</summary>
        public override System.Int32 QRCodeVersion {
            get {
                // Attaching from the getter lets a first read of the version install its holder.
                this.AttachBackingFieldToQRCodeVersion();
                
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    var ___reifiedDelegate = (FakesDelegates.Func<System.Int32>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Int32>), this, typeof(QRCodeEncoder), "QRCodeVersion", true, typeof(System.Int32));
                    observer.Enter(typeof(QRCodeEncoder), ___reifiedDelegate);
                }
                
                // Version reads follow the same order as scale reads but use their own delegates
                // and holder.
                var func = this.QRCodeVersionGet;
                if (func != null)
                    return func();
                if (this.___callBase)
                    return base.QRCodeVersion;
                // The behavior is asked for an int under "get_QRCodeVersion".
                return ((IStub)this).InstanceBehavior.Result<StubQRCodeEncoder, int>(this, "get_QRCodeVersion");
            }
            set {
                // Attaching from the setter means a first write of the version starts the shared
                // value.
                this.AttachBackingFieldToQRCodeVersion();

                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    var ___reifiedDelegate = (FakesDelegates.Action<System.Int32>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Int32>), this, typeof(QRCodeEncoder), "QRCodeVersion", false, typeof(System.Int32));
                    observer.Enter(typeof(QRCodeEncoder), ___reifiedDelegate, value);
                }

                // If a holder is attached, this is its setter, and the value stays inside the
                // stub.
                var func = this.QRCodeVersionSetInt32;
                if (func != null)
                    func(value);
                else if (this.___callBase)
                    base.QRCodeVersion = value;
                else
                    ((IStub)this).InstanceBehavior.VoidResult<StubQRCodeEncoder>(this, "set_QRCodeVersion");
            }
        }
        
        /// <summary>Sets the stub of QRCodeEncoder.calQrcode(Byte[] qrcodeData)</summary>
        public override System.Boolean[][] calQrcode(byte[] qrcodeData) {

            // calQrcode has no backing-field step. It only notifies and dispatches.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // This is a method group of the override itself. Invoking it later re-enters this
                // stub's dispatch rather than QRCodeEncoder's body directly.
                var ___reifiedDelegate = new FakesDelegates.Func<byte[], bool[][]>(this.calQrcode);
                observer.Enter(typeof(QRCodeEncoder), ___reifiedDelegate, qrcodeData);
            }
            
            // Whatever array the delegate returns, null included, is passed back unchanged.
            var func = this.CalQrcodeByteArray;
            if (func != null)
                return func(qrcodeData);
            if (this.___callBase)
                return base.calQrcode(qrcodeData);
            // Falls back to the behavior under the name "calQrcode", with the boolean-grid return
            // type.
            return ((IStub)this).InstanceBehavior.Result<StubQRCodeEncoder, System.Boolean[][]>(this, "calQrcode");
        }
        
        /// <summary>Sets the stub of QRCodeEncoder.calStructureappendParity(SByte[] originaldata)</summary>
        public override System.Int32 calStructureappendParity(sbyte[] originaldata) {

            // The sbyte array is passed to the observer as the call's single argument.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                var ___reifiedDelegate = new FakesDelegates.Func<sbyte[], int>(this.calStructureappendParity);
                observer.Enter(typeof(QRCodeEncoder), ___reifiedDelegate, originaldata);
            }
            
            // An assigned delegate decides the parity value outright, so the base computation is
            // skipped.
            var func = this.CalStructureappendParitySByteArray;
            if (func != null)
                return func(originaldata);
            if (this.___callBase)
                return base.calStructureappendParity(originaldata);
            // The behavior is asked for an int under "calStructureappendParity".
            return ((IStub)this).InstanceBehavior.Result<StubQRCodeEncoder, System.Int32>(this, "calStructureappendParity");
        }
        
        /// <summary>Sets the stub of QRCodeEncoder.setStructureappend(Int32 m, Int32 n, Int32 p)</summary>
        public override void setStructureappend(int m, int n, int p) {

            // Void members follow the same order but end in VoidResult instead of Result.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                var ___reifiedDelegate = new FakesDelegates.Action<int, int, int>(this.setStructureappend);
                // m, n and p reach the observer, the delegate and the base method in the same
                // order and unchanged.
                observer.Enter(typeof(QRCodeEncoder), ___reifiedDelegate, m, n, p);
            }
            
            var func = this.SetStructureappendInt32Int32Int32;
            // Exactly one branch runs: delegate, base method, or VoidResult.
            if (func != null)
                func(m, n, p);
            else if (this.___callBase)
                base.setStructureappend(m, n, p);
            else
                ((IStub)this).InstanceBehavior.VoidResult<StubQRCodeEncoder>(this, "setStructureappend");
        }
    }
}
