// Stand-in for Unity's UI.Text, FontData and FontUpdateTracker, written from this project's callers.
// Text builds one quad per visible character with the fixed-advance layout of TextGenerator (see Font.cs):
// characters are fontSize * 0.5 wide and fontSize tall, left to right from the rect's aligned edge, in rect units.
using System;
using System.Collections.Generic;

namespace UnityEngine.UI
{
    /// <summary>The font settings of a Text.</summary>
    [Serializable]
    public class FontData
    {
        [SerializeField] private Font m_Font;
        [SerializeField] private int m_FontSize;
        [SerializeField] private FontStyle m_FontStyle;
        [SerializeField] private bool m_BestFit;
        [SerializeField] private int m_MinSize;
        [SerializeField] private int m_MaxSize;
        [SerializeField] private TextAnchor m_Alignment;
        [SerializeField] private bool m_AlignByGeometry;
        [SerializeField] private bool m_RichText;
        [SerializeField] private HorizontalWrapMode m_HorizontalOverflow;
        [SerializeField] private VerticalWrapMode m_VerticalOverflow;
        [SerializeField] private float m_LineSpacing;

        /// <summary>Size 14, style Normal, no best fit (10..40), UpperLeft, rich text on, wrap, truncate, line spacing 1.</summary>
        public static FontData defaultFontData => new FontData
        {
            m_FontSize = 14,
            m_LineSpacing = 1f,
            m_FontStyle = FontStyle.Normal,
            m_BestFit = false,
            m_MinSize = 10,
            m_MaxSize = 40,
            m_Alignment = TextAnchor.UpperLeft,
            m_HorizontalOverflow = HorizontalWrapMode.Wrap,
            m_VerticalOverflow = VerticalWrapMode.Truncate,
            m_RichText = true,
            m_AlignByGeometry = false
        };

        public Font font { get => m_Font; set => m_Font = value; }
        public int fontSize { get => m_FontSize; set => m_FontSize = value; }
        public FontStyle fontStyle { get => m_FontStyle; set => m_FontStyle = value; }
        public bool bestFit { get => m_BestFit; set => m_BestFit = value; }
        public int minSize { get => m_MinSize; set => m_MinSize = value; }
        public int maxSize { get => m_MaxSize; set => m_MaxSize = value; }
        public TextAnchor alignment { get => m_Alignment; set => m_Alignment = value; }
        public bool alignByGeometry { get => m_AlignByGeometry; set => m_AlignByGeometry = value; }
        public bool richText { get => m_RichText; set => m_RichText = value; }
        public HorizontalWrapMode horizontalOverflow { get => m_HorizontalOverflow; set => m_HorizontalOverflow = value; }
        public VerticalWrapMode verticalOverflow { get => m_VerticalOverflow; set => m_VerticalOverflow = value; }
        public float lineSpacing { get => m_LineSpacing; set => m_LineSpacing = value; }
    }

    /// <summary>Tracks Texts for font texture rebuilds. Nothing rebuilds a font texture here (plain declaration).</summary>
    public static class FontUpdateTracker
    {
        /// <summary>
        /// This records nothing, so FontTextureChanged is never called through the tracker. Unity
        /// calls it on each tracked Text when its font's texture is rebuilt.
        /// </summary>
        public static void TrackText(Text t) { }

        public static void UntrackText(Text t) { }
    }

    /// <summary>A text label: keeps its text and font settings and builds one quad per visible character.</summary>
    public class Text : MaskableGraphic, ILayoutElement
    {
        [SerializeField] private FontData m_FontData = FontData.defaultFontData;
        [TextArea(3, 10)] [SerializeField] protected string m_Text = string.Empty;

        [NonSerialized] private TextGenerator m_TextCache;
        [NonSerialized] private TextGenerator m_TextCacheForLayout;
        [NonSerialized] protected bool m_DisableFontTextureRebuiltCallback;

        protected Text()
        {
            useLegacyMeshGeneration = false;
        }

        public TextGenerator cachedTextGenerator =>
            m_TextCache ?? (m_TextCache = m_Text.Length != 0 ? new TextGenerator(m_Text.Length) : new TextGenerator());

        public TextGenerator cachedTextGeneratorForLayout => m_TextCacheForLayout ?? (m_TextCacheForLayout = new TextGenerator());

        public override Texture mainTexture
        {
            get
            {
                Font f = font;
                if (f != null && f.material != null && f.material.mainTexture != null) return f.material.mainTexture;
                return m_Material != null ? m_Material.mainTexture : base.mainTexture;
            }
        }

        public void FontTextureChanged()
        {
            if (!this) return;
            if (m_DisableFontTextureRebuiltCallback) return;
            cachedTextGenerator.Invalidate();
            if (!IsActive()) return;
            SetAllDirty();
        }

        public Font font
        {
            get => m_FontData.font;
            set
            {
                if (m_FontData.font == value) return;
                FontUpdateTracker.UntrackText(this);
                m_FontData.font = value;
                FontUpdateTracker.TrackText(this);
                SetAllDirty();
            }
        }

        /// <summary>The string shown; rich-text tags are not drawn when supportRichText is on.</summary>
        public virtual string text
        {
            get => m_Text;
            set
            {
                if (string.IsNullOrEmpty(value))
                {
                    if (string.IsNullOrEmpty(m_Text)) return;
                    m_Text = "";
                    SetVerticesDirty();
                }
                else if (m_Text != value)
                {
                    m_Text = value;
                    SetVerticesDirty();
                    SetLayoutDirty();
                }
            }
        }

        public bool supportRichText
        {
            get => m_FontData.richText;
            set { if (m_FontData.richText == value) return; m_FontData.richText = value; SetVerticesDirty(); SetLayoutDirty(); }
        }

        public bool resizeTextForBestFit
        {
            get => m_FontData.bestFit;
            set { if (m_FontData.bestFit == value) return; m_FontData.bestFit = value; SetVerticesDirty(); SetLayoutDirty(); }
        }

        public int resizeTextMinSize
        {
            get => m_FontData.minSize;
            set { if (m_FontData.minSize == value) return; m_FontData.minSize = value; SetVerticesDirty(); SetLayoutDirty(); }
        }

        public int resizeTextMaxSize
        {
            get => m_FontData.maxSize;
            set { if (m_FontData.maxSize == value) return; m_FontData.maxSize = value; SetVerticesDirty(); SetLayoutDirty(); }
        }

        public TextAnchor alignment
        {
            get => m_FontData.alignment;
            set { if (m_FontData.alignment == value) return; m_FontData.alignment = value; SetVerticesDirty(); SetLayoutDirty(); }
        }

        public bool alignByGeometry
        {
            get => m_FontData.alignByGeometry;
            set { if (m_FontData.alignByGeometry == value) return; m_FontData.alignByGeometry = value; SetVerticesDirty(); }
        }

        public int fontSize
        {
            get => m_FontData.fontSize;
            set { if (m_FontData.fontSize == value) return; m_FontData.fontSize = value; SetVerticesDirty(); SetLayoutDirty(); }
        }

        public HorizontalWrapMode horizontalOverflow
        {
            get => m_FontData.horizontalOverflow;
            set { if (m_FontData.horizontalOverflow == value) return; m_FontData.horizontalOverflow = value; SetVerticesDirty(); SetLayoutDirty(); }
        }

        public VerticalWrapMode verticalOverflow
        {
            get => m_FontData.verticalOverflow;
            set { if (m_FontData.verticalOverflow == value) return; m_FontData.verticalOverflow = value; SetVerticesDirty(); SetLayoutDirty(); }
        }

        public float lineSpacing
        {
            get => m_FontData.lineSpacing;
            set { if (m_FontData.lineSpacing == value) return; m_FontData.lineSpacing = value; SetVerticesDirty(); SetLayoutDirty(); }
        }

        public FontStyle fontStyle
        {
            get => m_FontData.fontStyle;
            set { if (m_FontData.fontStyle == value) return; m_FontData.fontStyle = value; SetVerticesDirty(); SetLayoutDirty(); }
        }

        /// <summary>The canvas scale factor (1 without a canvas). Layout here is in rect units whatever it is.</summary>
        public float pixelsPerUnit
        {
            get
            {
                Canvas c = canvas;
                // For a non-dynamic font, Unity returns font.fontSize / fontSize here, or 1 if
                // either is not positive. This stub always uses the canvas scale factor.
                return c != null ? c.scaleFactor : 1f;
            }
        }

        protected override void OnEnable()
        {
            base.OnEnable();
            cachedTextGenerator.Invalidate();
            FontUpdateTracker.TrackText(this);
        }

        protected override void OnDisable()
        {
            FontUpdateTracker.UntrackText(this);
            base.OnDisable();
        }

        /// <summary>The settings the text is laid out with inside <paramref name="extents"/>.</summary>
        public TextGenerationSettings GetGenerationSettings(Vector2 extents)
        {
            RectTransform rt = rectTransform;
            return new TextGenerationSettings
            {
                generationExtents = extents,
                font = m_FontData.font,
                fontSize = m_FontData.fontSize,
                resizeTextMinSize = m_FontData.minSize,
                resizeTextMaxSize = m_FontData.maxSize,
                textAnchor = m_FontData.alignment,
                alignByGeometry = m_FontData.alignByGeometry,
                scaleFactor = pixelsPerUnit,
                color = color,
                pivot = (object)rt != null ? rt.pivot : new Vector2(0.5f, 0.5f),
                richText = m_FontData.richText,
                lineSpacing = m_FontData.lineSpacing,
                fontStyle = m_FontData.fontStyle,
                resizeTextForBestFit = m_FontData.bestFit,
                updateBounds = false,
                horizontalOverflow = m_FontData.horizontalOverflow,
                verticalOverflow = m_FontData.verticalOverflow,
                generateOutOfBounds = false
            };
        }

        /// <summary>The pivot an anchor stands for: (0..1, 0..1), upper is y = 1.</summary>
        public static Vector2 GetTextAnchorPivot(TextAnchor anchor)
        {
            int h = (int)anchor % 3;
            int v = (int)anchor / 3;
            return new Vector2(h * 0.5f, 1f - v * 0.5f);
        }

        /// <summary>One quad per visible character (top-left, top-right, bottom-right, bottom-left), in the text colour.</summary>
        protected override void OnPopulateMesh(VertexHelper toFill)
        {
            m_DisableFontTextureRebuiltCallback = true;
            try
            {
                // Unity returns at once when font is null and leaves the mesh untouched; this stub
                // still generates with a null font.
                RectTransform rt = rectTransform;
                Vector2 extents = (object)rt != null ? rt.rect.size : Vector2.zero;
                TextGenerationSettings settings = GetGenerationSettings(extents);
                cachedTextGenerator.PopulateWithErrors(text, settings, gameObject);

                IList<UIVertex> verts = cachedTextGenerator.verts;
                toFill.Clear();
                var quad = new UIVertex[4];
                for (int i = 0; i + 3 < verts.Count; i += 4)
                {
                    // Vertices are copied as generated. Unity scales each position by 1 /
                    // pixelsPerUnit and shifts all of them by a pixel-snapping offset.
                    for (int j = 0; j < 4; j++) quad[j] = verts[i + j];
                    toFill.AddUIVertexQuad(quad);
                }
            }
            finally
            {
                m_DisableFontTextureRebuiltCallback = false;
            }
        }

        public virtual void CalculateLayoutInputHorizontal() { }
        public virtual void CalculateLayoutInputVertical() { }

        public virtual float minWidth => 0f;

        /// <summary>The widest line of the text, unwrapped.</summary>
        public virtual float preferredWidth
        {
            get
            {
                TextGenerationSettings settings = GetGenerationSettings(Vector2.zero);
                // Unity divides this width by pixelsPerUnit; this stub returns the generator's
                // value as it is.
                return cachedTextGeneratorForLayout.GetPreferredWidth(m_Text, settings);
            }
        }

        public virtual float flexibleWidth => -1f;

        public virtual float minHeight => 0f;

        /// <summary>The height of all lines, wrapped at the current width.</summary>
        public virtual float preferredHeight
        {
            get
            {
                TextGenerationSettings settings = GetGenerationSettings(new Vector2(GetPixelAdjustedRect().size.x, 0f));
                // As with preferredWidth, this is returned without Unity's division by
                // pixelsPerUnit.
                return cachedTextGeneratorForLayout.GetPreferredHeight(m_Text, settings);
            }
        }

        public virtual float flexibleHeight => -1f;

        public virtual int layoutPriority => 0;

        public override string ToString() => text;
    }
}
