#if UNITY_ENGINE || UNITY_5_3_OR_NEWER || UNITY_WEBGL
using Puerts;
using System;
using System.Collections.Generic;

namespace PuertsStaticWrap
{
    public static class UnityEngine_FrictionJoint2D_Wrap
    {
        
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8ConstructorCallback))]
        private static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
        {
            try
            {
            
                var __obj = new UnityEngine.FrictionJoint2D();
                
                return Puerts.Utils.GetObjectPtr((int)data, typeof(UnityEngine.FrictionJoint2D), __obj);
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            return IntPtr.Zero;
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_maxForce(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                float __result = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.FrictionJoint2D).maxForce;
                
                Puerts.PuertsDLL.ReturnNumber(isolate, info, __result);
            } catch(Exception __e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_maxForce(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                var __obj = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.FrictionJoint2D;
                var __argHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                __obj.maxForce =  __argHelper.GetFloat(false);
            } catch(Exception __e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_maxTorque(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                float __result = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.FrictionJoint2D).maxTorque;
                
                Puerts.PuertsDLL.ReturnNumber(isolate, info, __result);
            } catch(Exception __e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_maxTorque(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                var __obj = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.FrictionJoint2D;
                var __argHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                __obj.maxTorque =  __argHelper.GetFloat(false);
            } catch(Exception __e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
        
		
		public static Puerts.TypeRegisterInfo GetRegisterInfo()
		{
			return new Puerts.TypeRegisterInfo()
			{
				BlittableCopy = false,
				Constructor = Constructor,
				Methods = new System.Collections.Generic.Dictionary<Puerts.MethodKey, Puerts.V8FunctionCallback>()
				{
				},
				Properties = new System.Collections.Generic.Dictionary<string, Puerts.PropertyRegisterInfo>()
				{
				{ "maxForce", new Puerts.PropertyRegisterInfo(){ IsStatic = false, Getter = G_maxForce, Setter = S_maxForce }},
				{ "maxTorque", new Puerts.PropertyRegisterInfo(){ IsStatic = false, Getter = G_maxTorque, Setter = S_maxTorque }},
				},
				LazyMembers = new System.Collections.Generic.List<Puerts.LazyMemberRegisterInfo>()
				{
				}
			};
		}
	}
}
#endif
