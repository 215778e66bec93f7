// Stand-in for Unity's MeshCollider, written from this project's callers (plain declaration).
// It keeps what is set and takes no part in queries.
using System;

namespace UnityEngine
{
    public class MeshCollider : Collider
    {
        public Mesh sharedMesh { get; set; }
        public bool convex { get; set; }
        public MeshColliderCookingOptions cookingOptions { get; set; }
    }

    [Flags]
    public enum MeshColliderCookingOptions
    {
    }
}
