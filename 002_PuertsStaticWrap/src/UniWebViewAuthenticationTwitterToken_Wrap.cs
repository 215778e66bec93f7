/*
 * Lets JavaScript under Puerts create UniWebViewAuthenticationTwitterToken objects with new.
 * Registration adds no methods or properties, so the constructor callback is the only script entry
 * point defined here.
 */
using System;
using System.Collections.Generic;
using Puerts;

namespace PuertsStaticWrap
{
    public static class UniWebViewAuthenticationTwitterToken_Wrap
    {
        /// <summary>
        /// Ignores paramLen and any script arguments and always uses the parameterless constructor.
        /// It returns the registered object pointer, or zero after raising the exception text.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8ConstructorCallback))]
        private static System.IntPtr Constructor(System.IntPtr isolate, System.IntPtr info, int paramLen, long data)
        {
            try
            {
                var __cs_ret = new UniWebViewAuthenticationTwitterToken();
                return (Puerts.Utils.GetObjectPtr((int)data, typeof(UniWebViewAuthenticationTwitterToken), __cs_ret));
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
                return System.IntPtr.Zero;
            }
        }
        

        /// <summary>
        /// The method and property tables are empty, so nothing beyond construction is bound here.
        /// </summary>
        public static Puerts.TypeRegisterInfo GetRegisterInfo()
        {
            return new Puerts.TypeRegisterInfo()
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new Dictionary<Puerts.MethodKey, Puerts.V8FunctionCallback>()
                {
                    
                },
                Properties = new Dictionary<string, Puerts.PropertyRegisterInfo>()
                {
                    
                },
                LazyMembers = new List<Puerts.LazyMemberRegisterInfo>()
                {
                }
            };
        }
    }
}
