/*
 * Exposes UnityEngine.Skybox to JavaScript through Puerts with a constructor callback, a getter
 * and setter pair for material, and a GetRegisterInfo table that binds these callbacks to
 * script-visible names. Each callback unwraps the script-side receiver or arguments with Puerts
 * helpers, performs one C# operation, and hands the result back to V8. Any C# exception is caught
 * and rethrown into the script as a string carrying the message and stack trace.
 */
using System;
using Puerts;
using System.Collections.Generic;
using UnityEngine;

namespace PuertsStaticWrap
{
    public static class UnityEngine_Skybox_Wrap
    {
        /// <summary>
        /// Builds a new Skybox and returns the pointer Puerts uses to represent it in script, or
        /// IntPtr.Zero once construction has thrown and the error has been passed to the script.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8ConstructorCallback))]
        private static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
        {
            try
            {
                UnityEngine.Skybox __gen_ret = new UnityEngine.Skybox();
                return Puerts.Utils.GetObjectPtr((int)data, typeof(UnityEngine.Skybox), __gen_ret);
            }
            catch (System.Exception __gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
            return IntPtr.Zero;
        }

        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_material(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                // If the receiver is not a Skybox, the as-cast yields null and the property read
                // below throws NullReferenceException, which the catch reports to the script as an
                // exception.
                UnityEngine.Skybox __gen_this = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Skybox;
                var __gen_ret = __gen_this.material;
                Puerts.ResultHelper.Set<UnityEngine.Material>((int)data, isolate, info, __gen_ret);
            }
            catch (System.Exception __gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }

        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_material(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.Skybox __gen_this = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Skybox;
                // Index 0 is the first script argument, which is the value being assigned to
                // material.
                var __gen_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                __gen_this.material = __gen_helper.Get<UnityEngine.Material>(false);
            }
            catch (System.Exception __gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }


        /// <summary>
        /// Only the material property is registered; the Methods and LazyMembers tables are left
        /// empty here.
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
                    
		            {"material", new Puerts.PropertyRegisterInfo() { Getter = G_material, Setter = S_material } },
		            
                },
		        LazyMembers = new List<LazyMemberRegisterInfo>()
                {
			        
                },
            };
        }
    }
}
