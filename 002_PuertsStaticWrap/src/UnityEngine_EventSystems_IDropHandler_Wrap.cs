/*
 * Lets script call OnDrop on a C# object that implements IDropHandler. The one registered instance
 * method resolves the target object, converts the first script argument to PointerEventData, and
 * forwards it to OnDrop.
 */
using System;
using Puerts;
using System.Collections.Generic;

namespace PuertsStaticWrap
{
    public static class UnityEngine_EventSystems_IDropHandler_Wrap
    {
        [MonoPInvokeCallback(typeof(V8ConstructorCallback))]
        static nint Constructor(nint isolate, nint info, int paramLen, long data)
        {
            // An interface has no instances to create, so a zero handle is returned.
            return IntPtr.Zero;
        }
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void M_OnDrop(nint isolate, nint info, nint self, int paramLen, long data)
        {
            try
            {
                // GetSelf recovers the object behind self; if the cast to IDropHandler fails, the
                // exception goes to script through the catch.
                UnityEngine.EventSystems.IDropHandler gen_to_be_invoked = (UnityEngine.EventSystems.IDropHandler)Puerts.Utils.GetSelf((int)data, self);
                // Only argument 0 is read; paramLen is never compared with the expected count of
                // one.
                ArgumentHelper _eventData = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                UnityEngine.EventSystems.PointerEventData var__eventData = _eventData.Get<UnityEngine.EventSystems.PointerEventData>(false);
                gen_to_be_invoked.OnDrop( var__eventData );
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
					{new Puerts.MethodKey {Name = "OnDrop", IsStatic = false}, M_OnDrop},
				},
				Properties = new Dictionary<string, PropertyRegisterInfo> 
				{
				},
                LazyMembers = new List<LazyMemberRegisterInfo>()
            };
		}
    }
}
