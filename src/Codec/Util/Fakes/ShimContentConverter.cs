/*
 * Lets Microsoft Fakes tests replace the static members of ContentConverter with test delegates,
 * including its constructors and its non-public helpers. Each setter passes ShimRuntime a delegate
 * along with the target type, the method name, the return type and the parameter types. That full
 * signature picks which method is detoured. Behavior decides what happens to members left
 * unshimmed. The detours take effect only inside an open ShimsContext, so a test creates the
 * context first and then assigns these properties. There are no getters, so a shim that has been
 * set cannot be read back.
 */
namespace ThoughtWorks.QRCode.Codec.Util.Fakes {
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using ThoughtWorks.QRCode.Codec.Util;
    
    
    /// <summary>
    /// ContentConverter 的填充码
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("ContentConverter 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::ThoughtWorks.QRCode.Codec.Util.ContentConverter))]
    public class ShimContentConverter : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::ThoughtWorks.QRCode.Codec.Util.ContentConverter> {
        
        /// <summary>
        /// 实例化填充类的新实例
        /// </summary>
        public ShimContentConverter() {
        }
        
        /// <summary>
        /// 实例化填充类的新实例
        /// </summary>
        /// <param name="instance">Shim 的实例化</param>
        public ShimContentConverter(global::ThoughtWorks.QRCode.Codec.Util.ContentConverter instance) : 
                base(instance) {
        }

        /// <summary>
        /// 将行为设置为当前行为。
        /// </summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy defers to whatever ShimBehaviors.Current is when a call happens.
            // Changing that global default later therefore also changes how unshimmed
            // ContentConverter members behave.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将行为设置为尚未实现。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // With this behavior, calling a ContentConverter member that has no delegate assigned
            // throws instead of running the real code. This brings to light any path a test did
            // not shim.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 获取或设置 behavior。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // There is only a setter. The behavior is attached to the ContentConverter type as a
            // whole rather than to one object, so it covers every member that has no delegate of
            // its own.
            set {
                 Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::ThoughtWorks.QRCode.Codec.Util.ContentConverter), value);
            }
        }

        /// <summary>
        /// 获取或设置构造函数。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ThoughtWorks.QRCode.Codec.Util.ContentConverter> Constructor {
            // Null is passed as the instance, so the replacement runs for every ContentConverter
            // built through the parameterless constructor. The empty type array selects that
            // overload, and System.Void stands as the constructor's return type.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value, 
                    typeof(global::ThoughtWorks.QRCode.Codec.Util.ContentConverter), 
                    null, 
                    ".ctor", 
                    System.Type.GetType("System.Void"), 
                    new System.Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置静态构造函数。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor {
            // The type initializer is registered through the non-public static path, because a
            // static constructor is never public. It takes no parameters, which is why the type
            // array is empty.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value, 
                    typeof(global::ThoughtWorks.QRCode.Codec.Util.ContentConverter), 
                    ".cctor", 
                    System.Type.GetType("System.Void"), 
                    new System.Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置 convertDocomoAddressBook 的填充。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> convertDocomoAddressBookString {
            // Property names add one word per parameter type to the method name, so
            // convertDocomoAddressBook(string) becomes convertDocomoAddressBookString. The
            // delegate receives the input string, and what it returns replaces the method's
            // result.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("convertDocomoAddressBook", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> fakesDelegate = value;
                // SetShimNonPublicStatic is used because convertDocomoAddressBook is not public.
                // The name, the string return type and the single string parameter must all match
                // the declaration for the lookup to select it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(fakesDelegate,
                    typeof(global::ThoughtWorks.QRCode.Codec.Util.ContentConverter),
                    "convertDocomoAddressBook",
                    typeof(string),
                    new System.Type[] {typeof(string)});
            }
        }
        
        /// <summary>
        /// 获取或设置 convertDocomoBookmark 的填充。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> convertDocomoBookmarkString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("convertDocomoBookmark", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> fakesDelegate = value;
                // This has the same non-public static, string-to-string signature as the address
                // book helper. Only the name string convertDocomoBookmark tells the two
                // registrations apart.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(fakesDelegate,
                    typeof(global::ThoughtWorks.QRCode.Codec.Util.ContentConverter),
                    "convertDocomoBookmark",
                    typeof(string),
                    new System.Type[] {typeof(string)});
            }
        }
        
        /// <summary>
        /// 获取或设置 convertDocomoMailto 的填充。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> convertDocomoMailtoString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("convertDocomoMailto", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> fakesDelegate = value;
                // This is a third helper with the identical string-in, string-out shape. Mistyping
                // the name string would target a different method, or none at all, rather than
                // convertDocomoMailto.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(fakesDelegate,
                    typeof(global::ThoughtWorks.QRCode.Codec.Util.ContentConverter),
                    "convertDocomoMailto",
                    typeof(string),
                    new System.Type[] {typeof(string)});
            }
        }
        
        /// <summary>
        /// 获取或设置 convert 的填充。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> convertString {
            // convert is the only public member shimmed here, so it goes through
            // SetShimPublicStatic instead of the non-public path used by the helpers.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("convert", 24)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> fakesDelegate = value;
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(fakesDelegate,
                    typeof(global::ThoughtWorks.QRCode.Codec.Util.ContentConverter),
                    "convert",
                    typeof(string),
                    new System.Type[] {typeof(string)});
            }
        }
        
        /// <summary>
        /// 获取或设置 removeString 的填充。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, string> removeStringStringString {
            // removeString takes two strings, so its property name adds String twice after the
            // method name. Its delegate is Func<string, string, string>, meaning two inputs plus
            // the result.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("removeString", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, string> fakesDelegate = value;
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(fakesDelegate,
                    typeof(global::ThoughtWorks.QRCode.Codec.Util.ContentConverter),
                    "removeString",
                    typeof(string),
                    new System.Type[] {typeof(string), typeof(string)});
            }
        }
        
        /// <summary>
        /// 获取或设置 replaceString 的填充。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, string, string> replaceStringStringStringString {
            // The same pattern applies with three string parameters: replaceString followed by
            // String three times. The matching Func has four type arguments, and the last one is
            // the return value.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("replaceString", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, string, string> fakesDelegate = value;
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(fakesDelegate,
                    typeof(global::ThoughtWorks.QRCode.Codec.Util.ContentConverter),
                    "replaceString",
                    typeof(string),
                    new System.Type[] {typeof(string), typeof(string), typeof(string)});
            }
        }
    }
}
