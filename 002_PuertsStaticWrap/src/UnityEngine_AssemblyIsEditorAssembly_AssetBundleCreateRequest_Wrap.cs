/*
 * Exposes two UnityEngine types to JavaScript through Puerts: each wrapper class supplies native
 * callbacks plus a GetRegisterInfo method that bundles them into a TypeRegisterInfo. Script-side
 * construction runs a Constructor callback that creates the C# object and returns a handle from
 * Puerts.Utils.GetObjectPtr. Every callback catches C# exceptions and rethrows them into the
 * script isolate as text holding the message and stack trace. The long data argument is narrowed
 * to int and handed unchanged to each Puerts helper.
 */
using Puerts;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using UnityEngine;

namespace PuertsStaticWrap
{
    public static class UnityEngine_AssemblyIsEditorAssembly_Wrap
    {
        
        [MonoPInvokeCallback(typeof(V8ConstructorCallback))]
        
        
        
        private static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
        {
            try {
                
                
                    
                    
                    UnityEngine.AssemblyIsEditorAssembly gen_ret = new UnityEngine.AssemblyIsEditorAssembly();
                    // The new instance is returned to the script as a pointer from GetObjectPtr,
                    // keyed by the narrowed data value.
                    return Puerts.Utils.GetObjectPtr((int)data, typeof(UnityEngine.AssemblyIsEditorAssembly), gen_ret);
                    
            } catch(Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
                
                // Once the exception has been raised in the isolate, IntPtr.Zero signals that no
                // object was produced.
                return IntPtr.Zero;
            }
        }
        
        
        
        
        
        /// <summary>
        /// Registers only the constructor; the method, property and lazy-member tables are left
        /// empty, so no members are exposed.
        /// </summary>
        public static TypeRegisterInfo GetRegisterInfo()
        {
            return new TypeRegisterInfo()
            {
                BlittableCopy = false,
                Constructor = new V8ConstructorCallback(Constructor),
                Methods = new Dictionary<MethodKey, V8FunctionCallback>(),
                Properties = new Dictionary<string, PropertyRegisterInfo>(),
                LazyMembers = new List<LazyMemberRegisterInfo>()
            };
        }
        
        
    }
    
    
    public static class UnityEngine_AssetBundleCreateRequest_Wrap
    {
        
        [MonoPInvokeCallback(typeof(V8ConstructorCallback))]
        
        
        
        private static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
        {
            try {
                
                
                    
                    
                    UnityEngine.AssetBundleCreateRequest gen_ret = new UnityEngine.AssetBundleCreateRequest();
                    return Puerts.Utils.GetObjectPtr((int)data, typeof(UnityEngine.AssetBundleCreateRequest), gen_ret);
                    
            } catch(Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
                
                return IntPtr.Zero;
            }
        }
        
        
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_assetBundle(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                // If self does not resolve to an AssetBundleCreateRequest, the as-cast gives null
                // and the next line throws NullReferenceException, which the catch reports to the
                // script.
                var csThis = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.AssetBundleCreateRequest);
                
                
                    {
                        
                        UnityEngine.AssetBundle __gen_ret = csThis.assetBundle;
                        // The property value becomes the script call's return value via
                        // ResultHelper.Set.
                        Puerts.ResultHelper.Set<UnityEngine.AssetBundle>((int)data, isolate, info, __gen_ret);
                    }
                    
            } catch(Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
                // Returns without setting a result, so the script sees only the thrown exception.
                return;
            }
        }
        
        
        
        
        
        public static TypeRegisterInfo GetRegisterInfo()
        {
            return new TypeRegisterInfo()
            {
                BlittableCopy = false,
                Constructor = new V8ConstructorCallback(Constructor),
                Methods = new Dictionary<MethodKey, V8FunctionCallback>(),
                Properties = new Dictionary<string, PropertyRegisterInfo>(){
                    {"assetBundle", new PropertyRegisterInfo(){IsStatic=false, Getter = new V8FunctionCallback(G_assetBundle), Setter =  null}}},
                LazyMembers = new List<LazyMemberRegisterInfo>()
            };
        }
        
        
    }
    
    
}
