/*
 * Lets tests under Microsoft Fakes replace ContentConverter's constructor, its static constructor
 * and its static string methods with delegates. Each write-only property registers its delegate
 * with ShimRuntime under a method name, a return type and a parameter type list. convert goes
 * through SetShimPublicStatic. The static constructor, convertDocomoAddressBook,
 * convertDocomoBookmark, convertDocomoMailto, removeString and replaceString go through
 * SetShimNonPublicStatic. Only the constructor setter concerns an object, and it applies to all of
 * them, so the class has no Bind and no AllInstances.
 */
namespace ThoughtWorks.QRCode.Codec.Util.Fakes {
    
    
    /// <summary>
    /// ContentConverter 的填充程序。
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::ThoughtWorks.QRCode.Codec.Util.ContentConverter))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("ContentConverter 的填充码")]
    public class ShimContentConverter : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::ThoughtWorks.QRCode.Codec.Util.ContentConverter> {
        
        /// <summary>
        /// 创建填充程序对象。
        /// </summary>
        public ShimContentConverter() {
        }
        
        /// <summary>
        /// 创建附加到 <paramref name="instance"/> 的填充程序。
        /// </summary>
        /// <param name="instance">填充程序应附加到其上的实例。</param>
        public ShimContentConverter(global::ThoughtWorks.QRCode.Codec.Util.ContentConverter instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 将所有实例方法重置为其默认（当前）行为。
        /// </summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy keeps members with no delegate running the real code. The choice is
            // applied to the whole type through the Behavior setter.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
            ShimContentConverter.Behavior = behavior;
        }
        
        /// <summary>
        /// 将所有实例方法重置为不进行任何处理的行为。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // NotImplemented stops members with no delegate from falling through to the real code,
            // again for the whole ContentConverter type.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
            ShimContentConverter.Behavior = behavior;
        }
        
        /// <summary>
        /// 将 <see cref="IShimBehavior"/> 应用于此类的所有实例。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // Keyed by typeof(ContentConverter), so there is no per-instance form of this
                // setting. The property has no getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::ThoughtWorks.QRCode.Codec.Util.ContentConverter), value);
            }
        }
        
        /// <summary>
        /// 获取或设置要委托给构造函数的处理程序(实例“.ctor”，1 个参数)。 此表达式上可直观地显示客户端的此实例。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ThoughtWorks.QRCode.Codec.Util.ContentConverter> Constructor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The delegate is an Action over the new ContentConverter and is passed on
                // unchanged. The null instance and the empty Type array select the parameterless
                // constructor for every object created.
                global::System.Delegate temp = value;
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(temp, typeof(global::ThoughtWorks.QRCode.Codec.Util.ContentConverter), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置要委托给静态构造函数的处理程序[静态构造函数处理程序]。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set {
                global::System.Delegate temp = value;
                // The static constructor takes no arguments, so a plain Action fits. It is
                // registered under ".cctor" with SetShimNonPublicStatic and a void return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(temp, typeof(global::ThoughtWorks.QRCode.Codec.Util.ContentConverter), ".cctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置要委托给 convertDocomoAddressBook 的处理程序(静态“convertDocomoAddressBook”，
        /// 1 个参数)。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> convertDocomoAddressBookString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("convertDocomoAddressBook", 40)]
            set {
                global::System.Delegate temp = value;
                // Func<string, string> maps the incoming string to the string the caller gets
                // back. typeof(string) appears twice: once as the return type and once as the only
                // parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(temp, typeof(global::ThoughtWorks.QRCode.Codec.Util.ContentConverter), "convertDocomoAddressBook", typeof(string), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 获取或设置要委托给 convertDocomoBookmark 的处理程序(静态“convertDocomoBookmark”，1 个参数)。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> convertDocomoBookmarkString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("convertDocomoBookmark", 40)]
            set {
                global::System.Delegate temp = value;
                // Same string-to-string shape as convertDocomoAddressBook. Only the name string
                // separates the two registrations, and the same holds for convertDocomoMailto
                // below.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(temp, typeof(global::ThoughtWorks.QRCode.Codec.Util.ContentConverter), "convertDocomoBookmark", typeof(string), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 获取或设置要委托给 convertDocomoMailto 的处理程序(静态“convertDocomoMailto”，1 个参数)。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> convertDocomoMailtoString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("convertDocomoMailto", 40)]
            set {
                global::System.Delegate temp = value;
                // Registered with SetShimNonPublicStatic like the other convertDocomo setters.
                // Tests can replace this method through the shim but cannot call it directly.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(temp, typeof(global::ThoughtWorks.QRCode.Codec.Util.ContentConverter), "convertDocomoMailto", typeof(string), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 获取或设置要委托给 convert(由 ContentConverter 和 String 定义)的处理程序(静态“convert”，1 个参数)。
        /// 要使用委托进入到调用此委托的静态方法。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> convertString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("convert", 24)]
            set {
                global::System.Delegate temp = value;
                // convert is the only method in this class registered through SetShimPublicStatic.
                // Every other static setter here uses SetShimNonPublicStatic, matching the
                // visibility of the method it targets.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(temp, typeof(global::ThoughtWorks.QRCode.Codec.Util.ContentConverter), "convert", typeof(string), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 获取或设置要委托给 removeString 的处理程序(静态“removeString”，2 个参数)。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, string> removeStringStringString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("removeString", 40)]
            set {
                global::System.Delegate temp = value;
                // The two string parameters appear in declaration order in both the Type array and
                // the Func, whose last type argument is the string result.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(temp, typeof(global::ThoughtWorks.QRCode.Codec.Util.ContentConverter), "removeString", typeof(string), new global::System.Type[] {
                            typeof(string),
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 获取或设置要委托给 replaceString 的处理程序(静态“replaceString”，3 个参数)。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, string, string> replaceStringStringStringString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("replaceString", 40)]
            set {
                global::System.Delegate temp = value;
                // Three string parameters plus a string result. The Func's first three type
                // arguments line up with the Type array entries in order, so a handler receives
                // the arguments in the same positions as the real method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(temp, typeof(global::ThoughtWorks.QRCode.Codec.Util.ContentConverter), "replaceString", typeof(string), new global::System.Type[] {
                            typeof(string),
                            typeof(string),
                            typeof(string)});
            }
        }
    }
}
