/*
 * Exposes the static UnityEngine.JsonUtility methods ToJson, FromJson and FromJsonOverwrite to the
 * Puerts JavaScript runtime. Each F_ callback reads its JavaScript arguments through
 * ArgumentHelper, calls the Unity method and hands back any result. GetRegisterInfo registers the
 * three callbacks as static methods under their C# names. ToJson chooses between its two overloads
 * by argument count and type, while the other two read two arguments without such checks. Any C#
 * exception is rethrown as a JavaScript exception.
 */
namespace PuertsStaticWrap
{
    using System;
    using Puerts;
    using System.Collections.Generic;
    using UnityEngine;

    public static class UnityEngine_JsonUtility_Wrap
    {

        
        
        /// <summary>
        /// The constructor does nothing and always returns a zero pointer, so constructing
        /// JsonUtility from JavaScript produces no C# object; only the static methods do any work.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8ConstructorCallback))]
        private static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
        {
            return IntPtr.Zero;
        }

        /// <summary>
        /// ToJson tries each overload block in turn, and each block returns as soon as it matches.
        /// Control reaches the invalid-arguments error only when no block matched.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void F_ToJson(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            
            try {
                
{
                    // One argument means the plain overload with the value to serialize; for
                    // example, ToJson(obj) takes this branch.
                    if(paramLen == 1)
                    {
                        Puerts.ArgumentHelper Helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                        
                        if(Helper0.IsMatch(JsValueType.Any, typeof(System.Object), false, false))
                        {
                            System.Object gen_param_0 = (System.Object)Helper0.Get<System.Object>(false);
                            
                                System.String __gen_ret = UnityEngine.JsonUtility.ToJson(gen_param_0);
                                Puerts.PuertsDLL.ReturnString(isolate, info, __gen_ret);
                                
                            
                            
                            return;
                        }
                        
                    }
                    
                }
                {
                    // Two arguments select the prettyPrint overload, and the second must be a
                    // JavaScript boolean. ToJson(obj, true) matches, while ToJson(obj, "yes")
                    // fails IsMatch and falls through to the error.
                    if(paramLen == 2)
                    {
                        Puerts.ArgumentHelper Helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                        
                        
                        Puerts.ArgumentHelper Helper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                        
                        if(Helper0.IsMatch(JsValueType.Any, typeof(System.Object), false, false) && Helper1.IsMatch(JsValueType.Boolean, null, false, false))
                        {
                            System.Object gen_param_0 = (System.Object)Helper0.Get<System.Object>(false);
                            System.Boolean gen_param_1 = (System.Boolean)Helper1.GetBoolean(false);
                            
                                System.String __gen_ret = UnityEngine.JsonUtility.ToJson(gen_param_0, gen_param_1);
                                Puerts.PuertsDLL.ReturnString(isolate, info, __gen_ret);
                                
                            
                            
                            return;
                        }
                        
                    }
                    
                }
                // Reached for any other argument count, such as zero or three, or when the type
                // checks above fail.
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to ToJson");
                
            } catch(Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// FromJson reads a JSON string and a System.Type without checking paramLen or argument
        /// types. Any exception from reading them or from FromJson itself is reported by the catch.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void F_FromJson(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            
            try {
                Puerts.ArgumentHelper Helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                Puerts.ArgumentHelper Helper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                
                    
                    System.String gen_param_0 = (System.String)Helper0.GetString(false);
                    
                    System.Type gen_param_1 = (System.Type)Helper1.Get<System.Type>(false);
                    
                    System.Object __gen_ret = UnityEngine.JsonUtility.FromJson(gen_param_0, gen_param_1);
                    // The result is typed only as object, so it goes back through
                    // ResultHelper.Set<object>.
                    Puerts.ResultHelper.Set<System.Object>((int)data, isolate, info, __gen_ret);
                    
                
            } catch(Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// FromJsonOverwrite fills the existing object passed as argument 1 from the JSON in
        /// argument 0 and returns nothing to JavaScript; the changes appear on that object itself.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void F_FromJsonOverwrite(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            
            try {
                Puerts.ArgumentHelper Helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                Puerts.ArgumentHelper Helper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                
                    
                    System.String gen_param_0 = (System.String)Helper0.GetString(false);
                    
                    System.Object gen_param_1 = (System.Object)Helper1.Get<System.Object>(false);
                    
                    UnityEngine.JsonUtility.FromJsonOverwrite(gen_param_0, gen_param_1);
                    
                
            } catch(Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }







		/// <summary>
		/// Registers the three callbacks as static methods keyed by their C# names, with no
		/// properties and no lazy members.
		/// </summary>
		public static Puerts.TypeRegisterInfo GetRegisterInfo()
        {
            return new Puerts.TypeRegisterInfo()
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new Dictionary<Puerts.MethodKey, Puerts.V8FunctionCallback>
                {
            { new Puerts.MethodKey {Name = "ToJson", IsStatic = true}, F_ToJson },
            { new Puerts.MethodKey {Name = "FromJson", IsStatic = true}, F_FromJson },
            { new Puerts.MethodKey {Name = "FromJsonOverwrite", IsStatic = true}, F_FromJsonOverwrite },
            	
                },
                Properties = new Dictionary<string, PropertyRegisterInfo>
                {
                },
                LazyMembers = new List<Puerts.LazyMemberRegisterInfo>
                {
                }
            };
        }
    }
}
