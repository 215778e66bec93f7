#if _RALVOTO_PUERTS_PLATFORM&&(ENABLE_IL2CPP)
namespace PuertsStaticWrap
{
    using System;
    using System.Collections.Generic;

    using Puerts;
    public static class UnityEngine_RefreshRate_Wrap
    {
        [Puerts.MonoPInvokeCallback(typeof(V8ConstructorCallback))]
        private static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
        {
            try
            {
                return Utils.GetObjectPtr((int)data, typeof(UnityEngine.RefreshRate), default(UnityEngine.RefreshRate));
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:"+e.Message + ",stack:" + e.StackTrace);
            }
            return IntPtr.Zero;
        }
        [Puerts.MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_Equals(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.RefreshRate gen_to_be_invoked =  (UnityEngine.RefreshRate)Utils.GetSelf((int)data, self);
            
            
                {
                    if(paramLen == 1)
                    {
                        Puerts.ArgumentHelper paramHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                        
                        if(paramHelper.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.RefreshRate), false, false))
                        {
                            UnityEngine.RefreshRate _obj = (UnityEngine.RefreshRate)paramHelper.Get< UnityEngine.RefreshRate>(false);
                            
                            
                                var gen_ret = gen_to_be_invoked.Equals( _obj );
                                PuertsDLL.ReturnBoolean(isolate, info, gen_ret);
                                Utils.SetSelf((int)data, self, gen_to_be_invoked);
                                return;
                        }
                        
                        if(paramHelper.IsMatch(JsValueType.Any, typeof(object), false, false))
                        {
                            object _obj = (object)paramHelper.Get<object>(false);
                            
                            
                                var gen_ret = gen_to_be_invoked.Equals( _obj );
                                PuertsDLL.ReturnBoolean(isolate, info, gen_ret);
                                Utils.SetSelf((int)data, self, gen_to_be_invoked);
                                return;
                        }
                        
                    }
                    
                }
                
            
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to Equals");
                
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:"+e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_value(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                
                UnityEngine.RefreshRate gen_to_be_invoked =  (UnityEngine.RefreshRate)Utils.GetSelf((int)data, self);
                
                double gen_ret = gen_to_be_invoked.value;
                PuertsDLL.ReturnNumber(isolate, info, gen_ret);
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:"+e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_numerator(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                
                UnityEngine.RefreshRate gen_to_be_invoked =  (UnityEngine.RefreshRate)Utils.GetSelf((int)data, self);
                
                uint gen_ret = gen_to_be_invoked.numerator;
                PuertsDLL.ReturnNumber(isolate, info, gen_ret);
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:"+e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void S_numerator(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.RefreshRate gen_to_be_invoked =  (UnityEngine.RefreshRate)Utils.GetSelf((int)data, self);
                Puerts.ArgumentHelper argHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                
                uint gen_value;
                gen_value = argHelper.GetUInt32(false);
                
                gen_to_be_invoked.numerator = gen_value;
                
                Utils.SetSelf((int)data, self, gen_to_be_invoked);
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:"+e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_denominator(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                
                UnityEngine.RefreshRate gen_to_be_invoked =  (UnityEngine.RefreshRate)Utils.GetSelf((int)data, self);
                
                uint gen_ret = gen_to_be_invoked.denominator;
                PuertsDLL.ReturnNumber(isolate, info, gen_ret);
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:"+e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void S_denominator(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.RefreshRate gen_to_be_invoked =  (UnityEngine.RefreshRate)Utils.GetSelf((int)data, self);
                Puerts.ArgumentHelper argHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                
                uint gen_value;
                gen_value = argHelper.GetUInt32(false);
                
                gen_to_be_invoked.denominator = gen_value;
                
                Utils.SetSelf((int)data, self, gen_to_be_invoked);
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
                    
                    {new MethodKey {Name = "Equals", IsStatic = false}, M_Equals}, 
                },
                Properties = new Dictionary<string, PropertyRegisterInfo>
                {
                    
                    {"value", new PropertyRegisterInfo() { IsStatic = false, Getter = G_value, Setter = null}},
                    
                    {"numerator", new PropertyRegisterInfo() { IsStatic = false, Getter = G_numerator, Setter = S_numerator}},
                    
                    {"denominator", new PropertyRegisterInfo() { IsStatic = false, Getter = G_denominator, Setter = S_denominator}},
                    
                },
                LazyMembers = new List<LazyMemberRegisterInfo>
                {
                }
            };
        }
    }
}
#endif
