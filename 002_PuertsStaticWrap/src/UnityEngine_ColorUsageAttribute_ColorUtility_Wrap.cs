/*
 * Exposes Unity's ColorUsageAttribute and ColorUtility to JavaScript running in a Puerts V8
 * isolate through static native callbacks. Each wrapper class returns a TypeRegisterInfo from
 * GetRegisterInfo that maps JS-visible names to its private callbacks: a constructor, instance
 * property getters or static methods. Every callback reads JS arguments through ArgumentHelper,
 * using the data value cast to int, then calls the Unity API and hands the result back through
 * PuertsDLL. A C# exception is caught and raised in JS as an exception whose text carries the
 * message and stack trace.
 */
using System;
using System.Collections.Generic;
using Puerts;

namespace PuertsStaticWrap
{
    using Utils = Puerts.Utils;
    public static class UnityEngine_ColorUsageAttribute_Wrap
    {
        /// <summary>
        /// The MonoPInvokeCallback attribute lets native code call this static method under Mono
        /// and IL2CPP ahead-of-time compilation.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8ConstructorCallback))]
        private static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
        {
            try
            {
                {
                    // Overloads are picked by argument count first and then by JS type, so new
                    // ColorUsageAttribute(true) takes this branch and the constructor's one-bool
                    // form.
                    if (paramLen == 1)
                    {
                        ArgumentHelper AH = new ArgumentHelper((int)data, isolate, info, 0);
                        // If the single argument is not a JS boolean, control falls through to the
                        // invalid-arguments error below rather than converting the value.
                        if (AH.IsMatch(JsValueType.Boolean, null, false, false))
                        {
                            var Ret = new UnityEngine.ColorUsageAttribute(AH.GetBoolean(false));
                            return Utils.GetObjectPtr((int)data, typeof(UnityEngine.ColorUsageAttribute), Ret);
                        }
                    }
                    // Both arguments must be JS booleans; they go to the constructor in order, as
                    // showAlpha and then hdr.
                    if (paramLen == 2)
                    {
                        ArgumentHelper AH = new ArgumentHelper((int)data, isolate, info, 0);
                        ArgumentHelper AH1 = new ArgumentHelper((int)data, isolate, info, 1);
                        if (AH.IsMatch(JsValueType.Boolean, null, false, false) && AH1.IsMatch(JsValueType.Boolean, null, false, false))
                        {
                            bool Arg1 = AH.GetBoolean(false);
                            bool Arg2 = AH1.GetBoolean(false);
                            var Ret = new UnityEngine.ColorUsageAttribute(Arg1, Arg2);
                            return Utils.GetObjectPtr((int)data, typeof(UnityEngine.ColorUsageAttribute), Ret);
                        }
                    }
                    // Reached for any argument count other than 1 or 2, or when a type check
                    // fails, such as a string passed where a bool is expected.
                    PuertsDLL.ThrowException(isolate, "invalid arguments to UnityEngine.ColorUsageAttribute constructor");
                    // IntPtr.Zero after the throw means no object is created, so JS sees only the
                    // exception.
                    return IntPtr.Zero;
                }
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            return IntPtr.Zero;
        }
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_showAlpha(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                {
                    // GetSelf maps the JS receiver back to its C# object; if that object is not a
                    // ColorUsageAttribute, the as cast yields null and the property read throws
                    // NullReferenceException, which the catch below turns into a JS exception.
                    var Ret = (Utils.GetSelf((int)data, self) as UnityEngine.ColorUsageAttribute).showAlpha;
                    PuertsDLL.ReturnBoolean(isolate, info, Ret);
                }
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_hdr(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                {
                    var Ret = (Utils.GetSelf((int)data, self) as UnityEngine.ColorUsageAttribute).hdr;
                    PuertsDLL.ReturnBoolean(isolate, info, Ret);
                }
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        public static TypeRegisterInfo GetRegisterInfo()
        {
            // Both properties are registered with only a Getter and no Setter, and the attribute
            // exposes no methods or lazy members.
            return new TypeRegisterInfo
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new Dictionary<MethodKey, V8FunctionCallback>
                {
                },
                Properties = new Dictionary<string, PropertyRegisterInfo>
                {
                    { "showAlpha", new PropertyRegisterInfo(){IsStatic = false, Getter = G_showAlpha} },
                    { "hdr", new PropertyRegisterInfo(){IsStatic = false, Getter = G_hdr} },
                },
                LazyMembers = new List<LazyMemberRegisterInfo>
                {
                }
            };
        }
    }

    public static class UnityEngine_ColorUtility_Wrap
    {
        /// <summary>
        /// Unlike the attribute's constructor, this one ignores paramLen and never checks
        /// arguments, so any call creates an instance.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8ConstructorCallback))]
        private static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
        {
            try
            {
                {
                    var Ret = new UnityEngine.ColorUtility();
                    return Utils.GetObjectPtr((int)data, typeof(UnityEngine.ColorUtility), Ret);
                }
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            return IntPtr.Zero;
        }
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void F_TryParseHtmlString(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                {
                    // The second argument is a by-ref wrapper: Get<Color>(true) reads its current
                    // value, and the out result is written back into it only after the Unity call.
                    ArgumentHelper AH = new ArgumentHelper((int)data, isolate, info, 0);
                    ArgumentHelper AH1 = new ArgumentHelper((int)data, isolate, info, 1);
                    string Arg1 = AH.GetString(false);
                    UnityEngine.Color Arg2Ref = AH1.Get<UnityEngine.Color>(true);
                    var Ret = UnityEngine.ColorUtility.TryParseHtmlString(Arg1, out Arg2Ref);
                    // Without this write-back the parsed colour stays in the local copy and JS
                    // never sees it; it runs whether parsing succeeded or failed.
                    AH1.SetByRefValue(Arg2Ref);
                    // The JS return value is only the success flag; the colour comes back through
                    // the wrapper.
                    PuertsDLL.ReturnBoolean(isolate, info, Ret);
                }
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void F_ToHtmlStringRGB(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                {
                    ArgumentHelper AH = new ArgumentHelper((int)data, isolate, info, 0);
                    // ToHtmlStringRGB returns hex digits without a leading hash, so Color(1, 0, 0)
                    // gives "FF0000".
                    UnityEngine.Color Arg1 = AH.Get<UnityEngine.Color>(false);
                    var Ret = UnityEngine.ColorUtility.ToHtmlStringRGB(Arg1);
                    PuertsDLL.ReturnString(isolate, info, Ret);
                }
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void F_ToHtmlStringRGBA(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                {
                    ArgumentHelper AH = new ArgumentHelper((int)data, isolate, info, 0);
                    // The RGBA form appends alpha, so Color(1, 0, 0, 1) gives "FF0000FF".
                    UnityEngine.Color Arg1 = AH.Get<UnityEngine.Color>(false);
                    var Ret = UnityEngine.ColorUtility.ToHtmlStringRGBA(Arg1);
                    PuertsDLL.ReturnString(isolate, info, Ret);
                }
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        public static TypeRegisterInfo GetRegisterInfo()
        {
            // All three methods are keyed with IsStatic = true, so JS calls them on the
            // ColorUtility class itself, and the self argument is never read.
            return new TypeRegisterInfo
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new Dictionary<MethodKey, V8FunctionCallback>
                {
                    { new MethodKey {Name = "TryParseHtmlString", IsStatic = true}, F_TryParseHtmlString},
                    { new MethodKey {Name = "ToHtmlStringRGB", IsStatic = true}, F_ToHtmlStringRGB},
                    { new MethodKey {Name = "ToHtmlStringRGBA", IsStatic = true}, F_ToHtmlStringRGBA},
                },
                Properties = new Dictionary<string, PropertyRegisterInfo>
                {
                },
                LazyMembers = new List<LazyMemberRegisterInfo>
                {
                }
            };
        }
    }
}
