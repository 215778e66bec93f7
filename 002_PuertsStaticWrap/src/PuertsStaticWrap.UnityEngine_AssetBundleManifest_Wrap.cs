/*
 * Exposes UnityEngine.AssetBundleManifest to Puerts JavaScript code through V8 callbacks. Each
 * instance callback gets the wrapped manifest from the script-side self pointer with
 * Puerts.Utils.GetSelf, reads a string argument through an ArgumentHelper where the method takes
 * one, calls the matching Unity method and returns the result with ResultHelper.Set.
 * GetRegisterInfo collects the constructor and the five method callbacks into a TypeRegisterInfo
 * keyed by the method names script code uses, so a callback can only be reached once it is listed
 * there. Every callback turns a C# exception into a script exception that carries the message and
 * stack trace.
 */
using System;
using System.Collections.Generic;
using UnityEngine.U2D;
using Puerts;
using Tween = DG.Tweening.Tween;
namespace PuertsStaticWrap
{
    public static class UnityEngine_AssetBundleManifest_Wrap
    {
        /// <summary>
        /// Acts as the script-side constructor but never builds an object. It raises an "invalid
        /// arguments" error in the script and returns IntPtr.Zero, so "new" on this type from
        /// script fails. The MonoPInvokeCallback attribute lets native code call this static method
        /// under ahead-of-time compilation.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8ConstructorCallback))]
        static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
        {
            try 
            {
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to UnityEngine.AssetBundleManifest constructor");

            } 
            catch(System.Exception ex) 
            {
                // A C# exception is reported to the script as one string of message plus stack
                // trace instead of escaping into the native caller.
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + ex.Message + ",stack:" + ex.StackTrace);
            }
            // Reached after either error path, so no object pointer is handed back.
            return IntPtr.Zero;
        }
        
        
        
        /// <summary>
        /// Returns the names of all bundles in the manifest as a string array. The callback's data
        /// value is narrowed to int and passed unchanged to both GetSelf and ResultHelper.Set.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        static void M_GetAllAssetBundles(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.AssetBundleManifest gen_to_be_invoked = (UnityEngine.AssetBundleManifest)Puerts.Utils.GetSelf((int)data, self);
                    
            
                
                var gen_ret = gen_to_be_invoked.GetAllAssetBundles(  );
                Puerts.ResultHelper.Set<string[]>((int)data, isolate, info, gen_ret);
                
                
                
                
                
                
                
                
                
                return;
                
            } catch(System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        
        
        
        /// <summary>
        /// Follows the same flow as M_GetAllAssetBundles, but calls GetAllAssetBundlesWithVariant
        /// and marshals its string array.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        static void M_GetAllAssetBundlesWithVariant(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.AssetBundleManifest gen_to_be_invoked = (UnityEngine.AssetBundleManifest)Puerts.Utils.GetSelf((int)data, self);
                    
            
                
                var gen_ret = gen_to_be_invoked.GetAllAssetBundlesWithVariant(  );
                Puerts.ResultHelper.Set<string[]>((int)data, isolate, info, gen_ret);
                
                
                
                
                
                
                
                
                
                return;
                
            } catch(System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        
        
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        static void M_GetAssetBundleHash(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.AssetBundleManifest gen_to_be_invoked = (UnityEngine.AssetBundleManifest)Puerts.Utils.GetSelf((int)data, self);
                // The ArgumentHelper is bound to argument index 0, so the first script argument is
                // read as the bundle name. No later argument is read.
                Puerts.ArgumentHelper CheckHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                string gen_param_name = CheckHelper.GetString(false);
                UnityEngine.Hash128 gen_ret = gen_to_be_invoked.GetAssetBundleHash( gen_param_name );
                // Hash128 is a Unity struct, and the generic ResultHelper.Set<Hash128> overload
                // converts it back to a script value.
                Puerts.ResultHelper.Set<UnityEngine.Hash128>((int)data, isolate, info, gen_ret);
                
            } catch(System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        
        
        
        /// <summary>
        /// Reads the bundle name from argument 0 and returns the string array from
        /// GetDirectDependencies for that bundle.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        static void M_GetDirectDependencies(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.AssetBundleManifest gen_to_be_invoked = (UnityEngine.AssetBundleManifest)Puerts.Utils.GetSelf((int)data, self);
                Puerts.ArgumentHelper CheckHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                string gen_param_assetBundleName = CheckHelper.GetString(false);
                
                var gen_ret = gen_to_be_invoked.GetDirectDependencies( gen_param_assetBundleName );
                Puerts.ResultHelper.Set<string[]>((int)data, isolate, info, gen_ret);
                
            } catch(System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        
        
        
        /// <summary>
        /// Uses the same argument handling as M_GetDirectDependencies, but calls GetAllDependencies
        /// and returns its string array.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        static void M_GetAllDependencies(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.AssetBundleManifest gen_to_be_invoked = (UnityEngine.AssetBundleManifest)Puerts.Utils.GetSelf((int)data, self);
                Puerts.ArgumentHelper CheckHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                string gen_param_assetBundleName = CheckHelper.GetString(false);
                
                var gen_ret = gen_to_be_invoked.GetAllDependencies( gen_param_assetBundleName );
                Puerts.ResultHelper.Set<string[]>((int)data, isolate, info, gen_ret);
                
            } catch(System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        
		/// <summary>
		/// Builds the table Puerts uses to bind this type. BlittableCopy is false, and the
		/// constructor is the erroring one above. Each MethodKey pairs a script-visible name with
		/// its instance callback (IsStatic=false), so renaming a key changes what script code must
		/// call. Properties and LazyMembers are empty, so the manifest exposes no properties to
		/// script.
		/// </summary>
		public static Puerts.TypeRegisterInfo GetRegisterInfo()
        {
            return new Puerts.TypeRegisterInfo
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new Dictionary<Puerts.MethodKey, Puerts.V8FunctionCallback>
                {
					
					{new Puerts.MethodKey {Name = "GetAllAssetBundles", IsStatic=false}, M_GetAllAssetBundles},
        
					
					
					{new Puerts.MethodKey {Name = "GetAllAssetBundlesWithVariant", IsStatic=false}, M_GetAllAssetBundlesWithVariant},
        
					
					{new Puerts.MethodKey {Name = "GetAssetBundleHash", IsStatic=false}, M_GetAssetBundleHash},
        
					
					{new Puerts.MethodKey {Name = "GetDirectDependencies", IsStatic=false}, M_GetDirectDependencies},
        
					{new Puerts.MethodKey {Name = "GetAllDependencies", IsStatic=false}, M_GetAllDependencies},
				},
                Properties = new Dictionary<string, Puerts.PropertyRegisterInfo>
                {
					
                },
                LazyMembers = new List<Puerts.LazyMemberRegisterInfo>
                {
					
					
					
					
					
					
                },
            };
        }
    }
}
