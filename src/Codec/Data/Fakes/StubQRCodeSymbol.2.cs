using Microsoft.QualityTools.Testing.Fakes;
using ThoughtWorks.QRCode.Codec.Util;
using ThoughtWorks.QRCode.Codec.Reader;
using ThoughtWorks.QRCode.Codec.Reader.Decoder;
using ThoughtWorks.QRCode.Codec.Data;
using System;
using System.Drawing;
using ThoughtWorks.QRCode.Geom;

namespace ThoughtWorks.QRCode.Codec.Data.Fakes
{
    /// <summary>Stub type of ThoughtWorks.QRCode.Codec.Data.QRCodeSymbol</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::ThoughtWorks.QRCode.Codec.Data.QRCodeSymbol))]
#if !SILVERLIGHT
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of QRCodeSymbol")]
#endif
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class StubQRCodeSymbol : global::ThoughtWorks.QRCode.Codec.Data.QRCodeSymbol, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::ThoughtWorks.QRCode.Codec.Data.QRCodeSymbol>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>Sets the stub of QRCodeSymbol.get_AlignmentPattern()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ThoughtWorks.QRCode.Geom.Point[][]> AlignmentPatternGet;
        /// <summary>Sets the stub of QRCodeSymbol.get_Blocks()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int[]> BlocksGet;
        private bool ___callBase;
        /// <summary>Sets the stub of QRCodeSymbol.get_DataCapacity()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataCapacityGet;
        /// <summary>Sets the stub of QRCodeSymbol.get_ErrorCollectionLevel()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ErrorCollectionLevelGet;
        /// <summary>Sets the stub of QRCodeSymbol.getElement(Int32 x, Int32 y)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, bool> GetElementInt32Int32;
        /// <summary>Sets the stub of QRCodeSymbol.get_Height()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> HeightGet;
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>Sets the stub of QRCodeSymbol.isInFunctionPattern(Int32 targetX, Int32 targetY)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, bool> IsInFunctionPatternInt32Int32;
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>Sets the stub of QRCodeSymbol.get_MaskPatternReferer()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> MaskPatternRefererGet;
        /// <summary>Sets the stub of QRCodeSymbol.get_MaskPatternRefererAsString()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> MaskPatternRefererAsStringGet;
        /// <summary>Sets the stub of QRCodeSymbol.get_NumErrorCollectionCode()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> NumErrorCollectionCodeGet;
        /// <summary>Sets the stub of QRCodeSymbol.get_NumRSBlocks()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> NumRSBlocksGet;
        /// <summary>Sets the stub of QRCodeSymbol.reverseElement(Int32 x, Int32 y)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> ReverseElementInt32Int32;
        /// <summary>Sets the stub of QRCodeSymbol.get_Version()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> VersionGet;
        /// <summary>Sets the stub of QRCodeSymbol.get_VersionReference()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> VersionReferenceGet;
        /// <summary>Sets the stub of QRCodeSymbol.get_Width()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> WidthGet;

        /// <summary>Initializes a new instance</summary>
        public StubQRCodeSymbol(bool[][] moduleMatrix)
            : base(moduleMatrix)
        {
            this.InitializeStub();
        }
        /// <summary>Gets the Point arrays representing AlignmentPattern</summary>
        public override global::ThoughtWorks.QRCode.Geom.Point[][] AlignmentPattern
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ThoughtWorks.QRCode.Geom.Point[][]> called = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ThoughtWorks.QRCode.Geom.Point[][]>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ThoughtWorks.QRCode.Geom.Point[][]>), this, typeof(global::ThoughtWorks.QRCode.Codec.Data.QRCodeSymbol), "AlignmentPattern", true, typeof(global::ThoughtWorks.QRCode.Geom.Point[][]));
                    observer.Enter(typeof(global::ThoughtWorks.QRCode.Codec.Data.QRCodeSymbol), called);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ThoughtWorks.QRCode.Geom.Point[][]> h;
                h = this.AlignmentPatternGet;
                if ((object)h != null)
                    return h();
                if (this.___callBase)
                    return base.AlignmentPattern;
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubQRCodeSymbol, global::ThoughtWorks.QRCode.Geom.Point[][]>(this, "get_AlignmentPattern");
            }
        }
        /// <summary>Gets the int representing Blocks</summary>
        public override int[] Blocks
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int[]> called = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int []>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int []>), this, typeof(global::ThoughtWorks.QRCode.Codec.Data.QRCodeSymbol), "Blocks", true, typeof(int []));
                    observer.Enter(typeof(global::ThoughtWorks.QRCode.Codec.Data.QRCodeSymbol), called);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int[]> h;
                h = this.BlocksGet;
                if ((object)h != null)
                    return h();
                if (this.___callBase)
                    return base.Blocks;
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubQRCodeSymbol, int[]>(this, "get_Blocks");
            }
        }
        /// <summary>Defines if the base class method will be invoked.</summary>
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }
        /// <summary>Gets the int representing DataCapacity</summary>
        public override int DataCapacity
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> called = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::ThoughtWorks.QRCode.Codec.Data.QRCodeSymbol), "DataCapacity", true, typeof(int));
                    observer.Enter(typeof(global::ThoughtWorks.QRCode.Codec.Data.QRCodeSymbol), called);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> h;
                h = this.DataCapacityGet;
                if ((object)h != null)
                    return h();
                if (this.___callBase)
                    return base.DataCapacity;
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubQRCodeSymbol, int>(this, "get_DataCapacity");
            }
        }
        /// <summary>Gets the int representing ErrorCollectionLevel</summary>
        public override int ErrorCollectionLevel
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> called = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::ThoughtWorks.QRCode.Codec.Data.QRCodeSymbol), "ErrorCollectionLevel", true, typeof(int));
                    observer.Enter(typeof(global::ThoughtWorks.QRCode.Codec.Data.QRCodeSymbol), called);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> h;
                h = this.ErrorCollectionLevelGet;
                if ((object)h != null)
                    return h();
                if (this.___callBase)
                    return base.ErrorCollectionLevel;
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubQRCodeSymbol, int>(this, "get_ErrorCollectionLevel");
            }
        }
        /// <summary>Returns the value of the point</summary>
        public override bool getElement(int x, int y)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, bool> called = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, bool>(this.getElement);
                observer.Enter(typeof(global::ThoughtWorks.QRCode.Codec.Data.QRCodeSymbol), called, x, y);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, bool> h;
            h = this.GetElementInt32Int32;
            if ((object)h != null)
                return h(x, y);
            if (this.___callBase)
                return base.getElement(x, y);
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubQRCodeSymbol, bool>(this, "getElement");
        }
        /// <summary>Gets the int representing Height</summary>
        public override int Height
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> called = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::ThoughtWorks.QRCode.Codec.Data.QRCodeSymbol), "Height", true, typeof(int));
                    observer.Enter(typeof(global::ThoughtWorks.QRCode.Codec.Data.QRCodeSymbol), called);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> h;
                h = this.HeightGet;
                if ((object)h != null)
                    return h();
                if (this.___callBase)
                    return base.Height;
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubQRCodeSymbol, int>(this, "get_Height");
            }
        }
        /// <summary>InitializeStub the stub behavior</summary>
        private void InitializeStub()
        {
            {
            }
        }
        /// <summary>Gets or sets the behavior of the stub</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        /// <summary>Returns true if the point is in a function pattern</summary>
        public override bool isInFunctionPattern(int targetX, int targetY)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, bool> called = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, bool>(this.isInFunctionPattern);
                observer.Enter(typeof(global::ThoughtWorks.QRCode.Codec.Data.QRCodeSymbol), called, targetX, targetY);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, bool> h;
            h = this.IsInFunctionPatternInt32Int32;
            if ((object)h != null)
                return h(targetX, targetY);
            if (this.___callBase)
                return base.isInFunctionPattern(targetX, targetY);
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubQRCodeSymbol, bool>(this, "isInFunctionPattern");
        }
        /// <summary>Gets or sets the observer of the stub</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        /// <summary>Gets the int representing MaskPatternReferer</summary>
        public override int MaskPatternReferer
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> called = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::ThoughtWorks.QRCode.Codec.Data.QRCodeSymbol), "MaskPatternReferer", true, typeof(int));
                    observer.Enter(typeof(global::ThoughtWorks.QRCode.Codec.Data.QRCodeSymbol), called);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> h;
                h = this.MaskPatternRefererGet;
                if ((object)h != null)
                    return h();
                if (this.___callBase)
                    return base.MaskPatternReferer;
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubQRCodeSymbol, int>(this, "get_MaskPatternReferer");
            }
        }
        /// <summary>Gets the string representing MaskPatternRefererAsString</summary>
        public override string MaskPatternRefererAsString
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> called = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::ThoughtWorks.QRCode.Codec.Data.QRCodeSymbol), "MaskPatternRefererAsString", true, typeof(string));
                    observer.Enter(typeof(global::ThoughtWorks.QRCode.Codec.Data.QRCodeSymbol), called);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> h;
                h = this.MaskPatternRefererAsStringGet;
                if ((object)h != null)
                    return h();
                if (this.___callBase)
                    return base.MaskPatternRefererAsString;
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubQRCodeSymbol, string>(this, "get_MaskPatternRefererAsString");
            }
        }
        /// <summary>Gets the int representing NumErrorCollectionCode</summary>
        public override int NumErrorCollectionCode
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> called = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::ThoughtWorks.QRCode.Codec.Data.QRCodeSymbol), "NumErrorCollectionCode", true, typeof(int));
                    observer.Enter(typeof(global::ThoughtWorks.QRCode.Codec.Data.QRCodeSymbol), called);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> h;
                h = this.NumErrorCollectionCodeGet;
                if ((object)h != null)
                    return h();
                if (this.___callBase)
                    return base.NumErrorCollectionCode;
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubQRCodeSymbol, int>(this, "get_NumErrorCollectionCode");
            }
        }
        /// <summary>Gets the int representing NumRSBlocks</summary>
        public override int NumRSBlocks
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> called = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::ThoughtWorks.QRCode.Codec.Data.QRCodeSymbol), "NumRSBlocks", true, typeof(int));
                    observer.Enter(typeof(global::ThoughtWorks.QRCode.Codec.Data.QRCodeSymbol), called);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> h;
                h = this.NumRSBlocksGet;
                if ((object)h != null)
                    return h();
                if (this.___callBase)
                    return base.NumRSBlocks;
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubQRCodeSymbol, int>(this, "get_NumRSBlocks");
            }
        }
        /// <summary>Reverses the value of an element</summary>
        public override void reverseElement(int x, int y)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> called = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int>(this.reverseElement);
                observer.Enter(typeof(global::ThoughtWorks.QRCode.Codec.Data.QRCodeSymbol), called, x, y);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> h;
            h = this.ReverseElementInt32Int32;
            if ((object)h != null)
            {
                h(x, y);
                return;
            }
            if (this.___callBase)
            {
                base.reverseElement(x, y);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubQRCodeSymbol>(this, "reverseElement");
        }
        /// <summary>Gets the int representing Version</summary>
        public override int Version
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> called = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::ThoughtWorks.QRCode.Codec.Data.QRCodeSymbol), "Version", true, typeof(int));
                    observer.Enter(typeof(global::ThoughtWorks.QRCode.Codec.Data.QRCodeSymbol), called);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> h;
                h = this.VersionGet;
                if ((object)h != null)
                    return h();
                if (this.___callBase)
                    return base.Version;
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubQRCodeSymbol, int>(this, "get_Version");
            }
        }
        /// <summary>Gets the string representing VersionReference</summary>
        public override string VersionReference
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> called = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::ThoughtWorks.QRCode.Codec.Data.QRCodeSymbol), "VersionReference", true, typeof(string));
                    observer.Enter(typeof(global::ThoughtWorks.QRCode.Codec.Data.QRCodeSymbol), called);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> h;
                h = this.VersionReferenceGet;
                if ((object)h != null)
                    return h();
                if (this.___callBase)
                    return base.VersionReference;
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubQRCodeSymbol, string>(this, "get_VersionReference");
            }
        }
        /// <summary>Gets the int representing Width</summary>
        public override int Width
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> called = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::ThoughtWorks.QRCode.Codec.Data.QRCodeSymbol), "Width", true, typeof(int));
                    observer.Enter(typeof(global::ThoughtWorks.QRCode.Codec.Data.QRCodeSymbol), called);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> h;
                h = this.WidthGet;
                if ((object)h != null)
                    return h();
                if (this.___callBase)
                    return base.Width;
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubQRCodeSymbol, int>(this, "get_Width");
            }
        }
    }
}
