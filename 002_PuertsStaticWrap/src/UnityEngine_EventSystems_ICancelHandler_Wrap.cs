/*
 * Lets script call OnCancel on a C# object that implements ICancelHandler. The single registered
 * instance method recovers the target from its self handle, converts argument 0 to BaseEventData
 * rather than PointerEventData, and forwards the call.
 */
using System;
using Puerts;
using System.Collections.Generic;

namespace PuertsStaticWrap
{
    public static class UnityEngine_EventSystems_ICancelHandler_Wrap
    {
        [MonoPInvokeCallback(typeof(V8ConstructorCallback))]
        static nint Constructor(nint isolate, nint info, int paramLen, long data)
        {
            // Interfaces have no constructor, so a zero handle stands in for a created object.
            return IntPtr.Zero;
        }
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void M_OnCancel(nint isolate, nint info, nint self, int paramLen, long data)
        {
            try
            {
                // The cast throws if the object behind self is not an ICancelHandler, and the
                // catch turns that into a script exception.
                UnityEngine.EventSystems.ICancelHandler gen_to_be_invoked = (UnityEngine.EventSystems.ICancelHandler)Puerts.Utils.GetSelf((int)data, self);
                // Only argument 0 is read; paramLen is never checked, so extra arguments have no
                // effect.
                ArgumentHelper _eventData = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                UnityEngine.EventSystems.BaseEventData var__eventData = _eventData.Get<UnityEngine.EventSystems.BaseEventData>(false);
                gen_to_be_invoked.OnCancel( var__eventData );
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
		public static Puerts.TypeRegisterInfo GetRegisterInfo()
		{
			return new Puerts.TypeRegisterInfo()
			{
				BlittableCopy = false,
				Constructor = Constructor,
				Methods = new Dictionary<Puerts.MethodKey, V8FunctionCallback>()
				{
					{new Puerts.MethodKey {Name = "OnCancel", IsStatic = false}, M_OnCancel},
				},
				Properties = new Dictionary<string, PropertyRegisterInfo> 
				{
				},
                LazyMembers = new List<LazyMemberRegisterInfo>()
            };
		}
    }
}
