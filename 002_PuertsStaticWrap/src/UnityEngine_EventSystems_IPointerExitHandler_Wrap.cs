#if UNITY_2017_1_OR_NEWER

namespace PuertsStaticWrap
{
    using System;
    using Puerts;
    using System.Collections.Generic;


    public static class UnityEngine_EventSystems_IPointerExitHandler_Wrap
    {
        // 这是为了快速返回null
        private static IntPtr nullRet = IntPtr.Zero;

        [Puerts.MonoPInvokeCallback(typeof(V8ConstructorCallback))]
        private static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
        {
            return nullRet;
        }

        [Puerts.MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_OnPointerExit(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                
                
                UnityEngine.EventSystems.IPointerExitHandler gen_to_be_invoked = (UnityEngine.EventSystems.IPointerExitHandler)Puerts.Utils.GetSelf((int)data, self);
                    
                
                ArgumentHelper ah = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                
                    UnityEngine.EventSystems.PointerEventData gen_param_0 = ah.Get<UnityEngine.EventSystems.PointerEventData>(false);
                    
                    
                
                gen_to_be_invoked.OnPointerExit( gen_param_0 );
                

                

                
            } catch (System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }



        public static Puerts.TypeRegisterInfo GetRegisterInfo() {
            return new Puerts.TypeRegisterInfo()
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new Dictionary<MethodKey, V8FunctionCallback>()
                {
                    
                    { new MethodKey {Name = "OnPointerExit", IsStatic = false}, M_OnPointerExit },
                    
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

#endif
