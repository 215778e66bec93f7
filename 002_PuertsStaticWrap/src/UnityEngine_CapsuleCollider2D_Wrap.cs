/*
 * Exposes UnityEngine.CapsuleCollider2D to JavaScript through Puerts with a constructor callback
 * and getter and setter callbacks for size and direction, which GetRegisterInfo bundles into one
 * TypeRegisterInfo. Each callback takes the isolate, the call info and a data value. That value is
 * cast to int and passed to every Puerts helper, and GetSelf uses it to recover the instance from
 * self. Any C# exception is rethrown into JavaScript with its message and stack trace.
 */
using System;
using Puerts;
using System.Collections.Generic;
using UnityEngine;

namespace PuertsStaticWrap
{
    public static class UnityEngine_CapsuleCollider2D_Wrap
    {
        [MonoPInvokeCallback(typeof(V8ConstructorCallback))]
        static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
	    {
	      try {
                UnityEngine.CapsuleCollider2D __cl_gen_ret = new UnityEngine.CapsuleCollider2D();
                // GetObjectPtr wraps the new collider so the script side can hold it as the
                // constructed object.
                return Puerts.Utils.GetObjectPtr((int)data, typeof(UnityEngine.CapsuleCollider2D), __cl_gen_ret);
            } catch(System.Exception __gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
            // Reached only after an exception was already raised in JavaScript, so a zero pointer
            // is returned in place of an object.
            return IntPtr.Zero;
	    }
	    
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void G_size(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                // The "as" cast yields null if self is not a CapsuleCollider2D, so reading size
                // then throws and the catch reports it to JavaScript. Vector2 is a struct, so it
                // goes through ResultHelper.Set rather than a number return.
                Puerts.ResultHelper.Set((int)data, isolate, info, (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.CapsuleCollider2D).size);
            } catch(System.Exception __gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void S_size(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                // Index 0 is the single value being assigned to the property.
                Puerts.ArgumentHelper argHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
			
                (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.CapsuleCollider2D).size = argHelper.Get<UnityEngine.Vector2>(false);
            } catch(System.Exception __gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void G_direction(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                // The enum is cast to int and then to double, because JavaScript numbers are
                // doubles; an underlying value of 1 is returned as 1.0.
                PuertsDLL.ReturnNumber(isolate, info, (double)(int)(Puerts.Utils.GetSelf((int)data, self) as UnityEngine.CapsuleCollider2D).direction);
            } catch(System.Exception __gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void S_direction(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                Puerts.ArgumentHelper argHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
			
                (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.CapsuleCollider2D).direction = (UnityEngine.CapsuleDirection2D)argHelper.GetInt32(false);
            } catch(System.Exception __gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        public static TypeRegisterInfo GetRegisterInfo()
        {
            // Only the two instance properties are registered; Methods and LazyMembers are empty
            // and BlittableCopy is off.
            TypeRegisterInfo typeRegisterInfo = new TypeRegisterInfo()
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new Dictionary<MethodKey, V8FunctionCallback> {
                },
                Properties = new Dictionary<string, PropertyRegisterInfo>
                {
                    {"size", new PropertyRegisterInfo
                        {
                            IsStatic = false,
                            Getter = G_size,
                            Setter = S_size
                        }
                    },
                    {"direction", new PropertyRegisterInfo
                        {
                            IsStatic = false,
                            Getter = G_direction,
                            Setter = S_direction
                        }
                    },
                },
                LazyMembers = new List<LazyMemberRegisterInfo>
                {
                }
            };
            return typeRegisterInfo;
        }
    }
}
