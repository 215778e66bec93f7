/*
 * Exposes the order property of UnityEngine.PropertyAttribute to the Puerts JavaScript runtime.
 * GetRegisterInfo hands Puerts a table whose "order" entry points at the G_order and S_order
 * callbacks. Each callback finds the script-side receiver with Puerts.Utils.GetSelf, using the
 * data argument narrowed to int. It then reads or writes the field and reports any C# exception
 * back to the script as a thrown exception.
 */
using System;
using System.Collections.Generic;
using Puerts;

namespace PuertsStaticWrap
{
    public static class UnityEngine_PropertyAttribute_Wrap
    {
        [MonoPInvokeCallback(typeof(V8ConstructorCallback))]
        private static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
        {
            return IntPtr.Zero;
        }
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_order(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                int result;
                // The as cast yields null when self does not resolve to a PropertyAttribute, so
                // the member access then throws and the catch turns that into a script exception.
                result = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.PropertyAttribute).order;
                PuertsDLL.ReturnNumber(isolate, info, result);
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void S_order(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.PropertyAttribute result;
                result = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.PropertyAttribute;
                var argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                // Argument 0 is read as a 32-bit integer and assigned straight onto the resolved
                // instance; paramLen is not checked first.
                result.order = argHelper0.GetInt32(false);
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        public static TypeRegisterInfo GetRegisterInfo()
        {
            return new TypeRegisterInfo()
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new Dictionary<MethodKey, V8FunctionCallback>
                {
                },
                Properties = new Dictionary<string, PropertyRegisterInfo>
                {
                    {"order", new PropertyRegisterInfo(){ Getter = G_order, Setter = S_order, IsStatic = false} }, 
                },
                LazyMembers = new List<LazyMemberRegisterInfo>
                {
                }
            };
        }
    }
}
