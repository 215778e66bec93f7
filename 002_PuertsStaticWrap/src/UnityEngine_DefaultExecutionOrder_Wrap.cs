/*
 * Lets V8 scripts run through Puerts construct UnityEngine.DefaultExecutionOrder and read its
 * order value. GetRegisterInfo hands Puerts the two native callbacks below, and both turn any C#
 * exception into a script exception carrying the message and stack trace.
 */
using System;
using System.Collections.Generic;
using System.Collections.Generic;
using Puerts;

namespace PuertsStaticWrap
{
    public static class UnityEngine_DefaultExecutionOrder_Wrap
    {
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8ConstructorCallback))]
        private static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
        {
            try
            {
                // Reads the single constructor argument at index 0 as an Int32, and the (int)data
                // value is passed on to each Puerts helper used here.
                Puerts.ArgumentHelper aH = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                UnityEngine.DefaultExecutionOrder gen_ret = new UnityEngine.DefaultExecutionOrder(aH.GetInt32(false));
                return Puerts.Utils.GetObjectPtr((int)data, typeof(UnityEngine.DefaultExecutionOrder), gen_ret);
            }
            catch(System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
            // Reached only after an exception has been thrown into the script, so the zero pointer
            // hands back no object.
            return IntPtr.Zero;
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_order(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                // Resolves the script receiver to its C# object, and a receiver of another type
                // fails the cast and lands in the catch.
                UnityEngine.DefaultExecutionOrder gen_to_be_invoked = (UnityEngine.DefaultExecutionOrder)Puerts.Utils.GetSelf((int)data, self);
                
                    var gen_ret = gen_to_be_invoked.order;
                    // The int order value is returned to the script as a number.
                    Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
            } catch (System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Registers no methods and one instance property, order, which has a getter and no setter.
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
                Properties = new Dictionary<string, PropertyRegisterInfo>()
                {
                    {"order", new PropertyRegisterInfo(){
                                IsStatic = false,
                                Getter = G_order,
                                Setter = null
                            }
                        },
                    
                },
                LazyMembers = new List<LazyMemberRegisterInfo>()
                {
                    
                }
            };
        }
    }
}
