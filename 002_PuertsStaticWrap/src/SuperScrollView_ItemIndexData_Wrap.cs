#if !UNITY_OPENHARMONY
using System;
using System.Collections.Generic;
using Puerts;

namespace PuertsStaticWrap
{
     public static class SuperScrollView_ItemIndexData_Wrap
    {
        
		[Puerts.MonoPInvokeCallback(typeof(Puerts.V8ConstructorCallback))]
		private static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
		{			
            try
            {
				
				SuperScrollView.ItemIndexData gen_ret = new SuperScrollView.ItemIndexData();
				return Puerts.Utils.GetObjectPtr((int)data, typeof(SuperScrollView.ItemIndexData), gen_ret);
            } 
            catch(Exception gen_e) 
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
            return IntPtr.Zero;
        }
        
		[Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
		private static void G_mGroupIndex(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
		{
		    try 
			{
				SuperScrollView.ItemIndexData obj = Puerts.Utils.GetSelf((int)data, self) as SuperScrollView.ItemIndexData;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, obj.mGroupIndex);
			} 
			catch(Exception gen_e) 
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
		}
		
		
		[Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
		private static void S_mGroupIndex(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
		{
		    try 
			{
				SuperScrollView.ItemIndexData obj = Puerts.Utils.GetSelf((int)data, self) as SuperScrollView.ItemIndexData;
                ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
				
				obj.mGroupIndex = argHelper0.GetInt32( false); 
			} 
			catch(Exception gen_e) 
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
		}
		
		[Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
		private static void G_mIndexInGroup(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
		{
		    try 
			{
				SuperScrollView.ItemIndexData obj = Puerts.Utils.GetSelf((int)data, self) as SuperScrollView.ItemIndexData;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, obj.mIndexInGroup);
			} 
			catch(Exception gen_e) 
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
		}
		
		
		[Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
		private static void S_mIndexInGroup(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
		{
		    try 
			{
				SuperScrollView.ItemIndexData obj = Puerts.Utils.GetSelf((int)data, self) as SuperScrollView.ItemIndexData;
                ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
				
				obj.mIndexInGroup = argHelper0.GetInt32( false); 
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
				    {"mGroupIndex", new Puerts.PropertyRegisterInfo(){IsStatic = false, Getter = G_mGroupIndex, Setter = S_mGroupIndex}},
				    {"mIndexInGroup", new Puerts.PropertyRegisterInfo(){IsStatic = false, Getter = G_mIndexInGroup, Setter = S_mIndexInGroup}},
                },
		        LazyMembers = new List<Puerts.LazyMemberRegisterInfo>{}
            };
		}
    }
}
#endif
