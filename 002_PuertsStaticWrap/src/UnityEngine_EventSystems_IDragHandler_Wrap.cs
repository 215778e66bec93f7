/*
 * Lets script call OnDrag on a C# object that implements IDragHandler. GetRegisterInfo registers
 * the single instance method, whose callback resolves the target from self, converts argument 0 to
 * PointerEventData and invokes OnDrag.
 */
using System;
using Puerts;
using System.Collections.Generic;

namespace PuertsStaticWrap
{
    public static class UnityEngine_EventSystems_IDragHandler_Wrap
    {
        [MonoPInvokeCallback(typeof(V8ConstructorCallback))]
        static nint Constructor(nint isolate, nint info, int paramLen, long data)
        {
            // Nothing can be constructed for an interface, so a zero handle is returned.
            return IntPtr.Zero;
        }
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void M_OnDrag(nint isolate, nint info, nint self, int paramLen, long data)
        {
            try
            {
                // The self handle is mapped back to the C# object; if that object is not an
                // IDragHandler, the cast throws into the catch below.
                UnityEngine.EventSystems.IDragHandler gen_to_be_invoked = (UnityEngine.EventSystems.IDragHandler)Puerts.Utils.GetSelf((int)data, self);
                // Argument 0 is the pointer event; no other arguments are read and paramLen is
                // ignored.
                ArgumentHelper _eventData = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                UnityEngine.EventSystems.PointerEventData var__eventData = _eventData.Get<UnityEngine.EventSystems.PointerEventData>(false);
                gen_to_be_invoked.OnDrag( var__eventData );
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
					{new Puerts.MethodKey {Name = "OnDrag", IsStatic = false}, M_OnDrag},
				},
				Properties = new Dictionary<string, PropertyRegisterInfo> 
				{
				},
                LazyMembers = new List<LazyMemberRegisterInfo>()
            };
		}
    }
}
