// Stand-in for Spine's Spine.Unity.SkeletonDataAsset, written from this project's callers (plain declaration).
using UnityEngine;

namespace Spine.Unity
{
    public class SkeletonDataAsset : ScriptableObject { }
}
