/*
 * Exposes the single static RendererExtensions.UpdateGIMaterials method to JavaScript. No
 * constructor is needed, so that callback returns a zero pointer. The method callback takes the
 * renderer as its first argument and returns nothing to the script.
 */
using System;
using Puerts;
using System.Collections.Generic;


namespace PuertsStaticWrap
{
    public static class UnityEngine_RendererExtensions_Wrap
    {
        [MonoPInvokeCallback(typeof(V8ConstructorCallback))]
        private static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
        {
            return IntPtr.Zero;
        }

        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void F_UpdateGIMaterials(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                ArgumentHelper Helper = new ArgumentHelper((int)data, isolate, info, 0);
                // The renderer is read without a count or type check; any conversion failure or
                // exception from Unity is reported through the catch as a JS exception.
                UnityEngine.Renderer renderer = Helper.Get<UnityEngine.Renderer>( false);
                UnityEngine.RendererExtensions.UpdateGIMaterials( renderer );
            } catch (Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }




		public static Puerts.TypeRegisterInfo GetRegisterInfo()
		{
		    Puerts.TypeRegisterInfo info = new Puerts.TypeRegisterInfo()
		    {
		        BlittableCopy = false,
		        Constructor = Constructor,
		        Methods = new Dictionary<Puerts.MethodKey, Puerts.V8FunctionCallback>
		        {
		            { new Puerts.MethodKey {Name = "UpdateGIMaterials", IsStatic = true}, F_UpdateGIMaterials },
		        },
		        Properties = new Dictionary<string, Puerts.PropertyRegisterInfo>
		        {
		        },
				LazyMembers = new List<Puerts.LazyMemberRegisterInfo>
				{
				}
		    };

		    return info;
		}
	}
}
