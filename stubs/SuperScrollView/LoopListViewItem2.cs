// Stand-in for SuperScrollView's LoopListViewItem2, written from this project's callers (plain declaration).
// It keeps what is set; positions and sizes read as zero because no layout is done.
using UnityEngine;

namespace SuperScrollView
{
    public class LoopListViewItem2 : MonoBehaviour
    {
        public LoopListViewItem2() { }

        public object UserObjectData { get; set; }
        public int UserIntData1 { get; set; }
        public int UserIntData2 { get; set; }
        public string UserStringData1 { get; set; }
        public string UserStringData2 { get; set; }
        public float DistanceWithViewPortSnapCenter { get; set; }
        public float StartPosOffset { get; set; }
        public int ItemCreatedCheckFrameCount { get; set; }
        public float Padding { get; set; }
        public string ItemPrefabName { get; set; }
        public int ItemIndex { get; set; }
        public int ItemId { get; set; }
        public bool IsInitHandlerCalled { get; set; }
        public LoopListView2 ParentListView { get; set; }

        public RectTransform CachedRectTransform => transform as RectTransform;
        public float TopY => 0f;
        public float BottomY => 0f;
        public float LeftX => 0f;
        public float RightX => 0f;
        public float ItemSize => 0f;
        public float ItemSizeWithPadding => 0f;
    }
}
