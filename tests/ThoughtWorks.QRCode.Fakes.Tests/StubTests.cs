/*
 * Tests the Fakes stub runtime on the library's Geom and ExceptionHandler stubs: member delegates,
 * CallBase, the NotImplemented and DefaultValue behaviours, and observers. Some tests set the
 * global StubBehaviors.Current and StubObservers.Current; xUnit disposes the class after each
 * test, and Dispose resets both to null so no setting leaks into the next test.
 */
namespace ThoughtWorks.QRCode.Fakes.Tests
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using ThoughtWorks.QRCode.ExceptionHandler;
    using ThoughtWorks.QRCode.ExceptionHandler.Fakes;
    using ThoughtWorks.QRCode.Geom;
    using ThoughtWorks.QRCode.Geom.Fakes;
    using Xunit;

    /// <summary>The stub half of the runtime, through the Geom and ExceptionHandler stubs.</summary>
    public class StubTests : IDisposable
    {
        public void Dispose()
        {
            StubBehaviors.Current = null;
            StubObservers.Current = null;
        }

        [Fact]
        public void DelegateReplacesMember()
        {
            // The delegate answers for distanceOf whatever the argument.
            var point = new StubPoint(1, 1) { DistanceOfPoint = other => 99 };

            Assert.Equal(99, point.distanceOf(new Point(4, 5)));
        }

        [Fact]
        public void CallBaseRunsRealMember()
        {
            var line = new StubLine(0, 0, 3, 4) { CallBase = true };
            var exception = new StubInvalidVersionException("version 41") { CallBase = true };

            Assert.Equal(5, line.Length);
            // Points are compared by ToString; the test expects (1, 2) as the centre of (0, 0)-(3,
            // 4).
            Assert.Equal(new Point(1, 2).ToString(), line.Center.ToString());
            Assert.Equal("version 41", exception.Message);
        }

        [Fact]
        public void DefaultBehaviorThrowsNamingTheMember()
        {
            // No delegate, behaviour or CallBase is set, so each member falls back to throwing
            // NotImplementedException.
            var line = new StubLine();

            var thrown = Assert.Throws<NotImplementedException>(() => line.Length);
            Assert.Contains("get_Length", thrown.Message);
        }

        [Fact]
        public void DefaultValueBehaviorAnswersDefaultsAndBacksProperties()
        {
            var line = new StubLine { InstanceBehavior = StubBehaviors.DefaultValue };
            var point = new StubPoint { InstanceBehavior = StubBehaviors.DefaultValue };
            var exception = new StubSymbolNotFoundException("none") { InstanceBehavior = StubBehaviors.DefaultValue };

            // Under DefaultValue a void call does nothing, a reference result is null, and a
            // property keeps what was last set.
            line.translate(2, 2);
            point.X = 5;
            point.Y = 7;
            exception.HelpLink = "help";

            Assert.Equal(0, line.Length);
            Assert.Null(line.getP1());
            Assert.Equal(5, point.X);
            Assert.Equal(7, point.Y);
            Assert.Equal("help", exception.HelpLink);
            Assert.Null(exception.Source);
        }

        [Fact]
        public void ObserverHearsFirstWithDelegateBackToStubAndArguments()
        {
            var observer = new RecordingObserver();
            // With CallBase the real translate runs, and the observer hears the call first.
            var line = new StubLine { InstanceObserver = observer, CallBase = true };

            line.translate(3, 4);
            line.CallBase = false;
            // Without CallBase, setP1 has no delegate and throws, but the observer has already
            // recorded it.
            Assert.Throws<NotImplementedException>(() => line.setP1(7, 8));

            Assert.Equal(2, observer.Calls.Count);
            Assert.Equal(typeof(Line), observer.Calls[0].StubbedType);
            Assert.Equal(new object[] { 3, 4 }, observer.Calls[0].Args);
            Assert.Equal(new object[] { 7, 8 }, observer.Calls[1].Args);
            line.CallBase = true;
            // The recorded delegate is bound to the stub: replaying it moves P1 from (3, 4) to (4,
            // 5), and the observer hears it as a third call.
            observer.Calls[0].StubCall.DynamicInvoke(1, 1);
            Assert.Equal(3, observer.Calls.Count);
            Assert.Equal(new Point(4, 5).ToString(), line.getP1().ToString());
        }

        [Fact]
        public void ObserverOfPropertyGetsAccessorBoundToStub()
        {
            var observer = new RecordingObserver();
            var exception = new StubDecodingFailedException("bad block") { InstanceObserver = observer, MessageGet = () => "from delegate" };

            Assert.Equal("from delegate", exception.Message);

            // For a property the recorded delegate is the getter bound to the stub, so calling it
            // runs MessageGet again.
            var getter = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)observer.Calls[0].StubCall;
            Assert.Equal("from delegate", getter());
        }

        [Fact]
        public void SetDelegateWinsOverCallBase()
        {
            // A delegate that is set wins over CallBase for that member.
            var line = new StubLine(0, 0, 3, 4) { CallBase = true, LengthGet = () => 42 };
            var exception = new StubFinderPatternNotFoundException("real") { CallBase = true, MessageGet = () => "stubbed" };

            Assert.Equal(42, line.Length);
            Assert.Equal("stubbed", exception.Message);
        }

        [Fact]
        public void NullInstanceBehaviorAndObserverFollowCurrentAtEachCall()
        {
            var line = new StubLine();
            var observer = new RecordingObserver();

            // With both InstanceBehavior and Current unset, the stub throws.
            Assert.Throws<NotImplementedException>(() => line.Length);
            StubBehaviors.Current = StubBehaviors.DefaultValue;
            StubObservers.Current = observer;
            // Current is read at each call: DefaultValue now answers 0, and the global observer
            // hears the call.
            Assert.Equal(0, line.Length);
            Assert.Single(observer.Calls);

            // A behaviour set on the instance overrides Current, and setting it back to null makes
            // the stub follow Current again.
            line.InstanceBehavior = StubBehaviors.NotImplemented;
            Assert.Throws<NotImplementedException>(() => line.Length);
            line.InstanceBehavior = null;
            Assert.Equal(0, line.Length);
        }
    }
}
