// Stand-in for SuperScrollView's item groups (ItemSizeGroup, GridItemGroup, StaggeredGridItemGroup),
// written from this project's callers (plain declaration). They keep what is set; no layout is computed.
namespace SuperScrollView
{
    public class ItemSizeGroup
    {
        public float[] mItemSizeArray = new float[0];
        public float[] mItemStartPosArray = new float[0];
        public int mItemCount;
        public float mGroupSize;
        public float mGroupStartPos;
        public float mGroupEndPos;
        public int mGroupIndex;

        public ItemSizeGroup(int itemCount, float groupSize)
        {
            mItemCount = itemCount;
            mGroupSize = groupSize;
        }

        public bool IsDirty => false;

        public void Init() { }
        public float GetItemStartPos(int index) => 0f;
        public float SetItemSize(int index, float size) => 0f;
        public void SetItemCount(int count) { mItemCount = count; }
        public void RecalcGroupSize() { }
        public int GetItemIndexByPos(float pos) => 0;
        public void UpdateAllItemStartPos() { }
        public void ClearOldData() { }
    }

    public class GridItemGroup
    {
        public GridItemGroup() { }

        public int GroupIndex { get; set; }
        public int Count => 0;
        public LoopGridViewItem First => null;
        public LoopGridViewItem Last => null;

        public LoopGridViewItem GetItemByColumn(int column) => null;
        public LoopGridViewItem GetItemByRow(int row) => null;
        public void ReplaceItem(LoopGridViewItem curItem, LoopGridViewItem newItem) { }
        /// <summary>
        /// AddFirst and AddLast drop the item here, so Count stays 0 and First, Last and both
        /// Remove methods give null; SuperScrollView keeps the added items in order.
        /// </summary>
        public void AddFirst(LoopGridViewItem newItem) { }
        public void AddLast(LoopGridViewItem newItem) { }
        public LoopGridViewItem RemoveFirst() => null;
        public LoopGridViewItem RemoveLast() => null;
        public void Clear() { }
    }

    public class StaggeredGridItemGroup { }
}
