/*
 * Records, in order of arrival, each stub call an IStubObserver is told of, so tests can check the
 * stubbed type and arguments and replay the call through its delegate.
 */
namespace ThoughtWorks.QRCode.Fakes.Tests
{
    using System;
    using System.Collections.Generic;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;

    /// <summary>Test helper: an observer that keeps every call it hears of.</summary>
    internal sealed class RecordingObserver : IStubObserver
    {
        public List<Call> Calls { get; } = new List<Call>();

        public void Enter(Type stubbedType, Delegate stubCall, params object[] args)
        {
            this.Calls.Add(new Call { StubbedType = stubbedType, StubCall = stubCall, Args = args });
        }

        /// <summary>
        /// A plain record of one call, with public fields and no behaviour.
        /// </summary>
        internal sealed class Call
        {
            public Type StubbedType;

            public Delegate StubCall;

            public object[] Args;
        }
    }
}
