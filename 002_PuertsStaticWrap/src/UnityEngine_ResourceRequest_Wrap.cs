/*
 * Exposes UnityEngine.ResourceRequest to Puerts script through a constructor and a read-only asset
 * property. Because ResourceRequest is a class, the getter reads directly from the object returned
 * by Utils.GetSelf and never writes it back, unlike wrappers for structs.
 */
using System;
using Puerts;
using System.Collections.Generic;


namespace PuertsStaticWrap
{
    public static class UnityEngine_ResourceRequest_Wrap
    {
        [MonoPInvokeCallback(typeof(V8ConstructorCallback))]
        private static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
        {
            try 
            {
                
                    // Any arguments from script are ignored, and a request is always created with
                    // the parameterless constructor.
                    UnityEngine.ResourceRequest gen_ret = new UnityEngine.ResourceRequest();
                    return Puerts.Utils.GetObjectPtr((int)data, typeof(UnityEngine.ResourceRequest), gen_ret);
                
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            return IntPtr.Zero;
        }
        
        
        
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_asset(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                    // If the held object is not a ResourceRequest, the as cast yields null and
                    // reading asset throws, which the catch turns into a script exception.
                    UnityEngine.Object gen_ret = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.ResourceRequest).asset;
                    // ResultHelper.Set is used instead of a number or string return because asset
                    // is a UnityEngine.Object reference.
                    Puerts.ResultHelper.Set((int)data, isolate, info, gen_ret);
                } catch(System.Exception e) {
                    PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            } 
        }
        
        
        
		
        /// <summary>
        /// Registers no methods and only the asset property, whose null setter leaves it without a
        /// write path from script.
        /// </summary>
        public static Puerts.TypeRegisterInfo GetRegisterInfo()
        {
            return new Puerts.TypeRegisterInfo
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new Dictionary<Puerts.MethodKey, V8FunctionCallback>()
                {
                    
                },
                Properties = new Dictionary<string, Puerts.PropertyRegisterInfo>()
                {
                    {"asset", new Puerts.PropertyRegisterInfo { IsStatic = false, Getter = G_asset, Setter = null }},
                    
                },
                LazyMembers = new List<Puerts.LazyMemberRegisterInfo>()
            };
        }
    }
}
