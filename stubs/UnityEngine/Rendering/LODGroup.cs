// Stand-in for Unity's LODGroup and LOD, written from this project's callers (plain declaration: the LOD list is kept, nothing is switched).
namespace UnityEngine
{
    public enum LODFadeMode { }

    public struct LOD { }

    public class LODGroup : Component
    {
        private LOD[] m_LODs = new LOD[0];

        public LODGroup() { }

        public static float crossFadeAnimationDuration { get; set; } = 0.5f;

        public bool enabled { get; set; } = true;
        public Vector3 localReferencePoint { get; set; }
        public float size { get; set; } = 1f;
        public LODFadeMode fadeMode { get; set; }
        public bool animateCrossFading { get; set; }
        public int lodCount => m_LODs.Length;

        public LOD[] GetLODs() => (LOD[])m_LODs.Clone();
        public void SetLODs(LOD[] lods) { m_LODs = lods == null ? new LOD[0] : (LOD[])lods.Clone(); }
        public void RecalculateBounds() { }
        public void ForceLOD(int index) { }
    }
}
