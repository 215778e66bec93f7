/*
 * Lets V8 scripts run through Puerts create UnityEngine.DelayedAttribute instances and nothing
 * more, since the registration carries only a constructor, with empty method, property and
 * lazy-member tables.
 */
using System;
using System.Collections.Generic;
using System.Collections.Generic;
using Puerts;

namespace PuertsStaticWrap
{
    public static class UnityEngine_DelayedAttribute_Wrap
    {
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8ConstructorCallback))]
        private static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
        {
            try
            {
                // Takes no script arguments, and paramLen is never read, so extra arguments are
                // ignored.
                UnityEngine.DelayedAttribute gen_ret = new UnityEngine.DelayedAttribute();
                return Puerts.Utils.GetObjectPtr((int)data, typeof(UnityEngine.DelayedAttribute), gen_ret);
            }
            catch(System.Exception gen_e) {
                // Any C# exception becomes a script exception with its message and stack trace,
                // and the callback then returns a zero pointer instead of an object.
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
            return IntPtr.Zero;
        }
        
        
        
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
                    
                },
                LazyMembers = new List<LazyMemberRegisterInfo>()
                {
                    
                }
            };
        }
    }
}
