// Stand-in for Spine's Spine.Unity.SkeletonRenderer, written from this project's callers (plain declaration).
// Spine rendering is not rebuilt: this is only the component type callers name.
using UnityEngine;

namespace Spine.Unity
{
    public class SkeletonRenderer : MonoBehaviour
    {
        public delegate void SkeletonRendererDelegate(SkeletonRenderer skeletonRenderer);
    }
}
