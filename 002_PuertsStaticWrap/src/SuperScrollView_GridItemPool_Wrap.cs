/*
 * Exposes SuperScrollView.GridItemPool to JavaScript under Puerts. JavaScript can construct a
 * pool, initialise it with a prefab, a padding value and a viewport, and obtain or create
 * LoopGridViewItem objects from it. It can also recycle items and clear or destroy what the pool
 * holds. Each callback resolves the receiver with GetSelf, reads positional arguments through
 * ArgumentHelper and calls the C# member. Returned items go back through ResultHelper.Set, and
 * exceptions become JavaScript exceptions. GetRegisterInfo maps six instance methods to their
 * names and registers no properties.
 */
namespace PuertsStaticWrap
{
    using System;
    using Puerts;
    
    
    public static class SuperScrollView_GridItemPool_Wrap
    {
        
        /// <summary>
        /// Parameterless construction only; JavaScript arguments are ignored because paramLen is
        /// never read.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8ConstructorCallback))]
        private static System.IntPtr Constructor(System.IntPtr isolate, System.IntPtr info, int paramLen, long data)
        {
            try
            {
                SuperScrollView.GridItemPool gen_ret = new SuperScrollView.GridItemPool();
                return Puerts.Utils.GetObjectPtr(((int)data), typeof(SuperScrollView.GridItemPool), gen_ret);
            }
            catch (System.Exception gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
            return System.IntPtr.Zero;
        }
        
        /// <summary>
        /// Three positional arguments are read. One helper is built for each position before any
        /// conversion happens.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_Init(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                SuperScrollView.GridItemPool gen_to_be_invoked = (Puerts.Utils.GetSelf((int)data, self) as SuperScrollView.GridItemPool);
                Puerts.ArgumentHelper gen_helper = new Puerts.ArgumentHelper(((int)data), isolate, info, 0);
                // Positions 1 and 2 follow the C# parameter order, so JavaScript must pass the
                // prefab, then padding, then the viewport RectTransform.
                Puerts.ArgumentHelper gen_helper1 = new Puerts.ArgumentHelper(((int)data), isolate, info, 1);
                Puerts.ArgumentHelper gen_helper2 = new Puerts.ArgumentHelper(((int)data), isolate, info, 2);
                UnityEngine.GameObject itemPrefabObj = gen_helper.Get<UnityEngine.GameObject>(false);
                // Padding is converted to a 32-bit int, so script code passes it as a number.
                int padding = gen_helper1.GetInt32(false);
                UnityEngine.RectTransform viewPortRectTransform = gen_helper2.Get<UnityEngine.RectTransform>(false);
                // All three converted values go to Init in one call. Whatever the pool needs from
                // them is set up inside GridItemPool.
                gen_to_be_invoked.Init(itemPrefabObj, padding, viewPortRectTransform);
            }
            catch (System.Exception gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Takes no arguments and returns the LoopGridViewItem from GetItem to JavaScript. If the
        /// receiver does not resolve to a GridItemPool, the resulting NullReferenceException is
        /// thrown into JavaScript.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_GetItem(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                SuperScrollView.LoopGridViewItem gen_ret = (Puerts.Utils.GetSelf((int)data, self) as SuperScrollView.GridItemPool).GetItem(
                );
                Puerts.ResultHelper.Set<SuperScrollView.LoopGridViewItem>(((int)data), isolate, info, gen_ret);
            }
            catch (System.Exception gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Calls DestroyAllItem with no arguments and returns nothing to JavaScript.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_DestroyAllItem(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                (Puerts.Utils.GetSelf((int)data, self) as SuperScrollView.GridItemPool).DestroyAllItem();
            }
            catch (System.Exception gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Same shape as GetItem, but it calls CreateItem and marshals its result back.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_CreateItem(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                SuperScrollView.LoopGridViewItem gen_ret = (Puerts.Utils.GetSelf((int)data, self) as SuperScrollView.GridItemPool).CreateItem(
                );
                Puerts.ResultHelper.Set<SuperScrollView.LoopGridViewItem>(((int)data), isolate, info, gen_ret);
            }
            catch (System.Exception gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Passes the LoopGridViewItem from argument 0 to RecycleItem. Nothing is returned.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_RecycleItem(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                SuperScrollView.GridItemPool gen_to_be_invoked = (Puerts.Utils.GetSelf((int)data, self) as SuperScrollView.GridItemPool);
                Puerts.ArgumentHelper gen_helper = new Puerts.ArgumentHelper(((int)data), isolate, info, 0);
                SuperScrollView.LoopGridViewItem item = gen_helper.Get<SuperScrollView.LoopGridViewItem>(false);
                gen_to_be_invoked.RecycleItem(item);
            }
            catch (System.Exception gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Calls ClearTmpRecycledItem with no arguments and returns nothing to JavaScript.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_ClearTmpRecycledItem(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                (Puerts.Utils.GetSelf((int)data, self) as SuperScrollView.GridItemPool).ClearTmpRecycledItem();
            }
            catch (System.Exception gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Registers the six callbacks as instance methods. The Properties dictionary and the
        /// LazyMembers list are both empty.
        /// </summary>
        public static Puerts.TypeRegisterInfo GetRegisterInfo()
        {
            // BlittableCopy is false, and each method is keyed by its C# name with IsStatic false,
            // so script code calls them on pool instances.
            Puerts.TypeRegisterInfo info = new Puerts.TypeRegisterInfo()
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
                LazyMembers = new System.Collections.Generic.List<Puerts.LazyMemberRegisterInfo>
                {
                },
            };
            return info;
        }
    }
}
