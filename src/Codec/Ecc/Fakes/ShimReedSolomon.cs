/*
 * Lets tests running under Microsoft Fakes replace members of ReedSolomon with delegates, either
 * on one wrapped object or on every object of the type. Each property setter hands its delegate to
 * ShimRuntime with the member's name, return type, parameter types and visibility, and together
 * these pick out the one member to detour. None of the properties has a getter, so a detour cannot
 * be read back once set. The instance-level setters pass the shim's Instance, so their detours
 * fire only when that object is the receiver. The AllInstances setters and the constructor setter
 * pass null and so cover every object. Detours must be assigned before the code under test makes
 * the call, and they take effect only while a ShimsContext is open.
 */
namespace ThoughtWorks.QRCode.Codec.Ecc.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// ReedSolomon 的填充码
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(ReedSolomon))]
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay("ReedSolomon 的填充码")]
    public class ShimReedSolomon : ShimBase<ReedSolomon>
    {
        
        /// <summary>
        /// Takes no object from the caller, so ShimBase supplies the ReedSolomon that Instance
        /// refers to, and the instance-level setters below act on that object.
        /// </summary>
        public ShimReedSolomon()
        {
        }
        
        /// <summary>
        /// Wraps an existing ReedSolomon so that instance-level detours apply to it alone; other
        /// objects keep their real members unless an AllInstances detour or a Behavior covers them.
        /// </summary>
        public ShimReedSolomon(ReedSolomon instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 将行为设置为调用填充程序
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the static Behavior setter, so the choice applies to the whole
            // ReedSolomon type rather than to this shim object.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将行为设置为引发 NotImplementedException
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Like BehaveAsCurrent, this is static and type-wide. A test that wants only chosen
            // members to respond can call it first and then assign delegates for just those
            // members.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only: there is no getter, so a test cannot ask which behavior is in force and has
        /// to keep track of it itself.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // AttachToType keys the behavior on typeof(ReedSolomon), not on Instance, so every
                // shim object of this class shares it.
                ShimBehaviors.AttachToType(typeof(ReedSolomon), value);
            }
        }
        
        /// <summary>
        /// Static because a constructor has no existing receiver. The delegate gets the object
        /// being built as its first argument, then the int[] and the int the caller passed, and it
        /// runs in place of the body of the public ReedSolomon(int[], int) constructor.
        /// </summary>
        public static FakesDelegates.Action<ThoughtWorks.QRCode.Codec.Ecc.ReedSolomon, int[], int> ConstructorInt32ArrayInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The null instance argument makes the detour apply to every construction. The
                // void return type together with the {int[], int} list selects the two-parameter
                // constructor, so a constructor with any other parameter list keeps its own body.
                ShimRuntime.SetShimPublicInstance(value, typeof(ReedSolomon), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(int[]),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// The delegate takes no arguments because the receiver is already fixed to Instance.
        /// Whatever it returns is what the CorrectionSucceeded getter gives for this object; for
        /// example, () =&gt; true makes every read report true.
        /// </summary>
        public FakesDelegates.Func<bool> CorrectionSucceededGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CorrectionSucceeded", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Uncurrify turns the receiver-less Func<bool> into a Func<ReedSolomon, bool>, the
                // same form the AllInstances version stores, while the Instance argument keeps it
                // bound to this one object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ReedSolomon, bool>(), typeof(ReedSolomon), Instance, "get_CorrectionSucceeded", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Find_Roots is non-public and takes no parameters, so the detour is a plain Action, and
        /// the attribute names BindingFlags.NonPublic so the member can be located.
        /// </summary>
        public FakesDelegates.Action Find_Roots
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Find_Roots", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The empty Type array is the parameter list, and it selects the parameterless
                // Find_Roots.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ReedSolomon>(), typeof(ReedSolomon), Instance, "Find_Roots", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Has the same shape as Find_Roots: a non-public, parameterless void method that is
        /// detoured on this object only.
        /// </summary>
        public FakesDelegates.Action Modified_Berlekamp_Massey
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Modified_Berlekamp_Massey", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ReedSolomon>(), typeof(ReedSolomon), Instance, "Modified_Berlekamp_Massey", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the value the NumCorrectedErrors getter reports on this object. For example, ()
        /// =&gt; 3 makes every read on Instance return 3, while other ReedSolomon objects still run
        /// the real getter.
        /// </summary>
        public FakesDelegates.Func<int> NumCorrectedErrorsGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NumCorrectedErrors", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ReedSolomon, int>(), typeof(ReedSolomon), Instance, "get_NumCorrectedErrors", typeof(int), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// The suffix Int32ArrayInt32Array spells out the parameter types, so each overload gets
        /// its own property name. The delegate receives both int[] arguments as the caller passed
        /// them.
        /// </summary>
        public FakesDelegates.Action<int[], int[]> add_polysInt32ArrayInt32Array
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_polys", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The two typeof(int[]) entries have to match the real parameter list in count,
                // order and type, because that list is how the member is identified.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ReedSolomon, int[], int[]>(), typeof(ReedSolomon), Instance, "add_polys", typeof(void), new System.Type[] {
                            typeof(int[]),
                            typeof(int[])});
            }
        }
        
        /// <summary>
        /// The delegate gets the arguments of compute_discrepancy in order (int[], int[], int,
        /// int), and its int result becomes the method's return value. For instance, (a, b, x, y)
        /// =&gt; 0 makes every call on Instance yield 0.
        /// </summary>
        public FakesDelegates.Func<int[], int[], int, int, int> compute_discrepancyInt32ArrayInt32ArrayInt32Int32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("compute_discrepancy", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // typeof(int) is the return type here, and the four-entry array is the parameter
                // list; the runtime uses both together to identify the member.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ReedSolomon, int[], int[], int, int, int>(), typeof(ReedSolomon), Instance, "compute_discrepancy", typeof(int), new System.Type[] {
                            typeof(int[]),
                            typeof(int[]),
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// With no parameters and a void result, the detour receives nothing from the caller. A
        /// replacement that needs the object has to capture the shimmed instance itself, or use the
        /// AllInstances version, which passes the object in.
        /// </summary>
        public FakesDelegates.Action compute_modified_omega
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("compute_modified_omega", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ReedSolomon>(), typeof(ReedSolomon), Instance, "compute_modified_omega", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// The parameters arrive in the order int, int[], int[], int[]. They are passed by
        /// position, so the lambda must declare them in that same order.
        /// </summary>
        public FakesDelegates.Action<int, int[], int[], int[]> compute_next_omegaInt32Int32ArrayInt32ArrayInt32Array
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("compute_next_omega", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ReedSolomon, int, int[], int[], int[]>(), typeof(ReedSolomon), Instance, "compute_next_omega", typeof(void), new System.Type[] {
                            typeof(int),
                            typeof(int[]),
                            typeof(int[]),
                            typeof(int[])});
            }
        }
        
        /// <summary>
        /// The arrays are the caller's own references, because arrays are reference types. A
        /// replacement that writes into either one changes the caller's data, just as the real
        /// method could.
        /// </summary>
        public FakesDelegates.Action<int[], int[]> copy_polyInt32ArrayInt32Array
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("copy_poly", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ReedSolomon, int[], int[]>(), typeof(ReedSolomon), Instance, "copy_poly", typeof(void), new System.Type[] {
                            typeof(int[]),
                            typeof(int[])});
            }
        }
        
        /// <summary>
        /// correct is the only public void method detoured here, so this setter uses
        /// BindingFlags.Public and SetShimPublicInstance, while the other methods use the
        /// non-public forms.
        /// </summary>
        public FakesDelegates.Action correct
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("correct", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The empty Type array picks the parameterless correct. Uncurrify binds the
                // delegate to Instance, so calls to correct on other objects still run the real
                // method.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ReedSolomon>(), typeof(ReedSolomon), Instance, "correct", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// The delegate's bool result is what correct_errors_erasures returns to its caller. It
        /// receives an int[], two ints and another int[], in that order.
        /// </summary>
        public FakesDelegates.Func<int[], int, int, int[], bool> correct_errors_erasuresInt32ArrayInt32Int32Int32Array
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("correct_errors_erasures", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ReedSolomon, int[], int, int, int[], bool>(), typeof(ReedSolomon), Instance, "correct_errors_erasures", typeof(bool), new System.Type[] {
                            typeof(int[]),
                            typeof(int),
                            typeof(int),
                            typeof(int[])});
            }
        }
        
        /// <summary>
        /// A delegate that does nothing turns decode_data into a no-op for this object and leaves
        /// the passed array untouched.
        /// </summary>
        public FakesDelegates.Action<int[]> decode_dataInt32Array
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("decode_data", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ReedSolomon, int[]>(), typeof(ReedSolomon), Instance, "decode_data", typeof(void), new System.Type[] {
                            typeof(int[])});
            }
        }
        
        /// <summary>
        /// One int in and one int out. Whatever the delegate returns replaces ginv's result for
        /// every call on Instance; for example, x =&gt; 1 returns 1 for any input.
        /// </summary>
        public FakesDelegates.Func<int, int> ginvInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ginv", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ReedSolomon, int, int>(), typeof(ReedSolomon), Instance, "ginv", typeof(int), new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// The two int arguments arrive in call order. Returning a constant, as (a, b) =&gt; 0
        /// does, makes every gmult call on this object produce that constant, whatever the inputs.
        /// </summary>
        public FakesDelegates.Func<int, int, int> gmultInt32Int32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("gmult", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ReedSolomon, int, int, int>(), typeof(ReedSolomon), Instance, "gmult", typeof(int), new System.Type[] {
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Detours init_gamma(int[]) on this object. The delegate receives the caller's array
        /// reference and can fill or inspect it in place.
        /// </summary>
        public FakesDelegates.Action<int[]> init_gammaInt32Array
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("init_gamma", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ReedSolomon, int[]>(), typeof(ReedSolomon), Instance, "init_gamma", typeof(void), new System.Type[] {
                            typeof(int[])});
            }
        }
        
        /// <summary>
        /// Parameterless and void. A detour here runs instead of the real method whenever this
        /// object calls it, so any state the real method would set is left as the delegate leaves
        /// it.
        /// </summary>
        public FakesDelegates.Action initializeGaloisTables
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("initializeGaloisTables", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ReedSolomon>(), typeof(ReedSolomon), Instance, "initializeGaloisTables", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours mul_z_poly(int[]) on this object. The single array is passed as the caller's
        /// reference, so writes by the delegate are visible to the caller.
        /// </summary>
        public FakesDelegates.Action<int[]> mul_z_polyInt32Array
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("mul_z_poly", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ReedSolomon, int[]>(), typeof(ReedSolomon), Instance, "mul_z_poly", typeof(void), new System.Type[] {
                            typeof(int[])});
            }
        }
        
        /// <summary>
        /// Takes three int[] arguments, and the delegate must keep their order. Only the array
        /// references are passed, so a replacement can write into any of them.
        /// </summary>
        public FakesDelegates.Action<int[], int[], int[]> mult_polysInt32ArrayInt32ArrayInt32Array
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("mult_polys", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ReedSolomon, int[], int[], int[]>(), typeof(ReedSolomon), Instance, "mult_polys", typeof(void), new System.Type[] {
                            typeof(int[]),
                            typeof(int[]),
                            typeof(int[])});
            }
        }
        
        /// <summary>
        /// The int comes before the int[] in both the delegate and the Type array. Swapping them
        /// would describe a different signature.
        /// </summary>
        public FakesDelegates.Action<int, int[]> scale_polyInt32Int32Array
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("scale_poly", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ReedSolomon, int, int[]>(), typeof(ReedSolomon), Instance, "scale_poly", typeof(void), new System.Type[] {
                            typeof(int),
                            typeof(int[])});
            }
        }
        
        /// <summary>
        /// The last instance-level detour: zero_poly(int[]) on this object. It follows the same
        /// single-array pattern as decode_data and mul_z_poly.
        /// </summary>
        public FakesDelegates.Action<int[]> zero_polyInt32Array
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("zero_poly", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ReedSolomon, int[]>(), typeof(ReedSolomon), Instance, "zero_poly", typeof(void), new System.Type[] {
                            typeof(int[])});
            }
        }
        
        /// <summary>
        /// Counterparts of the instance properties above that pass null instead of Instance, so
        /// each detour covers every ReedSolomon object, including ones the test never holds.
        /// Because no receiver is bound, each delegate takes the ReedSolomon as its first parameter
        /// and no Uncurrify step is needed.
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// For example, rs =&gt; false makes CorrectionSucceeded read false on every object.
            /// The rs argument tells the delegate which object is being asked.
            /// </summary>
            public static FakesDelegates.Func<ThoughtWorks.QRCode.Codec.Ecc.ReedSolomon, bool> CorrectionSucceededGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CorrectionSucceeded", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Passing null rather than an object is what widens this detour to the whole
                    // type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ReedSolomon), null, "get_CorrectionSucceeded", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// The delegate receives the object whose Find_Roots was called, so one replacement can
            /// tell objects apart.
            /// </summary>
            public static FakesDelegates.Action<ThoughtWorks.QRCode.Codec.Ecc.ReedSolomon> Find_Roots
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Find_Roots", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ReedSolomon), null, "Find_Roots", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Applies to every ReedSolomon; the single ReedSolomon parameter is the receiver of
            /// each call.
            /// </summary>
            public static FakesDelegates.Action<ThoughtWorks.QRCode.Codec.Ecc.ReedSolomon> Modified_Berlekamp_Massey
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Modified_Berlekamp_Massey", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ReedSolomon), null, "Modified_Berlekamp_Massey", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// For example, rs =&gt; 0 makes NumCorrectedErrors report 0 on every object.
            /// </summary>
            public static FakesDelegates.Func<ThoughtWorks.QRCode.Codec.Ecc.ReedSolomon, int> NumCorrectedErrorsGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NumCorrectedErrors", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ReedSolomon), null, "get_NumCorrectedErrors", typeof(int), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// The receiver comes first, then the two int[] arguments in call order.
            /// </summary>
            public static FakesDelegates.Action<ThoughtWorks.QRCode.Codec.Ecc.ReedSolomon, int[], int[]> add_polysInt32ArrayInt32Array
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_polys", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ReedSolomon), null, "add_polys", typeof(void), new System.Type[] {
                                typeof(int[]),
                                typeof(int[])});
                }
            }
            
            /// <summary>
            /// The parameters are the receiver followed by (int[], int[], int, int), and the final
            /// int is the value returned to the caller.
            /// </summary>
            public static FakesDelegates.Func<ThoughtWorks.QRCode.Codec.Ecc.ReedSolomon, int[], int[], int, int, int> compute_discrepancyInt32ArrayInt32ArrayInt32Int32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("compute_discrepancy", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ReedSolomon), null, "compute_discrepancy", typeof(int), new System.Type[] {
                                typeof(int[]),
                                typeof(int[]),
                                typeof(int),
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// Unlike the instance version, this delegate receives the object, so it can reach that
            /// object's public members.
            /// </summary>
            public static FakesDelegates.Action<ThoughtWorks.QRCode.Codec.Ecc.ReedSolomon> compute_modified_omega
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("compute_modified_omega", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ReedSolomon), null, "compute_modified_omega", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// The receiver comes first, then int, int[], int[], int[], matching the Type array
            /// below.
            /// </summary>
            public static FakesDelegates.Action<ThoughtWorks.QRCode.Codec.Ecc.ReedSolomon, int, int[], int[], int[]> compute_next_omegaInt32Int32ArrayInt32ArrayInt32Array
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("compute_next_omega", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ReedSolomon), null, "compute_next_omega", typeof(void), new System.Type[] {
                                typeof(int),
                                typeof(int[]),
                                typeof(int[]),
                                typeof(int[])});
                }
            }
            
            /// <summary>
            /// Covers copy_poly on every object; the two arrays are the caller's references.
            /// </summary>
            public static FakesDelegates.Action<ThoughtWorks.QRCode.Codec.Ecc.ReedSolomon, int[], int[]> copy_polyInt32ArrayInt32Array
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("copy_poly", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ReedSolomon), null, "copy_poly", typeof(void), new System.Type[] {
                                typeof(int[]),
                                typeof(int[])});
                }
            }
            
            /// <summary>
            /// Public, like the instance version, so it is registered with SetShimPublicInstance.
            /// </summary>
            public static FakesDelegates.Action<ThoughtWorks.QRCode.Codec.Ecc.ReedSolomon> correct
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("correct", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ReedSolomon), null, "correct", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// The delegate's bool result becomes the return value of correct_errors_erasures for
            /// every object.
            /// </summary>
            public static FakesDelegates.Func<ThoughtWorks.QRCode.Codec.Ecc.ReedSolomon, int[], int, int, int[], bool> correct_errors_erasuresInt32ArrayInt32Int32Int32Array
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("correct_errors_erasures", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ReedSolomon), null, "correct_errors_erasures", typeof(bool), new System.Type[] {
                                typeof(int[]),
                                typeof(int),
                                typeof(int),
                                typeof(int[])});
                }
            }
            
            /// <summary>
            /// Receives the object and the caller's int[] for every call to decode_data.
            /// </summary>
            public static FakesDelegates.Action<ThoughtWorks.QRCode.Codec.Ecc.ReedSolomon, int[]> decode_dataInt32Array
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("decode_data", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ReedSolomon), null, "decode_data", typeof(void), new System.Type[] {
                                typeof(int[])});
                }
            }
            
            /// <summary>
            /// Replaces ginv on every object; the int result is what each caller gets back.
            /// </summary>
            public static FakesDelegates.Func<ThoughtWorks.QRCode.Codec.Ecc.ReedSolomon, int, int> ginvInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ginv", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ReedSolomon), null, "ginv", typeof(int), new System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// Receives the receiver and then the two int arguments in call order.
            /// </summary>
            public static FakesDelegates.Func<ThoughtWorks.QRCode.Codec.Ecc.ReedSolomon, int, int, int> gmultInt32Int32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("gmult", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ReedSolomon), null, "gmult", typeof(int), new System.Type[] {
                                typeof(int),
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// Covers init_gamma(int[]) on every object.
            /// </summary>
            public static FakesDelegates.Action<ThoughtWorks.QRCode.Codec.Ecc.ReedSolomon, int[]> init_gammaInt32Array
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("init_gamma", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ReedSolomon), null, "init_gamma", typeof(void), new System.Type[] {
                                typeof(int[])});
                }
            }
            
            /// <summary>
            /// Runs instead of initializeGaloisTables on every object and receives the object as
            /// its argument.
            /// </summary>
            public static FakesDelegates.Action<ThoughtWorks.QRCode.Codec.Ecc.ReedSolomon> initializeGaloisTables
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("initializeGaloisTables", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ReedSolomon), null, "initializeGaloisTables", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Covers mul_z_poly(int[]) on every object.
            /// </summary>
            public static FakesDelegates.Action<ThoughtWorks.QRCode.Codec.Ecc.ReedSolomon, int[]> mul_z_polyInt32Array
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("mul_z_poly", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ReedSolomon), null, "mul_z_poly", typeof(void), new System.Type[] {
                                typeof(int[])});
                }
            }
            
            /// <summary>
            /// The receiver comes first, then the three int[] arguments in their original order.
            /// </summary>
            public static FakesDelegates.Action<ThoughtWorks.QRCode.Codec.Ecc.ReedSolomon, int[], int[], int[]> mult_polysInt32ArrayInt32ArrayInt32Array
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("mult_polys", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ReedSolomon), null, "mult_polys", typeof(void), new System.Type[] {
                                typeof(int[]),
                                typeof(int[]),
                                typeof(int[])});
                }
            }
            
            /// <summary>
            /// The receiver, then the int, then the int[], matching the Type array below.
            /// </summary>
            public static FakesDelegates.Action<ThoughtWorks.QRCode.Codec.Ecc.ReedSolomon, int, int[]> scale_polyInt32Int32Array
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("scale_poly", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ReedSolomon), null, "scale_poly", typeof(void), new System.Type[] {
                                typeof(int),
                                typeof(int[])});
                }
            }
            
            /// <summary>
            /// Covers zero_poly(int[]) on every ReedSolomon object.
            /// </summary>
            public static FakesDelegates.Action<ThoughtWorks.QRCode.Codec.Ecc.ReedSolomon, int[]> zero_polyInt32Array
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("zero_poly", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ReedSolomon), null, "zero_poly", typeof(void), new System.Type[] {
                                typeof(int[])});
                }
            }
        }
    }
}
