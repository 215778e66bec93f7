#if UNITY_2017_1_OR_NEWER

namespace PuertsStaticWrap
{
    using System;
    using Puerts;
    using System.Collections.Generic;


    public static class UnityEngine_EventSystems_Physics2DRaycaster_Wrap
    {
        // 这是为了快速返回null
        private static IntPtr nullRet = IntPtr.Zero;

        [Puerts.MonoPInvokeCallback(typeof(V8ConstructorCallback))]
        private static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
        {
            
            try {
                #region
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to UnityEngine.EventSystems.Physics2DRaycaster constructor");
                
                #endregion
                
                
                
            } catch (System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
            

            return nullRet;
        }

        [Puerts.MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_Raycast(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                
                
                UnityEngine.EventSystems.Physics2DRaycaster gen_to_be_invoked = (UnityEngine.EventSystems.Physics2DRaycaster)Puerts.Utils.GetSelf((int)data, self);
                    
                
                
                
                if (paramLen == 2)
                {
                    ArgumentHelper argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    ArgumentHelper argHelper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    
                    if (argHelper0.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.EventSystems.PointerEventData), false, false) && argHelper1.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(System.Collections.Generic.List<UnityEngine.EventSystems.RaycastResult>), false, false))
                    {
                        UnityEngine.EventSystems.PointerEventData gen_param_0 = argHelper0.Get<UnityEngine.EventSystems.PointerEventData>(false);
                        System.Collections.Generic.List<UnityEngine.EventSystems.RaycastResult> gen_param_1 = argHelper1.Get<System.Collections.Generic.List<UnityEngine.EventSystems.RaycastResult>>(false);
                        
                        gen_to_be_invoked.Raycast( gen_param_0, gen_param_1 );
                        

                        

                        
                        return;
                    }
                }
                
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to Raycast");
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
                    
                    { new MethodKey {Name = "Raycast", IsStatic = false}, M_Raycast },
                    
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
