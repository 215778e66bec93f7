// Stand-in for SuperScrollView's item pools, written from this project's callers (plain declaration).
// No item is instantiated: the pools hand out nothing.
using UnityEngine;

namespace SuperScrollView
{
    public class ItemPool
    {
        public ItemPool() { }

        public void Init(GameObject itemPrefab, float itemPrefabWidth, float itemPrefabHeight, int initCreateCount, RectTransform containerTrans) { }
        /// <summary>
        /// GetItem and CreateItem give null here, where SuperScrollView's pool hands back a
        /// recycled item or instantiates a new one from the prefab; Init ignores its arguments.
        /// </summary>
        public LoopListViewItem2 GetItem() => null;
        public void DestroyAllItem() { }
        public LoopListViewItem2 CreateItem() => null;
        public void RecycleItem(LoopListViewItem2 item) { }
        public void ClearTmpRecycledItem() { }
    }

    public class GridItemPool
    {
        public GridItemPool() { }

        public void Init(GameObject itemPrefabObj, int padding, RectTransform viewPortRectTransform) { }
        public LoopGridViewItem GetItem() => null;
        public void DestroyAllItem() { }
        public LoopGridViewItem CreateItem() => null;
        public void RecycleItem(LoopGridViewItem item) { }
        public void ClearTmpRecycledItem() { }
    }

    public class StaggeredGridItemPool
    {
        public StaggeredGridItemPool() { }

        public void Init(GameObject itemPrefab, float padding, int initCreateCount, RectTransform poolParent) { }
        public LoopStaggeredGridViewItem GetItem() => null;
        public void DestroyAllItem() { }
        public LoopStaggeredGridViewItem CreateItem() => null;
        public void RecycleItem(LoopStaggeredGridViewItem item) { }
        public void ClearTmpRecycledItem() { }
    }
}
