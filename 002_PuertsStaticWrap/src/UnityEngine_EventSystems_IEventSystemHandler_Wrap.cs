/*
 * Registers IEventSystemHandler with Puerts as a type that has no methods and no properties, so
 * script can refer to the type but has nothing to call on it.
 */
using System;
using Puerts;
using System.Collections.Generic;

namespace PuertsStaticWrap
{
    public static class UnityEngine_EventSystems_IEventSystemHandler_Wrap
    {
        [MonoPInvokeCallback(typeof(V8ConstructorCallback))]
        static nint Constructor(nint isolate, nint info, int paramLen, long data)
        {
            // An interface cannot be constructed, so a zero handle is returned.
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
				Properties = new Dictionary<string, PropertyRegisterInfo> 
				{
				},
                LazyMembers = new List<LazyMemberRegisterInfo>()
            };
		}
    }
}
