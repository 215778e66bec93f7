/*
 * Registers DG.Tweening.DOTweenAnimationExtensions with Puerts with no methods, properties or lazy
 * members, so the type is known to JavaScript but this wrapper exposes nothing on it.
 */
using System;
using System.Collections.Generic;
using Puerts;

namespace PuertsStaticWrap
{
    public static class DG_Tweening_DOTweenAnimationExtensions_Wrap
    {
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8ConstructorCallback))]
        private static System.IntPtr Constructor(System.IntPtr isolate, System.IntPtr info, int paramLen, long data)
        {
            // Returns a null handle without raising an error, so no instance is created.
            return System.IntPtr.Zero;
        }
        
		public static TypeRegisterInfo GetRegisterInfo()
        {   
			return new TypeRegisterInfo()
			{
				BlittableCopy = false,
				Constructor = Constructor,
				Methods = new Dictionary<MethodKey, V8FunctionCallback> () {
				},
				Properties = new Dictionary<string, PropertyRegisterInfo>() {
				},
				LazyMembers = new List<LazyMemberRegisterInfo>()
				{
				},
			};
        }
    }
}
