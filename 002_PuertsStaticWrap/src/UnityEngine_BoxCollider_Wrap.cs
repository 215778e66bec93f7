/*
 * Exposes UnityEngine.BoxCollider's center and size properties, both Vector3, and a parameterless
 * constructor to Puerts scripts. GetRegisterInfo publishes the private callbacks as getter and
 * setter pairs. Each callback finds its BoxCollider through Puerts.Utils.GetSelf and turns any
 * managed exception into a script exception.
 */
namespace PuertsStaticWrap
{
    using Puerts;
    using System;
    using System.Collections.Generic;
    
    public static class UnityEngine_BoxCollider_Wrap
    {
        /// <summary>
        /// Creates a BoxCollider with new and returns the pointer that GetObjectPtr gives for
        /// typeof(BoxCollider). On an exception, the error is thrown into the script engine and the
        /// zero pointer below is returned.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(V8ConstructorCallback))]
        private static System.IntPtr Constructor(System.IntPtr isolate, System.IntPtr info, System.Int32 paramLen, Int64 data)
        {
            try
            {
                UnityEngine.BoxCollider result = new UnityEngine.BoxCollider();
                return Puerts.Utils.GetObjectPtr((Int32)data, typeof(UnityEngine.BoxCollider), result);
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            return System.IntPtr.Zero;
        }
        
        
        /// <summary>
        /// Getter for "center". Vector3 is a struct, so the property read yields a copy, which
        /// ResultHelper.Set then converts for the script.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void G_center(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, System.Int32 paramLen, Int64 data)
        {
            try
            {
                
                // If self does not resolve to a BoxCollider, the as-cast yields null, this read
                // throws, and the catch reports the error to the script.
                UnityEngine.Vector3 result = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.BoxCollider).center;
                Puerts.ResultHelper.Set((int)data, isolate, info, result);
                
            } 
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for "center". Get&lt;Vector3&gt; converts the incoming value, and the whole
        /// vector is assigned at once. A null target from the cast fails at the assignment and is
        /// reported through the catch.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void S_center(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, System.Int32 paramLen, Int64 data)
        {
            try
            {
                
                UnityEngine.BoxCollider gen_to_be_invoked = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.BoxCollider);
                Puerts.ArgumentHelper gen_arg_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                
                gen_to_be_invoked.center = gen_arg_helper.Get<UnityEngine.Vector3>(false);
                
            } 
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for "size". It follows the same path as center: read the property, then pass the
        /// Vector3 to ResultHelper.Set.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void G_size(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, System.Int32 paramLen, Int64 data)
        {
            try
            {
                
                UnityEngine.Vector3 result = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.BoxCollider).size;
                Puerts.ResultHelper.Set((int)data, isolate, info, result);
                
            } 
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for "size". It uses the same Get&lt;Vector3&gt;(false) call as the center setter
        /// and replaces the whole vector.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void S_size(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, System.Int32 paramLen, Int64 data)
        {
            try
            {
                
                UnityEngine.BoxCollider gen_to_be_invoked = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.BoxCollider);
                Puerts.ArgumentHelper gen_arg_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                
                gen_to_be_invoked.size = gen_arg_helper.Get<UnityEngine.Vector3>(false);
                
            } 
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        
        /// <summary>
        /// Maps the script names "center" and "size" to their callback pairs, both as instance
        /// properties. No methods or lazy members are registered, so scripts get only the
        /// constructor and these two properties from this type.
        /// </summary>
        public static Puerts.TypeRegisterInfo GetRegisterInfo()
        {
            return new Puerts.TypeRegisterInfo
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new Dictionary<MethodKey, V8FunctionCallback>
                {
                },
                Properties = new  Dictionary<string, PropertyRegisterInfo>
                {
                    { "center", new PropertyRegisterInfo() { IsStatic = false, Getter = G_center, Setter = S_center} },
                    { "size", new PropertyRegisterInfo() { IsStatic = false, Getter = G_size, Setter = S_size} },
                },
                LazyMembers = new List<LazyMemberRegisterInfo>()
                {
                }
            };
        }
    }
}
