// Stand-in for SuperScrollView's LoopListView2, written from this project's callers (plain declaration).
// No list is laid out and no item is made: it keeps what is set, lookups find nothing, counts and sizes
// read as zero, and the callbacks it is given are never called.
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace SuperScrollView
{
    public class LoopListView2 : MonoBehaviour, IBeginDragHandler, IEndDragHandler, IDragHandler
    {
        public LoopListView2() { }

        public Action mOnBeginDragAction { get; set; }
        public Action mOnDragingAction { get; set; }
        public Action mOnEndDragAction { get; set; }
        public Action<LoopListView2, LoopListViewItem2> mOnSnapItemFinished { get; set; }
        public Action<LoopListView2, LoopListViewItem2> mOnSnapNearestChanged { get; set; }

        public ListItemArrangeType ArrangeType { get; set; }
        public bool ItemSnapEnable { get; set; }
        public bool SupportScrollBar { get; set; }
        public float SnapMoveDefaultMaxAbsVec { get; set; }
        public List<ItemPrefabConfData> ItemPrefabDataList { get; } = new List<ItemPrefabConfData>();
        /// <summary>
        /// Stays empty, since no item is ever added in this stub; the shown-item lookups give null
        /// rather than reading it.
        /// </summary>
        public List<LoopListViewItem2> ItemList { get; } = new List<LoopListViewItem2>();
        public bool IsVertList => false;
        public int ItemTotalCount => 0;
        public RectTransform ContainerTrans => null;
        /// <summary>
        /// Fixed at null here, unlike SuperScrollView, which gives the view's ScrollRect and its
        /// content.
        /// </summary>
        public ScrollRect ScrollRect => null;
        public bool IsDraging => false;
        public int ShownItemCount => 0;
        public float ViewPortSize => 0f;
        public float ViewPortWidth => 0f;
        public float ViewPortHeight => 0f;
        public int CurSnapNearestItemIndex => -1;

        public ItemPrefabConfData GetItemPrefabConfData(string prefabName) => null;
        public void OnItemPrefabChanged(string prefabName) { }
        /// <summary>
        /// Does nothing in this stub: SuperScrollView would record itemTotalCount and call
        /// onGetItemByIndex to fill the viewport, but here the callback never runs, so
        /// ItemTotalCount and ShownItemCount stay 0.
        /// </summary>
        public void InitListView(int itemTotalCount, Func<LoopListView2, int, LoopListViewItem2> onGetItemByIndex, LoopListViewInitParam initParam = null) { }
        public void ResetListView(bool resetPos = true) { }
        public void SetListItemCount(int itemCount, bool resetPos = true) { }
        public LoopListViewItem2 GetShownItemByItemIndex(int itemIndex) => null;
        public LoopListViewItem2 GetShownItemNearestItemIndex(int itemIndex) => null;
        public LoopListViewItem2 GetShownItemByIndex(int index) => null;
        public LoopListViewItem2 GetShownItemByIndexWithoutCheck(int index) => null;
        public int GetIndexInShownItemList(LoopListViewItem2 item) => -1;
        public void DoActionForEachShownItem(Action<LoopListViewItem2, object> action, object param) { }
        public LoopListViewItem2 NewListViewItem(string itemPrefabName) => null;
        public void OnItemSizeChanged(int itemIndex) { }
        public void RefreshItemByItemIndex(int itemIndex) { }
        public void FinishSnapImmediately() { }
        public void MovePanelToItemIndex(int itemIndex, float offset) { }
        public void RefreshAllShownItem() { }
        public void RefreshAllShownItemWithFirstIndex(int firstItemIndex) { }
        public void RefreshAllShownItemWithFirstIndexAndPos(int firstItemIndex, Vector3 pos) { }
        public void OnBeginDrag(PointerEventData eventData) { }
        public void OnEndDrag(PointerEventData eventData) { }
        public void OnDrag(PointerEventData eventData) { }
        public Vector3 GetItemCornerPosInViewPort(LoopListViewItem2 item, ItemCornerEnum corner = default) => default;
        public void UpdateAllShownItemSnapData() { }
        public void ClearSnapData() { }
        public void SetSnapTargetItemIndex(int itemIndex, float moveMaxAbsVec = -1f) { }
        public void ForceSnapUpdateCheck() { }
        public void UpdateListView(float scrollX, float scrollY, float maxScrollX, float maxScrollY) { }
    }
}
