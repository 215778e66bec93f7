// Stand-in for SuperScrollView's LoopGridViewItem, written from this project's callers (plain declaration).
namespace SuperScrollView { public class LoopGridViewItem : UnityEngine.MonoBehaviour { } }
