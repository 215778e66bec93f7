#if UNITY_2019_2_OR_NEWER
#pragma warning disable 414
#pragma warning disable 219
#pragma warning disable 162
using System;
using System.Collections.Generic;
using Puerts;

namespace PuertsStaticWrap
{
    public static class UnityEngine_FrameDebugger_Wrap
    {
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8ConstructorCallback))]
        static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
        {
            return IntPtr.Zero;
        }
        
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void G_enabled(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {   
            try 
            {
                bool __gen_ret = UnityEngine.FrameDebugger.enabled;
                Puerts.PuertsDLL.ReturnBoolean(isolate, info, __gen_ret);
            } 
            catch(Exception e) 
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        

        public static Puerts.TypeRegisterInfo GetRegisterInfo()
        {
            return new Puerts.TypeRegisterInfo
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new Dictionary<Puerts.MethodKey, Puerts.V8FunctionCallback>()
                {

                },
                Properties = new Dictionary<string, Puerts.PropertyRegisterInfo>()
                {
                    
                    {"enabled", new Puerts.PropertyRegisterInfo() { IsStatic = true, Getter = G_enabled, Setter = null } }
                    
                },
                LazyMembers = new List<Puerts.LazyMemberRegisterInfo>() {
                    
                }
            };
        }
    }
}
#endif
