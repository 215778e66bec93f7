// Stand-in for SuperScrollView's setting and data classes (init params, layout params, prefab settings,
// item index data, row/column pairs), written from this project's callers (plain declaration).
// They keep what is set; CopyDefaultInitParam hands out a fresh instance.
using UnityEngine;

namespace SuperScrollView
{
    public class LoopListViewInitParam
    {
        public float mDistanceForRecycle0;
        public float mDistanceForNew0;
        public float mDistanceForRecycle1;
        public float mDistanceForNew1;
        public float mSmoothDumpRate;
        public float mSnapFinishThreshold;
        public float mSnapVecThreshold;
        public float mItemDefaultWithPaddingSize;

        public LoopListViewInitParam() { }

        /// <summary>
        /// Gives a new instance with every field zero; SuperScrollView hands out a copy of its
        /// nonzero defaults, so settings taken from this one start at zero here.
        /// </summary>
        public static LoopListViewInitParam CopyDefaultInitParam() => new LoopListViewInitParam();
    }

    public class LoopGridViewInitParam
    {
        public float mSmoothDumpRate;
        public float mSnapFinishThreshold;
        public float mSnapVecThreshold;

        public LoopGridViewInitParam() { }

        public static LoopGridViewInitParam CopyDefaultInitParam() => new LoopGridViewInitParam();
    }

    public class StaggeredGridViewInitParam
    {
        public float mDistanceForRecycle0;
        public float mDistanceForNew0;
        public float mDistanceForRecycle1;
        public float mDistanceForNew1;
        public float mItemDefaultWithPaddingSize;

        public StaggeredGridViewInitParam() { }

        public static StaggeredGridViewInitParam CopyDefaultInitParam() => new StaggeredGridViewInitParam();
    }

    public class LoopGridViewSettingParam { }

    public class GridViewLayoutParam
    {
        public int mColumnOrRowCount;
        public float mItemWidthOrHeight;
        public float mPadding1;
        public float mPadding2;
        public float[] mCustomColumnOrRowOffsetArray;

        public GridViewLayoutParam() { }

        /// <summary>
        /// Always false here, even for a valid layout; SuperScrollView returns true for a layout it
        /// accepts.
        /// </summary>
        public bool CheckParam() => false;
    }

    public class ItemPrefabConfData { }

    public class GridViewItemPrefabConfData
    {
        public GameObject mItemPrefab;
        public int mInitCreateCount;

        public GridViewItemPrefabConfData() { }
    }

    public class StaggeredGridItemPrefabConfData
    {
        public GameObject mItemPrefab;
        public float mPadding;
        public int mInitCreateCount;

        public StaggeredGridItemPrefabConfData() { }
    }

    public class ItemIndexData
    {
        public int mGroupIndex;
        public int mIndexInGroup;

        public ItemIndexData() { }
    }

    public struct RowColumnPair
    {
        public int mRow;
        public int mColumn;

        public RowColumnPair(int row, int column)
        {
            mRow = row;
            mColumn = column;
        }

        public bool Equals(RowColumnPair other) => mRow == other.mRow && mColumn == other.mColumn;
        public override bool Equals(object obj) => obj is RowColumnPair other && Equals(other);
        public override int GetHashCode() => mRow * 397 ^ mColumn;

        public static bool operator ==(RowColumnPair a, RowColumnPair b) => a.Equals(b);
        public static bool operator !=(RowColumnPair a, RowColumnPair b) => !a.Equals(b);
    }
}
