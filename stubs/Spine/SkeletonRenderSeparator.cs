// Stand-in for Spine's Spine.Unity.SkeletonRenderSeparator and SkeletonPartsRenderer, written from this
// project's callers (plain declaration). Nothing is drawn; the factories only make the components.
using System.Collections.Generic;
using UnityEngine;

namespace Spine.Unity
{
    public class SkeletonPartsRenderer : MonoBehaviour { }

    public class SkeletonRenderSeparator : MonoBehaviour
    {
        public const int DefaultSortingOrderIncrement = 5;

        public event SkeletonRenderer.SkeletonRendererDelegate OnMeshAndMaterialsUpdated;

        public SkeletonRenderSeparator() { }

        public SkeletonRenderer SkeletonRenderer { get; set; }
        public bool copyPropertyBlock { get; set; } = true;
        public bool copyMeshRendererFlags { get; set; } = true;
        public List<SkeletonPartsRenderer> partsRenderers { get; set; } = new List<SkeletonPartsRenderer>();

        // Adds a separator to the renderer's GameObject and points it at that renderer.
        public static SkeletonRenderSeparator AddToSkeletonRenderer(SkeletonRenderer skeletonRenderer, int defaultSortingOrder = 0,
            int defaultReplacementSortingOrder = 0, int defaultFirstRenderQueue = 5, int defaultRenderQueueIncrement = 0,
            bool usePartsRenderers = true)
        {
            var separator = skeletonRenderer.gameObject.AddComponent<SkeletonRenderSeparator>();
            separator.SkeletonRenderer = skeletonRenderer;
            return separator;
        }

        // Adds a parts renderer on a new child GameObject and lists it in partsRenderers.
        public SkeletonPartsRenderer AddPartsRenderer(int sortingOrder = 0, string sortingLayerName = null)
        {
            var go = new GameObject("Part" + partsRenderers.Count);
            go.transform.SetParent(transform, false);
            var part = go.AddComponent<SkeletonPartsRenderer>();
            partsRenderers.Add(part);
            return part;
        }

        public void OnEnable() { }
        public void OnDisable() { }
    }
}
