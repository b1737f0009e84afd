/*
 * Lets tests control, member by member, what a QRCodeSymbol instance returns, by subclassing it
 * and overriding three of its methods and twelve of its read-only properties. Every override
 * follows the same order. It first reports the call to the instance observer if one is present. It
 * then runs the matching public delegate field if a test has assigned one. Otherwise it calls the
 * base member when CallBase is true, and failing that it asks InstanceBehavior for a result.
 * CallBase, the observer and the behavior are per-instance state shared by all overrides, while
 * each delegate field affects only its own member.
 */
namespace ThoughtWorks.QRCode.Codec.Data.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    using ThoughtWorks.QRCode.Geom;
    
    
    /// <summary>Stub type of ThoughtWorks.QRCode.Codec.Data.QRCodeSymbol </summary>
    [StubClass(typeof(QRCodeSymbol))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Stub of QRCodeSymbol")]
    public class StubQRCodeSymbol : QRCodeSymbol, IStub<QRCodeSymbol>, IStubObservable, IPartialStub, IStub {
        /// <summary>
        /// Backing value for CallBase, false by default. With it false, an unconfigured member
        /// falls through to InstanceBehavior instead of running the real QRCodeSymbol logic. The
        /// overrides read this field directly rather than through the property.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>Gets or sets a value indicating whether the base member is supposed to be called in any of the members that can be detoured</summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        /// <summary>
        /// Stays null until a test assigns a behavior. The getter below never returns this field
        /// directly; it always passes it through StubBehaviors.GetValueOrCurrent, so reading
        /// InstanceBehavior can yield a behavior that was never stored here.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>Gets or sets the stub behavior of the instance</summary>
        public IStubBehavior InstanceBehavior {
            get {
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// Null unless a test assigns an observer. The overrides read it through the
        /// InstanceObserver property, and only a non-null result makes them report the call.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>Gets or sets the stub observer of the instance</summary>
        public IStubObserver InstanceObserver {
            get {
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Initializes a new instance of the stub for QRCodeSymbol.QRCodeSymbol(System.Boolean[][] moduleMatrix)</summary>
        public StubQRCodeSymbol(System.Boolean[][] moduleMatrix)
            : base(moduleMatrix) {
            // Runs after base(moduleMatrix) has finished, and its body is empty. If the base
            // constructor calls any overridden member, that call reaches these overrides while
            // every delegate field is still null and CallBase is false, so InstanceBehavior
            // decides the result.
            this.InitializeStub();
        }
        
        /// <summary>Sets the stub of QRCodeSymbol.getElement(Int32 x, Int32 y)</summary>
        public override bool getElement(int x, int y) {
            // Reading the observer first means the call is reported even when a delegate or the
            // base method handles it afterwards. Reporting never alters the returned value.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                // The delegate passed to Enter is bound to this override itself and is sent
                // together with x and y, so the observer records which member was hit and with
                // which arguments.
                FakesDelegates.Func<int, int, bool> f = new FakesDelegates.Func<int, int, bool>(this.getElement);
                observer.Enter(typeof(QRCodeSymbol), f, x, y);
            }
            // A delegate takes precedence over CallBase. With CallBase true and
            // GetElementInt32Int32 = (x, y) => true, getElement(3, 4) returns true without
            // consulting the base matrix; setting the delegate back to null restores the base
            // lookup.
            if ((this.GetElementInt32Int32 != null)) {
                return this.GetElementInt32Int32(x, y);
            }
            // Reached only when no delegate is set. The real QRCodeSymbol implementation answers,
            // using whatever matrix the constructor passed to the base class.
            if (this.___callBase) {
                return base.getElement(x, y);
            }
            // Last resort: the active behavior receives this stub and the method name getElement
            // and produces the bool, or whatever else that behavior does for an unconfigured
            // member.
            return ((IStub)this).InstanceBehavior.Result<StubQRCodeSymbol, bool>(this, "getElement");
        }
        
        /// <summary>Sets the stub of QRCodeSymbol.isInFunctionPattern(Int32 targetX, Int32 targetY)</summary>
        public override bool isInFunctionPattern(int targetX, int targetY) {
            // Same observer step as getElement. The arguments are reported under the names targetX
            // and targetY, in that order.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<int, int, bool> f = new FakesDelegates.Func<int, int, bool>(this.isInFunctionPattern);
                observer.Enter(typeof(QRCodeSymbol), f, targetX, targetY);
            }
            // When assigned, this delegate alone decides membership. A test can mark any
            // coordinate as inside or outside a function pattern without building a matching
            // symbol.
            if ((this.IsInFunctionPatternInt32Int32 != null)) {
                return this.IsInFunctionPatternInt32Int32(targetX, targetY);
            }
            // Without a delegate, CallBase true hands the question to the base class's own
            // function-pattern check.
            if (this.___callBase) {
                return base.isInFunctionPattern(targetX, targetY);
            }
            // The name given to the behavior is the method name isInFunctionPattern, not the
            // delegate field's name.
            return ((IStub)this).InstanceBehavior.Result<StubQRCodeSymbol, bool>(this, "isInFunctionPattern");
        }
        
        /// <summary>Sets the stub of QRCodeSymbol.reverseElement(Int32 x, Int32 y)</summary>
        public override void reverseElement(int x, int y) {
            // The void method reports to the observer in the same way, so an observer sees calls
            // to reverseElement even though it gets no result back.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                // The delegate here is an Action bound to this override, because reverseElement
                // returns nothing.
                FakesDelegates.Action<int, int> f = new FakesDelegates.Action<int, int>(this.reverseElement);
                observer.Enter(typeof(QRCodeSymbol), f, x, y);
            }
            // The return right after the delegate keeps the base method from also running. Without
            // it, a test delegate and the real element flip would both run on one call.
            if ((this.ReverseElementInt32Int32 != null)) {
                this.ReverseElementInt32Int32(x, y);
                return;
            }
            // Only with CallBase true does the base method flip the element. The explicit return
            // keeps the behavior from being consulted as well.
            if (this.___callBase) {
                base.reverseElement(x, y);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubQRCodeSymbol>(this, "reverseElement");
        }
        
        /// <summary>
        /// Called once, from the constructor; the empty body sets no state, so all defaults come
        /// from the field initial values.
        /// </summary>
        private void InitializeStub() {
        }
        
        /// <summary>Gets or sets the value of the following member: <see cref="P:ThoughtWorks.QRCode.Codec.Data.QRCodeSymbol.AlignmentPattern"/></summary>
        public FakesDelegates.Func<Point[][]> AlignmentPatternGet;
        
        /// <summary>Gets the value of <see cref="P:ThoughtWorks.QRCode.Codec.Data.QRCodeSymbol.AlignmentPattern"/></summary>
        public override Point[][] AlignmentPattern {
            get {
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null)) {
                    // StubRuntime.BindProperty builds a Func bound to this instance's
                    // AlignmentPattern getter, located by property name and Point[][] type, so the
                    // observer receives a callable getter rather than a value.
                    FakesDelegates.Func<Point[][]> f = ((FakesDelegates.Func<Point[][]>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<Point[][]>), this, typeof(QRCodeSymbol), "AlignmentPattern", true, typeof(Point[][]))));
                    instanceObserver.Enter(typeof(QRCodeSymbol), f);
                }
                // Whatever array the delegate returns is handed back by this getter as is, with no
                // copy made here.
                if ((this.AlignmentPatternGet != null)) {
                    return this.AlignmentPatternGet();
                }
                if (this.___callBase) {
                    return base.AlignmentPattern;
                }
                // For properties, the behavior receives the accessor name get_AlignmentPattern
                // rather than the bare property name.
                return ((IStub)this).InstanceBehavior.Result<StubQRCodeSymbol, Point[][]>(this, "get_AlignmentPattern");
            }
        }
        
        /// <summary>Gets or sets the value of the following member: <see cref="P:ThoughtWorks.QRCode.Codec.Data.QRCodeSymbol.Blocks"/></summary>
        public FakesDelegates.Func<int[]> BlocksGet;
        
        /// <summary>Gets the value of <see cref="P:ThoughtWorks.QRCode.Codec.Data.QRCodeSymbol.Blocks"/></summary>
        public override int[] Blocks {
            get {
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null)) {
                    // Same observer step as AlignmentPattern, bound to the Blocks getter with type
                    // int[].
                    FakesDelegates.Func<int[]> f = ((FakesDelegates.Func<int[]>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<int[]>), this, typeof(QRCodeSymbol), "Blocks", true, typeof(int[]))));
                    instanceObserver.Enter(typeof(QRCodeSymbol), f);
                }
                // Lets a test supply a block array directly; the returned reference goes straight
                // to the caller.
                if ((this.BlocksGet != null)) {
                    return this.BlocksGet();
                }
                if (this.___callBase) {
                    return base.Blocks;
                }
                // A behavior-produced int[] is whatever that behavior yields for this type.
                // Callers that index it should not assume a length.
                return ((IStub)this).InstanceBehavior.Result<StubQRCodeSymbol, int[]>(this, "get_Blocks");
            }
        }
        
        /// <summary>Gets or sets the value of the following member: <see cref="P:ThoughtWorks.QRCode.Codec.Data.QRCodeSymbol.DataCapacity"/></summary>
        public FakesDelegates.Func<int> DataCapacityGet;
        
        /// <summary>Gets the value of <see cref="P:ThoughtWorks.QRCode.Codec.Data.QRCodeSymbol.DataCapacity"/></summary>
        public override int DataCapacity {
            get {
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null)) {
                    // The observer receives a Func<int> bound to the DataCapacity getter.
                    FakesDelegates.Func<int> f = ((FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(QRCodeSymbol), "DataCapacity", true, typeof(int))));
                    instanceObserver.Enter(typeof(QRCodeSymbol), f);
                }
                // Example: DataCapacityGet = () => 26 makes DataCapacity return 26 whether
                // CallBase is true or false.
                if ((this.DataCapacityGet != null)) {
                    return this.DataCapacityGet();
                }
                if (this.___callBase) {
                    return base.DataCapacity;
                }
                // With no delegate and CallBase false, the int comes from the behavior under the
                // name get_DataCapacity.
                return ((IStub)this).InstanceBehavior.Result<StubQRCodeSymbol, int>(this, "get_DataCapacity");
            }
        }
        
        /// <summary>Gets or sets the value of the following member: <see cref="P:ThoughtWorks.QRCode.Codec.Data.QRCodeSymbol.ErrorCollectionLevel"/></summary>
        public FakesDelegates.Func<int> ErrorCollectionLevelGet;
        
        /// <summary>Gets the value of <see cref="P:ThoughtWorks.QRCode.Codec.Data.QRCodeSymbol.ErrorCollectionLevel"/></summary>
        public override int ErrorCollectionLevel {
            get {
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null)) {
                    FakesDelegates.Func<int> f = ((FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(QRCodeSymbol), "ErrorCollectionLevel", true, typeof(int))));
                    instanceObserver.Enter(typeof(QRCodeSymbol), f);
                }
                // ErrorCollectionLevelGet overrides only this property. The other level-related
                // members, such as NumErrorCollectionCode, keep their own delegate or fallback.
                if ((this.ErrorCollectionLevelGet != null)) {
                    return this.ErrorCollectionLevelGet();
                }
                if (this.___callBase) {
                    // Consulted only when ErrorCollectionLevelGet is null.
                    return base.ErrorCollectionLevel;
                }
                return ((IStub)this).InstanceBehavior.Result<StubQRCodeSymbol, int>(this, "get_ErrorCollectionLevel");
            }
        }
        
        /// <summary>Gets or sets the value of the following member: <see cref="P:ThoughtWorks.QRCode.Codec.Data.QRCodeSymbol.Height"/></summary>
        public FakesDelegates.Func<int> HeightGet;
        
        /// <summary>Gets the value of <see cref="P:ThoughtWorks.QRCode.Codec.Data.QRCodeSymbol.Height"/></summary>
        public override int Height {
            get {
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null)) {
                    FakesDelegates.Func<int> f = ((FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(QRCodeSymbol), "Height", true, typeof(int))));
                    instanceObserver.Enter(typeof(QRCodeSymbol), f);
                }
                // Height and Width have separate delegates. A test that fakes one must also fake
                // the other if the code under test expects them to match.
                if ((this.HeightGet != null)) {
                    return this.HeightGet();
                }
                if (this.___callBase) {
                    // With CallBase true and no HeightGet, the value is computed by QRCodeSymbol
                    // from its own state.
                    return base.Height;
                }
                return ((IStub)this).InstanceBehavior.Result<StubQRCodeSymbol, int>(this, "get_Height");
            }
        }
        
        /// <summary>Gets or sets the value of the following member: <see cref="P:ThoughtWorks.QRCode.Codec.Data.QRCodeSymbol.MaskPatternReferer"/></summary>
        public FakesDelegates.Func<int> MaskPatternRefererGet;
        
        /// <summary>Gets the value of <see cref="P:ThoughtWorks.QRCode.Codec.Data.QRCodeSymbol.MaskPatternReferer"/></summary>
        public override int MaskPatternReferer {
            get {
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null)) {
                    FakesDelegates.Func<int> f = ((FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(QRCodeSymbol), "MaskPatternReferer", true, typeof(int))));
                    instanceObserver.Enter(typeof(QRCodeSymbol), f);
                }
                // MaskPatternReferer and MaskPatternRefererAsString are faked independently.
                // Setting one delegate does not change what the other returns.
                if ((this.MaskPatternRefererGet != null)) {
                    return this.MaskPatternRefererGet();
                }
                if (this.___callBase) {
                    return base.MaskPatternReferer;
                }
                // Falls to the behavior under get_MaskPatternReferer when neither a delegate nor
                // CallBase applies.
                return ((IStub)this).InstanceBehavior.Result<StubQRCodeSymbol, int>(this, "get_MaskPatternReferer");
            }
        }
        
        /// <summary>Gets or sets the value of the following member: <see cref="P:ThoughtWorks.QRCode.Codec.Data.QRCodeSymbol.MaskPatternRefererAsString"/></summary>
        public FakesDelegates.Func<string> MaskPatternRefererAsStringGet;
        
        /// <summary>Gets the value of <see cref="P:ThoughtWorks.QRCode.Codec.Data.QRCodeSymbol.MaskPatternRefererAsString"/></summary>
        public override string MaskPatternRefererAsString {
            get {
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null)) {
                    FakesDelegates.Func<string> f = ((FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(QRCodeSymbol), "MaskPatternRefererAsString", true, typeof(string))));
                    instanceObserver.Enter(typeof(QRCodeSymbol), f);
                }
                // A string delegate's result, including null if it returns null, is passed through
                // unchanged.
                if ((this.MaskPatternRefererAsStringGet != null)) {
                    return this.MaskPatternRefererAsStringGet();
                }
                if (this.___callBase) {
                    // With CallBase true, the base class builds this string itself.
                    return base.MaskPatternRefererAsString;
                }
                return ((IStub)this).InstanceBehavior.Result<StubQRCodeSymbol, string>(this, "get_MaskPatternRefererAsString");
            }
        }
        
        /// <summary>Gets or sets the value of the following member: <see cref="P:ThoughtWorks.QRCode.Codec.Data.QRCodeSymbol.NumErrorCollectionCode"/></summary>
        public FakesDelegates.Func<int> NumErrorCollectionCodeGet;
        
        /// <summary>Gets the value of <see cref="P:ThoughtWorks.QRCode.Codec.Data.QRCodeSymbol.NumErrorCollectionCode"/></summary>
        public override int NumErrorCollectionCode {
            get {
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null)) {
                    FakesDelegates.Func<int> f = ((FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(QRCodeSymbol), "NumErrorCollectionCode", true, typeof(int))));
                    instanceObserver.Enter(typeof(QRCodeSymbol), f);
                }
                // Only this property is redirected; ErrorCollectionLevel still follows its own
                // precedence chain.
                if ((this.NumErrorCollectionCodeGet != null)) {
                    return this.NumErrorCollectionCodeGet();
                }
                if (this.___callBase) {
                    return base.NumErrorCollectionCode;
                }
                return ((IStub)this).InstanceBehavior.Result<StubQRCodeSymbol, int>(this, "get_NumErrorCollectionCode");
            }
        }
        
        /// <summary>Gets or sets the value of the following member: <see cref="P:ThoughtWorks.QRCode.Codec.Data.QRCodeSymbol.NumRSBlocks"/></summary>
        public FakesDelegates.Func<int> NumRSBlocksGet;
        
        /// <summary>Gets the value of <see cref="P:ThoughtWorks.QRCode.Codec.Data.QRCodeSymbol.NumRSBlocks"/></summary>
        public override int NumRSBlocks {
            get {
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null)) {
                    FakesDelegates.Func<int> f = ((FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(QRCodeSymbol), "NumRSBlocks", true, typeof(int))));
                    instanceObserver.Enter(typeof(QRCodeSymbol), f);
                }
                // Example: NumRSBlocksGet = () => 4 makes NumRSBlocks return 4 even when CallBase
                // is true and the base class would compute something else.
                if ((this.NumRSBlocksGet != null)) {
                    return this.NumRSBlocksGet();
                }
                if (this.___callBase) {
                    return base.NumRSBlocks;
                }
                // The behavior is asked for an int under the accessor name get_NumRSBlocks.
                return ((IStub)this).InstanceBehavior.Result<StubQRCodeSymbol, int>(this, "get_NumRSBlocks");
            }
        }
        
        /// <summary>Gets or sets the value of the following member: <see cref="P:ThoughtWorks.QRCode.Codec.Data.QRCodeSymbol.Version"/></summary>
        public FakesDelegates.Func<int> VersionGet;
        
        /// <summary>Gets the value of <see cref="P:ThoughtWorks.QRCode.Codec.Data.QRCodeSymbol.Version"/></summary>
        public override int Version {
            get {
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null)) {
                    FakesDelegates.Func<int> f = ((FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(QRCodeSymbol), "Version", true, typeof(int))));
                    instanceObserver.Enter(typeof(QRCodeSymbol), f);
                }
                // Version and VersionReference are independent. Faking Version does not change the
                // string VersionReference reports.
                if ((this.VersionGet != null)) {
                    return this.VersionGet();
                }
                if (this.___callBase) {
                    // Reached only when VersionGet is null.
                    return base.Version;
                }
                return ((IStub)this).InstanceBehavior.Result<StubQRCodeSymbol, int>(this, "get_Version");
            }
        }
        
        /// <summary>Gets or sets the value of the following member: <see cref="P:ThoughtWorks.QRCode.Codec.Data.QRCodeSymbol.VersionReference"/></summary>
        public FakesDelegates.Func<string> VersionReferenceGet;
        
        /// <summary>Gets the value of <see cref="P:ThoughtWorks.QRCode.Codec.Data.QRCodeSymbol.VersionReference"/></summary>
        public override string VersionReference {
            get {
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null)) {
                    FakesDelegates.Func<string> f = ((FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(QRCodeSymbol), "VersionReference", true, typeof(string))));
                    instanceObserver.Enter(typeof(QRCodeSymbol), f);
                }
                // VersionReferenceGet, when set, wins over both CallBase and the behavior, as in
                // every other getter here.
                if ((this.VersionReferenceGet != null)) {
                    return this.VersionReferenceGet();
                }
                if (this.___callBase) {
                    return base.VersionReference;
                }
                // The behavior is asked for a string under get_VersionReference.
                return ((IStub)this).InstanceBehavior.Result<StubQRCodeSymbol, string>(this, "get_VersionReference");
            }
        }
        
        /// <summary>Gets or sets the value of the following member: <see cref="P:ThoughtWorks.QRCode.Codec.Data.QRCodeSymbol.Width"/></summary>
        public FakesDelegates.Func<int> WidthGet;
        
        /// <summary>Gets the value of <see cref="P:ThoughtWorks.QRCode.Codec.Data.QRCodeSymbol.Width"/></summary>
        public override int Width {
            get {
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null)) {
                    FakesDelegates.Func<int> f = ((FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(QRCodeSymbol), "Width", true, typeof(int))));
                    instanceObserver.Enter(typeof(QRCodeSymbol), f);
                }
                // Example of the full chain: WidthGet = () => 21 returns 21. Clear it and set
                // CallBase true, and base.Width answers. Clear both, and the behavior answers
                // under get_Width.
                if ((this.WidthGet != null)) {
                    return this.WidthGet();
                }
                if (this.___callBase) {
                    // The base class computes Width from its own state only on this path.
                    return base.Width;
                }
                return ((IStub)this).InstanceBehavior.Result<StubQRCodeSymbol, int>(this, "get_Width");
            }
        }
        
        /// <summary>Gets or sets the value of System.Boolean ThoughtWorks.QRCode.Codec.Data.QRCodeSymbol.getElement(System.Int32 x, System.Int32 y)</summary>
        public FakesDelegates.Func<int, int, bool> GetElementInt32Int32;
        
        /// <summary>Gets or sets the value of System.Boolean ThoughtWorks.QRCode.Codec.Data.QRCodeSymbol.isInFunctionPattern(System.Int32 targetX, System.Int32 targetY)</summary>
        public FakesDelegates.Func<int, int, bool> IsInFunctionPatternInt32Int32;
        
        /// <summary>Gets or sets the stub of System.Void ThoughtWorks.QRCode.Codec.Data.QRCodeSymbol.reverseElement(System.Int32 x, System.Int32 y)</summary>
        public FakesDelegates.Action<int, int> ReverseElementInt32Int32;
    }
}
