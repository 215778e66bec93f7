/*
 * Exposes CameraTest to the Puerts script runtime with a constructor and nothing else.
 * GetRegisterInfo hands the runtime the Constructor callback and empty method, property and
 * lazy-member tables, so script code can create a CameraTest but reaches none of its members
 * through this wrapper.
 */
using System;
using System.Collections.Generic;
using Puerts;

namespace PuertsStaticWrap
{
    public static class CameraTest_Wrap
    {
        /// <summary>
        /// Runs when script code constructs a CameraTest. The new object goes to Utils.GetObjectPtr
        /// with data cast to int, and the resulting pointer goes back to the runtime.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8ConstructorCallback))]
        static System.IntPtr Constructor(System.IntPtr isolate, System.IntPtr info, int paramLen, long data)
        {
            try
            {
				CameraTest gen_ret = new CameraTest();
				return Puerts.Utils.GetObjectPtr((int)data, typeof(CameraTest), gen_ret);
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            // Reached only after the catch has reported the failure to script, so a failed
            // construction hands the runtime IntPtr.Zero instead of an object pointer.
            return IntPtr.Zero;
        }
        
		public static Puerts.TypeRegisterInfo GetRegisterInfo()
        {
            return new Puerts.TypeRegisterInfo()
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new Dictionary<MethodKey, V8FunctionCallback>
                {
                },
                Properties = new Dictionary<string, PropertyRegisterInfo>
                {
                },
                LazyMembers = new List<Puerts.LazyMemberRegisterInfo>
                {
					#region Lazy
					
					#endregion
                }
            };
        }
    }
}
