/*
 * Registers UnityEngine.AndroidJavaException with Puerts so that script can read StackTrace from
 * an instance that already exists, while refusing construction from script. GetRegisterInfo wires
 * up a constructor that always reports an error and one read-only property.
 */
using UnityEngine;
using System;
using System.Collections.Generic;
using Puerts;
namespace PuertsStaticWrap
{
    public static class UnityEngine_AndroidJavaException_Wrap
    {
        [MonoPInvokeCallback(typeof(V8ConstructorCallback))]
        private static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
        {
            try
            {
                // This script error is raised on every call, whatever the arguments. No instance
                // is ever created, and the method ends at return IntPtr.Zero.
                PuertsDLL.ThrowException(isolate, "invalid arguments to UnityEngine.AndroidJavaException constructor");
                
            }
            catch (System.Exception gen_e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
            return IntPtr.Zero;
        }
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_StackTrace(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                // The self pointer must resolve to an AndroidJavaException that already exists on
                // the C# side. If it resolves to another type, the cast throws and the catch
                // reports a script error.
                UnityEngine.AndroidJavaException gen_to_be_invoked = (UnityEngine.AndroidJavaException)(Puerts.Utils.GetSelf((int)data, self));
                
                
                    string gen_ret = gen_to_be_invoked.StackTrace;
                    // The stack trace string is sent back through PuertsDLL.ReturnString.
                    PuertsDLL.ReturnString(isolate, info, gen_ret);
                    return;
                
            }
            catch(Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
		
        /// <summary>
        /// StackTrace is registered with Setter null, so script gets only a getter for it. The
        /// method table and the lazy member list are empty, which leaves this property as the only
        /// instance member exposed.
        /// </summary>
        public static Puerts.TypeRegisterInfo GetRegisterInfo()
        {
            return new Puerts.TypeRegisterInfo()
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new Dictionary<Puerts.MethodKey, V8FunctionCallback> {
                  
                },
                Properties = new Dictionary<string, Puerts.PropertyRegisterInfo>
                {
                    
                    {"StackTrace", new Puerts.PropertyRegisterInfo(){ Getter = G_StackTrace, Setter = null, IsStatic = false }},
                },
                LazyMembers = new List<LazyMemberRegisterInfo>
                {
                }
            };
        }
    }
}
