/*
 * Lets script call OnDeselect on a C# object that implements IDeselectHandler. Its one registered
 * instance method looks up the target from self, converts the first script argument to
 * BaseEventData, and calls the interface method.
 */
using System;
using Puerts;
using System.Collections.Generic;

namespace PuertsStaticWrap
{
    public static class UnityEngine_EventSystems_IDeselectHandler_Wrap
    {
        [MonoPInvokeCallback(typeof(V8ConstructorCallback))]
        static nint Constructor(nint isolate, nint info, int paramLen, long data)
        {
            // An interface cannot be constructed, so a zero handle is returned and no object is
            // created.
            return IntPtr.Zero;
        }
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void M_OnDeselect(nint isolate, nint info, nint self, int paramLen, long data)
        {
            try
            {
                // GetSelf turns the self handle into the C# object; a failed cast to
                // IDeselectHandler throws and is reported to script by the catch.
                UnityEngine.EventSystems.IDeselectHandler gen_to_be_invoked = (UnityEngine.EventSystems.IDeselectHandler)Puerts.Utils.GetSelf((int)data, self);
                // Reads argument 0 only; paramLen is not consulted, so missing or extra arguments
                // are not checked here.
                ArgumentHelper _eventData = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                UnityEngine.EventSystems.BaseEventData var__eventData = _eventData.Get<UnityEngine.EventSystems.BaseEventData>(false);
                gen_to_be_invoked.OnDeselect( var__eventData );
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
					{new Puerts.MethodKey {Name = "OnDeselect", IsStatic = false}, M_OnDeselect},
				},
				Properties = new Dictionary<string, PropertyRegisterInfo> 
				{
				},
                LazyMembers = new List<LazyMemberRegisterInfo>()
            };
		}
    }
}
