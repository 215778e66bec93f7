// Stand-in for Unity's Camera: keeps its settings and projects points through its transform (perspective or orthographic, screen = Screen.width x Screen.height); written from this project's callers. Nothing is rendered.
namespace UnityEngine
{
    public class Camera : Behaviour
    {
        public enum MonoOrStereoscopicEye { }

        private Rect m_Rect = new Rect(0f, 0f, 1f, 1f);
        private float m_Aspect;
        private bool m_AspectSet;

        public Camera() { }

        // ---- finding cameras ----

        /// <summary>The first enabled camera tagged "MainCamera", or null.</summary>
        public static Camera main
        {
            get
            {
                foreach (Camera c in FindObjectsOfType<Camera>())
                {
                    if (c.isActiveAndEnabled && c.CompareTag("MainCamera")) return c;
                }
                return null;
            }
        }

        // ---- settings ----
        public float fieldOfView { get; set; } = 60f;
        public bool orthographic { get; set; }
        public float orthographicSize { get; set; } = 5f;
        public float nearClipPlane { get; set; } = 0.3f;
        public float depth { get; set; }
        public int cullingMask { get; set; } = -1;
        public RenderTexture targetTexture { get; set; }

        /// <summary>Width over height of the viewport, unless set.</summary>
        public float aspect
        {
            get
            {
                if (m_AspectSet) return m_Aspect;
                float h = CoreTargetHeight * m_Rect.height;
                return h > 0f ? CoreTargetWidth * m_Rect.width / h : 1f;
            }
            set
            {
                m_Aspect = value;
                m_AspectSet = true;
            }
        }

        /// <summary>The viewport in pixels.</summary>
        public Rect pixelRect
        {
            get
            {
                float w = CoreTargetWidth, h = CoreTargetHeight;
                return new Rect(m_Rect.x * w, m_Rect.y * h, m_Rect.width * w, m_Rect.height * h);
            }
            set
            {
                float w = CoreTargetWidth, h = CoreTargetHeight;
                m_Rect = new Rect(w > 0f ? value.x / w : 0f, h > 0f ? value.y / h : 0f, w > 0f ? value.width / w : 0f, h > 0f ? value.height / h : 0f);
            }
        }

        // The render target: the target texture when there is one, otherwise the screen.
        private float CoreTargetWidth => targetTexture != null ? targetTexture.width : Screen.width;
        private float CoreTargetHeight => targetTexture != null ? targetTexture.height : Screen.height;

        // ---- projection ----
        // Camera space: x right, y up, z = distance along the camera's forward.

        private Vector3 CorePosition => (object)transform == null ? Vector3.zero : transform.position;
        private Quaternion CoreRotation => (object)transform == null ? Quaternion.identity : transform.rotation;

        // Half extents of the view at a given distance along forward.
        private void CoreHalfExtents(float distance, out float halfWidth, out float halfHeight)
        {
            halfHeight = orthographic ? orthographicSize : Mathf.Tan(fieldOfView * 0.5f * Mathf.Deg2Rad) * distance;
            halfWidth = halfHeight * aspect;
        }

        public Vector3 WorldToViewportPoint(Vector3 position)
        {
            Vector3 local = Quaternion.Inverse(CoreRotation) * (position - CorePosition);
            CoreHalfExtents(local.z, out float hw, out float hh);
            float x = hw != 0f ? 0.5f + local.x / (2f * hw) : 0.5f;
            float y = hh != 0f ? 0.5f + local.y / (2f * hh) : 0.5f;
            return new Vector3(x, y, local.z);
        }

        public Vector3 ViewportToWorldPoint(Vector3 position)
        {
            CoreHalfExtents(position.z, out float hw, out float hh);
            var local = new Vector3((position.x - 0.5f) * 2f * hw, (position.y - 0.5f) * 2f * hh, position.z);
            return CorePosition + CoreRotation * local;
        }

        public Vector3 ViewportToScreenPoint(Vector3 position)
        {
            Rect r = pixelRect;
            return new Vector3(r.x + position.x * r.width, r.y + position.y * r.height, position.z);
        }

        public Vector3 ScreenToViewportPoint(Vector3 position)
        {
            Rect r = pixelRect;
            return new Vector3(r.width != 0f ? (position.x - r.x) / r.width : 0f, r.height != 0f ? (position.y - r.y) / r.height : 0f, position.z);
        }

        public Vector3 WorldToScreenPoint(Vector3 position) => ViewportToScreenPoint(WorldToViewportPoint(position));

        public Vector3 ScreenToWorldPoint(Vector3 position) => ViewportToWorldPoint(ScreenToViewportPoint(position));

        /// <summary>A ray from the near plane through the point (x, y; z is ignored).</summary>
        public Ray ViewportPointToRay(Vector3 pos)
        {
            Vector3 origin = ViewportToWorldPoint(new Vector3(pos.x, pos.y, nearClipPlane));
            Vector3 direction = orthographic ? CoreRotation * Vector3.forward : (origin - CorePosition).normalized;
            return new Ray(origin, direction);
        }

        public Ray ScreenPointToRay(Vector3 pos) => ViewportPointToRay(ScreenToViewportPoint(pos));
    }
}
