/*
 * Registers the ICanvasRaycastFilter interface with Puerts so script can ask an implementing C#
 * object whether a Vector2 position and camera pass its raycast test. Construction from script
 * yields no object, and the one instance method forwards the call and returns its bool.
 */
using System;
using System.Collections.Generic;
using Puerts;

namespace PuertsStaticWrap
{
    public static class UnityEngine_ICanvasRaycastFilter_Wrap
    {
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8ConstructorCallback))]
        private static nint Constructor(nint isolate, nint info, int paramLen, Int64 data)
        {
            // Always returns a zero pointer, since an interface has no constructor to call.
            return IntPtr.Zero;
        }

        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_IsRaycastLocationValid(nint isolate, nint info, nint self, int paramLen, Int64 data)
        {
            try
            {
                // A self that does not implement the interface becomes null here, and the call
                // below then throws into the catch, reaching script as an exception.
                UnityEngine.ICanvasRaycastFilter gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.ICanvasRaycastFilter;
            
            
                // Argument 0 is read as a Vector2 and argument 1 as a Camera, matching the
                // interface's parameter order.
                var argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                var sp = argHelper0.Get<UnityEngine.Vector2>(false);
                var argHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
                var eventCamera = argHelper1.Get<UnityEngine.Camera>(false);
            
                var gen_ret = gen_to_be_invoked.IsRaycastLocationValid( sp, eventCamera );
                PuertsDLL.ReturnBoolean(isolate, info, gen_ret);
            
            
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        public static TypeRegisterInfo GetRegisterInfo()
        {
            return new TypeRegisterInfo
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new Dictionary<MethodKey, V8FunctionCallback>
                {
                    {new MethodKey {Name = "IsRaycastLocationValid", IsStatic = false}, M_IsRaycastLocationValid},
                },
                Properties = new Dictionary<string, PropertyRegisterInfo>
                {
				},
                LazyMembers = new List<LazyMemberRegisterInfo>() {}
            };
        }
    }
}
