/*
 * Binds DestroySelf for JavaScript in the same way as DelayPlay, with a no-argument constructor
 * and a readable, writable delayTime number. The callbacks fetch the instance from self, touch the
 * field, and convert any C# exception into a script-side error. GetRegisterInfo publishes them.
 */
using System;
using System.Collections.Generic;
using Puerts;

namespace PuertsStaticWrap
{
    public static class DestroySelf_Wrap
    {
        /// <summary>
        /// paramLen and the arguments are not checked, so new DestroySelf(1, 2) still builds a
        /// default instance.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8ConstructorCallback))]
        private static System.IntPtr Constructor(System.IntPtr isolate, System.IntPtr info, int paramLen, long data)
        {
            try
            {
                var obj = new DestroySelf();
                return Puerts.Utils.GetObjectPtr(data, typeof(DestroySelf), obj);
            }
            catch (Exception ex)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + ex.Message + ",stack:" + ex.StackTrace);
            }
            return System.IntPtr.Zero;
        }

        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_delayTime(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                // If self maps to no DestroySelf, the as cast gives null and the field read fails.
                // The catch turns that into a JavaScript exception with the C# stack.
                var gen_to_be_invoked = Puerts.Utils.GetSelf(data, self) as DestroySelf;
                var gen_ret = gen_to_be_invoked.delayTime;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
            }
            catch (Exception ex)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + ex.Message + ",stack:" + ex.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_delayTime(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                var gen_to_be_invoked = Puerts.Utils.GetSelf(data, self) as DestroySelf;
                var gen_helper1 = new Puerts.ArgumentHelper(data, isolate, info, 0);
                // GetFloat reads argument 0 as a float. The object is a class instance, so the
                // change lands on it directly without SetSelf.
                gen_to_be_invoked.delayTime = gen_helper1.GetFloat(false);
            }
            catch (Exception ex)
            {
                Puerts.PuertsDLL.ThrowException(isolate,  "c# exception:" + ex.Message + ",stack:" + ex.StackTrace);
            }
        }
        
		/// <summary>
		/// delayTime is the only registered member. It is an instance property with both accessors,
		/// and there are no methods.
		/// </summary>
		public static TypeRegisterInfo GetRegisterInfo()
        {   
			return new TypeRegisterInfo()
			{
				BlittableCopy = false,
				Constructor = Constructor,
				Methods = new Dictionary<MethodKey, V8FunctionCallback> () {
				},
				Properties = new Dictionary<string, PropertyRegisterInfo>() {
					{ "delayTime", new PropertyRegisterInfo(){ IsStatic = false, Getter = G_delayTime, Setter = S_delayTime } },
				},
				LazyMembers = new List<LazyMemberRegisterInfo>()
				{
				},
			};
        }
    }
}
