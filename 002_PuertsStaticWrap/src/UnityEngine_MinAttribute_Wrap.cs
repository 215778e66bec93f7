/*
 * Exposes UnityEngine.MinAttribute to JavaScript through Puerts. The constructor reads one float
 * and wraps the new attribute, and an instance getter returns the attribute's min value.
 * GetRegisterInfo lists no methods and only the min property, so construction and reading min are
 * the only operations offered.
 */
using System;
using System.Collections.Generic;
using Puerts;


namespace PuertsStaticWrap
{
    using Utils = Puerts.Utils;
    public static class UnityEngine_MinAttribute_Wrap
    {
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8ConstructorCallback))]
        private static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
        {
            try
            {
                var __helper0 = new ArgumentHelper((int)data, isolate, info, 0);
                // Position 0 is read as a float without checking paramLen or the argument's
                // JavaScript type.
                float min = __helper0.GetFloat(false);

                var result = new UnityEngine.MinAttribute(min);
                return Utils.GetObjectPtr((int)data, typeof(UnityEngine.MinAttribute), result);
            }
            catch (Exception __e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
            return IntPtr.Zero;
        }

        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_min(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                // self is resolved back to the C# object. If that object is not a MinAttribute,
                // the as cast yields null and reading min throws NullReferenceException, which the
                // catch below turns into a JavaScript exception.
                var __value = (Utils.GetSelf((int)data, self) as UnityEngine.MinAttribute).min;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, __value);
            }
            catch (Exception __e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }

        public static Puerts.TypeRegisterInfo GetRegisterInfo()
        {
            // min is registered with IsStatic false because it is read from an instance through
            // self. Its Setter is null, so no write path exists.
            return new Puerts.TypeRegisterInfo
            {
                BlittableCopy = false,
                Constructor = Constructor
                ,
                Methods = new System.Collections.Generic.Dictionary<MethodKey, V8FunctionCallback>()
                {
                }
,
                Properties = new System.Collections.Generic.Dictionary<string, PropertyRegisterInfo>()
                {
                    {"min", new PropertyRegisterInfo {IsStatic =  false, Getter = G_min, Setter = null}},
                }
,
                LazyMembers = new System.Collections.Generic.List<LazyMemberRegisterInfo>()
            };
        }
    }
}
