#if !UNITY_EDITOR && UNITY_IPHONE
using PuertsIl2cpp;
#endif

namespace PuertsStaticWrap
{
    public static class SuperScrollView_LoopListView2_Wrap
    {
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8ConstructorCallback))]
        static System.IntPtr Constructor(System.IntPtr isolate, System.IntPtr info, int paramLen, long data)
        {
            try
            {
                var obj = new SuperScrollView.LoopListView2();
                return Puerts.Utils.GetObjectPtr((int)data, typeof(SuperScrollView.LoopListView2), obj);
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            return System.IntPtr.Zero;
        }

        

        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void M_GetItemPrefabConfData(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
			
                var _obj = (Puerts.Utils.GetSelf((int)data, self) as SuperScrollView.LoopListView2);
                Puerts.ArgumentHelper __argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0); 
                string prefabName = (__argHelper0.GetString(false));
                var __result = _obj.GetItemPrefabConfData(prefabName);
                Puerts.ResultHelper.Set<SuperScrollView.ItemPrefabConfData>((int)data, isolate, info, __result);
            
		    } catch (System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
		    }
        }
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void M_OnItemPrefabChanged(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
			
                var _obj = (Puerts.Utils.GetSelf((int)data, self) as SuperScrollView.LoopListView2);
                Puerts.ArgumentHelper __argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0); 
                string prefabName = (__argHelper0.GetString(false));
                _obj.OnItemPrefabChanged(prefabName);
            
		    } catch (System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
		    }
        }
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void M_InitListView(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
			
			var _obj = (Puerts.Utils.GetSelf((int)data, self) as SuperScrollView.LoopListView2);
			
                if (paramLen == 3)
                {
                    Puerts.ArgumentHelper argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper argHelper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    Puerts.ArgumentHelper argHelper2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);

                    if (argHelper0.IsMatch(Puerts.JsValueType.Number, null, false, false) &&
                        argHelper1.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject | Puerts.JsValueType.Function, typeof(System.Func<SuperScrollView.LoopListView2, System.Int32, SuperScrollView.LoopListViewItem2>), false, false) &&
                        argHelper2.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(SuperScrollView.LoopListViewInitParam), false, false))
                    {
                        int itemTotalCount = (argHelper0.GetInt32(false));
                        System.Func<SuperScrollView.LoopListView2, System.Int32, SuperScrollView.LoopListViewItem2> onGetItemByIndex = argHelper1.Get<System.Func<SuperScrollView.LoopListView2, System.Int32, SuperScrollView.LoopListViewItem2>>(false);
                        SuperScrollView.LoopListViewInitParam initParam = argHelper2.Get<SuperScrollView.LoopListViewInitParam>(false);
                        _obj.InitListView(itemTotalCount, onGetItemByIndex, initParam);
                        return;
                    }
                }
                
                if (paramLen == 2)
                {
                    Puerts.ArgumentHelper argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper argHelper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);

                    if (argHelper0.IsMatch(Puerts.JsValueType.Number, null, false, false) &&
                        argHelper1.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject | Puerts.JsValueType.Function, typeof(System.Func<SuperScrollView.LoopListView2, System.Int32, SuperScrollView.LoopListViewItem2>), false, false))
                    {
                        int itemTotalCount = (argHelper0.GetInt32(false));
                        System.Func<SuperScrollView.LoopListView2, System.Int32, SuperScrollView.LoopListViewItem2> onGetItemByIndex = argHelper1.Get<System.Func<SuperScrollView.LoopListView2, System.Int32, SuperScrollView.LoopListViewItem2>>(false);
                        
                        _obj.InitListView(itemTotalCount, onGetItemByIndex, null);
                        return;
                    }
                }
			
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to InitListView");
		    } catch (System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
		    }
        }
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void M_ResetListView(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
			
			var _obj = (Puerts.Utils.GetSelf((int)data, self) as SuperScrollView.LoopListView2);

                if (paramLen == 1)
                {
                    Puerts.ArgumentHelper argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);

                    if (argHelper0.IsMatch(Puerts.JsValueType.Boolean, null, false, false))
                    {
                        bool resetPos = (argHelper0.GetBoolean(false));
                        _obj.ResetListView(resetPos);
                        return;
                    }
                }
                
                if (paramLen == 0)
                {
                    _obj.ResetListView(true);
                    return;
                }
			
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to ResetListView");
		    } catch (System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
		    }
        }
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void M_SetListItemCount(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
			
			var _obj = (Puerts.Utils.GetSelf((int)data, self) as SuperScrollView.LoopListView2);
			
                if (paramLen == 2)
                {
                    Puerts.ArgumentHelper argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper argHelper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);

                    if (argHelper0.IsMatch(Puerts.JsValueType.Number, null, false, false) &&
                        argHelper1.IsMatch(Puerts.JsValueType.Boolean, null, false, false))
                    {
                        int itemCount = (argHelper0.GetInt32(false));
                        bool resetPos = (argHelper1.GetBoolean(false));
                        _obj.SetListItemCount(itemCount, resetPos);
                        return;
                    }
                }
                
                if (paramLen == 1)
                {
                    Puerts.ArgumentHelper argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);

                    if (argHelper0.IsMatch(Puerts.JsValueType.Number, null, false, false))
                    {
                        int itemCount = (argHelper0.GetInt32(false));
                        
                        _obj.SetListItemCount(itemCount, true);
                        return;
                    }
                }
			
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to SetListItemCount");
		    } catch (System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
		    }
        }
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void M_GetShownItemByItemIndex(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
			
                var _obj = (Puerts.Utils.GetSelf((int)data, self) as SuperScrollView.LoopListView2);
                Puerts.ArgumentHelper __argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0); 
                int itemIndex = (__argHelper0.GetInt32(false));
                var __result = _obj.GetShownItemByItemIndex(itemIndex);
                Puerts.ResultHelper.Set<SuperScrollView.LoopListViewItem2>((int)data, isolate, info, __result);
            
		    } catch (System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
		    }
        }
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void M_GetShownItemNearestItemIndex(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
			
                var _obj = (Puerts.Utils.GetSelf((int)data, self) as SuperScrollView.LoopListView2);
                Puerts.ArgumentHelper __argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0); 
                int itemIndex = (__argHelper0.GetInt32(false));
                var __result = _obj.GetShownItemNearestItemIndex(itemIndex);
                Puerts.ResultHelper.Set<SuperScrollView.LoopListViewItem2>((int)data, isolate, info, __result);
            
		    } catch (System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
		    }
        }
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void M_GetShownItemByIndex(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
			
                var _obj = (Puerts.Utils.GetSelf((int)data, self) as SuperScrollView.LoopListView2);
                Puerts.ArgumentHelper __argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0); 
                int index = (__argHelper0.GetInt32(false));
                var __result = _obj.GetShownItemByIndex(index);
                Puerts.ResultHelper.Set<SuperScrollView.LoopListViewItem2>((int)data, isolate, info, __result);
            
		    } catch (System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
		    }
        }
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void M_GetShownItemByIndexWithoutCheck(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
			
                var _obj = (Puerts.Utils.GetSelf((int)data, self) as SuperScrollView.LoopListView2);
                Puerts.ArgumentHelper __argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0); 
                int index = (__argHelper0.GetInt32(false));
                var __result = _obj.GetShownItemByIndexWithoutCheck(index);
                Puerts.ResultHelper.Set<SuperScrollView.LoopListViewItem2>((int)data, isolate, info, __result);
            
		    } catch (System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
		    }
        }
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void M_GetIndexInShownItemList(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
			
                var _obj = (Puerts.Utils.GetSelf((int)data, self) as SuperScrollView.LoopListView2);
                Puerts.ArgumentHelper __argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0); 
                SuperScrollView.LoopListViewItem2 item = __argHelper0.Get<SuperScrollView.LoopListViewItem2>(false);
                var __result = _obj.GetIndexInShownItemList(item);
                Puerts.PuertsDLL.ReturnNumber(isolate, info, __result);
            
		    } catch (System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
		    }
        }
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void M_DoActionForEachShownItem(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
			
                var _obj = (Puerts.Utils.GetSelf((int)data, self) as SuperScrollView.LoopListView2);
                Puerts.ArgumentHelper __argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0); 
                Puerts.ArgumentHelper __argHelper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1); 
                System.Action<SuperScrollView.LoopListViewItem2, object> action = (__argHelper0.Get<System.Action<SuperScrollView.LoopListViewItem2, object>>(false));
                object param = (__argHelper1.Get<object>(false));
                _obj.DoActionForEachShownItem(action, param);
            
		    } catch (System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
		    }
        }
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void M_NewListViewItem(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
			
                var _obj = (Puerts.Utils.GetSelf((int)data, self) as SuperScrollView.LoopListView2);
                Puerts.ArgumentHelper __argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0); 
                string prefabName = (__argHelper0.GetString(false));
                var __result = _obj.NewListViewItem(prefabName);
                Puerts.ResultHelper.Set<SuperScrollView.LoopListViewItem2>((int)data, isolate, info, __result);
            
		    } catch (System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
		    }
        }
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void M_OnItemSizeChanged(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
			
                var _obj = (Puerts.Utils.GetSelf((int)data, self) as SuperScrollView.LoopListView2);
                Puerts.ArgumentHelper __argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0); 
                int itemIndex = (__argHelper0.GetInt32(false));
                _obj.OnItemSizeChanged(itemIndex);
            
		    } catch (System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
		    }
        }
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void M_RefreshItemByItemIndex(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
			
                var _obj = (Puerts.Utils.GetSelf((int)data, self) as SuperScrollView.LoopListView2);
                Puerts.ArgumentHelper __argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0); 
                int itemIndex = (__argHelper0.GetInt32(false));
                _obj.RefreshItemByItemIndex(itemIndex);
            
		    } catch (System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
		    }
        }
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void M_FinishSnapImmediately(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
			
                var _obj = (Puerts.Utils.GetSelf((int)data, self) as SuperScrollView.LoopListView2);
                _obj.FinishSnapImmediately();
            
		    } catch (System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
		    }
        }
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void M_MovePanelToItemIndex(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
			
                var _obj = (Puerts.Utils.GetSelf((int)data, self) as SuperScrollView.LoopListView2);
                Puerts.ArgumentHelper __argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0); 
                Puerts.ArgumentHelper __argHelper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1); 
                int itemIndex = (__argHelper0.GetInt32(false));
                float offset = (__argHelper1.GetFloat(false));
                _obj.MovePanelToItemIndex(itemIndex, offset);
            
		    } catch (System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
		    }
        }
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void M_RefreshAllShownItem(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
			
                var _obj = (Puerts.Utils.GetSelf((int)data, self) as SuperScrollView.LoopListView2);
                _obj.RefreshAllShownItem();
            
		    } catch (System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
		    }
        }
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void M_RefreshAllShownItemWithFirstIndex(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
			
                var _obj = (Puerts.Utils.GetSelf((int)data, self) as SuperScrollView.LoopListView2);
                Puerts.ArgumentHelper __argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0); 
                int itemindex = (__argHelper0.GetInt32(false));
                _obj.RefreshAllShownItemWithFirstIndex(itemindex);
            
		    } catch (System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
		    }
        }
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void M_RefreshAllShownItemWithFirstIndexAndPos(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
			
                var _obj = (Puerts.Utils.GetSelf((int)data, self) as SuperScrollView.LoopListView2);
                Puerts.ArgumentHelper __argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0); 
                Puerts.ArgumentHelper __argHelper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1); 
                int itemindex = (__argHelper0.GetInt32(false));
                UnityEngine.Vector3 pos = (__argHelper1.Get<UnityEngine.Vector3>(false));
                _obj.RefreshAllShownItemWithFirstIndexAndPos(itemindex, pos);
            
		    } catch (System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
		    }
        }
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void M_OnBeginDrag(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
			
                var _obj = (Puerts.Utils.GetSelf((int)data, self) as SuperScrollView.LoopListView2);
                Puerts.ArgumentHelper __argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0); 
                UnityEngine.EventSystems.PointerEventData eventData = (__argHelper0.Get<UnityEngine.EventSystems.PointerEventData>(false));
                _obj.OnBeginDrag(eventData);
            
		    } catch (System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
		    }
        }
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void M_OnEndDrag(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
			
                var _obj = (Puerts.Utils.GetSelf((int)data, self) as SuperScrollView.LoopListView2);
                Puerts.ArgumentHelper __argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0); 
                UnityEngine.EventSystems.PointerEventData eventData = (__argHelper0.Get<UnityEngine.EventSystems.PointerEventData>(false));
                _obj.OnEndDrag(eventData);
            
		    } catch (System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
		    }
        }
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void M_OnDrag(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
			
                var _obj = (Puerts.Utils.GetSelf((int)data, self) as SuperScrollView.LoopListView2);
                Puerts.ArgumentHelper __argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0); 
                UnityEngine.EventSystems.PointerEventData eventData = (__argHelper0.Get<UnityEngine.EventSystems.PointerEventData>(false));
                _obj.OnDrag(eventData);
            
		    } catch (System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
		    }
        }
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void M_GetItemCornerPosInViewPort(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
			
			var _obj = (Puerts.Utils.GetSelf((int)data, self) as SuperScrollView.LoopListView2);
			
                if (paramLen == 2)
                {
                    Puerts.ArgumentHelper argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper argHelper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);

                    if (argHelper0.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(SuperScrollView.LoopListViewItem2), false, false) &&
                        argHelper1.IsMatch(Puerts.JsValueType.Number, null, false, false))
                    {
                        SuperScrollView.LoopListViewItem2 item = argHelper0.Get<SuperScrollView.LoopListViewItem2>(false);
                        SuperScrollView.ItemCornerEnum posType = (SuperScrollView.ItemCornerEnum)(argHelper1.GetInt32(false));
                        UnityEngine.Vector3 __result0 = _obj.GetItemCornerPosInViewPort(item, posType);
                        Puerts.ResultHelper.Set<UnityEngine.Vector3>((int)data, isolate, info, __result0);
                        return;
                    }
                }
                
                if (paramLen == 1)
                {
                    Puerts.ArgumentHelper argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);

                    if (argHelper0.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(SuperScrollView.LoopListViewItem2), false, false))
                    {
                        SuperScrollView.LoopListViewItem2 item = argHelper0.Get<SuperScrollView.LoopListViewItem2>(false);
                        UnityEngine.Vector3 __result0 = _obj.GetItemCornerPosInViewPort(item);
                        Puerts.ResultHelper.Set<UnityEngine.Vector3>((int)data, isolate, info, __result0);
                        return;
                    }
                }
			
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to GetItemCornerPosInViewPort");
		    } catch (System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
		    }
        }
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void M_UpdateAllShownItemSnapData(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
			
                var _obj = (Puerts.Utils.GetSelf((int)data, self) as SuperScrollView.LoopListView2);
                _obj.UpdateAllShownItemSnapData();
            
		    } catch (System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
		    }
        }
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void M_ClearSnapData(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
			
                var _obj = (Puerts.Utils.GetSelf((int)data, self) as SuperScrollView.LoopListView2);
                _obj.ClearSnapData();
            
		    } catch (System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
		    }
        }
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void M_SetSnapTargetItemIndex(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
			
			var _obj = (Puerts.Utils.GetSelf((int)data, self) as SuperScrollView.LoopListView2);
			
                if (paramLen == 2)
                {
                    Puerts.ArgumentHelper argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper argHelper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);

                    if (argHelper0.IsMatch(Puerts.JsValueType.Number, null, false, false) &&
                        argHelper1.IsMatch(Puerts.JsValueType.Number, null, false, false))
                    {
                        int targetIndex = (argHelper0.GetInt32(false));
                        float moveAbsMaxVec = (argHelper1.GetFloat(false));
                        _obj.SetSnapTargetItemIndex(targetIndex, moveAbsMaxVec);
                        return;
                    }
                }
                
                if (paramLen == 1)
                {
                    Puerts.ArgumentHelper argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);

                    if (argHelper0.IsMatch(Puerts.JsValueType.Number, null, false, false))
                    {
                        int targetIndex = (argHelper0.GetInt32(false));
                        
                        _obj.SetSnapTargetItemIndex(targetIndex, -1f);
                        return;
                    }
                }
			
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to SetSnapTargetItemIndex");
		    } catch (System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
		    }
        }
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void M_ForceSnapUpdateCheck(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
			
                var _obj = (Puerts.Utils.GetSelf((int)data, self) as SuperScrollView.LoopListView2);
                _obj.ForceSnapUpdateCheck();
            
		    } catch (System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
		    }
        }
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void M_UpdateListView(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
			
                var _obj = (Puerts.Utils.GetSelf((int)data, self) as SuperScrollView.LoopListView2);
                Puerts.ArgumentHelper __argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0); 
                Puerts.ArgumentHelper __argHelper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1); 
                Puerts.ArgumentHelper __argHelper2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2); 
                Puerts.ArgumentHelper __argHelper3 = new Puerts.ArgumentHelper((int)data, isolate, info, 3); 
                float scrollX = (__argHelper0.GetFloat(false));
                float scrollY = (__argHelper1.GetFloat(false));
                float maxScrollX = (__argHelper2.GetFloat(false));
                float maxScrollY = (__argHelper3.GetFloat(false));
                _obj.UpdateListView(scrollX, scrollY, maxScrollX, maxScrollY);
            
		    } catch (System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
		    }
        }
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void G_ArrangeType(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
			
                var _obj = (Puerts.Utils.GetSelf((int)data, self) as SuperScrollView.LoopListView2);
                Puerts.PuertsDLL.ReturnNumber(isolate, info, (double)_obj.ArrangeType);
            
            } catch (System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void S_ArrangeType(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                var _obj = (Puerts.Utils.GetSelf((int)data, self) as SuperScrollView.LoopListView2);
                Puerts.ArgumentHelper jsValHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                
                _obj.ArrangeType = (SuperScrollView.ListItemArrangeType)jsValHelper.GetInt32(false);
            } catch (System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void G_ItemPrefabDataList(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
			
                var _obj = (Puerts.Utils.GetSelf((int)data, self) as SuperScrollView.LoopListView2);
                Puerts.ResultHelper.Set<System.Collections.Generic.List<SuperScrollView.ItemPrefabConfData>>((int)data, isolate, info, _obj.ItemPrefabDataList);
            
            } catch (System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        

        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void G_ItemList(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
			
                var _obj = (Puerts.Utils.GetSelf((int)data, self) as SuperScrollView.LoopListView2);
                Puerts.ResultHelper.Set<System.Collections.Generic.List<SuperScrollView.LoopListViewItem2>>((int)data, isolate, info, _obj.ItemList);
            
            } catch (System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        

        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void G_IsVertList(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
			
                var _obj = (Puerts.Utils.GetSelf((int)data, self) as SuperScrollView.LoopListView2);
                Puerts.PuertsDLL.ReturnBoolean(isolate, info, _obj.IsVertList);
            
            } catch (System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        

        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void G_ItemTotalCount(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
			
                var _obj = (Puerts.Utils.GetSelf((int)data, self) as SuperScrollView.LoopListView2);
                Puerts.PuertsDLL.ReturnNumber(isolate, info, _obj.ItemTotalCount);
            
            } catch (System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        

        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void G_ContainerTrans(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
			
                var _obj = (Puerts.Utils.GetSelf((int)data, self) as SuperScrollView.LoopListView2);
                Puerts.ResultHelper.Set<UnityEngine.RectTransform>((int)data, isolate, info, _obj.ContainerTrans);
            
            } catch (System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        

        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void G_ScrollRect(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
			
                var _obj = (Puerts.Utils.GetSelf((int)data, self) as SuperScrollView.LoopListView2);
                Puerts.ResultHelper.Set<UnityEngine.UI.ScrollRect>((int)data, isolate, info, _obj.ScrollRect);
            
            } catch (System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        

        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void G_IsDraging(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
			
                var _obj = (Puerts.Utils.GetSelf((int)data, self) as SuperScrollView.LoopListView2);
                Puerts.PuertsDLL.ReturnBoolean(isolate, info, _obj.IsDraging);
            
            } catch (System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void G_ItemSnapEnable(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
			
                var _obj = (Puerts.Utils.GetSelf((int)data, self) as SuperScrollView.LoopListView2);
                Puerts.PuertsDLL.ReturnBoolean(isolate, info, _obj.ItemSnapEnable);
            
            } catch (System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        

        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void S_ItemSnapEnable(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                var _obj = (Puerts.Utils.GetSelf((int)data, self) as SuperScrollView.LoopListView2);
                Puerts.ArgumentHelper jsValHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                
                _obj.ItemSnapEnable = jsValHelper.GetBoolean(false);
            } catch (System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void G_SupportScrollBar(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
			
                var _obj = (Puerts.Utils.GetSelf((int)data, self) as SuperScrollView.LoopListView2);
                Puerts.PuertsDLL.ReturnBoolean(isolate, info, _obj.SupportScrollBar);
            
            } catch (System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void S_SupportScrollBar(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                var _obj = (Puerts.Utils.GetSelf((int)data, self) as SuperScrollView.LoopListView2);
                Puerts.ArgumentHelper jsValHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                
                _obj.SupportScrollBar = jsValHelper.GetBoolean(false);
            } catch (System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void G_SnapMoveDefaultMaxAbsVec(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
			
                var _obj = (Puerts.Utils.GetSelf((int)data, self) as SuperScrollView.LoopListView2);
                Puerts.PuertsDLL.ReturnNumber(isolate, info, (double)_obj.SnapMoveDefaultMaxAbsVec);
            
            } catch (System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void S_SnapMoveDefaultMaxAbsVec(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                var _obj = (Puerts.Utils.GetSelf((int)data, self) as SuperScrollView.LoopListView2);
                Puerts.ArgumentHelper jsValHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                
                _obj.SnapMoveDefaultMaxAbsVec = (float)jsValHelper.GetFloat(false);
            } catch (System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void G_ShownItemCount(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
			
                var _obj = (Puerts.Utils.GetSelf((int)data, self) as SuperScrollView.LoopListView2);
                Puerts.PuertsDLL.ReturnNumber(isolate, info, _obj.ShownItemCount);
            
            } catch (System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        

        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void G_ViewPortSize(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
			
                var _obj = (Puerts.Utils.GetSelf((int)data, self) as SuperScrollView.LoopListView2);
                Puerts.PuertsDLL.ReturnNumber(isolate, info, (double)_obj.ViewPortSize);
            
            } catch (System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        

        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void G_ViewPortWidth(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
			
                var _obj = (Puerts.Utils.GetSelf((int)data, self) as SuperScrollView.LoopListView2);
                Puerts.PuertsDLL.ReturnNumber(isolate, info, (double)_obj.ViewPortWidth);
            
            } catch (System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        

        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void G_ViewPortHeight(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
			
                var _obj = (Puerts.Utils.GetSelf((int)data, self) as SuperScrollView.LoopListView2);
                Puerts.PuertsDLL.ReturnNumber(isolate, info, (double)_obj.ViewPortHeight);
            
            } catch (System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        

        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void G_CurSnapNearestItemIndex(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
			
                var _obj = (Puerts.Utils.GetSelf((int)data, self) as SuperScrollView.LoopListView2);
                Puerts.PuertsDLL.ReturnNumber(isolate, info, _obj.CurSnapNearestItemIndex);
            
            } catch (System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        

        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void G_mOnBeginDragAction(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
			
                var _obj = (Puerts.Utils.GetSelf((int)data, self) as SuperScrollView.LoopListView2);
                Puerts.ResultHelper.Set<System.Action>((int)data, isolate, info, _obj.mOnBeginDragAction);
            
            } catch (System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void S_mOnBeginDragAction(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                var _obj = (Puerts.Utils.GetSelf((int)data, self) as SuperScrollView.LoopListView2);
                Puerts.ArgumentHelper jsValHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                
                _obj.mOnBeginDragAction = jsValHelper.Get<System.Action>(false);
            } catch (System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void G_mOnDragingAction(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
			
                var _obj = (Puerts.Utils.GetSelf((int)data, self) as SuperScrollView.LoopListView2);
                Puerts.ResultHelper.Set<System.Action>((int)data, isolate, info, _obj.mOnDragingAction);
            
            } catch (System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void S_mOnDragingAction(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                var _obj = (Puerts.Utils.GetSelf((int)data, self) as SuperScrollView.LoopListView2);
                Puerts.ArgumentHelper jsValHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                
                _obj.mOnDragingAction = jsValHelper.Get<System.Action>(false);
            } catch (System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void G_mOnEndDragAction(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
			
                var _obj = (Puerts.Utils.GetSelf((int)data, self) as SuperScrollView.LoopListView2);
                Puerts.ResultHelper.Set<System.Action>((int)data, isolate, info, _obj.mOnEndDragAction);
            
            } catch (System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void S_mOnEndDragAction(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                var _obj = (Puerts.Utils.GetSelf((int)data, self) as SuperScrollView.LoopListView2);
                Puerts.ArgumentHelper jsValHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                
                _obj.mOnEndDragAction = jsValHelper.Get<System.Action>(false);
            } catch (System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void G_mOnSnapItemFinished(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
			
                var _obj = (Puerts.Utils.GetSelf((int)data, self) as SuperScrollView.LoopListView2);
                Puerts.ResultHelper.Set<System.Action<SuperScrollView.LoopListView2, SuperScrollView.LoopListViewItem2>>((int)data, isolate, info, _obj.mOnSnapItemFinished);
            
            } catch (System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void S_mOnSnapItemFinished(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                var _obj = (Puerts.Utils.GetSelf((int)data, self) as SuperScrollView.LoopListView2);
                Puerts.ArgumentHelper jsValHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                
                _obj.mOnSnapItemFinished = jsValHelper.Get<System.Action<SuperScrollView.LoopListView2, SuperScrollView.LoopListViewItem2>>(false);
            } catch (System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void G_mOnSnapNearestChanged(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
			
                var _obj = (Puerts.Utils.GetSelf((int)data, self) as SuperScrollView.LoopListView2);
                Puerts.ResultHelper.Set<System.Action<SuperScrollView.LoopListView2, SuperScrollView.LoopListViewItem2>>((int)data, isolate, info, _obj.mOnSnapNearestChanged);
            
            } catch (System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void S_mOnSnapNearestChanged(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                var _obj = (Puerts.Utils.GetSelf((int)data, self) as SuperScrollView.LoopListView2);
                Puerts.ArgumentHelper jsValHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                
                _obj.mOnSnapNearestChanged = jsValHelper.Get<System.Action<SuperScrollView.LoopListView2, SuperScrollView.LoopListViewItem2>>(false);
            } catch (System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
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
                    
                    { new Puerts.MethodKey {Name = "GetItemPrefabConfData", IsStatic = false}, M_GetItemPrefabConfData },
                    { new Puerts.MethodKey {Name = "OnItemPrefabChanged", IsStatic = false}, M_OnItemPrefabChanged },
                    { new Puerts.MethodKey {Name = "InitListView", IsStatic = false}, M_InitListView },
                    { new Puerts.MethodKey {Name = "ResetListView", IsStatic = false}, M_ResetListView },
                    { new Puerts.MethodKey {Name = "SetListItemCount", IsStatic = false}, M_SetListItemCount },
                    { new Puerts.MethodKey {Name = "GetShownItemByItemIndex", IsStatic = false}, M_GetShownItemByItemIndex },
                    { new Puerts.MethodKey {Name = "GetShownItemNearestItemIndex", IsStatic = false}, M_GetShownItemNearestItemIndex },
                    { new Puerts.MethodKey {Name = "GetShownItemByIndex", IsStatic = false}, M_GetShownItemByIndex },
                    { new Puerts.MethodKey {Name = "GetShownItemByIndexWithoutCheck", IsStatic = false}, M_GetShownItemByIndexWithoutCheck },
                    { new Puerts.MethodKey {Name = "GetIndexInShownItemList", IsStatic = false}, M_GetIndexInShownItemList },
                    { new Puerts.MethodKey {Name = "DoActionForEachShownItem", IsStatic = false}, M_DoActionForEachShownItem },
                    { new Puerts.MethodKey {Name = "NewListViewItem", IsStatic = false}, M_NewListViewItem },
                    { new Puerts.MethodKey {Name = "OnItemSizeChanged", IsStatic = false}, M_OnItemSizeChanged },
                    { new Puerts.MethodKey {Name = "RefreshItemByItemIndex", IsStatic = false}, M_RefreshItemByItemIndex },
                    { new Puerts.MethodKey {Name = "FinishSnapImmediately", IsStatic = false}, M_FinishSnapImmediately },
                    { new Puerts.MethodKey {Name = "MovePanelToItemIndex", IsStatic = false}, M_MovePanelToItemIndex },
                    { new Puerts.MethodKey {Name = "RefreshAllShownItem", IsStatic = false}, M_RefreshAllShownItem },
                    { new Puerts.MethodKey {Name = "RefreshAllShownItemWithFirstIndex", IsStatic = false}, M_RefreshAllShownItemWithFirstIndex },
                    { new Puerts.MethodKey {Name = "RefreshAllShownItemWithFirstIndexAndPos", IsStatic = false}, M_RefreshAllShownItemWithFirstIndexAndPos },
                    { new Puerts.MethodKey {Name = "OnBeginDrag", IsStatic = false}, M_OnBeginDrag },
                    { new Puerts.MethodKey {Name = "OnEndDrag", IsStatic = false}, M_OnEndDrag },
                    { new Puerts.MethodKey {Name = "OnDrag", IsStatic = false}, M_OnDrag },
                    { new Puerts.MethodKey {Name = "GetItemCornerPosInViewPort", IsStatic = false}, M_GetItemCornerPosInViewPort },
                    { new Puerts.MethodKey {Name = "UpdateAllShownItemSnapData", IsStatic = false}, M_UpdateAllShownItemSnapData },
                    { new Puerts.MethodKey {Name = "ClearSnapData", IsStatic = false}, M_ClearSnapData },
                    { new Puerts.MethodKey {Name = "SetSnapTargetItemIndex", IsStatic = false}, M_SetSnapTargetItemIndex },
                    { new Puerts.MethodKey {Name = "ForceSnapUpdateCheck", IsStatic = false}, M_ForceSnapUpdateCheck },
                    { new Puerts.MethodKey {Name = "UpdateListView", IsStatic = false}, M_UpdateListView },
                },
                
                Properties = new System.Collections.Generic.Dictionary<string, Puerts.PropertyRegisterInfo>()
                {
                    { "ArrangeType", new Puerts.PropertyRegisterInfo() { Getter = G_ArrangeType, Setter = S_ArrangeType, IsStatic = false } },
                    { "ItemPrefabDataList", new Puerts.PropertyRegisterInfo() { Getter = G_ItemPrefabDataList, Setter = null, IsStatic = false } },
                    { "ItemList", new Puerts.PropertyRegisterInfo() { Getter = G_ItemList, Setter = null, IsStatic = false } },
                    { "IsVertList", new Puerts.PropertyRegisterInfo() { Getter = G_IsVertList, Setter = null, IsStatic = false } },
                    { "ItemTotalCount", new Puerts.PropertyRegisterInfo() { Getter = G_ItemTotalCount, Setter = null, IsStatic = false } },
                    { "ContainerTrans", new Puerts.PropertyRegisterInfo() { Getter = G_ContainerTrans, Setter = null, IsStatic = false } },
                    { "ScrollRect", new Puerts.PropertyRegisterInfo() { Getter = G_ScrollRect, Setter = null, IsStatic = false } },
                    { "IsDraging", new Puerts.PropertyRegisterInfo() { Getter = G_IsDraging, Setter = null, IsStatic = false } },
                    { "ItemSnapEnable", new Puerts.PropertyRegisterInfo() { Getter = G_ItemSnapEnable, Setter = S_ItemSnapEnable, IsStatic = false } },
                    { "SupportScrollBar", new Puerts.PropertyRegisterInfo() { Getter = G_SupportScrollBar, Setter = S_SupportScrollBar, IsStatic = false } },
                    { "SnapMoveDefaultMaxAbsVec", new Puerts.PropertyRegisterInfo() { Getter = G_SnapMoveDefaultMaxAbsVec, Setter = S_SnapMoveDefaultMaxAbsVec, IsStatic = false } },
                    { "ShownItemCount", new Puerts.PropertyRegisterInfo() { Getter = G_ShownItemCount, Setter = null, IsStatic = false } },
                    { "ViewPortSize", new Puerts.PropertyRegisterInfo() { Getter = G_ViewPortSize, Setter = null, IsStatic = false } },
                    { "ViewPortWidth", new Puerts.PropertyRegisterInfo() { Getter = G_ViewPortWidth, Setter = null, IsStatic = false } },
                    { "ViewPortHeight", new Puerts.PropertyRegisterInfo() { Getter = G_ViewPortHeight, Setter = null, IsStatic = false } },
                    { "CurSnapNearestItemIndex", new Puerts.PropertyRegisterInfo() { Getter = G_CurSnapNearestItemIndex, Setter = null, IsStatic = false } },
                    { "mOnBeginDragAction", new Puerts.PropertyRegisterInfo() { Getter = G_mOnBeginDragAction, Setter = S_mOnBeginDragAction, IsStatic = false } },
                    { "mOnDragingAction", new Puerts.PropertyRegisterInfo() { Getter = G_mOnDragingAction, Setter = S_mOnDragingAction, IsStatic = false } },
                    { "mOnEndDragAction", new Puerts.PropertyRegisterInfo() { Getter = G_mOnEndDragAction, Setter = S_mOnEndDragAction, IsStatic = false } },
                    { "mOnSnapItemFinished", new Puerts.PropertyRegisterInfo() { Getter = G_mOnSnapItemFinished, Setter = S_mOnSnapItemFinished, IsStatic = false } },
                    { "mOnSnapNearestChanged", new Puerts.PropertyRegisterInfo() { Getter = G_mOnSnapNearestChanged, Setter = S_mOnSnapNearestChanged, IsStatic = false } },
                },

                LazyMembers = new System.Collections.Generic.List<Puerts.LazyMemberRegisterInfo>() {
                }
            };
        }
    }
}
