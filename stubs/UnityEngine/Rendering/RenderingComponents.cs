// Stand-in for Unity's Projector, Skybox, OcclusionPortal, StreamingController and StaticBatchingUtility, written from this project's callers (plain declaration).
namespace UnityEngine
{
    public class Projector : Behaviour
    {
        public Projector() { }

        public float nearClipPlane { get; set; } = 0.1f;
        public float farClipPlane { get; set; } = 100f;
        public float fieldOfView { get; set; } = 30f;
        public float aspectRatio { get; set; } = 1f;
        public bool orthographic { get; set; }
        public float orthographicSize { get; set; } = 10f;
        public int ignoreLayers { get; set; }
        public Material material { get; set; }
    }

    public class Skybox : Behaviour
    {
        public Skybox() { }

        public Material material { get; set; }
    }

    public class OcclusionPortal : Component
    {
        public OcclusionPortal() { }

        public bool open { get; set; } = true;
    }

    public class StreamingController : Behaviour
    {
        private bool m_Preloading;

        public StreamingController() { }

        public float streamingMipmapBias { get; set; }

        public void SetPreloading(float timeoutSeconds, bool activateCameraOnTimeout, Camera disableCameraCuttingFrom) { m_Preloading = true; }
        public void CancelPreloading() { m_Preloading = false; }
        public bool IsPreloading() => m_Preloading;
    }

    public sealed class StaticBatchingUtility
    {
        public StaticBatchingUtility() { }

        /// <summary>
        /// Both Combine forms do nothing here, while Unity merges the meshes under the root into
        /// static batches.
        /// </summary>
        public static void Combine(GameObject staticBatchRoot) { }
        public static void Combine(GameObject[] gos, GameObject staticBatchRoot) { }
    }
}
