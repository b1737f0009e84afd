/*
 * Provides a SamplingGrid subclass for tests in which each member overridden here can be answered
 * by a public delegate field. Those members are the TotalHeight and TotalWidth getters and adjust,
 * getHeight, getWidth, getX, getXLine, getXLines, getY, getYLine, getYLines, initGrid, setXLine
 * and setYLine. Every override takes the same path: report the call to InstanceObserver when one
 * is present, run the matching delegate if assigned, otherwise run SamplingGrid's code when
 * CallBase is true, otherwise let InstanceBehavior produce the result. The delegate fields,
 * ___callBase, ___instanceBehavior and ___instanceObserver are the state these overrides share,
 * and the constructor hands sqrtNumArea to SamplingGrid before any of it is set.
 */
namespace ThoughtWorks.QRCode.Geom.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;

    /// <summary>
    /// SamplingGrid 的存根
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::ThoughtWorks.QRCode.Geom.SamplingGrid))]
    [System.Diagnostics.DebuggerDisplay("Stub of SamplingGrid")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class StubSamplingGrid : SamplingGrid, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<SamplingGrid>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// Starts false, so a member with no delegate goes to InstanceBehavior rather than to
        /// SamplingGrid's code until CallBase is set.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Null until a behavior is assigned; the InstanceBehavior getter then falls back to the
        /// current default for stubs.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Null until assigned; the InstanceObserver getter falls back to the current default
        /// observer, and when that is null too, calls go unreported.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>
        /// 获取或设置此实例在调用时是否调用基类实现。
        /// </summary>
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }

            // Read afresh by every override, so changing it mid-test switches unreplaced members
            // between base code and InstanceBehavior at once; a delegate already assigned still
            // takes priority.
            set
            {
                this.___callBase = value;
            }
        }

        /// <summary>
        /// 初始化存根。
        /// </summary>
        private void InitializeStub()
        {
        }

        /// <summary>
        /// 实例的行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // GetValueOrCurrent returns the behavior stored in this stub if there is one,
                // otherwise the current default, so a stub follows a changed default until it gets
                // its own.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }

            set
            {
                // Assigning null puts the stub back on the current default at the next read.
                this.___instanceBehavior = value;
            }
        }

        /// <summary>
        /// 此实例的观察程序。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Same fallback as InstanceBehavior: the stub's own observer if set, otherwise the
                // current one, which may be null.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }

            set
            {
                // Assigning null returns the stub to the current default observer.
                this.___instanceObserver = value;
            }
        }

        /// <summary>
        /// FakesDelegates.Func{Int32} 的移根以获取 TotalHeight
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> TotalHeightGet;

        /// <summary>
        /// 提供“TotalHeight”的存根定义。
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:ImplementExplicitly", Justification = "This is a stub for a property.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2222:DoNotDecreaseInheritedMemberVisibility", Justification = "This is a stub for a property.")]
        public override System.Int32 TotalHeight
        {
            get
            {
                // Read once into a local so the null test and the Enter call use the same object
                // even if the setting changes meanwhile.
                var ___observer = this.InstanceObserver;
                // The cast to object makes this a plain reference comparison, unaffected by any ==
                // operator the observer type defines.
                if ((global::System.Object)(___observer) != null)
                {
                    // BindProperty yields a delegate standing for the TotalHeight getter on this
                    // stub, which is what the observer records as the called member.
                    var ___result = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32>), this, typeof(global::ThoughtWorks.QRCode.Geom.SamplingGrid), @"TotalHeight", true, typeof(System.Int32)));
                    // Enter runs before any replacement or base code, so the call is recorded even
                    // if what follows throws.
                    ___observer.Enter(typeof(global::ThoughtWorks.QRCode.Geom.SamplingGrid), ___result);
                }
                // Copying the field to a local means the invoke below cannot hit null if another
                // thread clears the field after the check.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> ___TotalHeightGet = this.TotalHeightGet;
                if (___TotalHeightGet != null)
                {
                    // A delegate outranks CallBase: with TotalHeightGet = () => 21 and CallBase
                    // true, the getter returns 21 and SamplingGrid's TotalHeight never runs.
                    return ___TotalHeightGet();
                }

                // Reached only when no delegate is set; the backing field is read directly and
                // holds the same value CallBase reports.
                if (this.___callBase)
                {
                    // Runs SamplingGrid's own getter on this object, so its result depends on the
                    // state the base constructor and earlier calls left.
                    return base.TotalHeight;
                }

                // Last step: the behavior decides the value, for example a default int of 0 or an
                // exception, depending on which behavior is in effect; the string tells it which
                // getter was hit.
                System.Int32 result = this.InstanceBehavior.Result<StubSamplingGrid, System.Int32>(this, "get_TotalHeight");
                return result;
            }
        }

        /// <summary>
        /// FakesDelegates.Func{Int32} 的移根以获取 TotalWidth
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> TotalWidthGet;

        /// <summary>
        /// 提供“TotalWidth”的存根定义。
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:ImplementExplicitly", Justification = "This is a stub for a property.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2222:DoNotDecreaseInheritedMemberVisibility", Justification = "This is a stub for a property.")]
        public override System.Int32 TotalWidth
        {
            get
            {
                // Same order as TotalHeight: observer first, then TotalWidthGet, then base code
                // under CallBase, then InstanceBehavior.
                var ___observer = this.InstanceObserver;
                if ((global::System.Object)(___observer) != null)
                {
                    var ___result = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32>), this, typeof(global::ThoughtWorks.QRCode.Geom.SamplingGrid), @"TotalWidth", true, typeof(System.Int32)));
                    ___observer.Enter(typeof(global::ThoughtWorks.QRCode.Geom.SamplingGrid), ___result);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> ___TotalWidthGet = this.TotalWidthGet;
                if (___TotalWidthGet != null)
                {
                    // Returning here skips both the base getter and the behavior.
                    return ___TotalWidthGet();
                }

                if (this.___callBase)
                {
                    return base.TotalWidth;
                }

                // The behavior sees the name get_TotalWidth, distinct from get_TotalHeight, so a
                // behavior that reports names can tell the two getters apart.
                System.Int32 result = this.InstanceBehavior.Result<StubSamplingGrid, System.Int32>(this, "get_TotalWidth");
                return result;
            }
        }

        /// <summary>
        /// FakesDelegates.Action{Point} 的移根以采用
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ThoughtWorks.QRCode.Geom.Point> AdjustPoint;

        /// <summary>
        /// 提供“adjust(Point)”的存根定义。
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:ImplementExplicitly", Justification = "This is a stub for a property.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2222:DoNotDecreaseInheritedMemberVisibility", Justification = "This is a stub for a method.")]
        public override void adjust(global::ThoughtWorks.QRCode.Geom.Point adjust)
        {
            // Methods report to the observer too; unlike the getters, no BindProperty call is
            // needed.
            var ___observer = this.InstanceObserver;
            if ((global::System.Object)(___observer) != null)
            {
                // A delegate to this very override is created so the observer gets a callable for
                // adjust along with the Point argument.
                var ___adjust = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ThoughtWorks.QRCode.Geom.Point>(this.adjust);
                ___observer.Enter(typeof(global::ThoughtWorks.QRCode.Geom.SamplingGrid), ___adjust, adjust);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ThoughtWorks.QRCode.Geom.Point> ___AdjustPoint = this.AdjustPoint;
            if (___AdjustPoint != null)
            {
                // The delegate receives the same Point instance the caller passed, so a test can
                // inspect or change it there.
                ___AdjustPoint(adjust);
                // Returning here keeps base.adjust and InstanceBehavior from also running after a
                // replacement.
                return;
            }

            if (this.___callBase)
            {
                // Base code runs only when no AdjustPoint delegate is set and CallBase is true.
                base.adjust(adjust);
                return;
            }

            // With no value to return, VoidResult lets the behavior act on the call, such as doing
            // nothing or throwing, identified by the name "adjust".
            this.InstanceBehavior.VoidResult<StubSamplingGrid>(this, "adjust");
        }

        /// <summary>
        /// FakesDelegates.Func{Int32} 的移根以获取 GetHeight
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetHeight;

        /// <summary>
        /// 提供“getHeight()”的存根定义。
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:ImplementExplicitly", Justification = "This is a stub for a property.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2222:DoNotDecreaseInheritedMemberVisibility", Justification = "This is a stub for a method.")]
        public override System.Int32 getHeight()
        {
            var ___observer = this.InstanceObserver;
            if ((global::System.Object)(___observer) != null)
            {
                // The Func<int> type picks the parameterless getHeight overload from the method
                // group.
                var ___getHeight = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32>(this.getHeight);
                ___observer.Enter(typeof(global::ThoughtWorks.QRCode.Geom.SamplingGrid), ___getHeight);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> ___GetHeight = this.GetHeight;
            if (___GetHeight != null)
            {
                // Whatever the delegate returns is passed back unchanged, including negative
                // values.
                return ___GetHeight();
            }

            if (this.___callBase)
            {
                // Runs SamplingGrid's parameterless getHeight when no delegate is set and CallBase
                // is on.
                return base.getHeight();
            }

            // The behavior is told only the name getHeight; the two-int overload below passes the
            // same name, so a behavior cannot tell the overloads apart by name.
            System.Int32 result = this.InstanceBehavior.Result<StubSamplingGrid, System.Int32>(this, "getHeight");
            return result;
        }

        /// <summary>
        /// FakesDelegates.Func{Int32, Int32, Int32} 的移根以获取 GetHeightInt32Int32
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int> GetHeightInt32Int32;

        /// <summary>
        /// 提供“getHeight(Int32, Int32)”的存根定义。
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:ImplementExplicitly", Justification = "This is a stub for a property.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2222:DoNotDecreaseInheritedMemberVisibility", Justification = "This is a stub for a method.")]
        public override System.Int32 getHeight(System.Int32 ax, System.Int32 ay)
        {
            var ___observer = this.InstanceObserver;
            if ((global::System.Object)(___observer) != null)
            {
                // The Func<int,int,int> type makes the method group resolve to the two-int
                // getHeight, not the parameterless one above.
                var ___getHeight = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Int32, System.Int32>(this.getHeight);
                // ax and ay are passed to Enter as separate arguments, so the observer records
                // both values.
                ___observer.Enter(typeof(global::ThoughtWorks.QRCode.Geom.SamplingGrid), ___getHeight, ax, ay);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Int32, System.Int32> ___GetHeightInt32Int32 = this.GetHeightInt32Int32;
            if (___GetHeightInt32Int32 != null)
            {
                // The arguments are forwarded in the order received, ax then ay; e.g. getHeight(2,
                // 5) calls the delegate with (2, 5).
                return ___GetHeightInt32Int32(ax, ay);
            }

            if (this.___callBase)
            {
                return base.getHeight(ax, ay);
            }

            // Same name as the parameterless overload; separate delegate fields are the only way
            // to answer the two differently.
            System.Int32 result = this.InstanceBehavior.Result<StubSamplingGrid, System.Int32>(this, "getHeight");
            return result;
        }

        /// <summary>
        /// FakesDelegates.Func{Int32} 的移根以获取 GetWidth
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetWidth;

        /// <summary>
        /// 提供“getWidth()”的存根定义。
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:ImplementExplicitly", Justification = "This is a stub for a property.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2222:DoNotDecreaseInheritedMemberVisibility", Justification = "This is a stub for a method.")]
        public override System.Int32 getWidth()
        {
            var ___observer = this.InstanceObserver;
            if ((global::System.Object)(___observer) != null)
            {
                // As for getHeight, the Func<int> type selects the parameterless getWidth.
                var ___getWidth = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32>(this.getWidth);
                ___observer.Enter(typeof(global::ThoughtWorks.QRCode.Geom.SamplingGrid), ___getWidth);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> ___GetWidth = this.GetWidth;
            // GetWidth and GetWidthInt32Int32 are independent; setting one leaves the other
            // overload on CallBase or InstanceBehavior.
            if (___GetWidth != null)
            {
                return ___GetWidth();
            }

            if (this.___callBase)
            {
                return base.getWidth();
            }

            // Reached when no GetWidth delegate is set and CallBase is false.
            System.Int32 result = this.InstanceBehavior.Result<StubSamplingGrid, System.Int32>(this, "getWidth");
            return result;
        }

        /// <summary>
        /// FakesDelegates.Func{Int32, Int32, Int32} 的移根以获取 GetWidthInt32Int32
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int> GetWidthInt32Int32;

        /// <summary>
        /// 提供“getWidth(Int32, Int32)”的存根定义。
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:ImplementExplicitly", Justification = "This is a stub for a property.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2222:DoNotDecreaseInheritedMemberVisibility", Justification = "This is a stub for a method.")]
        public override System.Int32 getWidth(System.Int32 ax, System.Int32 ay)
        {
            var ___observer = this.InstanceObserver;
            if ((global::System.Object)(___observer) != null)
            {
                // The three-int Func type binds the two-argument getWidth overload for the
                // observer.
                var ___getWidth = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Int32, System.Int32>(this.getWidth);
                ___observer.Enter(typeof(global::ThoughtWorks.QRCode.Geom.SamplingGrid), ___getWidth, ax, ay);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Int32, System.Int32> ___GetWidthInt32Int32 = this.GetWidthInt32Int32;
            if (___GetWidthInt32Int32 != null)
            {
                // Forwards ax and ay unchanged; the delegate's return value becomes the result.
                return ___GetWidthInt32Int32(ax, ay);
            }

            if (this.___callBase)
            {
                // SamplingGrid's two-argument getWidth is used only as the second choice, after
                // any delegate.
                return base.getWidth(ax, ay);
            }

            // Shares the name getWidth with the parameterless overload when passed to the
            // behavior.
            System.Int32 result = this.InstanceBehavior.Result<StubSamplingGrid, System.Int32>(this, "getWidth");
            return result;
        }

        /// <summary>
        /// FakesDelegates.Func{Int32, Int32, Int32} 的移根以获取 GetXInt32Int32
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int> GetXInt32Int32;

        /// <summary>
        /// 提供“getX(Int32, Int32)”的存根定义。
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:ImplementExplicitly", Justification = "This is a stub for a property.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2222:DoNotDecreaseInheritedMemberVisibility", Justification = "This is a stub for a method.")]
        public override System.Int32 getX(System.Int32 ax, System.Int32 x)
        {
            var ___observer = this.InstanceObserver;
            if ((global::System.Object)(___observer) != null)
            {
                // The second parameter here is x, not ay; the observer and the delegate receive ax
                // and x in that order.
                var ___getX = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Int32, System.Int32>(this.getX);
                ___observer.Enter(typeof(global::ThoughtWorks.QRCode.Geom.SamplingGrid), ___getX, ax, x);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Int32, System.Int32> ___GetXInt32Int32 = this.GetXInt32Int32;
            if (___GetXInt32Int32 != null)
            {
                // For getX(1, 4) the delegate is called with (1, 4) and its value returned
                // directly.
                return ___GetXInt32Int32(ax, x);
            }

            if (this.___callBase)
            {
                // Runs SamplingGrid.getX with the same two arguments.
                return base.getX(ax, x);
            }

            // Reached only with no GetXInt32Int32 delegate and CallBase false.
            System.Int32 result = this.InstanceBehavior.Result<StubSamplingGrid, System.Int32>(this, "getX");
            return result;
        }

        /// <summary>
        /// FakesDelegates.Func{Int32, Int32, Int32, Line} 的移根以获取 GetXLineInt32Int32Int32
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int, global::ThoughtWorks.QRCode.Geom.Line> GetXLineInt32Int32Int32;

        /// <summary>
        /// 提供“getXLine(Int32, Int32, Int32)”的存根定义。
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:ImplementExplicitly", Justification = "This is a stub for a property.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2222:DoNotDecreaseInheritedMemberVisibility", Justification = "This is a stub for a method.")]
        public override global::ThoughtWorks.QRCode.Geom.Line getXLine(System.Int32 ax, System.Int32 ay, System.Int32 x)
        {
            var ___observer = this.InstanceObserver;
            if ((global::System.Object)(___observer) != null)
            {
                // Three ints and a Line return select getXLine for the observer delegate.
                var ___getXLine = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Int32, System.Int32, global::ThoughtWorks.QRCode.Geom.Line>(this.getXLine);
                // All three arguments go to Enter directly; methods with four arguments below pack
                // theirs into an array instead.
                ___observer.Enter(typeof(global::ThoughtWorks.QRCode.Geom.SamplingGrid), ___getXLine, ax, ay, x);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Int32, System.Int32, global::ThoughtWorks.QRCode.Geom.Line> ___GetXLineInt32Int32Int32 = this.GetXLineInt32Int32Int32;
            if (___GetXLineInt32Int32Int32 != null)
            {
                // The Line the delegate returns, null included, goes straight back to the caller.
                return ___GetXLineInt32Int32Int32(ax, ay, x);
            }

            if (this.___callBase)
            {
                // Base code receives ax, ay and x unchanged.
                return base.getXLine(ax, ay, x);
            }

            // The behavior supplies the Line, for example null under a default-value behavior, or
            // throws.
            global::ThoughtWorks.QRCode.Geom.Line result = this.InstanceBehavior.Result<StubSamplingGrid, global::ThoughtWorks.QRCode.Geom.Line>(this, "getXLine");
            return result;
        }

        /// <summary>
        /// FakesDelegates.Func{Int32, Int32, Line[]} 的移根以获取 GetXLinesInt32Int32
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, global::ThoughtWorks.QRCode.Geom.Line[]> GetXLinesInt32Int32;

        /// <summary>
        /// 提供“getXLines(Int32, Int32)”的存根定义。
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:ImplementExplicitly", Justification = "This is a stub for a property.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2222:DoNotDecreaseInheritedMemberVisibility", Justification = "This is a stub for a method.")]
        public override global::ThoughtWorks.QRCode.Geom.Line[] getXLines(System.Int32 ax, System.Int32 ay)
        {
            var ___observer = this.InstanceObserver;
            if ((global::System.Object)(___observer) != null)
            {
                // The Func with a Line[] result picks getXLines.
                var ___getXLines = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Int32, global::ThoughtWorks.QRCode.Geom.Line[]>(this.getXLines);
                ___observer.Enter(typeof(global::ThoughtWorks.QRCode.Geom.SamplingGrid), ___getXLines, ax, ay);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Int32, global::ThoughtWorks.QRCode.Geom.Line[]> ___GetXLinesInt32Int32 = this.GetXLinesInt32Int32;
            if (___GetXLinesInt32Int32 != null)
            {
                // The delegate decides the whole array, so a test can return an empty array or one
                // of any length.
                return ___GetXLinesInt32Int32(ax, ay);
            }

            if (this.___callBase)
            {
                // Falls back to SamplingGrid's getXLines for the same ax and ay.
                return base.getXLines(ax, ay);
            }

            // With no delegate and CallBase false, this stub builds no array itself; the behavior
            // provides the value.
            global::ThoughtWorks.QRCode.Geom.Line[] result = this.InstanceBehavior.Result<StubSamplingGrid, global::ThoughtWorks.QRCode.Geom.Line[]>(this, "getXLines");
            return result;
        }

        /// <summary>
        /// FakesDelegates.Func{Int32, Int32, Int32} 的移根以获取 GetYInt32Int32
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int> GetYInt32Int32;

        /// <summary>
        /// 提供“getY(Int32, Int32)”的存根定义。
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:ImplementExplicitly", Justification = "This is a stub for a property.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2222:DoNotDecreaseInheritedMemberVisibility", Justification = "This is a stub for a method.")]
        public override System.Int32 getY(System.Int32 ay, System.Int32 y)
        {
            var ___observer = this.InstanceObserver;
            if ((global::System.Object)(___observer) != null)
            {
                // The parameters here are ay and y; both are reported in that order.
                var ___getY = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Int32, System.Int32>(this.getY);
                ___observer.Enter(typeof(global::ThoughtWorks.QRCode.Geom.SamplingGrid), ___getY, ay, y);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Int32, System.Int32> ___GetYInt32Int32 = this.GetYInt32Int32;
            if (___GetYInt32Int32 != null)
            {
                // Returns the delegate's value for (ay, y); e.g. getY(3, 7) calls it with (3, 7).
                return ___GetYInt32Int32(ay, y);
            }

            if (this.___callBase)
            {
                // Base getY runs only after the delegate check has failed.
                return base.getY(ay, y);
            }

            // The behavior sees the name getY.
            System.Int32 result = this.InstanceBehavior.Result<StubSamplingGrid, System.Int32>(this, "getY");
            return result;
        }

        /// <summary>
        /// FakesDelegates.Func{Int32, Int32, Int32, Line} 的移根以获取 GetYLineInt32Int32Int32
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int, global::ThoughtWorks.QRCode.Geom.Line> GetYLineInt32Int32Int32;

        /// <summary>
        /// 提供“getYLine(Int32, Int32, Int32)”的存根定义。
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:ImplementExplicitly", Justification = "This is a stub for a property.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2222:DoNotDecreaseInheritedMemberVisibility", Justification = "This is a stub for a method.")]
        public override global::ThoughtWorks.QRCode.Geom.Line getYLine(System.Int32 ax, System.Int32 ay, System.Int32 y)
        {
            var ___observer = this.InstanceObserver;
            if ((global::System.Object)(___observer) != null)
            {
                // Mirrors getXLine, with the third argument y instead of x.
                var ___getYLine = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Int32, System.Int32, global::ThoughtWorks.QRCode.Geom.Line>(this.getYLine);
                ___observer.Enter(typeof(global::ThoughtWorks.QRCode.Geom.SamplingGrid), ___getYLine, ax, ay, y);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Int32, System.Int32, global::ThoughtWorks.QRCode.Geom.Line> ___GetYLineInt32Int32Int32 = this.GetYLineInt32Int32Int32;
            if (___GetYLineInt32Int32Int32 != null)
            {
                // Any Line the delegate returns, or null, is passed back as is.
                return ___GetYLineInt32Int32Int32(ax, ay, y);
            }

            if (this.___callBase)
            {
                // The three arguments go unchanged to SamplingGrid.getYLine.
                return base.getYLine(ax, ay, y);
            }

            // Reached only when neither a delegate nor CallBase applies.
            global::ThoughtWorks.QRCode.Geom.Line result = this.InstanceBehavior.Result<StubSamplingGrid, global::ThoughtWorks.QRCode.Geom.Line>(this, "getYLine");
            return result;
        }

        /// <summary>
        /// FakesDelegates.Func{Int32, Int32, Line[]} 的移根以获取 GetYLinesInt32Int32
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, global::ThoughtWorks.QRCode.Geom.Line[]> GetYLinesInt32Int32;

        /// <summary>
        /// 提供“getYLines(Int32, Int32)”的存根定义。
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:ImplementExplicitly", Justification = "This is a stub for a property.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2222:DoNotDecreaseInheritedMemberVisibility", Justification = "This is a stub for a method.")]
        public override global::ThoughtWorks.QRCode.Geom.Line[] getYLines(System.Int32 ax, System.Int32 ay)
        {
            var ___observer = this.InstanceObserver;
            if ((global::System.Object)(___observer) != null)
            {
                // The Line[]-returning Func selects getYLines for the observer.
                var ___getYLines = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Int32, global::ThoughtWorks.QRCode.Geom.Line[]>(this.getYLines);
                ___observer.Enter(typeof(global::ThoughtWorks.QRCode.Geom.SamplingGrid), ___getYLines, ax, ay);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Int32, global::ThoughtWorks.QRCode.Geom.Line[]> ___GetYLinesInt32Int32 = this.GetYLinesInt32Int32;
            if (___GetYLinesInt32Int32 != null)
            {
                // The delegate alone determines the returned array and its length.
                return ___GetYLinesInt32Int32(ax, ay);
            }

            if (this.___callBase)
            {
                // Runs SamplingGrid's getYLines with the same ax and ay.
                return base.getYLines(ax, ay);
            }

            // As with getXLines, the array comes from the behavior when nothing else applies.
            global::ThoughtWorks.QRCode.Geom.Line[] result = this.InstanceBehavior.Result<StubSamplingGrid, global::ThoughtWorks.QRCode.Geom.Line[]>(this, "getYLines");
            return result;
        }

        /// <summary>
        /// FakesDelegates.Action{Int32, Int32, Int32, Int32} 的移根以调用 InitGridInt32Int32Int32Int32
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int> InitGridInt32Int32Int32Int32;

        /// <summary>
        /// 提供“initGrid(Int32, Int32, Int32, Int32)”的存根定义。
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:ImplementExplicitly", Justification = "This is a stub for a property.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2222:DoNotDecreaseInheritedMemberVisibility", Justification = "This is a stub for a method.")]
        public override void initGrid(System.Int32 ax, System.Int32 ay, System.Int32 width, System.Int32 height)
        {
            var ___observer = this.InstanceObserver;
            if ((global::System.Object)(___observer) != null)
            {
                // The four-int Action type binds initGrid as the observed method.
                var ___initGrid = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32, System.Int32, System.Int32, System.Int32>(this.initGrid);
                // With four arguments, Enter gets them packed in an object array, each int boxed,
                // whereas the calls above with up to three arguments pass them one by one.
                ___observer.Enter(typeof(global::ThoughtWorks.QRCode.Geom.SamplingGrid), ___initGrid, new object[]{ax, ay, width, height});
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32, System.Int32, System.Int32, System.Int32> ___InitGridInt32Int32Int32Int32 = this.InitGridInt32Int32Int32Int32;
            if (___InitGridInt32Int32Int32Int32 != null)
            {
                // The replacement gets ax, ay, width and height in the caller's order.
                ___InitGridInt32Int32Int32Int32(ax, ay, width, height);
                // Returning here means SamplingGrid.initGrid does not run, so any grid state it
                // would set stays as it was.
                return;
            }

            if (this.___callBase)
            {
                // Runs the real initGrid with the same four values when CallBase is on.
                base.initGrid(ax, ay, width, height);
                return;
            }

            // The behavior handles the call by name, since there is no value to return.
            this.InstanceBehavior.VoidResult<StubSamplingGrid>(this, "initGrid");
        }

        /// <summary>
        /// FakesDelegates.Action{Int32, Int32, Int32, Line} 的移根以调用 SetXLineInt32Int32Int32Line
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, global::ThoughtWorks.QRCode.Geom.Line> SetXLineInt32Int32Int32Line;

        /// <summary>
        /// 提供“setXLine(Int32, Int32, Int32, Line)”的存根定义。
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:ImplementExplicitly", Justification = "This is a stub for a property.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2222:DoNotDecreaseInheritedMemberVisibility", Justification = "This is a stub for a method.")]
        public override void setXLine(System.Int32 ax, System.Int32 ay, System.Int32 x, global::ThoughtWorks.QRCode.Geom.Line line)
        {
            var ___observer = this.InstanceObserver;
            if ((global::System.Object)(___observer) != null)
            {
                var ___setXLine = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32, System.Int32, System.Int32, global::ThoughtWorks.QRCode.Geom.Line>(this.setXLine);
                // The Line argument is placed in the array by reference alongside the three boxed
                // ints.
                ___observer.Enter(typeof(global::ThoughtWorks.QRCode.Geom.SamplingGrid), ___setXLine, new object[]{ax, ay, x, line});
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32, System.Int32, System.Int32, global::ThoughtWorks.QRCode.Geom.Line> ___SetXLineInt32Int32Int32Line = this.SetXLineInt32Int32Int32Line;
            if (___SetXLineInt32Int32Int32Line != null)
            {
                // The delegate receives the same Line object the caller passed, not a copy.
                ___SetXLineInt32Int32Int32Line(ax, ay, x, line);
                return;
            }

            if (this.___callBase)
            {
                // Only the base call changes SamplingGrid's own state here; a delegate replaces it
                // entirely.
                base.setXLine(ax, ay, x, line);
                return;
            }

            // Reached when SetXLineInt32Int32Int32Line is null and CallBase is false.
            this.InstanceBehavior.VoidResult<StubSamplingGrid>(this, "setXLine");
        }

        /// <summary>
        /// FakesDelegates.Action{Int32, Int32, Int32, Line} 的移根以调用 SetYLineInt32Int32Int32Line
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, global::ThoughtWorks.QRCode.Geom.Line> SetYLineInt32Int32Int32Line;

        /// <summary>
        /// 提供“setYLine(Int32, Int32, Int32, Line)”的存根定义。
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:ImplementExplicitly", Justification = "This is a stub for a property.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2222:DoNotDecreaseInheritedMemberVisibility", Justification = "This is a stub for a method.")]
        public override void setYLine(System.Int32 ax, System.Int32 ay, System.Int32 y, global::ThoughtWorks.QRCode.Geom.Line line)
        {
            var ___observer = this.InstanceObserver;
            if ((global::System.Object)(___observer) != null)
            {
                var ___setYLine = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32, System.Int32, System.Int32, global::ThoughtWorks.QRCode.Geom.Line>(this.setYLine);
                // Like setXLine, the four arguments, including y and the Line, are packed into an
                // object array for Enter.
                ___observer.Enter(typeof(global::ThoughtWorks.QRCode.Geom.SamplingGrid), ___setYLine, new object[]{ax, ay, y, line});
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32, System.Int32, System.Int32, global::ThoughtWorks.QRCode.Geom.Line> ___SetYLineInt32Int32Int32Line = this.SetYLineInt32Int32Int32Line;
            if (___SetYLineInt32Int32Int32Line != null)
            {
                // The replacement gets ax, ay, y and the caller's Line object.
                ___SetYLineInt32Int32Int32Line(ax, ay, y, line);
                return;
            }

            if (this.___callBase)
            {
                // Base setYLine runs only without a delegate and with CallBase on.
                base.setYLine(ax, ay, y, line);
                return;
            }

            // The final step of setYLine goes to the behavior, named setYLine.
            this.InstanceBehavior.VoidResult<StubSamplingGrid>(this, "setYLine");
        }


        #region Stub Constructor

        /// <summary>
        /// StubSamplingGrid 构造函数
        /// </summary>
        public StubSamplingGrid(System.Int32 sqrtNumArea)
            : base(sqrtNumArea)
        {
            // Runs after the SamplingGrid constructor has used sqrtNumArea; InitializeStub's body
            // is empty, so the delegate fields, CallBase and the instance settings all keep their
            // default null or false values.
            this.InitializeStub();
        }
        #endregion
    }
}
