#if !UNITY_OPENHARMONY
using System;
using System.Collections.Generic;
using Puerts;

namespace PuertsStaticWrap
{
     public static class SuperScrollView_GridViewItemPrefabConfData_Wrap
    {
        
		[Puerts.MonoPInvokeCallback(typeof(Puerts.V8ConstructorCallback))]
		private static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
		{			
            try
            {
				
				SuperScrollView.GridViewItemPrefabConfData gen_ret = new SuperScrollView.GridViewItemPrefabConfData();
				return Puerts.Utils.GetObjectPtr((int)data, typeof(SuperScrollView.GridViewItemPrefabConfData), gen_ret);
            } 
            catch(Exception gen_e) 
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
            return IntPtr.Zero;
        }
        
		[Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
		private static void G_mItemPrefab(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
		{
		    try 
			{
				SuperScrollView.GridViewItemPrefabConfData obj = Puerts.Utils.GetSelf((int)data, self) as SuperScrollView.GridViewItemPrefabConfData;
                Puerts.ResultHelper.Set<UnityEngine.GameObject>((int)data, isolate, info, obj.mItemPrefab);
			} 
			catch(Exception gen_e) 
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
		}
		
		
		[Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
		private static void S_mItemPrefab(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
		{
		    try 
			{
				SuperScrollView.GridViewItemPrefabConfData obj = Puerts.Utils.GetSelf((int)data, self) as SuperScrollView.GridViewItemPrefabConfData;
                ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
				
				obj.mItemPrefab = argHelper0.Get<UnityEngine.GameObject>( false); 
			} 
			catch(Exception gen_e) 
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
		}
		
		[Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
		private static void G_mInitCreateCount(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
		{
		    try 
			{
				SuperScrollView.GridViewItemPrefabConfData obj = Puerts.Utils.GetSelf((int)data, self) as SuperScrollView.GridViewItemPrefabConfData;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, obj.mInitCreateCount);
			} 
			catch(Exception gen_e) 
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
		}
		
		
		[Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
		private static void S_mInitCreateCount(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
		{
		    try 
			{
				SuperScrollView.GridViewItemPrefabConfData obj = Puerts.Utils.GetSelf((int)data, self) as SuperScrollView.GridViewItemPrefabConfData;
                ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
				
				obj.mInitCreateCount = argHelper0.GetInt32( false); 
			} 
			catch(Exception gen_e) 
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
		}
		
		
		
		
		
		public static Puerts.TypeRegisterInfo GetRegisterInfo()
		{
		    return new Puerts.TypeRegisterInfo
		    {
		        BlittableCopy = false,
		        Constructor = Constructor,
		        Methods = new System.Collections.Generic.Dictionary<Puerts.MethodKey, Puerts.V8FunctionCallback>
                {
                },
		        Properties = new System.Collections.Generic.Dictionary<string, Puerts.PropertyRegisterInfo>
                {
				    {"mItemPrefab", new Puerts.PropertyRegisterInfo(){IsStatic = false, Getter = G_mItemPrefab, Setter = S_mItemPrefab}},
				    {"mInitCreateCount", new Puerts.PropertyRegisterInfo(){IsStatic = false, Getter = G_mInitCreateCount, Setter = S_mInitCreateCount}},
                },
		        LazyMembers = new List<Puerts.LazyMemberRegisterInfo>{}
            };
		}
    }
}
#endif
