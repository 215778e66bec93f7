#if _RALVOTO_PUERTS_PLATFORM&&(ENABLE_IL2CPP)
namespace PuertsStaticWrap
{
    using System;
    using System.Collections.Generic;

    using Puerts;
    public static class UnityEngine_RelativeJoint2D_Wrap
    {
        [Puerts.MonoPInvokeCallback(typeof(V8ConstructorCallback))]
        private static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
        {
            try {
                var gen_ret = new UnityEngine.RelativeJoint2D();
                return Puerts.Utils.GetObjectPtr((int)data, typeof(UnityEngine.RelativeJoint2D), gen_ret);
            } 
            catch(Exception e) 
            {
                PuertsDLL.ThrowException(isolate, "c# exception:"+e.Message + ",stack:" + e.StackTrace);
            }
            return IntPtr.Zero;
        }
        
		
        [Puerts.MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_maxForce(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                
                
                float gen_ret = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.RelativeJoint2D).maxForce;
                PuertsDLL.ReturnNumber(isolate, info, gen_ret);
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:"+e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void S_maxForce(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.RelativeJoint2D gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.RelativeJoint2D;
                Puerts.ArgumentHelper argHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                
                float gen_value;
                gen_value = argHelper.GetFloat(false);
                
                gen_to_be_invoked.maxForce = gen_value;
                
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:"+e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_maxTorque(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                
                
                float gen_ret = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.RelativeJoint2D).maxTorque;
                PuertsDLL.ReturnNumber(isolate, info, gen_ret);
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:"+e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void S_maxTorque(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.RelativeJoint2D gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.RelativeJoint2D;
                Puerts.ArgumentHelper argHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                
                float gen_value;
                gen_value = argHelper.GetFloat(false);
                
                gen_to_be_invoked.maxTorque = gen_value;
                
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:"+e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_correctionScale(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                
                
                float gen_ret = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.RelativeJoint2D).correctionScale;
                PuertsDLL.ReturnNumber(isolate, info, gen_ret);
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:"+e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void S_correctionScale(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.RelativeJoint2D gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.RelativeJoint2D;
                Puerts.ArgumentHelper argHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                
                float gen_value;
                gen_value = argHelper.GetFloat(false);
                
                gen_to_be_invoked.correctionScale = gen_value;
                
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:"+e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_autoConfigureOffset(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                
                
                bool gen_ret = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.RelativeJoint2D).autoConfigureOffset;
                PuertsDLL.ReturnBoolean(isolate, info, gen_ret);
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:"+e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void S_autoConfigureOffset(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.RelativeJoint2D gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.RelativeJoint2D;
                Puerts.ArgumentHelper argHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                
                bool gen_value;
                gen_value = argHelper.GetBoolean(false);
                
                gen_to_be_invoked.autoConfigureOffset = gen_value;
                
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:"+e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_linearOffset(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                
                
                UnityEngine.Vector2 gen_ret = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.RelativeJoint2D).linearOffset;
                Puerts.ResultHelper.Set((int)data, isolate, info, gen_ret);
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:"+e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void S_linearOffset(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.RelativeJoint2D gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.RelativeJoint2D;
                Puerts.ArgumentHelper argHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                
                UnityEngine.Vector2 gen_value;
                gen_value = argHelper.Get< UnityEngine.Vector2>(false);
                
                gen_to_be_invoked.linearOffset = gen_value;
                
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:"+e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_angularOffset(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                
                
                float gen_ret = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.RelativeJoint2D).angularOffset;
                PuertsDLL.ReturnNumber(isolate, info, gen_ret);
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:"+e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void S_angularOffset(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.RelativeJoint2D gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.RelativeJoint2D;
                Puerts.ArgumentHelper argHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                
                float gen_value;
                gen_value = argHelper.GetFloat(false);
                
                gen_to_be_invoked.angularOffset = gen_value;
                
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:"+e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_target(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                
                
                UnityEngine.Vector2 gen_ret = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.RelativeJoint2D).target;
                Puerts.ResultHelper.Set((int)data, isolate, info, gen_ret);
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:"+e.Message + ",stack:" + e.StackTrace);
            }
        }
        
		
		public static Puerts.TypeRegisterInfo GetRegisterInfo() 
        {
            return new Puerts.TypeRegisterInfo()
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new Dictionary<MethodKey, V8FunctionCallback>
                {
                    
                },
                Properties = new Dictionary<string, PropertyRegisterInfo>
                {
                    
                    {"maxForce", new PropertyRegisterInfo() { IsStatic = false, Getter = G_maxForce, Setter = S_maxForce}},
                    
                    {"maxTorque", new PropertyRegisterInfo() { IsStatic = false, Getter = G_maxTorque, Setter = S_maxTorque}},
                    
                    {"correctionScale", new PropertyRegisterInfo() { IsStatic = false, Getter = G_correctionScale, Setter = S_correctionScale}},
                    
                    {"autoConfigureOffset", new PropertyRegisterInfo() { IsStatic = false, Getter = G_autoConfigureOffset, Setter = S_autoConfigureOffset}},
                    
                    {"linearOffset", new PropertyRegisterInfo() { IsStatic = false, Getter = G_linearOffset, Setter = S_linearOffset}},
                    
                    {"angularOffset", new PropertyRegisterInfo() { IsStatic = false, Getter = G_angularOffset, Setter = S_angularOffset}},
                    
                    {"target", new PropertyRegisterInfo() { IsStatic = false, Getter = G_target, Setter = null}},
                    
                },
                LazyMembers = new List<LazyMemberRegisterInfo>
                {
                }
            };
        }
    }
}
#endif
