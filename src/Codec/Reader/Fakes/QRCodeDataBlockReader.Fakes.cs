/*
 * Provides a test double for QRCodeDataBlockReader whose DataByte, DataString and get8bitByteArray
 * can be replaced on one instance. Each of these members works in the same order. It first reports
 * the call to an observer if one is present. It then returns the result of its matching public
 * delegate field when that field is set. Otherwise it runs the real QRCodeDataBlockReader code
 * when CallBase is true, and failing that it asks the instance behavior for a value. A set
 * delegate therefore takes priority over CallBase.
 */
namespace ThoughtWorks.QRCode.Codec.Reader.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;

    [DebuggerDisplay("Stub of QRCodeDataBlockReader")]
    [StubClass(typeof(QRCodeDataBlockReader))]
    [DebuggerNonUserCode]
    public class StubQRCodeDataBlockReader : QRCodeDataBlockReader, IStub<QRCodeDataBlockReader>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>
        /// Replacement for the DataByte getter; when non-null it is used even if CallBase is true.
        /// </summary>
        public FakesDelegates.Func<sbyte[]> DataByteGet;
        public FakesDelegates.Func<string> DataStringGet;
        /// <summary>
        /// Replacement for get8bitByteArray; it receives the same dataLength the caller passed.
        /// </summary>
        public FakesDelegates.Func<int, sbyte[]> Get8bitByteArrayInt32;
        /// <summary>
        /// Starts false, so with no delegate set the members answer from the behavior rather than
        /// from the real reader.
        /// </summary>
        private bool ___callBase;
        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;

        /// <summary>
        /// The arguments go straight to the QRCodeDataBlockReader constructor, so whatever that
        /// constructor does with blocks runs before any delegate or CallBase can be set.
        /// </summary>
        public StubQRCodeDataBlockReader(int[] blocks, int version, int numErrorCorrectionCode) : base(blocks, version, numErrorCorrectionCode)
        {
            this.InitializeStub();
        }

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

        public override sbyte[] DataByte
        {
            get
            {
                IStubObserver instanceObserver = ((IStubObservable) this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // Binds a delegate to the DataByte getter of this object so the observer can
                    // record which property was entered.
                    Delegate delegateToInvoke = (FakesDelegates.Func<sbyte[]>) StubRuntime.BindProperty(typeof(FakesDelegates.Func<sbyte[]>), this, typeof(QRCodeDataBlockReader), "DataByte", true, typeof(sbyte[]));
                    instanceObserver.Enter(typeof(QRCodeDataBlockReader), delegateToInvoke);
                }
                FakesDelegates.Func<sbyte[]> func2 = this.DataByteGet;
                if (func2 != null)
                {
                    return func2();
                }
                if (this.___callBase)
                {
                    // Runs the real reader's DataByte, so the result depends on the blocks,
                    // version and numErrorCorrectionCode given at construction.
                    return base.DataByte;
                }
                IStubBehavior instanceBehavior = ((IStub) this).InstanceBehavior;
                // Reached only when DataByteGet is null and CallBase is false; what comes back, a
                // value or an exception, depends on the behavior in effect.
                return instanceBehavior.Result<StubQRCodeDataBlockReader, sbyte[]>(this, "get_DataByte");
            }
        }

        public override string DataString
        {
            get
            {
                IStubObserver instanceObserver = ((IStubObservable) this).InstanceObserver;
                if (instanceObserver != null)
                {
                    Delegate delegateToInvoke = (FakesDelegates.Func<string>) StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(QRCodeDataBlockReader), "DataString", true, typeof(string));
                    instanceObserver.Enter(typeof(QRCodeDataBlockReader), delegateToInvoke);
                }
                FakesDelegates.Func<string> func2 = this.DataStringGet;
                if (func2 != null)
                {
                    return func2();
                }
                if (this.___callBase)
                {
                    return base.DataString;
                }
                IStubBehavior instanceBehavior = ((IStub) this).InstanceBehavior;
                return instanceBehavior.Result<StubQRCodeDataBlockReader, string>(this, "get_DataString");
            }
        }

        private void InitializeStub()
        {
        }

        public IStubBehavior InstanceBehavior
        {
            get
            {
                // Returns the behavior assigned to this instance, or the current shared behavior
                // when none has been assigned.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }

        public IStubObserver InstanceObserver
        {
            get
            {
                // Returns this instance's observer or the current shared one; a null result makes
                // every member skip the Enter call.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }

        public override sbyte[] get8bitByteArray(int dataLength)
        {
            IStubObserver instanceObserver = ((IStubObservable) this).InstanceObserver;
            if (instanceObserver != null)
            {
                // The observer gets a delegate to this override together with dataLength, so a
                // recorded call keeps its argument.
                FakesDelegates.Func<int, sbyte[]> func2 = new FakesDelegates.Func<int, sbyte[]>(this.get8bitByteArray);
                instanceObserver.Enter(typeof(QRCodeDataBlockReader), func2, dataLength);
            }
            FakesDelegates.Func<int, sbyte[]> func3 = this.Get8bitByteArrayInt32;
            if (func3 != null)
            {
                return func3(dataLength);
            }
            if (this.___callBase)
            {
                return base.get8bitByteArray(dataLength);
            }
            IStubBehavior instanceBehavior = ((IStub) this).InstanceBehavior;
            return instanceBehavior.Result<StubQRCodeDataBlockReader, sbyte[]>(this, "get8bitByteArray");
        }
    }
}
