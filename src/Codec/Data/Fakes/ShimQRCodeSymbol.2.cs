/*
 * Lets tests replace the behaviour of QRCodeSymbol's constructor, properties and methods, public
 * and non-public, with delegates. Each write-only property registers one delegate with ShimRuntime
 * for one target method, found by its name, return type and parameter types. Properties on
 * ShimQRCodeSymbol bind to the single object held in Instance, while the nested AllInstances class
 * registers the same targets with a null instance so that the detour covers every QRCodeSymbol.
 * Instance-scoped delegates leave out the receiver and are adapted with FakesExtensions.Uncurrify;
 * AllInstances delegates take the QRCodeSymbol as their first argument. The static Behavior setter
 * decides what members without a registered delegate do.
 */
namespace ThoughtWorks.QRCode.Codec.Data.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Reflection;
    
    
    /// <summary>QRCodeSymbol 的填充码</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(QRCodeSymbol))]
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay("QRCodeSymbol 的填充码")]
    public class ShimQRCodeSymbol : ShimBase<QRCodeSymbol> {

        /// <summary>
        /// No object is passed in, so what Instance refers to is left to ShimBase; every
        /// instance-scoped property below passes that Instance to ShimRuntime.
        /// </summary>
        public ShimQRCodeSymbol() {
        }

        /// <summary>
        /// Binds this shim to an existing QRCodeSymbol, so the instance-scoped setters below detour
        /// calls on that one object only and leave other QRCodeSymbol objects running their own
        /// code.
        /// </summary>
        public ShimQRCodeSymbol(QRCodeSymbol instance) : 
                base(instance) {
        }

        /// <summary>get_AlignmentPattern() 的存根</summary>
        public FakesDelegates.Func<ThoughtWorks.QRCode.Geom.Point[][]> AlignmentPatternGet {
            // The attribute names the target accessor and its binding flags; the string must match
            // the accessor's runtime name exactly, so renaming the AlignmentPattern property on
            // QRCodeSymbol would stop this detour from being found.
            [ShimMethod("get_AlignmentPattern", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Uncurrify turns the receiver-less Func returning Point[][] into one that also
                // accepts the QRCodeSymbol, which is the shape ShimRuntime calls; the empty Type
                // array selects the parameterless overload of the getter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<QRCodeSymbol, ThoughtWorks.QRCode.Geom.Point[][]>(value), typeof(ThoughtWorks.QRCode.Codec.Data.QRCodeSymbol), Instance, "get_AlignmentPattern", typeof(ThoughtWorks.QRCode.Geom.Point[][]), new System.Type[0]);
            }
        }

        /// <summary>将所有工具类的行为设为与原始类型一致(即 CallOriginal)。</summary>
        public static void BehaveAsCurrent() {
            // Goes through the static Behavior setter, so it affects every QRCodeSymbol member
            // without its own delegate on every object, not just the object bound to this shim.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>将所有工具类的行为设为与存根类型一致(即 ThrowNotImplemented)。</summary>
        public static void BehaveAsNotImplemented() {
            // Like BehaveAsCurrent, this changes the fallback for the whole type; any QRCodeSymbol
            // member a test forgot to shim then fails instead of silently running its real code.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only and static: there is no way to read the current fallback back, so a test that
        /// needs to restore it must set it again explicitly.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                // Attaches the behaviour to typeof(QRCodeSymbol) rather than to Instance, which is
                // why it can be a static member and needs no shim object.
                ShimBehaviors.AttachToType(typeof(QRCodeSymbol), value);
            }
        }

        /// <summary>get_Blocks() 的存根</summary>
        public FakesDelegates.Func<int[]> BlocksGet {
            // Targets the public instance getter of Blocks; the BindingFlags here and the
            // SetShimPublicInstance call below must agree on visibility.
            [ShimMethod("get_Blocks", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Same pattern as AlignmentPatternGet, with int[] as both the Uncurrify result
                // type and the declared return type passed to ShimRuntime.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<QRCodeSymbol, int[]>(value), typeof(ThoughtWorks.QRCode.Codec.Data.QRCodeSymbol), Instance, "get_Blocks", typeof(int[]), new System.Type[0]);
            }
        }

        /// <summary>System.Boolean[][] 的存根</summary>
        public static FakesDelegates.Action<QRCodeSymbol, bool[][]> ConstructorBooleanArrayArray {
            // The constructor shim is static because no object exists yet to bind to; the
            // attribute names the runtime constructor name rather than the type name.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Passes null as the instance so that every construction through the bool[][]
                // overload is detoured; the delegate receives the new object first and the
                // argument second, and the declared return type is void because constructors
                // return nothing.
                ShimRuntime.SetShimPublicInstance(value, typeof(ThoughtWorks.QRCode.Codec.Data.QRCodeSymbol), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(bool[][])});
            }
        }

        /// <summary>get_DataCapacity() 的存根</summary>
        public FakesDelegates.Func<int> DataCapacityGet {
            // A delegate set here replaces the DataCapacity getter for the bound object only;
            // calcDataCapacity further down is registered as a separate target and is not
            // affected.
            [ShimMethod("get_DataCapacity", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The int return type given to ShimRuntime must match the getter's declared type
                // or the target method will not be matched.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<QRCodeSymbol, int>(value), typeof(ThoughtWorks.QRCode.Codec.Data.QRCodeSymbol), Instance, "get_DataCapacity", typeof(int), new System.Type[0]);
            }
        }

        /// <summary>get_ErrorCollectionLevel() 的存根</summary>
        public FakesDelegates.Func<int> ErrorCollectionLevelGet {
            // The target string keeps the spelling ErrorCollectionLevel used by QRCodeSymbol
            // itself; matching is by this exact text.
            [ShimMethod("get_ErrorCollectionLevel", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<QRCodeSymbol, int>(value), typeof(ThoughtWorks.QRCode.Codec.Data.QRCodeSymbol), Instance, "get_ErrorCollectionLevel", typeof(int), new System.Type[0]);
            }
        }

        /// <summary>get_Height() 的存根</summary>
        public FakesDelegates.Func<int> HeightGet {
            // Height and Width are registered as two independent detours, so shimming one leaves
            // the other returning the real value.
            [ShimMethod("get_Height", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<QRCodeSymbol, int>(value), typeof(ThoughtWorks.QRCode.Codec.Data.QRCodeSymbol), Instance, "get_Height", typeof(int), new System.Type[0]);
            }
        }

        /// <summary>get_MaskPatternRefererAsString() 的存根</summary>
        public FakesDelegates.Func<string> MaskPatternRefererAsStringGet {
            // Distinct from MaskPatternRefererGet below: this targets the accessor returning
            // string, so each needs its own delegate.
            [ShimMethod("get_MaskPatternRefererAsString", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The string return type is part of the lookup, which keeps this registration
                // apart from the int-returning MaskPatternReferer getter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<QRCodeSymbol, string>(value), typeof(ThoughtWorks.QRCode.Codec.Data.QRCodeSymbol), Instance, "get_MaskPatternRefererAsString", typeof(string), new System.Type[0]);
            }
        }

        /// <summary>get_MaskPatternReferer() 的存根</summary>
        public FakesDelegates.Func<int> MaskPatternRefererGet {
            // Returns an int from the bound object; a test that shims both this and the string
            // form should keep the two results consistent itself, as nothing here links them.
            [ShimMethod("get_MaskPatternReferer", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<QRCodeSymbol, int>(value), typeof(ThoughtWorks.QRCode.Codec.Data.QRCodeSymbol), Instance, "get_MaskPatternReferer", typeof(int), new System.Type[0]);
            }
        }

        /// <summary>get_NumErrorCollectionCode() 的存根</summary>
        public FakesDelegates.Func<int> NumErrorCollectionCodeGet {
            // The target name spells the accessor exactly as QRCodeSymbol declares it; only the
            // name and the int return type are used to find it.
            [ShimMethod("get_NumErrorCollectionCode", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<QRCodeSymbol, int>(value), typeof(ThoughtWorks.QRCode.Codec.Data.QRCodeSymbol), Instance, "get_NumErrorCollectionCode", typeof(int), new System.Type[0]);
            }
        }

        /// <summary>get_NumRSBlocks() 的存根</summary>
        public FakesDelegates.Func<int> NumRSBlocksGet {
            // Like the other int getters, the delegate takes no arguments and Uncurrify supplies
            // the receiver slot that ShimRuntime expects.
            [ShimMethod("get_NumRSBlocks", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<QRCodeSymbol, int>(value), typeof(ThoughtWorks.QRCode.Codec.Data.QRCodeSymbol), Instance, "get_NumRSBlocks", typeof(int), new System.Type[0]);
            }
        }

        /// <summary>get_Version() 的存根</summary>
        public FakesDelegates.Func<int> VersionGet {
            // Version and VersionReference below are separate targets with different return types,
            // int here and string there.
            [ShimMethod("get_Version", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<QRCodeSymbol, int>(value), typeof(ThoughtWorks.QRCode.Codec.Data.QRCodeSymbol), Instance, "get_Version", typeof(int), new System.Type[0]);
            }
        }

        /// <summary>get_VersionReference() 的存根</summary>
        public FakesDelegates.Func<string> VersionReferenceGet {
            // Detours the string-returning VersionReference getter for the bound object only.
            [ShimMethod("get_VersionReference", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<QRCodeSymbol, string>(value), typeof(ThoughtWorks.QRCode.Codec.Data.QRCodeSymbol), Instance, "get_VersionReference", typeof(string), new System.Type[0]);
            }
        }

        /// <summary>get_Width() 的存根</summary>
        public FakesDelegates.Func<int> WidthGet {
            // Width pairs with HeightGet above but is registered on its own.
            [ShimMethod("get_Width", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<QRCodeSymbol, int>(value), typeof(ThoughtWorks.QRCode.Codec.Data.QRCodeSymbol), Instance, "get_Width", typeof(int), new System.Type[0]);
            }
        }

        /// <summary>声明 Int32 calcDataCapacity() 的存根</summary>
        /// <returns>int 类型的返回值。</returns>
        public FakesDelegates.Func<int> calcDataCapacity {
            // Non-public target: the attribute uses BindingFlags.NonPublic, so the registration
            // below must use SetShimNonPublicInstance rather than the public variant.
            [ShimMethod("calcDataCapacity", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // Same argument layout as the public setters; only the method called differs,
                // which tells ShimRuntime to search the non-public members.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<QRCodeSymbol, int>(value), typeof(ThoughtWorks.QRCode.Codec.Data.QRCodeSymbol), Instance, "calcDataCapacity", typeof(int), new System.Type[0]);
            }
        }

        /// <summary>声明 System.Void decodeFormatInformation(System.Boolean[]) 的存根</summary>
        public FakesDelegates.Action<bool[]> decodeFormatInformationBooleanArray {
            // The suffix BooleanArray on the property name records the parameter list, so
            // overloads of decodeFormatInformation would each get their own property.
            [ShimMethod("decodeFormatInformation", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // Action<bool[]> becomes Action<QRCodeSymbol, bool[]> after Uncurrify; the Type
                // array with typeof(bool[]) selects the one-parameter overload, and void is the
                // declared return type.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<QRCodeSymbol, bool[]>(value), typeof(ThoughtWorks.QRCode.Codec.Data.QRCodeSymbol), Instance, "decodeFormatInformation", typeof(void), new System.Type[] {
                            typeof(bool[])});
            }
        }

        /// <summary>声明 System.Boolean[][] generateMaskPattern() 的存根</summary>
        /// <returns>System.Boolean[][] 类型的返回值。</returns>
        public FakesDelegates.Func<bool[][]> generateMaskPattern {
            // Non-public target returning a jagged bool array; the return type bool[][] is passed
            // below so the lookup matches it.
            [ShimMethod("generateMaskPattern", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<QRCodeSymbol, bool[][]>(value), typeof(ThoughtWorks.QRCode.Codec.Data.QRCodeSymbol), Instance, "generateMaskPattern", typeof(bool[][]), new System.Type[0]);
            }
        }

        /// <summary>声明 Boolean getElement(Int32, Int32) 的存根</summary>
        /// <returns>bool 类型的返回值。</returns>
        public FakesDelegates.Func<int, int, bool> getElementInt32Int32 {
            // The delegate receives the two int arguments of getElement in order and returns the
            // bool that the call site will see.
            [ShimMethod("getElement", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Uncurrify takes four type arguments here, receiver, two ints and the bool
                // result, and the Type array lists the two int parameters in the same order as the
                // delegate.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<QRCodeSymbol, int, int, bool>(value), typeof(ThoughtWorks.QRCode.Codec.Data.QRCodeSymbol), Instance, "getElement", typeof(bool), new System.Type[] {
                            typeof(int), 
                            typeof(int)});
            }
        }

        /// <summary>声明 System.Void initialize() 的存根</summary>
        public FakesDelegates.Action initialize {
            // A plain Action with no arguments; once Uncurrify adds the receiver it matches the
            // non-public void method initialize with an empty parameter list.
            [ShimMethod("initialize", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // A delegate set here replaces initialize for the bound object only; other
                // QRCodeSymbol objects keep running their own initialize.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<QRCodeSymbol>(value), typeof(ThoughtWorks.QRCode.Codec.Data.QRCodeSymbol), Instance, "initialize", typeof(void), new System.Type[0]);
            }
        }

        /// <summary>声明 Boolean isInFunctionPattern(Int32, Int32) 的存根</summary>
        /// <returns>bool 类型的返回值。</returns>
        public FakesDelegates.Func<int, int, bool> isInFunctionPatternInt32Int32 {
            // Public target with the same (int, int) to bool shape as getElement; the two are told
            // apart only by the name string.
            [ShimMethod("isInFunctionPattern", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<QRCodeSymbol, int, int, bool>(value), typeof(ThoughtWorks.QRCode.Codec.Data.QRCodeSymbol), Instance, "isInFunctionPattern", typeof(bool), new System.Type[] {
                            typeof(int), 
                            typeof(int)});
            }
        }

        /// <summary>声明 System.Boolean[] readFormatInformation() 的存根</summary>
        /// <returns>System.Boolean[] 类型的返回值。</returns>
        public FakesDelegates.Func<bool[]> readFormatInformation {
            // Non-public and parameterless, returning bool[]; the empty Type array and the return
            // type together identify it.
            [ShimMethod("readFormatInformation", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<QRCodeSymbol, bool[]>(value), typeof(ThoughtWorks.QRCode.Codec.Data.QRCodeSymbol), Instance, "readFormatInformation", typeof(bool[]), new System.Type[0]);
            }
        }

        /// <summary>声明 Void reverseElement(Int32, Int32) 的存根</summary>
        public FakesDelegates.Action<int, int> reverseElementInt32Int32 {
            // An Action with two ints: the delegate gets the arguments of reverseElement but has
            // no result to return, matching the void return type below.
            [ShimMethod("reverseElement", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Public registration, so SetShimPublicInstance is used; the Type array orders the
                // parameters as int, int to match the delegate.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<QRCodeSymbol, int, int>(value), typeof(ThoughtWorks.QRCode.Codec.Data.QRCodeSymbol), Instance, "reverseElement", typeof(void), new System.Type[] {
                            typeof(int), 
                            typeof(int)});
            }
        }

        /// <summary>声明 System.Void unmask() 的存根</summary>
        public FakesDelegates.Action unmask {
            // Non-public void method with no parameters, registered the same way as initialize.
            [ShimMethod("unmask", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<QRCodeSymbol>(value), typeof(ThoughtWorks.QRCode.Codec.Data.QRCodeSymbol), Instance, "unmask", typeof(void), new System.Type[0]);
            }
        }

        /// <summary>Stubs of all instances of QRCodeSymbol</summary>
        public static class AllInstances {

            /// <summary>Stub of all instances of get_AlignmentPattern()</summary>
            public static FakesDelegates.Func<QRCodeSymbol, ThoughtWorks.QRCode.Geom.Point[][]> AlignmentPatternGet {
                // Unlike the instance property of the same name, this delegate takes the
                // QRCodeSymbol explicitly, because one delegate serves every object and needs to
                // know which one was called.
                [ShimMethod("get_AlignmentPattern", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // No Uncurrify is needed since the delegate already has the receiver
                    // parameter, and the null instance widens the detour from one object to all of
                    // them.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ThoughtWorks.QRCode.Codec.Data.QRCodeSymbol), null, "get_AlignmentPattern", typeof(ThoughtWorks.QRCode.Geom.Point[][]), new System.Type[0]);
                }
            }

            /// <summary>Stub of all instances of get_Blocks()</summary>
            public static FakesDelegates.Func<QRCodeSymbol, int[]> BlocksGet {
                // Covers the Blocks getter on every QRCodeSymbol; the delegate can read other
                // members of the passed object to build its result.
                [ShimMethod("get_Blocks", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ThoughtWorks.QRCode.Codec.Data.QRCodeSymbol), null, "get_Blocks", typeof(int[]), new System.Type[0]);
                }
            }

            /// <summary>Stub of all instances of get_DataCapacity()</summary>
            public static FakesDelegates.Func<QRCodeSymbol, int> DataCapacityGet {
                // Replaces the DataCapacity getter everywhere, with the same int return type used
                // by the instance-scoped version.
                [ShimMethod("get_DataCapacity", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ThoughtWorks.QRCode.Codec.Data.QRCodeSymbol), null, "get_DataCapacity", typeof(int), new System.Type[0]);
                }
            }

            /// <summary>Stub of all instances of get_ErrorCollectionLevel()</summary>
            public static FakesDelegates.Func<QRCodeSymbol, int> ErrorCollectionLevelGet {
                // Applies to every object's ErrorCollectionLevel getter; the name string must
                // match the declared accessor exactly, as above.
                [ShimMethod("get_ErrorCollectionLevel", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ThoughtWorks.QRCode.Codec.Data.QRCodeSymbol), null, "get_ErrorCollectionLevel", typeof(int), new System.Type[0]);
                }
            }

            /// <summary>Stub of all instances of get_Height()</summary>
            public static FakesDelegates.Func<QRCodeSymbol, int> HeightGet {
                // Height and Width below are again separate detours when applied to all instances.
                [ShimMethod("get_Height", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ThoughtWorks.QRCode.Codec.Data.QRCodeSymbol), null, "get_Height", typeof(int), new System.Type[0]);
                }
            }

            /// <summary>Stub of all instances of get_MaskPatternRefererAsString()</summary>
            public static FakesDelegates.Func<QRCodeSymbol, string> MaskPatternRefererAsStringGet {
                // Targets the string-returning accessor for every object, kept distinct from the
                // int MaskPatternReferer getter by its return type.
                [ShimMethod("get_MaskPatternRefererAsString", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ThoughtWorks.QRCode.Codec.Data.QRCodeSymbol), null, "get_MaskPatternRefererAsString", typeof(string), new System.Type[0]);
                }
            }

            /// <summary>Stub of all instances of get_MaskPatternReferer()</summary>
            public static FakesDelegates.Func<QRCodeSymbol, int> MaskPatternRefererGet {
                // The int form, registered for all objects with a null instance.
                [ShimMethod("get_MaskPatternReferer", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ThoughtWorks.QRCode.Codec.Data.QRCodeSymbol), null, "get_MaskPatternReferer", typeof(int), new System.Type[0]);
                }
            }

            /// <summary>Stub of all instances of get_NumErrorCollectionCode()</summary>
            public static FakesDelegates.Func<QRCodeSymbol, int> NumErrorCollectionCodeGet {
                // Registers the NumErrorCollectionCode getter for every object; the receiver comes
                // in as the first delegate argument.
                [ShimMethod("get_NumErrorCollectionCode", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ThoughtWorks.QRCode.Codec.Data.QRCodeSymbol), null, "get_NumErrorCollectionCode", typeof(int), new System.Type[0]);
                }
            }

            /// <summary>Stub of all instances of get_NumRSBlocks()</summary>
            public static FakesDelegates.Func<QRCodeSymbol, int> NumRSBlocksGet {
                // Every QRCodeSymbol's NumRSBlocks getter is routed to this one delegate.
                [ShimMethod("get_NumRSBlocks", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ThoughtWorks.QRCode.Codec.Data.QRCodeSymbol), null, "get_NumRSBlocks", typeof(int), new System.Type[0]);
                }
            }

            /// <summary>Stub of all instances of get_Version()</summary>
            public static FakesDelegates.Func<QRCodeSymbol, int> VersionGet {
                // Version for all objects; VersionReference below is a separate string-returning
                // target.
                [ShimMethod("get_Version", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ThoughtWorks.QRCode.Codec.Data.QRCodeSymbol), null, "get_Version", typeof(int), new System.Type[0]);
                }
            }

            /// <summary>Stub of all instances of get_VersionReference()</summary>
            public static FakesDelegates.Func<QRCodeSymbol, string> VersionReferenceGet {
                // The string-returning accessor for all objects, found by name and return type as
                // elsewhere.
                [ShimMethod("get_VersionReference", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ThoughtWorks.QRCode.Codec.Data.QRCodeSymbol), null, "get_VersionReference", typeof(string), new System.Type[0]);
                }
            }

            /// <summary>Stub of all instances of get_Width()</summary>
            public static FakesDelegates.Func<QRCodeSymbol, int> WidthGet {
                // Width for all objects, independent of HeightGet.
                [ShimMethod("get_Width", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ThoughtWorks.QRCode.Codec.Data.QRCodeSymbol), null, "get_Width", typeof(int), new System.Type[0]);
                }
            }

            /// <summary>Stub of all instances of calcDataCapacity()</summary>
            public static FakesDelegates.Func<QRCodeSymbol, int> calcDataCapacity {
                // Non-public, so NonPublic flags and SetShimNonPublicInstance are used even at the
                // all-instances level.
                [ShimMethod("calcDataCapacity", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // The null instance argument is what makes this apply to every object;
                    // visibility is handled by the choice of non-public method.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ThoughtWorks.QRCode.Codec.Data.QRCodeSymbol), null, "calcDataCapacity", typeof(int), new System.Type[0]);
                }
            }

            /// <summary>Stub of all instances of decodeFormatInformation(System.Boolean[])</summary>
            public static FakesDelegates.Action<QRCodeSymbol, bool[]> decodeFormatInformationBooleanArray {
                // The delegate takes the receiver then the bool[] argument, the same order in
                // which the real call supplies them.
                [ShimMethod("decodeFormatInformation", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // The single-entry Type array limits the detour to the bool[] overload of
                    // decodeFormatInformation.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ThoughtWorks.QRCode.Codec.Data.QRCodeSymbol), null, "decodeFormatInformation", typeof(void), new System.Type[] {
                                typeof(bool[])});
                }
            }

            /// <summary>Stub of all instances of generateMaskPattern()</summary>
            public static FakesDelegates.Func<QRCodeSymbol, bool[][]> generateMaskPattern {
                // Every object's generateMaskPattern is replaced by this delegate, which must
                // produce the jagged bool array itself.
                [ShimMethod("generateMaskPattern", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ThoughtWorks.QRCode.Codec.Data.QRCodeSymbol), null, "generateMaskPattern", typeof(bool[][]), new System.Type[0]);
                }
            }

            /// <summary>Stub of all instances of getElement(Int32, Int32)</summary>
            public static FakesDelegates.Func<QRCodeSymbol, int, int, bool> getElementInt32Int32 {
                // Takes the receiver followed by the two int arguments and returns the bool the
                // caller will see, for every object.
                [ShimMethod("getElement", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The Type array must list int, int in the order of the delegate's int
                    // parameters for the overload to match.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ThoughtWorks.QRCode.Codec.Data.QRCodeSymbol), null, "getElement", typeof(bool), new System.Type[] {
                                typeof(int), 
                                typeof(int)});
                }
            }

            /// <summary>Stub of all instances of initialize()</summary>
            public static FakesDelegates.Action<QRCodeSymbol> initialize {
                // Action<QRCodeSymbol> is the receiver-only form of the parameterless void
                // initialize.
                [ShimMethod("initialize", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ThoughtWorks.QRCode.Codec.Data.QRCodeSymbol), null, "initialize", typeof(void), new System.Type[0]);
                }
            }

            /// <summary>Stub of all instances of isInFunctionPattern(Int32, Int32)</summary>
            public static FakesDelegates.Func<QRCodeSymbol, int, int, bool> isInFunctionPatternInt32Int32 {
                // Same signature as getElement at this level; the target is chosen by the name
                // string alone.
                [ShimMethod("isInFunctionPattern", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ThoughtWorks.QRCode.Codec.Data.QRCodeSymbol), null, "isInFunctionPattern", typeof(bool), new System.Type[] {
                                typeof(int), 
                                typeof(int)});
                }
            }

            /// <summary>Stub of all instances of readFormatInformation()</summary>
            public static FakesDelegates.Func<QRCodeSymbol, bool[]> readFormatInformation {
                // Non-public parameterless method returning bool[], detoured for every object.
                [ShimMethod("readFormatInformation", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ThoughtWorks.QRCode.Codec.Data.QRCodeSymbol), null, "readFormatInformation", typeof(bool[]), new System.Type[0]);
                }
            }

            /// <summary>Stub of all instances of reverseElement(Int32, Int32)</summary>
            public static FakesDelegates.Action<QRCodeSymbol, int, int> reverseElementInt32Int32 {
                // Receiver plus two ints, no result, matching the void reverseElement.
                [ShimMethod("reverseElement", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The Type array lists the two int parameters that select this overload, and
                    // void is passed as the declared return type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ThoughtWorks.QRCode.Codec.Data.QRCodeSymbol), null, "reverseElement", typeof(void), new System.Type[] {
                                typeof(int), 
                                typeof(int)});
                }
            }

            /// <summary>Stub of all instances of unmask()</summary>
            public static FakesDelegates.Action<QRCodeSymbol> unmask {
                // The last target: the non-public void unmask, registered for all objects.
                [ShimMethod("unmask", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Passing null as the instance and using the non-public method makes this the
                    // type-wide, non-public counterpart of the unmask property above.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ThoughtWorks.QRCode.Codec.Data.QRCodeSymbol), null, "unmask", typeof(void), new System.Type[0]);
                }
            }
        }
    }
}
