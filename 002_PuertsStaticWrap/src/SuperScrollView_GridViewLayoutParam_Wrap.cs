#if !UNITY_OPENHARMONY
using System;
using System.Collections.Generic;
using Puerts;

namespace PuertsStaticWrap
{
     public static class SuperScrollView_GridViewLayoutParam_Wrap
    {
        
		[Puerts.MonoPInvokeCallback(typeof(Puerts.V8ConstructorCallback))]
		private static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
		{			
            try
            {
				
				SuperScrollView.GridViewLayoutParam gen_ret = new SuperScrollView.GridViewLayoutParam();
				return Puerts.Utils.GetObjectPtr((int)data, typeof(SuperScrollView.GridViewLayoutParam), gen_ret);
            } 
            catch(Exception gen_e) 
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
            return IntPtr.Zero;
        }
        
		
		
		
		[Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
		private static void M_CheckParam(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
		{
		    try 
			{
				SuperScrollView.GridViewLayoutParam obj = Puerts.Utils.GetSelf((int)data, self) as SuperScrollView.GridViewLayoutParam;
				
                
					{
						
						var gen_ret = obj.CheckParam(  );
                    Puerts.PuertsDLL.ReturnBoolean(isolate, info, gen_ret);
					}
				
				
				
				return ;
            }
			catch(Exception gen_e) 
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
		}
		
		
        
		[Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
		private static void G_mColumnOrRowCount(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
		{
		    try 
			{
				SuperScrollView.GridViewLayoutParam obj = Puerts.Utils.GetSelf((int)data, self) as SuperScrollView.GridViewLayoutParam;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, obj.mColumnOrRowCount);
			} 
			catch(Exception gen_e) 
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
		}
		
		
		[Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
		private static void S_mColumnOrRowCount(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
		{
		    try 
			{
				SuperScrollView.GridViewLayoutParam obj = Puerts.Utils.GetSelf((int)data, self) as SuperScrollView.GridViewLayoutParam;
                ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
				
				obj.mColumnOrRowCount = argHelper0.GetInt32( false); 
			} 
			catch(Exception gen_e) 
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
		}
		
		[Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
		private static void G_mItemWidthOrHeight(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
		{
		    try 
			{
				SuperScrollView.GridViewLayoutParam obj = Puerts.Utils.GetSelf((int)data, self) as SuperScrollView.GridViewLayoutParam;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, obj.mItemWidthOrHeight);
			} 
			catch(Exception gen_e) 
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
		}
		
		
		[Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
		private static void S_mItemWidthOrHeight(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
		{
		    try 
			{
				SuperScrollView.GridViewLayoutParam obj = Puerts.Utils.GetSelf((int)data, self) as SuperScrollView.GridViewLayoutParam;
                ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
				
				obj.mItemWidthOrHeight = argHelper0.GetFloat( false); 
			} 
			catch(Exception gen_e) 
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
		}
		
		[Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
		private static void G_mPadding1(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
		{
		    try 
			{
				SuperScrollView.GridViewLayoutParam obj = Puerts.Utils.GetSelf((int)data, self) as SuperScrollView.GridViewLayoutParam;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, obj.mPadding1);
			} 
			catch(Exception gen_e) 
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
		}
		
		
		[Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
		private static void S_mPadding1(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
		{
		    try 
			{
				SuperScrollView.GridViewLayoutParam obj = Puerts.Utils.GetSelf((int)data, self) as SuperScrollView.GridViewLayoutParam;
                ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
				
				obj.mPadding1 = argHelper0.GetFloat( false); 
			} 
			catch(Exception gen_e) 
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
		}
		
		[Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
		private static void G_mPadding2(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
		{
		    try 
			{
				SuperScrollView.GridViewLayoutParam obj = Puerts.Utils.GetSelf((int)data, self) as SuperScrollView.GridViewLayoutParam;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, obj.mPadding2);
			} 
			catch(Exception gen_e) 
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
		}
		
		
		[Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
		private static void S_mPadding2(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
		{
		    try 
			{
				SuperScrollView.GridViewLayoutParam obj = Puerts.Utils.GetSelf((int)data, self) as SuperScrollView.GridViewLayoutParam;
                ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
				
				obj.mPadding2 = argHelper0.GetFloat( false); 
			} 
			catch(Exception gen_e) 
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
		}
		
		[Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
		private static void G_mCustomColumnOrRowOffsetArray(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
		{
		    try 
			{
				SuperScrollView.GridViewLayoutParam obj = Puerts.Utils.GetSelf((int)data, self) as SuperScrollView.GridViewLayoutParam;
                Puerts.ResultHelper.Set<System.Single[]>((int)data, isolate, info, obj.mCustomColumnOrRowOffsetArray);
			} 
			catch(Exception gen_e) 
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
		}
		
		
		[Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
		private static void S_mCustomColumnOrRowOffsetArray(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
		{
		    try 
			{
				SuperScrollView.GridViewLayoutParam obj = Puerts.Utils.GetSelf((int)data, self) as SuperScrollView.GridViewLayoutParam;
                ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
				
				obj.mCustomColumnOrRowOffsetArray = argHelper0.Get<System.Single[]>( false); 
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
                    {new Puerts.MethodKey {Name = "CheckParam", IsStatic = false}, M_CheckParam},
                },
		        Properties = new System.Collections.Generic.Dictionary<string, Puerts.PropertyRegisterInfo>
                {
				    {"mColumnOrRowCount", new Puerts.PropertyRegisterInfo(){IsStatic = false, Getter = G_mColumnOrRowCount, Setter = S_mColumnOrRowCount}},
				    {"mItemWidthOrHeight", new Puerts.PropertyRegisterInfo(){IsStatic = false, Getter = G_mItemWidthOrHeight, Setter = S_mItemWidthOrHeight}},
				    {"mPadding1", new Puerts.PropertyRegisterInfo(){IsStatic = false, Getter = G_mPadding1, Setter = S_mPadding1}},
				    {"mPadding2", new Puerts.PropertyRegisterInfo(){IsStatic = false, Getter = G_mPadding2, Setter = S_mPadding2}},
				    {"mCustomColumnOrRowOffsetArray", new Puerts.PropertyRegisterInfo(){IsStatic = false, Getter = G_mCustomColumnOrRowOffsetArray, Setter = S_mCustomColumnOrRowOffsetArray}},
                },
		        LazyMembers = new List<Puerts.LazyMemberRegisterInfo>{}
            };
		}
    }
}
#endif
