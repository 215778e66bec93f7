// Stand-in for SuperScrollView's LoopGridView, written from this project's callers (plain declaration).
// No grid is laid out and no item is made: it keeps what is set, lookups find nothing, counts and sizes
// read as zero, and the callbacks it is given are never called.
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace SuperScrollView
{
    public class LoopGridView : MonoBehaviour, IBeginDragHandler, IEndDragHandler, IDragHandler
    {
        public LoopGridView() { }

        public Action<PointerEventData> mOnBeginDragAction { get; set; }
        public Action<PointerEventData> mOnDragingAction { get; set; }
        public Action<PointerEventData> mOnEndDragAction { get; set; }
        public Action<LoopGridView, LoopGridViewItem> mOnSnapItemFinished { get; set; }
        public Action<LoopGridView> mOnSnapNearestChanged { get; set; }

        public GridItemArrangeType ArrangeType { get; set; }
        public bool ItemSnapEnable { get; set; }
        public Vector2 ItemSize { get; set; }
        public Vector2 ItemPadding { get; set; }
        public RectOffset Padding { get; set; }
        public List<GridViewItemPrefabConfData> ItemPrefabDataList { get; } = new List<GridViewItemPrefabConfData>();
        public int ItemTotalCount => 0;
        /// <summary>
        /// Fixed at null here, unlike SuperScrollView, which gives the scroll content and the
        /// ScrollRect that the view uses, so code that reads members through them fails under this
        /// stub.
        /// </summary>
        public RectTransform ContainerTrans => null;
        public float ViewPortWidth => 0f;
        public float ViewPortHeight => 0f;
        public ScrollRect ScrollRect => null;
        public bool IsDraging => false;
        public Vector2 ItemSizeWithPadding => ItemSize + ItemPadding;
        public RowColumnPair CurSnapNearestItemRowColumn => new RowColumnPair(-1, -1);

        public GridViewItemPrefabConfData GetItemPrefabConfData(string prefabName) => null;
        /// <summary>
        /// Does nothing in this stub: SuperScrollView would record the item count and call
        /// onGetItemByRowColumn to fill the view, but here the callback never runs, ItemTotalCount
        /// stays 0 and every shown-item lookup gives null.
        /// </summary>
        public void InitGridView(int startItemIndex, Func<LoopGridView, int, int, int, LoopGridViewItem> onGetItemByRowColumn,
            LoopGridViewSettingParam settingParam = null, LoopGridViewInitParam initParam = null) { }
        /// <summary>
        /// Ignored here, so ItemTotalCount keeps reading 0 instead of itemCount.
        /// </summary>
        public void SetListItemCount(int itemCount, bool resetPos = true) { }
        public LoopGridViewItem NewListViewItem(string itemPrefabName) => null;
        public void RefreshItemByItemIndex(int itemIndex) { }
        public void RefreshItemByRowColumn(int row, int column) { }
        public void ClearSnapData() { }
        public void SetSnapTargetItemRowColumn(int row, int column) { }
        public void ForceSnapUpdateCheck() { }
        public void ForceToCheckContentPos() { }
        public void MovePanelToItemByIndex(int itemIndex, float offsetX = 0f, float offsetY = 0f) { }
        public void MovePanelToItemByRowColumn(int row, int column, float offsetX = 0f, float offsetY = 0f) { }
        public void RefreshAllShownItem() { }
        public void OnBeginDrag(PointerEventData eventData) { }
        public void OnEndDrag(PointerEventData eventData) { }
        public void OnDrag(PointerEventData eventData) { }
        public int GetItemIndexByRowColumn(int row, int column) => -1;
        public RowColumnPair GetRowColumnByItemIndex(int itemIndex) => new RowColumnPair(-1, -1);
        public Vector2 GetItemAbsPos(int row, int column) => default;
        public Vector2 GetItemPos(int row, int column) => default;
        public LoopGridViewItem GetShownItemByItemIndex(int itemIndex) => null;
        public LoopGridViewItem GetShownItemByRowColumn(int row, int column) => null;
        public void UpdateAllGridSetting() { }
        public void SetGridFixedGroupCount(GridFixedType fixedType, int count) { }
        public void SetItemSize(Vector2 newSize) { ItemSize = newSize; }
        public void SetItemPadding(Vector2 newPadding) { ItemPadding = newPadding; }
        public void SetPadding(RectOffset newPadding) { Padding = newPadding; }
        public void UpdateContentSize() { }
        public void VaildAndSetContainerPos() { }
        public void ClearAllTmpRecycledItem() { }
        public void RecycleAllItem() { }
        public void UpdateGridViewContent() { }
        public void UpdateStartEndPadding() { }
        public void UpdateItemSize() { }
        public void UpdateColumnRowCount() { }
        public void FinishSnapImmediately() { }
    }
}
