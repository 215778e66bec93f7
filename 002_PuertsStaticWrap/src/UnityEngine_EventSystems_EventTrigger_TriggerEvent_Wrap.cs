/*
 * Exposes the TriggerEvent type to JavaScript through Puerts: GetRegisterInfo gives Puerts a
 * constructor callback and empty method, property and lazy-member tables, so script code can
 * create instances but reaches no members through this wrapper.
 */
namespace PuertsStaticWrap
{
    using System;
    using System.Collections.Generic;
    using Puerts;
    public static class UnityEngine_EventSystems_EventTrigger_TriggerEvent_Wrap
    {
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8ConstructorCallback))]
        private static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
        {
            try
            {
                var gen_ret = new UnityEngine.EventSystems.EventTrigger.TriggerEvent();
                // The new instance is wrapped by Utils.GetObjectPtr, keyed by the data value cast
                // to int, and that pointer is returned to the caller in place of the object.
                return Puerts.Utils.GetObjectPtr((int)data, typeof(UnityEngine.EventSystems.EventTrigger.TriggerEvent), gen_ret);
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            // Reached only after the catch has thrown into the isolate, so a failed construction
            // returns a zero pointer rather than an object.
            return IntPtr.Zero;
        }
        public static Puerts.TypeRegisterInfo GetRegisterInfo()
        {
            return new Puerts.TypeRegisterInfo()
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new Dictionary<Puerts.MethodKey, V8FunctionCallback>()
                {
                },
                Properties = new Dictionary<string, PropertyRegisterInfo>()
                {
                },
                LazyMembers = new List<LazyMemberRegisterInfo>()
                {
                }
            };
        }
    }
}
