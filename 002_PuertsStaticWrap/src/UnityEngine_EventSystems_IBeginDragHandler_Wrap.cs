/*
 * Lets script call OnBeginDrag on a C# object that implements IBeginDragHandler. GetRegisterInfo
 * registers one instance method, whose callback recovers the target object, converts the first
 * script argument to PointerEventData and invokes the interface method.
 */
using System;
using Puerts;
using System.Collections.Generic;

namespace PuertsStaticWrap
{
    public static class UnityEngine_EventSystems_IBeginDragHandler_Wrap
    {
        [MonoPInvokeCallback(typeof(V8ConstructorCallback))]
        static nint Constructor(nint isolate, nint info, int paramLen, long data)
        {
            // An interface cannot be instantiated, so a zero handle is returned instead of an
            // object.
            return IntPtr.Zero;
        }
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void M_OnBeginDrag(nint isolate, nint info, nint self, int paramLen, long data)
        {
            try
            {
                // GetSelf maps the self handle back to a C# object; if that object does not
                // implement the interface, the cast throws and the catch reports it to script.
                UnityEngine.EventSystems.IBeginDragHandler gen_to_be_invoked = (UnityEngine.EventSystems.IBeginDragHandler)Puerts.Utils.GetSelf((int)data, self);
                // Index 0 reads the first script argument, and any further arguments are ignored
                // because paramLen is never checked.
                ArgumentHelper _eventData = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                UnityEngine.EventSystems.PointerEventData var__eventData = _eventData.Get<UnityEngine.EventSystems.PointerEventData>(false);
                gen_to_be_invoked.OnBeginDrag( var__eventData );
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
					{new Puerts.MethodKey {Name = "OnBeginDrag", IsStatic = false}, M_OnBeginDrag},
				},
				Properties = new Dictionary<string, PropertyRegisterInfo> 
				{
				},
                LazyMembers = new List<LazyMemberRegisterInfo>()
            };
		}
    }
}
