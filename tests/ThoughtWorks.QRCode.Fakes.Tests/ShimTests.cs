/*
 * Tests the Fakes shim runtime on the library's Geom and ExceptionHandler types: detours on one
 * instance, on all instances, on static members and on constructors, and the NotImplemented and
 * Current behaviours. Every detour is set inside a ShimsContext, and several tests check that the
 * real member runs again once the context is disposed. They also pin down precedence: an instance
 * shim beats AllInstances, which beats the type's behaviour, and ShimRuntime rejects a name or
 * signature that matches no member.
 */
namespace ThoughtWorks.QRCode.Fakes.Tests
{
    using System;
    using System.Runtime.Serialization;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using ThoughtWorks.QRCode.ExceptionHandler;
    using ThoughtWorks.QRCode.ExceptionHandler.Fakes;
    using ThoughtWorks.QRCode.Geom;
    using ThoughtWorks.QRCode.Geom.Fakes;
    using Xunit;

    /// <summary>The shim half of the runtime, through the Geom and ExceptionHandler shims.</summary>
    public class ShimTests
    {
        [Fact]
        public void ShimOnOneInstanceLeavesOthersAlone()
        {
            // A 3-4-5 triangle, so the real length is 5.
            var shimmed = new Line(0, 0, 3, 4);
            var other = new Line(0, 0, 3, 4);
            using (ShimsContext.Create())
            {
                new ShimLine(shimmed).LengthGet = () => 99;

                Assert.Equal(99, shimmed.Length);
                Assert.Equal(5, other.Length);
            }
        }

        [Fact]
        public void AllInstancesReachesEveryInstance()
        {
            var before = new Point(1, 2);
            using (ShimsContext.Create())
            {
                ShimPoint.AllInstances.XGet = point => -1;

                // AllInstances also reaches a Point created before the shim was set.
                Assert.Equal(-1, before.X);
                Assert.Equal(-1, new Point(5, 6).X);
                // Only X is detoured; Y still runs the real getter.
                Assert.Equal(6, new Point(5, 6).Y);
            }
        }

        [Fact]
        public void StaticMemberShimChangesItsCallers()
        {
            using (ShimsContext.Create())
            {
                ShimPoint.getCenterPointPoint = (a, b) => new Point(100, 200);

                Point center = Point.getCenter(new Point(0, 0), new Point(4, 4));

                Assert.Equal(100, center.X);
                // isCross is still the real method here, and the two diagonals do cross.
                Assert.True(Line.isCross(new Line(0, 0, 4, 4), new Line(0, 4, 4, 0)));
                ShimLine.isCrossLineLine = (a, b) => false;
                Assert.False(Line.isCross(new Line(0, 0, 4, 4), new Line(0, 4, 4, 0)));
            }
        }

        [Fact]
        public void ConstructorShimReplacesTheBody()
        {
            using (ShimsContext.Create())
            {
                // The shim replaces the constructor body: it installs an X getter returning x × 10
                // and never stores y, so Y keeps its default 0.
                ShimPoint.ConstructorInt32Int32 = (point, x, y) => new ShimPoint(point).XGet = () => x * 10;

                var built = new Point(3, 4);

                Assert.Equal(30, built.X);
                Assert.Equal(0, built.Y);
            }
        }

        [Fact]
        public void ExceptionMessageShim()
        {
            var exception = new SymbolNotFoundException("no symbol");
            using (ShimsContext.Create())
            {
                // Every exception's Message is detoured; the instance shim set next overrides it
                // for exception alone.
                ShimSymbolNotFoundException.AllInstances.MessageGet = e => "shimmed";
                Assert.Equal("shimmed", exception.Message);
                new ShimSymbolNotFoundException(exception).MessageGet = () => "this one";
                Assert.Equal("this one", exception.Message);
                Assert.Equal("shimmed", new SymbolNotFoundException("x").Message);
            }
            // After disposal the message given to the constructor comes back.
            Assert.Equal("no symbol", exception.Message);
        }

        [Fact]
        public void NothingIsDetouredOutsideContextOrAfterDispose()
        {
            var line = new Line(0, 0, 3, 4);
            // Setting a shim outside any ShimsContext throws and leaves the member unchanged.
            Assert.Throws<InvalidOperationException>(() => new ShimLine(line).LengthGet = () => 1);
            Assert.Equal(5, line.Length);

            using (ShimsContext.Create())
            {
                new ShimLine(line).LengthGet = () => 1;
                // The behaviour set inside the context ends with it, so Point builds and reads
                // normally at the end.
                ShimPoint.BehaveAsNotImplemented();
                Assert.Equal(1, line.Length);
            }

            Assert.Equal(5, line.Length);
            Assert.Equal(2, new Point(2, 3).X);
        }

        [Fact]
        public void BehaveAsNotImplementedThrowsForUnshimmedMembersOnly()
        {
            var point = new Point(1, 2);
            using (ShimsContext.Create())
            {
                // From here every Point member without a shim throws, the constructor included.
                ShimPoint.BehaveAsNotImplemented();
                new ShimPoint(point).XGet = () => 8;

                Assert.Equal(8, point.X);
                Assert.Throws<ShimNotImplementedException>(() => point.Y);
                Assert.Throws<ShimNotImplementedException>(() => new Point(0, 0));

                // BehaveAsCurrent lets unshimmed members run their real code again while the X
                // shim stays in place.
                ShimPoint.BehaveAsCurrent();
                Assert.Equal(2, point.Y);
                Assert.Equal(5, new Point(5, 0).X);
            }
        }

        [Fact]
        public void BindRoutesSerializationToTarget()
        {
            var exception = new InvalidDataBlockException("bad");
            var other = new InvalidDataBlockException("other");
            var target = new RecordingSerializable();
            // One SerializationInfo is shared by both calls; only the call counts are checked.
            var info = new SerializationInfo(typeof(InvalidDataBlockException), new FormatterConverter());
            using (ShimsContext.Create())
            {
                // Only this exception's ISerializable members go to target; other is not bound.
                new ShimInvalidDataBlockException(exception).Bind(target);

                exception.GetObjectData(info, new StreamingContext());
                other.GetObjectData(info, new StreamingContext());
            }

            // Only exception's call reached target; other ran its own GetObjectData.
            Assert.Equal(1, target.Calls);
            Assert.Throws<ArgumentNullException>(() => new ShimInvalidDataBlockException(exception).Bind(null));
        }

        [Fact]
        public void InstanceShimWinsOverAllInstancesWhichWinsOverBehavior()
        {
            var own = new Point(1, 1);
            var plain = new Point(2, 2);
            using (ShimsContext.Create())
            {
                ShimPoint.BehaveAsNotImplemented();
                ShimPoint.AllInstances.XGet = point => 20;
                new ShimPoint(own).XGet = () => 10;

                Assert.Equal(10, own.X);
                Assert.Equal(20, plain.X);
                Assert.Throws<ShimNotImplementedException>(() => plain.Y);

                // Clearing the instance shim lets the AllInstances shim answer again.
                new ShimPoint(own).XGet = null;
                Assert.Equal(20, own.X);
            }
        }

        [Fact]
        public void CurrentProxyFollowsLaterChangeOfCurrent()
        {
            var point = new Point(1, 2);
            using (ShimsContext.Create())
            {
                // BehaveAsCurrent reads ShimBehaviors.Current at each call, not when it is set, as
                // the next step shows.
                ShimPoint.BehaveAsCurrent();
                Assert.Equal(1, point.X);

                ShimBehaviors.Current = ShimBehaviors.NotImplemented;
                Assert.Throws<ShimNotImplementedException>(() => point.X);
            }

            Assert.Equal(1, point.X);
        }

        [Fact]
        public void NameOrTypesThatMatchNothingFail()
        {
            using (ShimsContext.Create())
            {
                FakesDelegates.Func<Point, int> shim = point => 0;

                // Each lookup fails on one point: no get_Z, get_X returns int not long, get_X is
                // public not non-public, and translate takes two ints, not one.
                Assert.Throws<MissingMethodException>(() => ShimRuntime.SetShimPublicInstance(shim, typeof(Point), null, "get_Z", typeof(int)));
                Assert.Throws<MissingMethodException>(() => ShimRuntime.SetShimPublicInstance(shim, typeof(Point), null, "get_X", typeof(long)));
                Assert.Throws<MissingMethodException>(() => ShimRuntime.SetShimNonPublicInstance(shim, typeof(Point), null, "get_X", typeof(int)));
                Assert.Throws<MissingMethodException>(() => ShimRuntime.SetShimPublicInstance(shim, typeof(Line), null, "translate", typeof(void), typeof(int)));
            }
        }

        /// <summary>
        /// Counts the calls routed to it through Bind.
        /// </summary>
        private sealed class RecordingSerializable : ISerializable
        {
            public int Calls { get; private set; }

            public void GetObjectData(SerializationInfo info, StreamingContext context)
            {
                this.Calls++;
            }
        }
    }
}
