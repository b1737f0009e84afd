/*
 * Registers Microsoft Fakes detours that replace members of QRCodeSymbol with delegates supplied
 * by a test, taking effect while a shims context is active. An instance of this class is tied to
 * one QRCodeSymbol object. Its setters pass that object and an uncurried delegate, so the
 * replacement runs only when that object's member is called. The static constructor setter and the
 * nested AllInstances class pass a null instance instead. Their delegates then run for every
 * QRCodeSymbol and receive the receiver as their first argument. Each setter names the target by
 * its metadata name, then gives the return type followed by the parameter types to select the
 * member, and the static behavior members decide what members without a delegate do for the whole
 * type.
 */
using System;
using System.Reflection;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;


namespace ThoughtWorks.QRCode.Codec.Data.Fakes
{
    /// <summary>
    /// QRCodeSymbol 的函式 Shim
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("QRCodeSymbol 的填充码")]
    [ShimClass(typeof(global::ThoughtWorks.QRCode.Codec.Data.QRCodeSymbol))]
    public class ShimQRCodeSymbol : ShimBase<global::ThoughtWorks.QRCode.Codec.Data.QRCodeSymbol>
    {
        /// <summary>
        /// The base class supplies the QRCodeSymbol object exposed as this.Instance, and every
        /// instance setter below binds its detour to that one object.
        /// </summary>
        public ShimQRCodeSymbol()
        {
        }

        /// <summary>
        /// Binds the shim to an existing QRCodeSymbol so a test can redirect members of an object
        /// built elsewhere; other QRCodeSymbol objects are unaffected by setters called on this
        /// shim.
        /// </summary>
        public ShimQRCodeSymbol(global::ThoughtWorks.QRCode.Codec.Data.QRCodeSymbol instance)
            : base(instance)
        {
        }

        #region Stubs

        /// <summary>
        /// 設定 AlignmentPattern 取得方法的 Stub 行為。
        /// </summary>
        public FakesDelegates.Func<global::ThoughtWorks.QRCode.Geom.Point[][]> AlignmentPatternGet
        {
            // The attribute records which target getter this setter detours and with which binding
            // flags; the flags and the name must agree with the member named in the setter body,
            // here the public instance getter get_AlignmentPattern.
            [ShimMethod("get_AlignmentPattern", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify adapts the receiver-less Func supplied here to the form the runtime
                // calls with the receiver, and this.Instance limits the detour to that object; for
                // example AlignmentPatternGet = () => new Point[0][] makes only this symbol report
                // an empty outer array.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify(),
                    typeof(global::ThoughtWorks.QRCode.Codec.Data.QRCodeSymbol),
                    this.Instance,
                    "get_AlignmentPattern",
                    typeof(global::ThoughtWorks.QRCode.Geom.Point[][]));
            }
        }

        /// <summary>
        /// 設定 Blocks 取得方法的 Stub 行為。
        /// </summary>
        public FakesDelegates.Func<int[]> BlocksGet
        {
            // The property has only a setter, so the registered delegate cannot be read back; a
            // test that needs it again must keep its own reference.
            [ShimMethod("get_Blocks", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // typeof(int[]) is the return type used to identify get_Blocks, and no parameter
                // types follow because the getter takes none.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify(),
                    typeof(global::ThoughtWorks.QRCode.Codec.Data.QRCodeSymbol),
                    this.Instance,
                    "get_Blocks",
                    typeof(int[]));
            }
        }

        /// <summary>
        /// 設定 .ctor 的 Stub 行為。
        /// </summary>
        public static FakesDelegates.Action<global::ThoughtWorks.QRCode.Codec.Data.QRCodeSymbol, bool[][]> ConstructorBooleanArrayArray
        {
            // Static because a constructor has no existing receiver to bind to; the delegate gets
            // the object under construction first and the bool[][] passed to new second.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // value is passed without Uncurrify because its Action already takes the
                // QRCodeSymbol first, and the null instance makes the detour apply to every
                // construction with a bool[][] argument; typeof(void) then typeof(bool[][]) picks
                // the one-parameter constructor. While the shim is active the real constructor
                // body is replaced, so any state it would set is left to the delegate.
                ShimRuntime.SetShimPublicInstance(
                    value,
                    typeof(global::ThoughtWorks.QRCode.Codec.Data.QRCodeSymbol),
                    null,
                    ".ctor",
                    typeof(void),
                    typeof(bool[][]));
            }
        }

        /// <summary>
        /// 設定 DataCapacity 取得方法的 Stub 行為。
        /// </summary>
        public FakesDelegates.Func<int> DataCapacityGet
        {
            // Same pattern as the getters above: the attribute names get_DataCapacity with public
            // instance flags.
            [ShimMethod("get_DataCapacity", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // For example DataCapacityGet = () => 0 makes this one symbol report zero capacity
                // to its callers without building a matrix whose real capacity is zero; the
                // delegate runs on every read, not once.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify(),
                    typeof(global::ThoughtWorks.QRCode.Codec.Data.QRCodeSymbol),
                    this.Instance,
                    "get_DataCapacity",
                    typeof(int));
            }
        }

        /// <summary>
        /// 設定 ErrorCollectionLevel 取得方法的 Stub 行為。
        /// </summary>
        public FakesDelegates.Func<int> ErrorCollectionLevelGet
        {
            // Public instance getter returning int; the delegate's result replaces whatever the
            // real getter would compute.
            [ShimMethod("get_ErrorCollectionLevel", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Nothing here checks the range of the returned int, so the delegate can return
                // values the real getter could never produce, such as -1.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify(),
                    typeof(global::ThoughtWorks.QRCode.Codec.Data.QRCodeSymbol),
                    this.Instance,
                    "get_ErrorCollectionLevel",
                    typeof(int));
            }
        }

        /// <summary>
        /// 設定 Height 取得方法的 Stub 行為。
        /// </summary>
        public FakesDelegates.Func<int> HeightGet
        {
            // Height and Width are shimmed independently, so a test can give the symbol dimensions
            // the real matrix does not have.
            [ShimMethod("get_Height", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // For example HeightGet = () => 25 together with WidthGet = () => 21 makes this
                // symbol report a 21-wide, 25-high shape, which the real getters may never return.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify(),
                    typeof(global::ThoughtWorks.QRCode.Codec.Data.QRCodeSymbol),
                    this.Instance,
                    "get_Height",
                    typeof(int));
            }
        }

        /// <summary>
        /// 設定 MaskPatternRefererAsString 取得方法的 Stub 行為。
        /// </summary>
        public FakesDelegates.Func<string> MaskPatternRefererAsStringGet
        {
            // Targets the string form of the mask pattern value, separately from the int getter
            // get_MaskPatternReferer below.
            [ShimMethod("get_MaskPatternRefererAsString", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // typeof(string) identifies the return type; the delegate may return any string,
                // including null, and callers receive it unchanged.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify(),
                    typeof(global::ThoughtWorks.QRCode.Codec.Data.QRCodeSymbol),
                    this.Instance,
                    "get_MaskPatternRefererAsString",
                    typeof(string));
            }
        }

        /// <summary>
        /// 設定 MaskPatternReferer 取得方法的 Stub 行為。
        /// </summary>
        public FakesDelegates.Func<int> MaskPatternRefererGet
        {
            // Shimming this int getter does not change get_MaskPatternRefererAsString; each of the
            // two needs its own delegate if both should agree.
            [ShimMethod("get_MaskPatternReferer", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // For example MaskPatternRefererGet = () => 3 makes only this symbol report 3,
                // regardless of what its format information holds.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify(),
                    typeof(global::ThoughtWorks.QRCode.Codec.Data.QRCodeSymbol),
                    this.Instance,
                    "get_MaskPatternReferer",
                    typeof(int));
            }
        }

        /// <summary>
        /// 設定 NumErrorCollectionCode 取得方法的 Stub 行為。
        /// </summary>
        public FakesDelegates.Func<int> NumErrorCollectionCodeGet
        {
            // Public instance getter returning int, detoured only for this.Instance.
            [ShimMethod("get_NumErrorCollectionCode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The member name string must match the real getter name exactly as spelled, since
                // it is the key used to find the method.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify(),
                    typeof(global::ThoughtWorks.QRCode.Codec.Data.QRCodeSymbol),
                    this.Instance,
                    "get_NumErrorCollectionCode",
                    typeof(int));
            }
        }

        /// <summary>
        /// 設定 NumRSBlocks 取得方法的 Stub 行為。
        /// </summary>
        public FakesDelegates.Func<int> NumRSBlocksGet
        {
            // Public instance getter returning int; the detour replaces the whole getter, not any
            // helper it may call.
            [ShimMethod("get_NumRSBlocks", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A shimmed count here can disagree with the length returned by a real or shimmed
                // get_Blocks; the two members are registered separately.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify(),
                    typeof(global::ThoughtWorks.QRCode.Codec.Data.QRCodeSymbol),
                    this.Instance,
                    "get_NumRSBlocks",
                    typeof(int));
            }
        }

        /// <summary>
        /// 設定 Version 取得方法的 Stub 行為。
        /// </summary>
        public FakesDelegates.Func<int> VersionGet
        {
            // Public instance getter returning int, registered with the same flags as the other
            // public getters.
            [ShimMethod("get_Version", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // For example VersionGet = () => 1 makes this one symbol report 1 while other
                // QRCodeSymbol objects keep their real value.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify(),
                    typeof(global::ThoughtWorks.QRCode.Codec.Data.QRCodeSymbol),
                    this.Instance,
                    "get_Version",
                    typeof(int));
            }
        }

        /// <summary>
        /// 設定 VersionReference 取得方法的 Stub 行為。
        /// </summary>
        public FakesDelegates.Func<string> VersionReferenceGet
        {
            // Targets the string getter get_VersionReference, which is registered separately from
            // the int getter get_Version.
            [ShimMethod("get_VersionReference", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // typeof(string) is the return type; with no parameter types after it, the getter
                // with no arguments is selected.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify(),
                    typeof(global::ThoughtWorks.QRCode.Codec.Data.QRCodeSymbol),
                    this.Instance,
                    "get_VersionReference",
                    typeof(string));
            }
        }

        /// <summary>
        /// 設定 Width 取得方法的 Stub 行為。
        /// </summary>
        public FakesDelegates.Func<int> WidthGet
        {
            // Width pairs with Height above; shimming one leaves the other on its real or
            // type-level behavior.
            [ShimMethod("get_Width", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify lets a test write WidthGet = () => 21 without a receiver parameter,
                // because the receiver is fixed to this.Instance.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify(),
                    typeof(global::ThoughtWorks.QRCode.Codec.Data.QRCodeSymbol),
                    this.Instance,
                    "get_Width",
                    typeof(int));
            }
        }

        /// <summary>
        /// 設定 calcDataCapacity 方法的 Stub 行為。
        /// </summary>
        public FakesDelegates.Func<int> calcDataCapacity
        {
            // The flags include NonPublic because calcDataCapacity is not public, and the setter
            // uses the non-public registration call so that attribute and call agree.
            [ShimMethod("calcDataCapacity", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Detouring this helper and detouring get_DataCapacity are separate; one affects
                // the other only if the real code of one calls the other.
                ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify(),
                    typeof(global::ThoughtWorks.QRCode.Codec.Data.QRCodeSymbol),
                    this.Instance,
                    "calcDataCapacity",
                    typeof(int));
            }
        }

        /// <summary>
        /// 設定 decodeFormatInformation 方法的 Stub 行為。
        /// </summary>
        public FakesDelegates.Action<bool[]> decodeFormatInformationBooleanArray
        {
            // Non-public method taking bool[] and returning nothing, hence the Action<bool[]>
            // delegate type.
            [ShimMethod("decodeFormatInformation", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // typeof(void) comes first as the return type, then typeof(bool[]) as the single
                // parameter type; the delegate receives the array the caller passes.
                ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify(),
                    typeof(global::ThoughtWorks.QRCode.Codec.Data.QRCodeSymbol),
                    this.Instance,
                    "decodeFormatInformation",
                    typeof(void),
                    typeof(bool[]));
            }
        }

        /// <summary>
        /// 設定 generateMaskPattern 方法的 Stub 行為。
        /// </summary>
        public FakesDelegates.Func<bool[][]> generateMaskPattern
        {
            // Non-public method returning a jagged bool array, detoured for this.Instance only.
            [ShimMethod("generateMaskPattern", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Whatever jagged array the delegate returns is what the calling code inside
                // QRCodeSymbol sees in place of the generated one.
                ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify(),
                    typeof(global::ThoughtWorks.QRCode.Codec.Data.QRCodeSymbol),
                    this.Instance,
                    "generateMaskPattern",
                    typeof(bool[][]));
            }
        }

        /// <summary>
        /// 設定 getElement 方法的 Stub 行為。
        /// </summary>
        public FakesDelegates.Func<int, int, bool> getElementInt32Int32
        {
            // Public method with two int parameters; the delegate receives them in the same order
            // as the real method.
            [ShimMethod("getElement", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // For example getElementInt32Int32 = (a, b) => (a + b) % 2 == 0 gives true for (0,
                // 0), false for (0, 1) and true for (1, 1), a checkerboard, without touching the
                // real matrix.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify(),
                    typeof(global::ThoughtWorks.QRCode.Codec.Data.QRCodeSymbol),
                    this.Instance,
                    "getElement",
                    typeof(bool),
                    typeof(int),
                    typeof(int));
            }
        }

        /// <summary>
        /// 設定 initialize 方法的 Stub 行為。
        /// </summary>
        public FakesDelegates.Action initialize
        {
            // Non-public method with no parameters and no return value, so the delegate type is a
            // plain Action.
            [ShimMethod("initialize", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Only the return type typeof(void) follows the name, which selects the
                // parameterless overload; an empty delegate turns the call into a no-op for this
                // object.
                ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify(),
                    typeof(global::ThoughtWorks.QRCode.Codec.Data.QRCodeSymbol),
                    this.Instance,
                    "initialize",
                    typeof(void));
            }
        }

        /// <summary>
        /// 設定 isInFunctionPattern 方法的 Stub 行為。
        /// </summary>
        public FakesDelegates.Func<int, int, bool> isInFunctionPatternInt32Int32
        {
            // Public method taking two ints and returning bool, registered with the same signature
            // list as getElement.
            [ShimMethod("isInFunctionPattern", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // For example isInFunctionPatternInt32Int32 = (a, b) => false makes this symbol
                // treat every position as outside any function pattern.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify(),
                    typeof(global::ThoughtWorks.QRCode.Codec.Data.QRCodeSymbol),
                    this.Instance,
                    "isInFunctionPattern",
                    typeof(bool),
                    typeof(int),
                    typeof(int));
            }
        }

        /// <summary>
        /// 設定 readFormatInformation 方法的 Stub 行為。
        /// </summary>
        public FakesDelegates.Func<bool[]> readFormatInformation
        {
            // Non-public method returning bool[] with no parameters, detoured only for
            // this.Instance.
            [ShimMethod("readFormatInformation", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The array returned here is what code inside QRCodeSymbol receives in place of
                // the format bits read from the matrix.
                ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify(),
                    typeof(global::ThoughtWorks.QRCode.Codec.Data.QRCodeSymbol),
                    this.Instance,
                    "readFormatInformation",
                    typeof(bool[]));
            }
        }

        /// <summary>
        /// 設定 reverseElement 方法的 Stub 行為。
        /// </summary>
        public FakesDelegates.Action<int, int> reverseElementInt32Int32
        {
            // Public method taking two ints and returning nothing; the delegate receives both ints
            // in call order.
            [ShimMethod("reverseElement", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // typeof(void) then two typeof(int) entries select the two-int overload; an empty
                // delegate leaves the element unchanged.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify(),
                    typeof(global::ThoughtWorks.QRCode.Codec.Data.QRCodeSymbol),
                    this.Instance,
                    "reverseElement",
                    typeof(void),
                    typeof(int),
                    typeof(int));
            }
        }

        /// <summary>
        /// 設定 unmask 方法的 Stub 行為。
        /// </summary>
        public FakesDelegates.Action unmask
        {
            // Non-public parameterless void method, hence a plain Action delegate.
            [ShimMethod("unmask", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // An empty delegate makes the call do nothing for this object, so later reads see
                // the matrix as it was before the call.
                ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify(),
                    typeof(global::ThoughtWorks.QRCode.Codec.Data.QRCodeSymbol),
                    this.Instance,
                    "unmask",
                    typeof(void));
            }
        }
        #endregion

        #region Behaviors


        /// <summary>
        /// 設定讓 Fake 的類型再次具有現行的行為。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy defers at call time to the global ShimBehaviors.Current setting, so
            // changing that setting later changes what unshimmed QRCodeSymbol members do.
            ShimBehaviors.AttachToType(typeof(global::ThoughtWorks.QRCode.Codec.Data.QRCodeSymbol), ShimBehaviors.CurrentProxy);
        }

        /// <summary>
        /// 設定讓 Fake 的類型具有未實作的行為。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With this behavior, any QRCodeSymbol member that has no delegate throws when called,
            // so a test fails at once if code reaches a member it did not shim.
            ShimBehaviors.AttachToType(typeof(global::ThoughtWorks.QRCode.Codec.Data.QRCodeSymbol), ShimBehaviors.NotImplemented);
        }

        /// <summary>
        /// 設定 QRCodeSymbol 的實例行為。
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Write-only; the behavior can be set but not read back through this property.
            set
            {
                // Attaches the given behavior to the QRCodeSymbol type, covering members that have
                // no delegate, not just one object.
                ShimBehaviors.AttachToType(typeof(global::ThoughtWorks.QRCode.Codec.Data.QRCodeSymbol), value);
            }
        }
        #endregion

        #region AllInstances

        /// <summary>
        /// Fake 在 QRCodeSymbol 的所有執行個體。
        /// </summary>
        public static class AllInstances
        {
            #region Stubs

            /// <summary>
            /// 設定 AlignmentPattern 取得方法的 Stub 行為。
            /// </summary>
            public static FakesDelegates.Func<global::ThoughtWorks.QRCode.Codec.Data.QRCodeSymbol, global::ThoughtWorks.QRCode.Geom.Point[][]> AlignmentPatternGet
            {
                // In AllInstances the delegate takes the QRCodeSymbol receiver as its first
                // parameter, so one delegate can answer differently per object.
                [ShimMethod("get_AlignmentPattern", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // value is passed as is, with null as the instance, so the detour applies to
                    // every QRCodeSymbol; for example AllInstances.AlignmentPatternGet = s => null
                    // makes each object report null.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::ThoughtWorks.QRCode.Codec.Data.QRCodeSymbol),
                        null,
                        "get_AlignmentPattern",
                        typeof(global::ThoughtWorks.QRCode.Geom.Point[][]));
                }
            }

            /// <summary>
            /// 設定 Blocks 取得方法的 Stub 行為。
            /// </summary>
            public static FakesDelegates.Func<global::ThoughtWorks.QRCode.Codec.Data.QRCodeSymbol, int[]> BlocksGet
            {
                // Type-wide counterpart of the instance BlocksGet setter, registered with the same
                // name and flags.
                [ShimMethod("get_Blocks", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The null instance argument is what makes this apply to all objects; the
                    // receiver reaches the delegate as its first argument.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::ThoughtWorks.QRCode.Codec.Data.QRCodeSymbol),
                        null,
                        "get_Blocks",
                        typeof(int[]));
                }
            }

            /// <summary>
            /// 設定 DataCapacity 取得方法的 Stub 行為。
            /// </summary>
            public static FakesDelegates.Func<global::ThoughtWorks.QRCode.Codec.Data.QRCodeSymbol, int> DataCapacityGet
            {
                // Type-wide detour of get_DataCapacity; the delegate sees which object is being
                // read.
                [ShimMethod("get_DataCapacity", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // For example AllInstances.DataCapacityGet = s => 0 makes every QRCodeSymbol
                    // report zero capacity while the context is active.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::ThoughtWorks.QRCode.Codec.Data.QRCodeSymbol),
                        null,
                        "get_DataCapacity",
                        typeof(int));
                }
            }

            /// <summary>
            /// 設定 ErrorCollectionLevel 取得方法的 Stub 行為。
            /// </summary>
            public static FakesDelegates.Func<global::ThoughtWorks.QRCode.Codec.Data.QRCodeSymbol, int> ErrorCollectionLevelGet
            {
                // Type-wide detour of get_ErrorCollectionLevel taking the receiver first.
                [ShimMethod("get_ErrorCollectionLevel", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Same signature list as the instance version: only the int return type
                    // follows the name.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::ThoughtWorks.QRCode.Codec.Data.QRCodeSymbol),
                        null,
                        "get_ErrorCollectionLevel",
                        typeof(int));
                }
            }

            /// <summary>
            /// 設定 Height 取得方法的 Stub 行為。
            /// </summary>
            public static FakesDelegates.Func<global::ThoughtWorks.QRCode.Codec.Data.QRCodeSymbol, int> HeightGet
            {
                // Type-wide detour of get_Height; pair it with AllInstances.WidthGet to give every
                // object consistent dimensions.
                [ShimMethod("get_Height", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // For example AllInstances.HeightGet = s => 21 makes every symbol report a
                    // height of 21.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::ThoughtWorks.QRCode.Codec.Data.QRCodeSymbol),
                        null,
                        "get_Height",
                        typeof(int));
                }
            }

            /// <summary>
            /// 設定 MaskPatternRefererAsString 取得方法的 Stub 行為。
            /// </summary>
            public static FakesDelegates.Func<global::ThoughtWorks.QRCode.Codec.Data.QRCodeSymbol, string> MaskPatternRefererAsStringGet
            {
                // Type-wide detour of the string mask pattern getter.
                [ShimMethod("get_MaskPatternRefererAsString", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate's string is returned for every object, including null if it
                    // returns null.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::ThoughtWorks.QRCode.Codec.Data.QRCodeSymbol),
                        null,
                        "get_MaskPatternRefererAsString",
                        typeof(string));
                }
            }

            /// <summary>
            /// 設定 MaskPatternReferer 取得方法的 Stub 行為。
            /// </summary>
            public static FakesDelegates.Func<global::ThoughtWorks.QRCode.Codec.Data.QRCodeSymbol, int> MaskPatternRefererGet
            {
                // Type-wide detour of the int mask pattern getter, kept separate from the string
                // form above.
                [ShimMethod("get_MaskPatternReferer", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registered with a null instance, so all QRCodeSymbol objects share this
                    // delegate.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::ThoughtWorks.QRCode.Codec.Data.QRCodeSymbol),
                        null,
                        "get_MaskPatternReferer",
                        typeof(int));
                }
            }

            /// <summary>
            /// 設定 NumErrorCollectionCode 取得方法的 Stub 行為。
            /// </summary>
            public static FakesDelegates.Func<global::ThoughtWorks.QRCode.Codec.Data.QRCodeSymbol, int> NumErrorCollectionCodeGet
            {
                // Type-wide detour of get_NumErrorCollectionCode, receiving the receiver first.
                [ShimMethod("get_NumErrorCollectionCode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The int return type is the only type after the name, selecting the
                    // parameterless getter.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::ThoughtWorks.QRCode.Codec.Data.QRCodeSymbol),
                        null,
                        "get_NumErrorCollectionCode",
                        typeof(int));
                }
            }

            /// <summary>
            /// 設定 NumRSBlocks 取得方法的 Stub 行為。
            /// </summary>
            public static FakesDelegates.Func<global::ThoughtWorks.QRCode.Codec.Data.QRCodeSymbol, int> NumRSBlocksGet
            {
                // Type-wide detour of get_NumRSBlocks.
                [ShimMethod("get_NumRSBlocks", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Its result need not match the length of get_Blocks, since each getter is
                    // registered separately.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::ThoughtWorks.QRCode.Codec.Data.QRCodeSymbol),
                        null,
                        "get_NumRSBlocks",
                        typeof(int));
                }
            }

            /// <summary>
            /// 設定 Version 取得方法的 Stub 行為。
            /// </summary>
            public static FakesDelegates.Func<global::ThoughtWorks.QRCode.Codec.Data.QRCodeSymbol, int> VersionGet
            {
                // Type-wide detour of get_Version taking the receiver first.
                [ShimMethod("get_Version", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // For example AllInstances.VersionGet = s => 1 makes every symbol report
                    // version 1.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::ThoughtWorks.QRCode.Codec.Data.QRCodeSymbol),
                        null,
                        "get_Version",
                        typeof(int));
                }
            }

            /// <summary>
            /// 設定 VersionReference 取得方法的 Stub 行為。
            /// </summary>
            public static FakesDelegates.Func<global::ThoughtWorks.QRCode.Codec.Data.QRCodeSymbol, string> VersionReferenceGet
            {
                // Type-wide detour of get_VersionReference, separate from get_Version.
                [ShimMethod("get_VersionReference", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The string return type alone selects the parameterless getter.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::ThoughtWorks.QRCode.Codec.Data.QRCodeSymbol),
                        null,
                        "get_VersionReference",
                        typeof(string));
                }
            }

            /// <summary>
            /// 設定 Width 取得方法的 Stub 行為。
            /// </summary>
            public static FakesDelegates.Func<global::ThoughtWorks.QRCode.Codec.Data.QRCodeSymbol, int> WidthGet
            {
                // Type-wide detour of get_Width.
                [ShimMethod("get_Width", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // For example AllInstances.WidthGet = s => 21 makes every symbol report a
                    // width of 21 until the context ends.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::ThoughtWorks.QRCode.Codec.Data.QRCodeSymbol),
                        null,
                        "get_Width",
                        typeof(int));
                }
            }

            /// <summary>
            /// 設定 calcDataCapacity 方法的 Stub 行為。
            /// </summary>
            public static FakesDelegates.Func<global::ThoughtWorks.QRCode.Codec.Data.QRCodeSymbol, int> calcDataCapacity
            {
                // Type-wide detour of the non-public calcDataCapacity, hence the NonPublic flag
                // and call.
                [ShimMethod("calcDataCapacity", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Passes the delegate unchanged because it already takes the receiver first;
                    // null applies it to every object.
                    ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(global::ThoughtWorks.QRCode.Codec.Data.QRCodeSymbol),
                        null,
                        "calcDataCapacity",
                        typeof(int));
                }
            }

            /// <summary>
            /// 設定 decodeFormatInformation 方法的 Stub 行為。
            /// </summary>
            public static FakesDelegates.Action<global::ThoughtWorks.QRCode.Codec.Data.QRCodeSymbol, bool[]> decodeFormatInformationBooleanArray
            {
                // Type-wide detour of decodeFormatInformation; the delegate receives the receiver,
                // then the bool[] argument.
                [ShimMethod("decodeFormatInformation", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // typeof(void) then typeof(bool[]) identify the single-parameter void method.
                    ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(global::ThoughtWorks.QRCode.Codec.Data.QRCodeSymbol),
                        null,
                        "decodeFormatInformation",
                        typeof(void),
                        typeof(bool[]));
                }
            }

            /// <summary>
            /// 設定 generateMaskPattern 方法的 Stub 行為。
            /// </summary>
            public static FakesDelegates.Func<global::ThoughtWorks.QRCode.Codec.Data.QRCodeSymbol, bool[][]> generateMaskPattern
            {
                // Type-wide detour of generateMaskPattern, a non-public method with no parameters.
                [ShimMethod("generateMaskPattern", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Every QRCodeSymbol gets the jagged array this delegate returns in place of a
                    // generated one.
                    ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(global::ThoughtWorks.QRCode.Codec.Data.QRCodeSymbol),
                        null,
                        "generateMaskPattern",
                        typeof(bool[][]));
                }
            }

            /// <summary>
            /// 設定 getElement 方法的 Stub 行為。
            /// </summary>
            public static FakesDelegates.Func<global::ThoughtWorks.QRCode.Codec.Data.QRCodeSymbol, int, int, bool> getElementInt32Int32
            {
                // Type-wide detour of getElement; the delegate receives the receiver, then both
                // ints in call order.
                [ShimMethod("getElement", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // For example AllInstances.getElementInt32Int32 = (s, a, b) => true makes
                    // every position of every symbol read as true.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::ThoughtWorks.QRCode.Codec.Data.QRCodeSymbol),
                        null,
                        "getElement",
                        typeof(bool),
                        typeof(int),
                        typeof(int));
                }
            }

            /// <summary>
            /// 設定 initialize 方法的 Stub 行為。
            /// </summary>
            public static FakesDelegates.Action<global::ThoughtWorks.QRCode.Codec.Data.QRCodeSymbol> initialize
            {
                // Type-wide detour of the non-public initialize; the Action receives only the
                // receiver.
                [ShimMethod("initialize", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // An empty delegate turns initialize into a no-op for all objects.
                    ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(global::ThoughtWorks.QRCode.Codec.Data.QRCodeSymbol),
                        null,
                        "initialize",
                        typeof(void));
                }
            }

            /// <summary>
            /// 設定 isInFunctionPattern 方法的 Stub 行為。
            /// </summary>
            public static FakesDelegates.Func<global::ThoughtWorks.QRCode.Codec.Data.QRCodeSymbol, int, int, bool> isInFunctionPatternInt32Int32
            {
                // Type-wide detour of isInFunctionPattern with the receiver first, then two ints.
                [ShimMethod("isInFunctionPattern", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The bool return type and two int types select the same overload as the
                    // instance setter.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::ThoughtWorks.QRCode.Codec.Data.QRCodeSymbol),
                        null,
                        "isInFunctionPattern",
                        typeof(bool),
                        typeof(int),
                        typeof(int));
                }
            }

            /// <summary>
            /// 設定 readFormatInformation 方法的 Stub 行為。
            /// </summary>
            public static FakesDelegates.Func<global::ThoughtWorks.QRCode.Codec.Data.QRCodeSymbol, bool[]> readFormatInformation
            {
                // Type-wide detour of readFormatInformation, a non-public method returning bool[].
                [ShimMethod("readFormatInformation", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The returned array replaces the bits the real method would read, for every
                    // object.
                    ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(global::ThoughtWorks.QRCode.Codec.Data.QRCodeSymbol),
                        null,
                        "readFormatInformation",
                        typeof(bool[]));
                }
            }

            /// <summary>
            /// 設定 reverseElement 方法的 Stub 行為。
            /// </summary>
            public static FakesDelegates.Action<global::ThoughtWorks.QRCode.Codec.Data.QRCodeSymbol, int, int> reverseElementInt32Int32
            {
                // Type-wide detour of reverseElement; the delegate gets the receiver and both
                // ints.
                [ShimMethod("reverseElement", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // typeof(void) and two typeof(int) entries select the two-int void overload.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::ThoughtWorks.QRCode.Codec.Data.QRCodeSymbol),
                        null,
                        "reverseElement",
                        typeof(void),
                        typeof(int),
                        typeof(int));
                }
            }

            /// <summary>
            /// 設定 unmask 方法的 Stub 行為。
            /// </summary>
            public static FakesDelegates.Action<global::ThoughtWorks.QRCode.Codec.Data.QRCodeSymbol> unmask
            {
                // Type-wide detour of the non-public unmask, taking only the receiver.
                [ShimMethod("unmask", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // With a null instance every QRCodeSymbol runs this delegate instead of
                    // unmask; an empty delegate leaves each matrix as it was.
                    ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(global::ThoughtWorks.QRCode.Codec.Data.QRCodeSymbol),
                        null,
                        "unmask",
                        typeof(void));
                }
            }
            #endregion

        }
        #endregion

    }
}
