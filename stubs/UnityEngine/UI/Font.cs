// Stand-in for Unity's Font, CharacterInfo, TextGenerator, TextGenerationSettings and the text enums, written from this project's callers.
// Text layout here is a fixed-advance model (no glyph data): every visible character is a quad fontSize * 0.5 wide
// and fontSize tall, laid out left to right; spaces and line breaks take room but make no quad.
using System;
using System.Collections.Generic;
using System.Globalization;

namespace UnityEngine
{
    /// <summary>
    /// Unity's FontStyle also has Bold, Italic and BoldAndItalic, but only Normal exists in this
    /// stub.
    /// </summary>
    public enum FontStyle
    {
        Normal = 0
    }

    /// <summary>
    /// Unity's TextAnchor has nine values, UpperLeft through LowerRight. Only UpperLeft is declared
    /// here, though CoreTextLayout still reads any value as column = value % 3 and row = value / 3.
    /// </summary>
    public enum TextAnchor
    {
        UpperLeft = 0
    }

    public enum HorizontalWrapMode
    {
        Wrap = 0,
        Overflow = 1
    }

    public enum VerticalWrapMode
    {
        Truncate = 0,
        Overflow = 1
    }

    /// <summary>Metrics of one glyph (the fixed-advance model: width = size / 2).</summary>
    public struct CharacterInfo
    {
        public int index;
        public int size;
        public FontStyle style;
        public float width;
    }

    /// <summary>A font asset. No glyph data: every character is available with the fixed-advance metrics.</summary>
    public sealed class Font : Object
    {
        internal const int DefaultSize = 16;

        /// <summary>
        /// This event is never raised in this stub, while Unity raises it when a font's glyph
        /// texture is rebuilt.
        /// </summary>
        public static event Action<Font> textureRebuilt;

        public Font() { }

        public Font(string name)
        {
            this.name = name;
        }

        public Material material { get; set; }

        public string[] fontNames { get; set; } = new string[0];

        public bool dynamic { get; internal set; } = true;

        public int fontSize { get; internal set; } = DefaultSize;

        /// <summary>
        /// Here this is a fixed ratio of the size, while Unity reads ascent and line height from
        /// the font's own metrics.
        /// </summary>
        public int ascent => (int)Math.Round(fontSize * 0.8f);

        public int lineHeight => fontSize;

        public CharacterInfo[] characterInfo { get; set; } = new CharacterInfo[0];

        /// <summary>
        /// This always returns true here, while Unity returns false for characters the font cannot
        /// supply.
        /// </summary>
        public bool HasCharacter(char c) => true;

        /// <summary>
        /// This and GetPathsToOSFonts give empty arrays here, while Unity returns the installed
        /// system font names and their file paths.
        /// </summary>
        public static string[] GetOSInstalledFontNames() => new string[0];

        public static string[] GetPathsToOSFonts() => new string[0];

        /// <summary>
        /// Here this only records the name and size and loads nothing, while Unity loads the named
        /// system font. A size of zero or less keeps the default 16.
        /// </summary>
        public static Font CreateDynamicFontFromOSFont(string fontname, int size)
        {
            var f = new Font(fontname);
            f.fontNames = new[] { fontname };
            if (size > 0) f.fontSize = size;
            return f;
        }

        public static Font CreateDynamicFontFromOSFont(string[] fontnames, int size)
        {
            var f = new Font(fontnames != null && fontnames.Length > 0 ? fontnames[0] : "");
            f.fontNames = fontnames ?? new string[0];
            if (size > 0) f.fontSize = size;
            return f;
        }

        /// <summary>Four vertices per character plus one quad, as a generous bound.</summary>
        public static int GetMaxVertsForString(string str) => ((str ?? "").Length + 1) * 4;

        /// <summary>
        /// These bodies are empty here, while Unity renders the requested glyphs into the font
        /// texture, which can rebuild it.
        /// </summary>
        public void RequestCharactersInTexture(string characters) { }
        public void RequestCharactersInTexture(string characters, int size) { }
        public void RequestCharactersInTexture(string characters, int size, FontStyle style) { }

        public bool GetCharacterInfo(char ch, out CharacterInfo info) => GetCharacterInfo(ch, out info, 0, FontStyle.Normal);
        public bool GetCharacterInfo(char ch, out CharacterInfo info, int size) => GetCharacterInfo(ch, out info, size, FontStyle.Normal);

        /// <summary>
        /// This always returns true, with width set to half the size, rounded: size 0 on a 16-point
        /// font gives 8. Unity returns false for a character not yet requested into the texture.
        /// </summary>
        public bool GetCharacterInfo(char ch, out CharacterInfo info, int size, FontStyle style)
        {
            int s = size > 0 ? size : fontSize;
            int adv = (int)Math.Round(s * 0.5f);
            info = new CharacterInfo
            {
                index = ch,
                size = size,
                style = style,
                width = adv
            };
            return true;
        }
    }

    /// <summary>What a TextGenerator lays text out with.</summary>
    public struct TextGenerationSettings
    {
        public Font font;
        public Color color;
        public int fontSize;
        public float lineSpacing;
        public bool richText;
        public float scaleFactor;
        public FontStyle fontStyle;
        public TextAnchor textAnchor;
        public bool alignByGeometry;
        public bool resizeTextForBestFit;
        public int resizeTextMinSize;
        public int resizeTextMaxSize;
        public bool updateBounds;
        public VerticalWrapMode verticalOverflow;
        public HorizontalWrapMode horizontalOverflow;
        public Vector2 generationExtents;
        public Vector2 pivot;
        public bool generateOutOfBounds;
    }

    /// <summary>Lays text out with the fixed-advance model and keeps the vertices, characters and lines.</summary>
    public sealed class TextGenerator : IDisposable
    {
        private readonly List<UIVertex> m_Verts;
        private readonly List<UICharInfo> m_Characters;
        private readonly List<UILineInfo> m_Lines;
        private Rect m_Extents;
        private int m_VisibleCount;
        private int m_FontSizeUsed;

        public TextGenerator() : this(50) { }

        public TextGenerator(int initialCapacity)
        {
            int n = Math.Max(0, initialCapacity);
            m_Verts = new List<UIVertex>((n + 1) * 4);
            m_Characters = new List<UICharInfo>(n + 1);
            m_Lines = new List<UILineInfo>(20);
        }

        public void Dispose() { }

        public void Invalidate()
        {
            m_Verts.Clear();
            m_Characters.Clear();
            m_Lines.Clear();
            m_VisibleCount = 0;
        }

        public bool Populate(string str, TextGenerationSettings settings) => PopulateWithErrors(str, settings, null);

        /// <summary>
        /// This always regenerates and returns true. Unity skips the work and returns its last
        /// result when the string and settings match the previous call.
        /// </summary>
        public bool PopulateWithErrors(string str, TextGenerationSettings settings, GameObject context)
        {
            CoreTextLayout.Result r = CoreTextLayout.Generate(str, settings, true);
            m_Verts.Clear();
            m_Verts.AddRange(r.Verts);
            m_Characters.Clear();
            m_Characters.AddRange(r.Characters);
            m_Lines.Clear();
            m_Lines.AddRange(r.Lines);
            m_Extents = r.Extents;
            m_VisibleCount = r.VisibleCount;
            m_FontSizeUsed = r.FontSize;
            return true;
        }

        /// <summary>The widest line with no wrapping.</summary>
        public float GetPreferredWidth(string str, TextGenerationSettings settings)
        {
            settings.horizontalOverflow = HorizontalWrapMode.Overflow;
            settings.verticalOverflow = VerticalWrapMode.Overflow;
            return CoreTextLayout.Generate(str, settings, false).MaxLineWidth;
        }

        /// <summary>The height of all lines, wrapped at the settings' width when wrapping is on.</summary>
        public float GetPreferredHeight(string str, TextGenerationSettings settings)
        {
            settings.verticalOverflow = VerticalWrapMode.Overflow;
            return CoreTextLayout.Generate(str, settings, false).TotalHeight;
        }

        public Rect rectExtents => m_Extents;
        public int vertexCount => m_Verts.Count;
        public int characterCount => m_Characters.Count;
        public int characterCountVisible => m_VisibleCount;
        public int lineCount => m_Lines.Count;
        public int fontSizeUsedForBestFit => m_FontSizeUsed;

        public IList<UIVertex> verts => m_Verts.AsReadOnly();
        public IList<UICharInfo> characters => m_Characters.AsReadOnly();
        public IList<UILineInfo> lines => m_Lines.AsReadOnly();

        public void GetVertices(List<UIVertex> vertices)
        {
            if (vertices == null) throw new ArgumentNullException(nameof(vertices));
            vertices.Clear();
            vertices.AddRange(m_Verts);
        }

        public void GetCharacters(List<UICharInfo> characters)
        {
            if (characters == null) throw new ArgumentNullException(nameof(characters));
            characters.Clear();
            characters.AddRange(m_Characters);
        }

        public void GetLines(List<UILineInfo> lines)
        {
            if (lines == null) throw new ArgumentNullException(nameof(lines));
            lines.Clear();
            lines.AddRange(m_Lines);
        }

        public UIVertex[] GetVerticesArray() => m_Verts.ToArray();
        public UICharInfo[] GetCharactersArray() => m_Characters.ToArray();
        public UILineInfo[] GetLinesArray() => m_Lines.ToArray();
    }

    /// <summary>
    /// The fixed-advance layout behind TextGenerator. Rich-text tags (b, i, size, color, material, quad, a) are
    /// removed when richText is on (color tags colour their characters); every other character advances the pen
    /// by fontSize * 0.5; visible characters (not whitespace) become one quad each: top-left, top-right,
    /// bottom-right, bottom-left, triangles (0,1,2) and (2,3,0). Lines are fontSize * lineSpacing apart and wrap
    /// at the extents' width (at the last space when there is one); with Truncate, lines that do not fit are dropped.
    /// Coordinates are relative to the pivot of a rect of size generationExtents.
    /// </summary>
    internal static class CoreTextLayout
    {
        internal sealed class Result
        {
            public readonly List<UIVertex> Verts = new List<UIVertex>();
            public readonly List<UICharInfo> Characters = new List<UICharInfo>();
            public readonly List<UILineInfo> Lines = new List<UILineInfo>();
            public Rect Extents;
            public int VisibleCount;
            public int FontSize;
            public float MaxLineWidth;
            public float TotalHeight;
        }

        private struct Entry
        {
            public int Index;     // index in the source string
            public char Ch;
            public Color32 Color;
            public bool Tag;      // part of a rich-text tag: no advance, no quad
        }

        private static readonly string[] s_TagNames = { "b", "i", "size", "color", "material", "quad", "a" };

        internal static int EffectiveFontSize(TextGenerationSettings s) => s.fontSize > 0 ? s.fontSize : (s.font != null ? s.font.fontSize : Font.DefaultSize);

        internal static Result Generate(string str, TextGenerationSettings s, bool buildGeometry)
        {
            var r = new Result();
            str = str ?? "";
            // resizeTextForBestFit and its min and max sizes are ignored here, so
            // fontSizeUsedForBestFit is just this size, while Unity searches that range for a size
            // that fits. scaleFactor, fontStyle and alignByGeometry are also ignored.
            int fontSize = EffectiveFontSize(s);
            r.FontSize = fontSize;
            float advance = fontSize * 0.5f;
            float lineHeight = fontSize * s.lineSpacing;
            float width = s.generationExtents.x;
            float height = s.generationExtents.y;

            List<Entry> entries = Parse(str, s.richText, s.color);

            // Split into lines: explicit breaks, then wrapping.
            bool wrap = s.horizontalOverflow == HorizontalWrapMode.Wrap && width > 0f;
            var lines = new List<List<int>>();
            var current = new List<int>();
            float x = 0f;
            for (int i = 0; i < entries.Count; i++)
            {
                Entry e = entries[i];
                if (e.Tag) { current.Add(i); continue; }
                if (e.Ch == '\n')
                {
                    current.Add(i);
                    lines.Add(current);
                    current = new List<int>();
                    x = 0f;
                    continue;
                }
                if (wrap && !char.IsWhiteSpace(e.Ch) && x + advance > width + 0.001f && HasGlyph(entries, current))
                {
                    // Break at the last space of the line when there is one, else before this character.
                    int lastSpace = -1;
                    for (int k = current.Count - 1; k >= 0; k--)
                    {
                        Entry ce = entries[current[k]];
                        if (!ce.Tag && char.IsWhiteSpace(ce.Ch)) { lastSpace = k; break; }
                    }
                    var next = new List<int>();
                    if (lastSpace >= 0 && lastSpace < current.Count - 1)
                    {
                        next.AddRange(current.GetRange(lastSpace + 1, current.Count - lastSpace - 1));
                        current.RemoveRange(lastSpace + 1, current.Count - lastSpace - 1);
                    }
                    lines.Add(current);
                    current = next;
                    x = 0f;
                    foreach (int k in current) if (!entries[k].Tag) x += advance;
                }
                current.Add(i);
                x += advance;
            }
            lines.Add(current);

            // Truncate: keep the lines that fit entirely.
            int lineCount = lines.Count;
            if (s.verticalOverflow == VerticalWrapMode.Truncate && height > 0f && lineHeight > 0f)
            {
                int fit = 0;
                while (fit < lines.Count && (fit + 1) * lineHeight <= height + 0.001f) fit++;
                lineCount = fit;
            }

            // Line widths (trailing whitespace excluded).
            var lineWidths = new float[lines.Count];
            float maxWidth = 0f;
            for (int l = 0; l < lines.Count; l++)
            {
                float pen = 0f, w = 0f;
                foreach (int k in lines[l])
                {
                    Entry e = entries[k];
                    if (e.Tag || e.Ch == '\n') continue;
                    pen += advance;
                    if (!char.IsWhiteSpace(e.Ch)) w = pen;
                }
                lineWidths[l] = w;
                maxWidth = Math.Max(maxWidth, w);
            }
            r.MaxLineWidth = maxWidth;
            r.TotalHeight = lines.Count * lineHeight;

            float left = -s.pivot.x * width;
            float top = (1f - s.pivot.y) * height;
            // This is always the pivot-placed generation rect, whatever updateBounds says, while
            // Unity reports the bounds of the laid-out text when updateBounds is set.
            r.Extents = new Rect(left, top - height, width, height);

            int h = (int)s.textAnchor % 3;
            int v = (int)s.textAnchor / 3;
            float blockHeight = lineCount * lineHeight;
            float startY = v == 0 ? top : v == 1 ? top - (height - blockHeight) * 0.5f : top - (height - blockHeight);

            var infos = new UICharInfo[str.Length];
            for (int l = 0; l < lines.Count; l++)
            {
                float lineX = h == 0 ? left : h == 1 ? left + (width - lineWidths[l]) * 0.5f : left + width - lineWidths[l];
                float lineTop = startY - l * lineHeight;
                bool generated = l < lineCount;
                if (generated && lines[l].Count > 0)
                    r.Lines.Add(new UILineInfo { startCharIdx = entries[lines[l][0]].Index, height = (int)Math.Round(lineHeight), topY = lineTop, leading = 0f });
                else if (generated)
                    r.Lines.Add(new UILineInfo { startCharIdx = str.Length, height = (int)Math.Round(lineHeight), topY = lineTop, leading = 0f });
                float pen = 0f;
                foreach (int k in lines[l])
                {
                    Entry e = entries[k];
                    bool takesRoom = !e.Tag && e.Ch != '\n';
                    infos[e.Index] = new UICharInfo { cursorPos = new Vector2(lineX + pen, lineTop), charWidth = takesRoom ? advance : 0f };
                    if (!takesRoom) continue;
                    if (generated && !char.IsWhiteSpace(e.Ch))
                    {
                        r.VisibleCount++;
                        if (buildGeometry) AddQuad(r.Verts, lineX + pen, lineTop, advance, fontSize, e.Color);
                    }
                    pen += advance;
                }
            }
            r.Characters.AddRange(infos);
            return r;
        }

        private static bool HasGlyph(List<Entry> entries, List<int> line)
        {
            foreach (int k in line) if (!entries[k].Tag) return true;
            return false;
        }

        private static void AddQuad(List<UIVertex> verts, float x, float y, float w, float h, Color32 color)
        {
            UIVertex v = UIVertex.simpleVert;
            v.color = color;
            v.position = new Vector3(x, y, 0f); v.uv0 = new Vector4(0f, 1f); verts.Add(v);
            v.position = new Vector3(x + w, y, 0f); v.uv0 = new Vector4(1f, 1f); verts.Add(v);
            v.position = new Vector3(x + w, y - h, 0f); v.uv0 = new Vector4(1f, 0f); verts.Add(v);
            v.position = new Vector3(x, y - h, 0f); v.uv0 = new Vector4(0f, 0f); verts.Add(v);
        }

        private static List<Entry> Parse(string str, bool richText, Color baseColor)
        {
            var list = new List<Entry>(str.Length);
            var colors = new Stack<Color32>();
            Color32 color = baseColor;
            int i = 0;
            while (i < str.Length)
            {
                if (richText && str[i] == '<' && TryTag(str, i, out int end, out string tagName, out bool closing, out string value))
                {
                    // The b, i, size and quad tags only vanish here, while Unity uses them to
                    // embolden, slant and resize text and to draw quad placeholders.
                    for (int k = i; k <= end; k++) list.Add(new Entry { Index = k, Ch = str[k], Color = color, Tag = true });
                    if (tagName == "color")
                    {
                        if (closing) color = colors.Count > 0 ? colors.Pop() : (Color32)baseColor;
                        else
                        {
                            colors.Push(color);
                            if (TryParseColor(value, out Color32 c)) color = new Color32(c.r, c.g, c.b, (byte)(c.a * (baseColor.a)));
                        }
                    }
                    i = end + 1;
                    continue;
                }
                list.Add(new Entry { Index = i, Ch = str[i], Color = color, Tag = false });
                i++;
            }
            return list;
        }

        // <name>, <name=value>, <name attr...>, </name> for the known rich-text tag names.
        private static bool TryTag(string s, int start, out int end, out string name, out bool closing, out string value)
        {
            end = -1; name = null; closing = false; value = null;
            int close = s.IndexOf('>', start + 1);
            if (close < 0) return false;
            string inner = s.Substring(start + 1, close - start - 1);
            if (inner.IndexOf('<') >= 0 || inner.IndexOf('\n') >= 0) return false;
            if (inner.StartsWith("/", StringComparison.Ordinal))
            {
                closing = true;
                inner = inner.Substring(1);
            }
            int cut = inner.Length;
            for (int k = 0; k < inner.Length; k++)
                if (inner[k] == '=' || inner[k] == ' ') { cut = k; break; }
            string n = inner.Substring(0, cut);
            if (Array.IndexOf(s_TagNames, n) < 0) return false;
            if (closing && cut != inner.Length) return false;
            if (!closing && cut < inner.Length && inner[cut] == '=') value = inner.Substring(cut + 1).Trim('"', '\'');
            name = n;
            end = close;
            return true;
        }

        internal static bool TryParseColor(string text, out Color32 color)
        {
            color = new Color32(255, 255, 255, 255);
            if (string.IsNullOrEmpty(text)) return false;
            if (text[0] == '#')
            {
                string hex = text.Substring(1);
                if (hex.Length == 3 || hex.Length == 4)
                {
                    var sb = new System.Text.StringBuilder();
                    foreach (char c in hex) sb.Append(c).Append(c);
                    hex = sb.ToString();
                }
                if ((hex.Length != 6 && hex.Length != 8) || !uint.TryParse(hex, NumberStyles.HexNumber, CultureInfo.InvariantCulture, out uint val)) return false;
                if (hex.Length == 6) val = (val << 8) | 0xFF;
                color = new Color32((byte)(val >> 24), (byte)(val >> 16), (byte)(val >> 8), (byte)val);
                return true;
            }
            // Unity's rich text also knows names such as lime, navy, olive, silver, teal and
            // maroon. Here they fail, and the colour stays as it was.
            switch (text.ToLowerInvariant())
            {
                case "red": color = new Color32(255, 0, 0, 255); return true;
                case "green": color = new Color32(0, 128, 0, 255); return true;
                case "blue": color = new Color32(0, 0, 255, 255); return true;
                case "white": color = new Color32(255, 255, 255, 255); return true;
                case "black": color = new Color32(0, 0, 0, 255); return true;
                case "yellow": color = new Color32(255, 255, 0, 255); return true;
                case "cyan": color = new Color32(0, 255, 255, 255); return true;
                case "magenta": color = new Color32(255, 0, 255, 255); return true;
                case "grey":
                case "gray": color = new Color32(128, 128, 128, 255); return true;
                case "orange": color = new Color32(255, 165, 0, 255); return true;
                case "purple": color = new Color32(128, 0, 128, 255); return true;
                case "brown": color = new Color32(165, 42, 42, 255); return true;
                default: return false;
            }
        }
    }
}
