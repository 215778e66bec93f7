/*
 * Exposes the UnityEngine.RenderBuffer struct to JavaScript through a constructor callback and one
 * instance method, both registered by GetRegisterInfo. The struct is held by Puerts as a boxed
 * object, so the method copies it out, calls on the copy and stores the copy back.
 */
using System;
using Puerts;
using System.Collections.Generic;


namespace PuertsStaticWrap
{
    using Utils = Puerts.Utils;
    public static class UnityEngine_RenderBuffer_Wrap
    {
        [MonoPInvokeCallback(typeof(V8ConstructorCallback))]
        private static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
        {
            try {
                // A default RenderBuffer is created, boxed and registered under the RenderBuffer
                // type, and the returned pointer becomes the JS object's handle.
                return Utils.GetObjectPtr((int)data, typeof(UnityEngine.RenderBuffer), new UnityEngine.RenderBuffer());
            } catch (Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            // Reached only after the catch has thrown into JS, so the script sees the error and no
            // object is created.
            return IntPtr.Zero;
        }

        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_GetNativeRenderBufferPtr(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                // Casting the boxed self to the struct unboxes a copy, so any change the call
                // makes happens only to this local value.
                var gen_to_be_invoked = (UnityEngine.RenderBuffer)Utils.GetSelf((int)data, self);
                var gen_ret = gen_to_be_invoked.GetNativeRenderBufferPtr(  );
                ResultHelper.Set((int)data, isolate, info, gen_ret);
                // Writing the copy back into the boxed self keeps the JS-held value in step with
                // any change the call made to the local copy.
                Utils.SetSelf((int)data, self, gen_to_be_invoked);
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
		            { new Puerts.MethodKey {Name = "GetNativeRenderBufferPtr", IsStatic = false}, M_GetNativeRenderBufferPtr },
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
