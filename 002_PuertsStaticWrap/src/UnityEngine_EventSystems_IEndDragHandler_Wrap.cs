/*
 * Lets script call OnEndDrag on a C# object that implements IEndDragHandler. Its single registered
 * instance method recovers the target from self, converts argument 0 to PointerEventData, and
 * calls OnEndDrag.
 */
using System;
using Puerts;
using System.Collections.Generic;

namespace PuertsStaticWrap
{
    public static class UnityEngine_EventSystems_IEndDragHandler_Wrap
    {
        [MonoPInvokeCallback(typeof(V8ConstructorCallback))]
        static nint Constructor(nint isolate, nint info, int paramLen, long data)
        {
            // Interfaces cannot be instantiated, so a zero handle is returned instead of an
            // object.
            return IntPtr.Zero;
        }
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void M_OnEndDrag(nint isolate, nint info, nint self, int paramLen, long data)
        {
            try
            {
                // The object found through self must implement IEndDragHandler, otherwise the cast
                // throws and the catch reports it to script.
                UnityEngine.EventSystems.IEndDragHandler gen_to_be_invoked = (UnityEngine.EventSystems.IEndDragHandler)Puerts.Utils.GetSelf((int)data, self);
                // Reads the first script argument only; paramLen is not checked, so extra
                // arguments are ignored.
                ArgumentHelper _eventData = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                UnityEngine.EventSystems.PointerEventData var__eventData = _eventData.Get<UnityEngine.EventSystems.PointerEventData>(false);
                gen_to_be_invoked.OnEndDrag( var__eventData );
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
					{new Puerts.MethodKey {Name = "OnEndDrag", IsStatic = false}, M_OnEndDrag},
				},
				Properties = new Dictionary<string, PropertyRegisterInfo> 
				{
				},
                LazyMembers = new List<LazyMemberRegisterInfo>()
            };
		}
    }
}
