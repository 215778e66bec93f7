// Stand-in for SuperScrollView's LoopStaggeredGridView, written from this project's callers (plain declaration).
// No grid is laid out and no item is made: it keeps what is set, lookups find nothing, counts and sizes
// read as zero, and the callbacks it is given are never called.
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace SuperScrollView
{
    public class LoopStaggeredGridView : MonoBehaviour, IBeginDragHandler, IEndDragHandler, IDragHandler
    {
        public LoopStaggeredGridView() { }

        public Action mOnBeginDragAction { get; set; }
        public Action mOnDragingAction { get; set; }
        public Action mOnEndDragAction { get; set; }

        public ListItemArrangeType ArrangeType { get; set; }
        public List<StaggeredGridItemPrefabConfData> ItemPrefabDataList { get; } = new List<StaggeredGridItemPrefabConfData>();
        public int ListUpdateCheckFrameCount => 0;
        public bool IsVertList => false;
        public int ItemTotalCount => 0;
        public RectTransform ContainerTrans => null;
        public ScrollRect ScrollRect => null;
        public bool IsDraging => false;
        public GridViewLayoutParam LayoutParam { get; private set; }
        /// <summary>
        /// Fixed at false here, even after InitListView, which in SuperScrollView marks the view as
        /// set up.
        /// </summary>
        public bool IsInited => false;
        public float ViewPortSize => 0f;
        public float ViewPortWidth => 0f;
        public float ViewPortHeight => 0f;
        public int CurMaxCreatedItemIndexCount => 0;

        public StaggeredGridItemGroup GetItemGroupByIndex(int index) => null;
        public StaggeredGridItemPrefabConfData GetItemPrefabConfData(string prefabName) => null;
        /// <summary>
        /// Only keeps layoutParam; SuperScrollView would also lay out the groups and call
        /// onGetItemByIndex, which never happens in this stub.
        /// </summary>
        public void InitListView(int arrangeType, GridViewLayoutParam layoutParam,
            Func<LoopStaggeredGridView, int, LoopStaggeredGridViewItem> onGetItemByIndex, StaggeredGridViewInitParam initParam = null)
        {
            LayoutParam = layoutParam;
        }
        /// <summary>
        /// Also only keeps layoutParam and ignores constraintCount; no groups are rebuilt here, so
        /// GetItemGroupByIndex still gives null for every index.
        /// </summary>
        public void ResetGridViewLayoutParam(int constraintCount, GridViewLayoutParam layoutParam) { LayoutParam = layoutParam; }
        public LoopStaggeredGridViewItem NewListViewItem(string itemPrefabName) => null;
        public void SetListItemCount(int itemCount, bool resetPos = true) { }
        public void MovePanelToItemIndex(int itemIndex, float offset) { }
        public LoopStaggeredGridViewItem GetShownItemByItemIndex(int itemIndex) => null;
        public void RefreshAllShownItem() { }
        public void OnItemSizeChanged(int itemIndex) { }
        public void RefreshItemByItemIndex(int itemIndex) { }
        public void ResetListView(bool resetPos = true) { }
        public void RecycleAllItem() { }
        public void RecycleItemTmp(LoopStaggeredGridViewItem item) { }
        public void ClearAllTmpRecycledItem() { }
        public void OnBeginDrag(PointerEventData eventData) { }
        public void OnEndDrag(PointerEventData eventData) { }
        public void OnDrag(PointerEventData eventData) { }
        public ItemIndexData GetItemIndexData(int itemIndex) => null;
        public void UpdateAllGroupShownItemsPos() { }
        public float GetItemAbsPosByItemIndex(int itemIndex) => 0f;
        public LoopStaggeredGridViewItem GetNewItemByGroupAndIndex(int groupIndex, int indexInGroup) => null;
        public void UpdateListViewWithDefault() { }
        public void UpdateListView(float distanceForRecycle0, float distanceForRecycle1, float distanceForNew0, float distanceForNew1) { }
        public float GetContentSize() => 0f;
        public void UpdateContentSize() { }
    }
}
