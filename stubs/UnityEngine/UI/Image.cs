// Stand-in for Unity's UI.Image and UI.RawImage, written from this project's callers.
// Both keep what is set (sprite, fill settings, texture, uvRect, colour) and build a coloured quad over their rect;
// a Filled Image with Horizontal/Vertical fill shortens the quad by fillAmount. No sprite pixels exist here.
using System;

namespace UnityEngine.UI
{
    /// <summary>Shows a sprite (no sprite data here: the geometry is a quad in the image colour).</summary>
    public class Image : MaskableGraphic, ILayoutElement, ICanvasRaycastFilter
    {
        public enum Type
        {
            Simple = 0,
            Sliced = 1,
            Tiled = 2,
            Filled = 3
        }

        public enum FillMethod
        {
            Horizontal = 0,
            Vertical = 1,
            Radial90 = 2,
            Radial180 = 3,
            Radial360 = 4
        }

        public enum OriginHorizontal { Left = 0, Right = 1 }
        public enum OriginVertical { Bottom = 0, Top = 1 }
        public enum Origin90 { BottomLeft = 0, TopLeft = 1, TopRight = 2, BottomRight = 3 }
        public enum Origin180 { Bottom = 0, Left = 1, Top = 2, Right = 3 }
        public enum Origin360 { Bottom = 0, Right = 1, Top = 2, Left = 3 }

        [SerializeField] private Sprite m_Sprite;
        [NonSerialized] private Sprite m_OverrideSprite;
        [SerializeField] private Type m_Type = Type.Simple;
        [SerializeField] private bool m_PreserveAspect;
        [SerializeField] private bool m_FillCenter = true;
        [SerializeField] private FillMethod m_FillMethod = FillMethod.Radial360;
        [SerializeField] private float m_FillAmount = 1f;
        [SerializeField] private bool m_FillClockwise = true;
        [SerializeField] private int m_FillOrigin;
        [SerializeField] private bool m_UseSpriteMesh;
        [SerializeField] private float m_PixelsPerUnitMultiplier = 1f;
        private float m_AlphaHitTestMinimumThreshold;

        protected static Material s_ETC1DefaultUI = null;

        protected Image()
        {
            useLegacyMeshGeneration = false;
        }

        public static Material defaultETC1GraphicMaterial => s_ETC1DefaultUI;

        public Sprite sprite
        {
            get => m_Sprite;
            set
            {
                if (m_Sprite == value) return;
                m_Sprite = value;
                SetAllDirty();
            }
        }

        public Sprite overrideSprite
        {
            get => activeSprite;
            set
            {
                if (m_OverrideSprite == value) return;
                m_OverrideSprite = value;
                SetAllDirty();
            }
        }

        private Sprite activeSprite => m_OverrideSprite != null ? m_OverrideSprite : m_Sprite;

        public Type type
        {
            get => m_Type;
            set { if (m_Type == value) return; m_Type = value; SetVerticesDirty(); }
        }

        public bool preserveAspect
        {
            get => m_PreserveAspect;
            set { if (m_PreserveAspect == value) return; m_PreserveAspect = value; SetVerticesDirty(); }
        }

        public bool fillCenter
        {
            get => m_FillCenter;
            set { if (m_FillCenter == value) return; m_FillCenter = value; SetVerticesDirty(); }
        }

        public FillMethod fillMethod
        {
            get => m_FillMethod;
            set { if (m_FillMethod == value) return; m_FillMethod = value; SetVerticesDirty(); m_FillOrigin = 0; }
        }

        /// <summary>0..1 (clamped).</summary>
        public float fillAmount
        {
            get => m_FillAmount;
            set
            {
                float v = Mathf.Clamp01(value);
                if (m_FillAmount == v) return;
                m_FillAmount = v;
                SetVerticesDirty();
            }
        }

        public bool fillClockwise
        {
            get => m_FillClockwise;
            set { if (m_FillClockwise == value) return; m_FillClockwise = value; SetVerticesDirty(); }
        }

        public int fillOrigin
        {
            get => m_FillOrigin;
            set { if (m_FillOrigin == value) return; m_FillOrigin = value; SetVerticesDirty(); }
        }

        [Obsolete("eventAlphaThreshold has been deprecated. Use eventMinimumAlphaThreshold instead (UnityUpgradable) -> alphaHitTestMinimumThreshold")]
        public float eventAlphaThreshold
        {
            get => 1f - alphaHitTestMinimumThreshold;
            set => alphaHitTestMinimumThreshold = 1f - value;
        }

        public float alphaHitTestMinimumThreshold
        {
            get => m_AlphaHitTestMinimumThreshold;
            set => m_AlphaHitTestMinimumThreshold = value;
        }

        public bool useSpriteMesh
        {
            get => m_UseSpriteMesh;
            set { if (m_UseSpriteMesh == value) return; m_UseSpriteMesh = value; SetVerticesDirty(); }
        }

        public float pixelsPerUnitMultiplier
        {
            get => m_PixelsPerUnitMultiplier;
            set => m_PixelsPerUnitMultiplier = Mathf.Max(0.01f, value);
        }

        public float pixelsPerUnit => m_PixelsPerUnitMultiplier;

        public bool hasBorder => false;

        public override Texture mainTexture
        {
            get
            {
                Material m = material;
                return m != null && m.mainTexture != null ? m.mainTexture : s_WhiteTexture;
            }
        }

        public override Material material
        {
            get => m_Material != null ? m_Material : defaultMaterial;
            set => base.material = value;
        }

        /// <summary>No sprite size is known here: the rect is left as it is.</summary>
        public override void SetNativeSize()
        {
            SetAllDirty();
        }

        /// <summary>A quad over the rect; Filled horizontally or vertically, only the filled part.</summary>
        protected override void OnPopulateMesh(VertexHelper toFill)
        {
            toFill.Clear();
            Rect r = GetPixelAdjustedRect();
            float xMin = r.xMin, xMax = r.xMax, yMin = r.yMin, yMax = r.yMax;
            float u0 = 0f, u1 = 1f, v0 = 0f, v1 = 1f;
            if (m_Type == Type.Filled)
            {
                if (m_FillAmount <= 0f) return;
                if (m_FillMethod == FillMethod.Horizontal)
                {
                    float w = r.width * m_FillAmount;
                    if (m_FillOrigin == 1) { xMin = xMax - w; u0 = 1f - m_FillAmount; }
                    else { xMax = xMin + w; u1 = m_FillAmount; }
                }
                else if (m_FillMethod == FillMethod.Vertical)
                {
                    float h = r.height * m_FillAmount;
                    if (m_FillOrigin == 1) { yMin = yMax - h; v0 = 1f - m_FillAmount; }
                    else { yMax = yMin + h; v1 = m_FillAmount; }
                }
            }
            if (m_PreserveAspect && m_Type == Type.Simple) { /* no sprite size: nothing to preserve */ }
            Color32 c = color;
            toFill.AddVert(new Vector3(xMin, yMin), c, new Vector2(u0, v0));
            toFill.AddVert(new Vector3(xMin, yMax), c, new Vector2(u0, v1));
            toFill.AddVert(new Vector3(xMax, yMax), c, new Vector2(u1, v1));
            toFill.AddVert(new Vector3(xMax, yMin), c, new Vector2(u1, v0));
            toFill.AddTriangle(0, 1, 2);
            toFill.AddTriangle(2, 3, 0);
        }

        public virtual void CalculateLayoutInputHorizontal() { }
        public virtual void CalculateLayoutInputVertical() { }
        public virtual float minWidth => 0f;
        public virtual float preferredWidth => 0f;
        public virtual float flexibleWidth => -1f;
        public virtual float minHeight => 0f;
        public virtual float preferredHeight => 0f;
        public virtual float flexibleHeight => -1f;
        public virtual int layoutPriority => 0;

        /// <summary>No pixels to test: every point inside the rect is valid.</summary>
        public virtual bool IsRaycastLocationValid(Vector2 screenPoint, Camera eventCamera) => true;

        public void DisableSpriteOptimizations() { }

        public override string ToString() => base.ToString();
    }

    /// <summary>Shows a texture over its rect, with uvRect selecting the part shown.</summary>
    public class RawImage : MaskableGraphic
    {
        [SerializeField] private Texture m_Texture;
        [SerializeField] private Rect m_UVRect = new Rect(0f, 0f, 1f, 1f);

        protected RawImage()
        {
            useLegacyMeshGeneration = false;
        }

        public override Texture mainTexture
        {
            get
            {
                if (m_Texture != null) return m_Texture;
                Material m = material;
                return m != null && m.mainTexture != null ? m.mainTexture : s_WhiteTexture;
            }
        }

        public Texture texture
        {
            get => m_Texture;
            set
            {
                if (m_Texture == value) return;
                m_Texture = value;
                SetVerticesDirty();
                SetMaterialDirty();
            }
        }

        public Rect uvRect
        {
            get => m_UVRect;
            set
            {
                if (m_UVRect == value) return;
                m_UVRect = value;
                SetVerticesDirty();
            }
        }

        /// <summary>Sizes the rect to the texture's size times the uvRect's.</summary>
        public override void SetNativeSize()
        {
            Texture tex = mainTexture;
            if (tex == null) return;
            int w = Mathf.RoundToInt(tex.width * uvRect.width);
            int h = Mathf.RoundToInt(tex.height * uvRect.height);
            RectTransform rt = rectTransform;
            rt.anchorMax = rt.anchorMin;
            rt.sizeDelta = new Vector2(w, h);
        }

        protected override void OnPopulateMesh(VertexHelper vh)
        {
            vh.Clear();
            Rect r = GetPixelAdjustedRect();
            var v = new Vector4(r.x, r.y, r.x + r.width, r.y + r.height);
            Color32 c = color;
            vh.AddVert(new Vector3(v.x, v.y), c, new Vector2(m_UVRect.xMin, m_UVRect.yMin));
            vh.AddVert(new Vector3(v.x, v.w), c, new Vector2(m_UVRect.xMin, m_UVRect.yMax));
            vh.AddVert(new Vector3(v.z, v.w), c, new Vector2(m_UVRect.xMax, m_UVRect.yMax));
            vh.AddVert(new Vector3(v.z, v.y), c, new Vector2(m_UVRect.xMax, m_UVRect.yMin));
            vh.AddTriangle(0, 1, 2);
            vh.AddTriangle(2, 3, 0);
        }
    }
}
