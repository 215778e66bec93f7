#if !UNITY_OPENHARMONY
using System;
using System.Collections.Generic;
using Puerts;

namespace PuertsStaticWrap
{
     public static class SuperScrollView_ItemPool_Wrap
    {
        
		[Puerts.MonoPInvokeCallback(typeof(Puerts.V8ConstructorCallback))]
		private static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
		{			
            try
            {
				
				SuperScrollView.ItemPool gen_ret = new SuperScrollView.ItemPool();
				return Puerts.Utils.GetObjectPtr((int)data, typeof(SuperScrollView.ItemPool), gen_ret);
            } 
            catch(Exception gen_e) 
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
            return IntPtr.Zero;
        }
        
		
		
		
		[Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
		private static void M_Init(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
		{
		    try 
			{
				SuperScrollView.ItemPool obj = Puerts.Utils.GetSelf((int)data, self) as SuperScrollView.ItemPool;
				
                
					{
                        ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
						ArgumentHelper argHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
						ArgumentHelper argHelper2 = new ArgumentHelper((int)data, isolate, info, 2);
						ArgumentHelper argHelper3 = new ArgumentHelper((int)data, isolate, info, 3);
						ArgumentHelper argHelper4 = new ArgumentHelper((int)data, isolate, info, 4);
						
							UnityEngine.GameObject _itemPrefab; 
							_itemPrefab = argHelper0.Get<UnityEngine.GameObject>( false);
							System.Single _itemPrefabWidth; 
							_itemPrefabWidth = argHelper1.GetFloat( false);
							System.Single _itemPrefabHeight; 
							_itemPrefabHeight = argHelper2.GetFloat( false);
							System.Int32 _initCreateCount; 
							_initCreateCount = argHelper3.GetInt32( false);
							UnityEngine.RectTransform _containerTrans; 
							_containerTrans = argHelper4.Get<UnityEngine.RectTransform>( false);
							
							obj.Init(_itemPrefab, _itemPrefabWidth, _itemPrefabHeight, _initCreateCount, _containerTrans);
						
					}
				
				
				
				return ;
            }
			catch(Exception gen_e) 
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
		}
		
		[Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
		private static void M_GetItem(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
		{
		    try 
			{
				SuperScrollView.ItemPool obj = Puerts.Utils.GetSelf((int)data, self) as SuperScrollView.ItemPool;
                
					{
						
                        Puerts.ResultHelper.Set((int)data, isolate, info, obj.GetItem(  ));
					}
				
				
				
				return ;
            }
			catch(Exception gen_e) 
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
		}
		
		[Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
		private static void M_DestroyAllItem(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
		{
		    try 
			{
				SuperScrollView.ItemPool obj = Puerts.Utils.GetSelf((int)data, self) as SuperScrollView.ItemPool;
                
					{
						
						obj.DestroyAllItem(  );
						
					}
				
				
				
				return ;
            }
			catch(Exception gen_e) 
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
		}
		
		[Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
		private static void M_CreateItem(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
		{
		    try 
			{
				SuperScrollView.ItemPool obj = Puerts.Utils.GetSelf((int)data, self) as SuperScrollView.ItemPool;
                
					{
						
                        Puerts.ResultHelper.Set((int)data, isolate, info, obj.CreateItem(  ));
					}
				
				
				
				return ;
            }
			catch(Exception gen_e) 
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
		}
		
		[Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
		private static void M_RecycleItem(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
		{
		    try 
			{
				SuperScrollView.ItemPool obj = Puerts.Utils.GetSelf((int)data, self) as SuperScrollView.ItemPool;
                
					{
						ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
						
							SuperScrollView.LoopListViewItem2 _item; 
							_item = argHelper0.Get<SuperScrollView.LoopListViewItem2>( false);
							
							obj.RecycleItem(_item);
						
					}
				
				
				
				return ;
            }
			catch(Exception gen_e) 
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
		}
		
		[Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
		private static void M_ClearTmpRecycledItem(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
		{
		    try 
			{
				SuperScrollView.ItemPool obj = Puerts.Utils.GetSelf((int)data, self) as SuperScrollView.ItemPool;
                
					{
						
						obj.ClearTmpRecycledItem(  );
						
					}
				
				
				
				return ;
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
                    {new Puerts.MethodKey {Name = "Init", IsStatic = false}, M_Init},
                    {new Puerts.MethodKey {Name = "GetItem", IsStatic = false}, M_GetItem},
                    {new Puerts.MethodKey {Name = "DestroyAllItem", IsStatic = false}, M_DestroyAllItem},
                    {new Puerts.MethodKey {Name = "CreateItem", IsStatic = false}, M_CreateItem},
                    {new Puerts.MethodKey {Name = "RecycleItem", IsStatic = false}, M_RecycleItem},
                    {new Puerts.MethodKey {Name = "ClearTmpRecycledItem", IsStatic = false}, M_ClearTmpRecycledItem},
                },
		        Properties = new System.Collections.Generic.Dictionary<string, Puerts.PropertyRegisterInfo>
                {
                },
		        LazyMembers = new List<Puerts.LazyMemberRegisterInfo>{}
            };
		}
    }
}
#endif
