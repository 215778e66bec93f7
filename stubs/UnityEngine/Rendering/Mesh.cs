// Stand-in for Unity's Mesh, MeshFilter and BoneWeight1, written from this project's callers (plain declaration: no geometry).
using System;

namespace UnityEngine
{
    public enum MeshTopology { }

    public sealed class Mesh : Object
    {
        public Mesh() { }
    }

    public sealed class MeshFilter : Component
    {
        public MeshFilter() { }

        public Mesh sharedMesh { get; set; }

        // No per-filter copy is made: mesh and sharedMesh are the same mesh here.
        public Mesh mesh
        {
            get => sharedMesh;
            set => sharedMesh = value;
        }
    }

    public struct BoneWeight1 : IEquatable<BoneWeight1>
    {
        public float weight { get; set; }
        public int boneIndex { get; set; }

        public bool Equals(BoneWeight1 other) => boneIndex == other.boneIndex && weight.Equals(other.weight);
        public override bool Equals(object other) => other is BoneWeight1 b && Equals(b);
        public override int GetHashCode() => boneIndex.GetHashCode() ^ (weight.GetHashCode() << 2);
        public static bool operator ==(BoneWeight1 lhs, BoneWeight1 rhs) => lhs.Equals(rhs);
        public static bool operator !=(BoneWeight1 lhs, BoneWeight1 rhs) => !lhs.Equals(rhs);
    }
}
