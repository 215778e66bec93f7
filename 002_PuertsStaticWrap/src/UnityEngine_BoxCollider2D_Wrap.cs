/*
 * Exposes three instance properties of UnityEngine.BoxCollider2D (size, edgeRadius, autoTiling)
 * and a parameterless constructor to the Puerts script runtime through native callbacks.
 * GetRegisterInfo is the only public member and the only place the private callbacks are
 * referenced, so none of them can be reached until its TypeRegisterInfo is handed to the runtime.
 * Every property callback finds its target from the native self handle with Puerts.Utils.GetSelf
 * and passes the data value, cast to int, to each Puerts helper. Each callback turns any managed
 * exception into a script exception that carries the message and stack trace.
 */
namespace PuertsStaticWrap
{
    using Puerts;
    using System;
    using System.Collections.Generic;
    
    public static class UnityEngine_BoxCollider2D_Wrap
    {
        /// <summary>
        /// Builds a BoxCollider2D with its parameterless constructor and returns the pointer that
        /// Puerts.Utils.GetObjectPtr produces for it under the exact type typeof(BoxCollider2D).
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(V8ConstructorCallback))]
        private static System.IntPtr Constructor(System.IntPtr isolate, System.IntPtr info, System.Int32 paramLen, Int64 data)
        {
            try
            {
                UnityEngine.BoxCollider2D result = new UnityEngine.BoxCollider2D();
                return Puerts.Utils.GetObjectPtr((Int32)data, typeof(UnityEngine.BoxCollider2D), result);
            }
            catch(System.Exception e)
            {
                // Any failure, including one inside GetObjectPtr, is reported to the script engine
                // as an exception instead of escaping into the native caller.
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            // Reached only after the catch block runs, because the try block returns on success;
            // the zero pointer is the failure result.
            return System.IntPtr.Zero;
        }
        
        
        /// <summary>
        /// Registered as the Getter of "size". It reads the Vector2 and hands it to
        /// ResultHelper.Set for conversion, whereas the float and bool getters below use dedicated
        /// PuertsDLL return calls.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void G_size(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, System.Int32 paramLen, Int64 data)
        {
            try
            {
                
                // The as-cast yields null when self does not resolve to a BoxCollider2D, so this
                // property read throws a NullReferenceException that ends in the catch below.
                UnityEngine.Vector2 result = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.BoxCollider2D).size;
                Puerts.ResultHelper.Set((int)data, isolate, info, result);
                
            } 
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Registered as the Setter of "size". It reads the incoming value as a Vector2 and assigns
        /// it, so the whole vector is replaced in a single write.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void S_size(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, System.Int32 paramLen, Int64 data)
        {
            try
            {
                
                UnityEngine.BoxCollider2D gen_to_be_invoked = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.BoxCollider2D);
                Puerts.ArgumentHelper gen_arg_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                
                gen_to_be_invoked.size = gen_arg_helper.Get<UnityEngine.Vector2>(false);
                
            } 
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for "edgeRadius". The float goes back through PuertsDLL.ReturnNumber, so scripts
        /// see a plain number.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void G_edgeRadius(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, System.Int32 paramLen, Int64 data)
        {
            try
            {
                
                float result = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.BoxCollider2D).edgeRadius;
                PuertsDLL.ReturnNumber(isolate, info, result);
                
            } 
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for "edgeRadius". GetFloat reads the value as a float before the assignment, so a
        /// script that assigns 0.25 stores 0.25f, and nothing is returned to the script.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void S_edgeRadius(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, System.Int32 paramLen, Int64 data)
        {
            try
            {
                
                UnityEngine.BoxCollider2D gen_to_be_invoked = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.BoxCollider2D);
                Puerts.ArgumentHelper gen_arg_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                
                gen_to_be_invoked.edgeRadius = gen_arg_helper.GetFloat(false);
                
            } 
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for "autoTiling". The bool goes back through PuertsDLL.ReturnBoolean.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void G_autoTiling(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, System.Int32 paramLen, Int64 data)
        {
            try
            {
                
                bool result = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.BoxCollider2D).autoTiling;
                PuertsDLL.ReturnBoolean(isolate, info, result);
                
            } 
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for "autoTiling". GetBoolean reads the value, and the value is assigned to the
        /// instance that GetSelf resolved.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void S_autoTiling(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, System.Int32 paramLen, Int64 data)
        {
            try
            {
                
                UnityEngine.BoxCollider2D gen_to_be_invoked = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.BoxCollider2D);
                Puerts.ArgumentHelper gen_arg_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                
                gen_to_be_invoked.autoTiling = gen_arg_helper.GetBoolean(false);
                
            } 
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Each Properties key is the name scripts use, paired with its getter and setter. IsStatic
        /// is false because every callback works on the instance behind self. Methods and
        /// LazyMembers are empty, so this type registers only the constructor and these three
        /// properties. A new property needs both of its callbacks added here, or they stay
        /// unreachable.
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
                    { "size", new PropertyRegisterInfo() { IsStatic = false, Getter = G_size, Setter = S_size} },
                    { "edgeRadius", new PropertyRegisterInfo() { IsStatic = false, Getter = G_edgeRadius, Setter = S_edgeRadius} },
                    { "autoTiling", new PropertyRegisterInfo() { IsStatic = false, Getter = G_autoTiling, Setter = S_autoTiling} },
                },
                LazyMembers = new List<LazyMemberRegisterInfo>()
                {
                }
            };
        }
    }
}
