/*
 * Exposes CommonAnim_ButtonClick to Puerts scripts with only a constructor. GetRegisterInfo
 * supplies empty method, property and lazy-member tables, so script can create instances but
 * reaches none of their members through this wrapper.
 */
using System;
using System.Collections.Generic;
using Puerts;

namespace PuertsStaticWrap
{
    public static class CommonAnim_ButtonClick_Wrap
    {
        /// <summary>
        /// Runs on script-side construction. It creates the object with its parameterless
        /// constructor and returns the pointer produced by GetObjectPtr for the int-cast data
        /// value.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8ConstructorCallback))]
        static System.IntPtr Constructor(System.IntPtr isolate, System.IntPtr info, int paramLen, long data)
        {
            try
            {
				CommonAnim_ButtonClick gen_ret = new CommonAnim_ButtonClick();
				return Puerts.Utils.GetObjectPtr((int)data, typeof(CommonAnim_ButtonClick), gen_ret);
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            // Fallback after the catch has raised a script exception, so failed construction
            // yields IntPtr.Zero.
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
