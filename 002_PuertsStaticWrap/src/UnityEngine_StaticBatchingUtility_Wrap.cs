/*
 * Lets script create UnityEngine.StaticBatchingUtility instances and call its static Combine
 * method with either of two argument shapes. GetRegisterInfo hands the constructor and the Combine
 * callback to Puerts. Combine picks an overload from the argument count, checks each argument's
 * script type, then converts the values and calls Unity. Mismatches and C# exceptions both become
 * script exceptions, with distinct messages.
 */
namespace PuertsStaticWrap
{
    using System;
    using Puerts;
    
    
    public static class UnityEngine_StaticBatchingUtility_Wrap
    {
        
        /// <summary>
        /// Unlike a zero-returning constructor, this one creates a real instance and returns the
        /// pointer that Utils.GetObjectPtr gives for it, tagged with the StaticBatchingUtility
        /// type.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8ConstructorCallback))]
        private static System.IntPtr Constructor(System.IntPtr isolate, System.IntPtr info, int paramLen, long data)
        {
            try
            {
                UnityEngine.StaticBatchingUtility gen_ret45 = new UnityEngine.StaticBatchingUtility();
                return Puerts.Utils.GetObjectPtr(((int)(data)), typeof(UnityEngine.StaticBatchingUtility), gen_ret45);
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            // Reached only after the try threw; the script exception has already been raised, and
            // zero signals that no object was made.
            return System.IntPtr.Zero;
        }
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void F_Combine(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                // One argument selects Combine(GameObject); null or undefined is accepted as well
                // as a native GameObject.
                if (paramLen == 1)
                {
                    Puerts.ArgumentHelper helper46 = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 0);
                    if (helper46.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.GameObject), false, false))
                    {
                        UnityEngine.GameObject rootGO = (UnityEngine.GameObject)helper46.Get<UnityEngine.GameObject>(false);
                        UnityEngine.StaticBatchingUtility.Combine(rootGO);
                        
                        return;
                    }
                }
                if (paramLen == 2)
                {
                    Puerts.ArgumentHelper helper47 = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 0);
                    Puerts.ArgumentHelper helper48 = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 1);
                    // Two arguments select Combine(GameObject[], GameObject); both slots accept
                    // null or undefined, so Combine(arr, undefined) passes these checks and
                    // reaches Unity.
                    if (helper47.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.GameObject[]), false, false) 
                         && helper48.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.GameObject), false, false))
                    {
                        UnityEngine.GameObject[] gos = (UnityEngine.GameObject[])helper47.Get<UnityEngine.GameObject[]>(false);
                        UnityEngine.GameObject staticBatchRoot = (UnityEngine.GameObject)helper48.Get<UnityEngine.GameObject>(false);
                        UnityEngine.StaticBatchingUtility.Combine(gos, staticBatchRoot);
                        
                        return;
                    }
                }
                // Reached for zero or three or more arguments, or when a count matched but a check
                // failed, e.g. a single numeric argument.
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to Combine");
            }
            catch (System.Exception e)
            {
                // Exceptions thrown by Unity inside Combine also end here and reach script with
                // their message and stack.
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Combine is the only registered method and is marked static; no properties or lazy
        /// members are registered.
        /// </summary>
        public static Puerts.TypeRegisterInfo GetRegisterInfo()
        {
            return new Puerts.TypeRegisterInfo()
            {
                BlittableCopy = (false), 
                Constructor = Constructor, 
                Methods = new System.Collections.Generic.Dictionary<Puerts.MethodKey, Puerts.V8FunctionCallback>()
                {
                    {new Puerts.MethodKey()
                    {
                        Name = "Combine", 
                        IsStatic = true
                    }, F_Combine}, 
                }, 
                Properties = new System.Collections.Generic.Dictionary<string, Puerts.PropertyRegisterInfo>()
                {
                }, 
                LazyMembers = new System.Collections.Generic.List<Puerts.LazyMemberRegisterInfo>()
                {
                }
            };
        }
    }
}
