/*
 * Gives Puerts JavaScript code a constructor for UnityEngine.AssetBundleRequest and read access to
 * its loaded assets. Both getters fetch the instance from the self pointer and pass the value
 * through ResultHelper.Set, typed as UnityEngine.Object or UnityEngine.Object[], so that Unity
 * objects and arrays are converted back to script values. GetRegisterInfo publishes the two
 * getters as read-only instance properties and adds no methods.
 */
using System;
using System.Collections.Generic;
using UnityEngine.U2D;
using Puerts;
using Tween = DG.Tweening.Tween;
namespace PuertsStaticWrap
{
    public static class UnityEngine_AssetBundleRequest_Wrap
    {
        /// <summary>
        /// Builds a new request with the parameterless constructor regardless of arguments and
        /// returns the pointer GetObjectPtr gives for it. On an exception the script receives the
        /// error and IntPtr.Zero is returned.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8ConstructorCallback))]
        static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
        {
            try 
            {
                var gen_ret = new UnityEngine.AssetBundleRequest();
                return Puerts.Utils.GetObjectPtr((int)data, typeof(UnityEngine.AssetBundleRequest), gen_ret);

            } 
            catch(System.Exception ex) 
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + ex.Message + ",stack:" + ex.StackTrace);
            }
            return IntPtr.Zero;
        }
        
        
        
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        static void G_asset(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.AssetBundleRequest gen_to_be_invoked = (UnityEngine.AssetBundleRequest)Puerts.Utils.GetSelf((int)data, self);
            
                
                    // The single asset is marshalled as UnityEngine.Object, the property's
                    // declared type, whatever its concrete subclass is.
                    var gen_ret = gen_to_be_invoked.asset;
                    Puerts.ResultHelper.Set<UnityEngine.Object>((int)data, isolate, info, gen_ret);
                
                
            } catch(System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        static void G_allAssets(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.AssetBundleRequest gen_to_be_invoked = (UnityEngine.AssetBundleRequest)Puerts.Utils.GetSelf((int)data, self);
            
                
                    // allAssets goes through the array overload Set<UnityEngine.Object[]>, with
                    // one call for the whole array.
                    var gen_ret = gen_to_be_invoked.allAssets;
                    Puerts.ResultHelper.Set<UnityEngine.Object[]>((int)data, isolate, info, gen_ret);
                
                
            } catch(System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
		/// <summary>
		/// Setter = null on both entries keeps asset and allAssets read-only from script. The empty
		/// Methods table exposes no callable methods.
		/// </summary>
		public static Puerts.TypeRegisterInfo GetRegisterInfo()
        {
            return new Puerts.TypeRegisterInfo
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new Dictionary<Puerts.MethodKey, Puerts.V8FunctionCallback>
                {
				},
                Properties = new Dictionary<string, Puerts.PropertyRegisterInfo>
                {
					
					{"asset", new Puerts.PropertyRegisterInfo(){IsStatic = false, Getter = G_asset, Setter = null}},
					{"allAssets", new Puerts.PropertyRegisterInfo(){IsStatic = false, Getter = G_allAssets, Setter = null}},
				},
                LazyMembers = new List<Puerts.LazyMemberRegisterInfo>
                {
                },
            };
        }
    }
}
