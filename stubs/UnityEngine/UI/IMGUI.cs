// Stand-in for Unity's IMGUI types (Event, GUIStyle, GUIStyleState, GUISkin, GUISettings, GUILayoutUtility, GUILayoutOption, GUIContent, RectOffset and enums), written from this project's callers (plain declaration).
// Values are kept and nothing is drawn or laid out; RectOffset, Event.KeyboardEvent and GUISkin style lookup work.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;

namespace UnityEngine
{
    /// <summary>
    /// Declares IMGUI events, content, styles, skins, offsets and layout queries. Values are kept,
    /// nothing is drawn, and sizes come from a fixed-advance text model. Several enums hold only
    /// some of Unity's members: EventType lacks drag and validate-command events, ImagePosition has
    /// only ImageOnly, and PointerType and TextClipping are empty, so their values are only ever 0
    /// unless cast. Events are never generated or queued. Event.current is a plain static that
    /// callers set. GUISkin keeps named styles that FindStyle and GetStyle search with a
    /// case-insensitive match.
    /// </summary>
    public enum EventType
    {
        MouseDown = 0,
        MouseUp = 1,
        MouseMove = 2,
        MouseDrag = 3,
        KeyDown = 4,
        KeyUp = 5,
        ScrollWheel = 6,
        Repaint = 7,
        Layout = 8,
        Ignore = 11,
        Used = 12,
        ContextClick = 16,
        MouseEnterWindow = 20,
        MouseLeaveWindow = 21
    }

    [Flags]
    public enum EventModifiers
    {
        Shift = 1,
        Control = 2,
        Alt = 4,
        Command = 8,
        Numeric = 16,
        CapsLock = 32,
        FunctionKey = 64
    }

    public enum PointerType
    {
    }

    public enum TextClipping
    {
    }

    public enum ImagePosition
    {
        ImageOnly = 2
    }

    /// <summary>Thrown to leave the current IMGUI pass.</summary>
    public sealed class ExitGUIException : Exception
    {
        public ExitGUIException() { }
    }

    /// <summary>An IMGUI event: kept as set (no GUI events are generated here).</summary>
    public sealed class Event
    {
        private static Event s_Current;

        public Event() { type = EventType.Ignore; }

        public Event(int displayIndex)
        {
            type = EventType.Ignore;
            this.displayIndex = displayIndex;
        }

        public Event(Event other)
        {
            if (other == null) throw new ArgumentException("Event to copy from is null.");
            type = other.type;
            mousePosition = other.mousePosition;
            delta = other.delta;
            pointerType = other.pointerType;
            button = other.button;
            pressure = other.pressure;
            modifiers = other.modifiers;
            clickCount = other.clickCount;
            character = other.character;
            commandName = other.commandName;
            keyCode = other.keyCode;
            displayIndex = other.displayIndex;
        }

        public static Event current
        {
            get => s_Current;
            set => s_Current = value;
        }

        /// <summary>
        /// Returns the current type, so after Use() it reads Used, while Unity's rawType keeps the
        /// type the event arrived with.
        /// </summary>
        public EventType rawType => type;
        public EventType type { get; set; }
        public Vector2 mousePosition { get; set; }
        public Vector2 delta { get; set; }
        public PointerType pointerType { get; set; }
        public int button { get; set; }
        public EventModifiers modifiers { get; set; }
        public float pressure { get; set; }
        public int clickCount { get; set; }
        public char character { get; set; }
        public string commandName { get; set; } = "";
        public KeyCode keyCode { get; set; }
        public int displayIndex { get; set; }

        public bool shift { get => Has(EventModifiers.Shift); set => Set(EventModifiers.Shift, value); }
        public bool control { get => Has(EventModifiers.Control); set => Set(EventModifiers.Control, value); }
        public bool alt { get => Has(EventModifiers.Alt); set => Set(EventModifiers.Alt, value); }
        public bool command { get => Has(EventModifiers.Command); set => Set(EventModifiers.Command, value); }
        public bool capsLock { get => Has(EventModifiers.CapsLock); set => Set(EventModifiers.CapsLock, value); }
        public bool numeric { get => Has(EventModifiers.Numeric); set => Set(EventModifiers.Numeric, value); }
        public bool functionKey => Has(EventModifiers.FunctionKey);

        public bool isKey => type == EventType.KeyDown || type == EventType.KeyUp;
        public bool isMouse => type == EventType.MouseMove || type == EventType.MouseDown || type == EventType.MouseUp || type == EventType.MouseDrag || type == EventType.ContextClick || type == EventType.MouseEnterWindow || type == EventType.MouseLeaveWindow;
        public bool isScrollWheel => type == EventType.ScrollWheel;

        private bool Has(EventModifiers m) => (modifiers & m) != 0;

        private void Set(EventModifiers m, bool on)
        {
            if (on) modifiers |= m;
            else modifiers &= ~m;
        }

        /// <summary>
        /// Ignores the control id and returns the type as is, while Unity filters mouse events for
        /// controls other than the hot one.
        /// </summary>
        public EventType GetTypeForControl(int controlID) => type;

        public void Use()
        {
            if (type == EventType.Repaint || type == EventType.Layout)
                Debug.LogWarning(string.Format("Event.Use() should not be called for events of type {0}", type));
            type = EventType.Used;
        }

        /// <summary>No event queue here: always false.</summary>
        public static bool PopEvent(Event outEvent) => false;

        /// <summary>
        /// Always 0 because no events are queued, unlike Unity, which returns the number of pending
        /// events.
        /// </summary>
        public static int GetEventCount() => 0;

        /// <summary>A KeyDown event for a key description such as "a", "#a" (shift), "^a" (control), "&amp;a" (alt), "%a" (command), "[enter]".</summary>
        public static Event KeyboardEvent(string key)
        {
            var evt = new Event(0) { type = EventType.KeyDown };
            if (string.IsNullOrEmpty(key)) return evt;
            int i = 0;
            bool found;
            do
            {
                found = true;
                if (i >= key.Length) break;
                switch (key[i])
                {
                    case '&': evt.modifiers |= EventModifiers.Alt; i++; break;
                    case '^': evt.modifiers |= EventModifiers.Control; i++; break;
                    case '%': evt.modifiers |= EventModifiers.Command; i++; break;
                    case '#': evt.modifiers |= EventModifiers.Shift; i++; break;
                    default: found = false; break;
                }
            } while (found);
            // Names that none of the branches below match, such as arrows, function keys or page
            // keys, leave keyCode as None, while Unity recognises them.
            string rest = key.Substring(i).ToLowerInvariant();
            if (rest.Length == 1)
            {
                char c = rest[0];
                evt.character = c;
                if (c >= 'a' && c <= 'z') evt.keyCode = (KeyCode)c;
                else if (c >= '0' && c <= '9') evt.keyCode = (KeyCode)c;
                else if (c == ' ') evt.keyCode = KeyCode.Space;
            }
            else if (rest == "[enter]" || rest == "return")
            {
                // "[enter]" gives Return with '\n' here; Unity reads bracketed names as keypad
                // keys and gives KeypadEnter.
                evt.keyCode = KeyCode.Return;
                evt.character = '\n';
            }
            else if (rest == "[esc]" || rest == "escape")
            {
                evt.keyCode = KeyCode.Escape;
            }
            else if (rest == "tab")
            {
                evt.keyCode = KeyCode.Tab;
                evt.character = '\t';
            }
            else if (rest == "space")
            {
                evt.keyCode = KeyCode.Space;
                evt.character = ' ';
            }
            return evt;
        }

        public override int GetHashCode() => ((int)modifiers << 16) ^ (int)keyCode;

        public override bool Equals(object obj)
        {
            if (!(obj is Event other)) return false;
            if (ReferenceEquals(this, other)) return true;
            if (type != other.type || (modifiers & ~EventModifiers.CapsLock) != (other.modifiers & ~EventModifiers.CapsLock)) return false;
            if (isKey) return keyCode == other.keyCode;
            if (isMouse) return mousePosition == other.mousePosition;
            return false;
        }

        public override string ToString()
        {
            if (isKey) return string.Format(CultureInfo.InvariantCulture, "Event:{0}   Character:{1}   Modifiers:{2}   KeyCode:{3}", type, (int)character, modifiers, keyCode);
            if (isMouse) return string.Format(CultureInfo.InvariantCulture, "Event: {0}   Position: {1} Modifiers: {2}", type, mousePosition, modifiers);
            return "Event: " + type;
        }
    }

    /// <summary>Text, image and tooltip of an IMGUI control.</summary>
    public class GUIContent
    {
        public GUIContent(string text, Texture image, string tooltip)
        {
            this.text = text;
            this.image = image;
            this.tooltip = tooltip;
        }

        public string text { get; set; } = "";
        public Texture image { get; set; }
        public string tooltip { get; set; } = "";
    }

    /// <summary>Option for GUILayout (kept, unused).</summary>
    public sealed class GUILayoutOption
    {
        internal GUILayoutOption() { }
    }

    /// <summary>IMGUI layout queries. No layout pass runs here: every rect is empty (plain declaration).</summary>
    public class GUILayoutUtility
    {
        public GUILayoutUtility() { }

        public static Rect GetRect(GUIContent content, GUIStyle style) => new Rect();
        public static Rect GetRect(GUIContent content, GUIStyle style, params GUILayoutOption[] options) => new Rect();
        /// <summary>
        /// The size overloads return a rect of that size at the origin, and the min/max ones use
        /// the minimums, while Unity reserves space in the current layout group and returns its
        /// real position.
        /// </summary>
        public static Rect GetRect(float width, float height) => new Rect(0f, 0f, width, height);
        public static Rect GetRect(float width, float height, GUIStyle style) => new Rect(0f, 0f, width, height);
        public static Rect GetRect(float width, float height, params GUILayoutOption[] options) => new Rect(0f, 0f, width, height);
        public static Rect GetRect(float width, float height, GUIStyle style, params GUILayoutOption[] options) => new Rect(0f, 0f, width, height);
        public static Rect GetRect(float minWidth, float maxWidth, float minHeight, float maxHeight) => new Rect(0f, 0f, minWidth, minHeight);
        public static Rect GetRect(float minWidth, float maxWidth, float minHeight, float maxHeight, GUIStyle style) => new Rect(0f, 0f, minWidth, minHeight);
        public static Rect GetRect(float minWidth, float maxWidth, float minHeight, float maxHeight, params GUILayoutOption[] options) => new Rect(0f, 0f, minWidth, minHeight);
        public static Rect GetRect(float minWidth, float maxWidth, float minHeight, float maxHeight, GUIStyle style, params GUILayoutOption[] options) => new Rect(0f, 0f, minWidth, minHeight);
        public static Rect GetLastRect() => new Rect();
        public static Rect GetAspectRect(float aspect) => new Rect();
        public static Rect GetAspectRect(float aspect, GUIStyle style) => new Rect();
        public static Rect GetAspectRect(float aspect, params GUILayoutOption[] options) => new Rect();
        public static Rect GetAspectRect(float aspect, GUIStyle style, params GUILayoutOption[] options) => new Rect();
    }

    /// <summary>Edge offsets (padding, margins, borders): working.</summary>
    [Serializable]
    public class RectOffset : IFormattable
    {
        [SerializeField] private int m_Left;
        [SerializeField] private int m_Right;
        [SerializeField] private int m_Top;
        [SerializeField] private int m_Bottom;

        public RectOffset() { }

        public RectOffset(int left, int right, int top, int bottom)
        {
            m_Left = left;
            m_Right = right;
            m_Top = top;
            m_Bottom = bottom;
        }

        public int left { get => m_Left; set => m_Left = value; }
        public int right { get => m_Right; set => m_Right = value; }
        public int top { get => m_Top; set => m_Top = value; }
        public int bottom { get => m_Bottom; set => m_Bottom = value; }
        public int horizontal => m_Left + m_Right;
        public int vertical => m_Top + m_Bottom;

        /// <summary>The rect grown by these offsets.</summary>
        public Rect Add(Rect rect) => new Rect(rect.x - m_Left, rect.y - m_Top, rect.width + horizontal, rect.height + vertical);

        /// <summary>The rect shrunk by these offsets.</summary>
        public Rect Remove(Rect rect) => new Rect(rect.x + m_Left, rect.y + m_Top, rect.width - horizontal, rect.height - vertical);

        public override string ToString() => ToString(null, null);
        public string ToString(string format) => ToString(format, null);

        public string ToString(string format, IFormatProvider formatProvider)
        {
            if (formatProvider == null) formatProvider = CultureInfo.InvariantCulture.NumberFormat;
            return string.Format("RectOffset (l:{0} r:{1} t:{2} b:{3})",
                left.ToString(format, formatProvider), right.ToString(format, formatProvider),
                top.ToString(format, formatProvider), bottom.ToString(format, formatProvider));
        }
    }

    /// <summary>The look of one state of a GUIStyle (kept, unused).</summary>
    [Serializable]
    public sealed class GUIStyleState
    {
        public GUIStyleState() { }

        public Texture2D background { get; set; }
        public Color textColor { get; set; } = Color.black;
    }

    /// <summary>An IMGUI style: values are kept; sizes come from the fixed-advance text model (fontSize * 0.5 per character).</summary>
    [Serializable]
    public sealed class GUIStyle
    {
        private static GUIStyle s_None;

        public GUIStyle() { }

        public GUIStyle(GUIStyle other)
        {
            if (other == null) return;
            name = other.name;
            font = other.font;
            imagePosition = other.imagePosition;
            alignment = other.alignment;
            wordWrap = other.wordWrap;
            clipping = other.clipping;
            contentOffset = other.contentOffset;
            fixedWidth = other.fixedWidth;
            fixedHeight = other.fixedHeight;
            stretchWidth = other.stretchWidth;
            stretchHeight = other.stretchHeight;
            fontSize = other.fontSize;
            fontStyle = other.fontStyle;
            richText = other.richText;
            // The eight state objects are shared with the source, so changing
            // copy.normal.textColor also changes the original, while Unity gives the copy its own
            // states.
            normal = other.normal; hover = other.hover; active = other.active; focused = other.focused;
            onNormal = other.onNormal; onHover = other.onHover; onActive = other.onActive; onFocused = other.onFocused;
            border = new RectOffset(other.border.left, other.border.right, other.border.top, other.border.bottom);
            margin = new RectOffset(other.margin.left, other.margin.right, other.margin.top, other.margin.bottom);
            padding = new RectOffset(other.padding.left, other.padding.right, other.padding.top, other.padding.bottom);
            overflow = new RectOffset(other.overflow.left, other.overflow.right, other.overflow.top, other.overflow.bottom);
        }

        public static GUIStyle none => s_None ?? (s_None = new GUIStyle());

        public string name { get; set; } = "";
        public Font font { get; set; }
        public ImagePosition imagePosition { get; set; }
        public TextAnchor alignment { get; set; }
        public bool wordWrap { get; set; }
        public TextClipping clipping { get; set; }
        public Vector2 contentOffset { get; set; }
        public float fixedWidth { get; set; }
        public float fixedHeight { get; set; }
        public bool stretchWidth { get; set; } = true;
        public bool stretchHeight { get; set; }
        public int fontSize { get; set; }
        public FontStyle fontStyle { get; set; }
        public bool richText { get; set; } = true;

        public GUIStyleState normal { get; set; } = new GUIStyleState();
        public GUIStyleState hover { get; set; } = new GUIStyleState();
        public GUIStyleState active { get; set; } = new GUIStyleState();
        public GUIStyleState focused { get; set; } = new GUIStyleState();
        public GUIStyleState onNormal { get; set; } = new GUIStyleState();
        public GUIStyleState onHover { get; set; } = new GUIStyleState();
        public GUIStyleState onActive { get; set; } = new GUIStyleState();
        public GUIStyleState onFocused { get; set; } = new GUIStyleState();

        public RectOffset border { get; set; } = new RectOffset();
        public RectOffset margin { get; set; } = new RectOffset();
        public RectOffset padding { get; set; } = new RectOffset();
        public RectOffset overflow { get; set; } = new RectOffset();

        private int EffectiveFontSize => fontSize > 0 ? fontSize : (font != null ? font.fontSize : 12);

        public float lineHeight => EffectiveFontSize;

        public bool isHeightDependantOnWidth => fixedHeight == 0f && wordWrap && imagePosition != ImagePosition.ImageOnly;

        private Vector2 TextSize(string text)
        {
            string[] lines = (text ?? "").Split('\n');
            int longest = 0;
            foreach (string l in lines) longest = Math.Max(longest, l.Length);
            return new Vector2(longest * EffectiveFontSize * 0.5f, lines.Length * lineHeight);
        }

        public Vector2 CalcSize(GUIContent content)
        {
            Vector2 s = TextSize(content != null ? content.text : "");
            s.x += padding.horizontal;
            s.y += padding.vertical;
            if (fixedWidth > 0f) s.x = fixedWidth;
            if (fixedHeight > 0f) s.y = fixedHeight;
            return s;
        }

        public Vector2 CalcScreenSize(Vector2 contentSize) => new Vector2(
            fixedWidth != 0f ? fixedWidth : Mathf.Ceil(contentSize.x + padding.horizontal),
            fixedHeight != 0f ? fixedHeight : Mathf.Ceil(contentSize.y + padding.vertical));

        public float CalcHeight(GUIContent content, float width)
        {
            if (fixedHeight > 0f) return fixedHeight;
            string text = content != null ? content.text : "";
            float charW = EffectiveFontSize * 0.5f;
            float inner = width - padding.horizontal;
            int lines = 0;
            foreach (string l in (text ?? "").Split('\n'))
            {
                int perLine = wordWrap && inner > charW ? (int)(inner / charW) : int.MaxValue;
                lines += Math.Max(1, perLine == int.MaxValue ? 1 : (l.Length + perLine - 1) / perLine);
            }
            return lines * lineHeight + padding.vertical;
        }

        public void CalcMinMaxWidth(GUIContent content, out float minWidth, out float maxWidth)
        {
            Vector2 s = CalcSize(content);
            maxWidth = s.x;
            minWidth = wordWrap ? EffectiveFontSize * 0.5f + padding.horizontal : s.x;
            if (fixedWidth > 0f) minWidth = maxWidth = fixedWidth;
        }

        public void Draw(Rect position, bool isHover, bool isActive, bool on, bool hasKeyboardFocus) { }
        public void Draw(Rect position, string text, bool isHover, bool isActive, bool on, bool hasKeyboardFocus) { }
        public void Draw(Rect position, Texture image, bool isHover, bool isActive, bool on, bool hasKeyboardFocus) { }
        public void Draw(Rect position, GUIContent content, bool isHover, bool isActive, bool on, bool hasKeyboardFocus) { }
        public void Draw(Rect position, GUIContent content, int controlID) { }
        public void Draw(Rect position, GUIContent content, int controlID, bool on) { }
        public void Draw(Rect position, GUIContent content, int controlID, bool on, bool hover) { }
        public void DrawCursor(Rect position, GUIContent content, int controlID, int character) { }
        public void DrawWithTextSelection(Rect position, GUIContent content, int controlID, int firstSelectedCharacter, int lastSelectedCharacter) { }

        /// <summary>Where a character index sits in the text drawn in <paramref name="position"/> (fixed-advance, one line per '\n').</summary>
        public Vector2 GetCursorPixelPosition(Rect position, GUIContent content, int cursorStringIndex)
        {
            string text = content != null ? content.text ?? "" : "";
            int idx = Mathf.Clamp(cursorStringIndex, 0, text.Length);
            int line = 0, col = 0;
            for (int i = 0; i < idx; i++)
            {
                if (text[i] == '\n') { line++; col = 0; }
                else col++;
            }
            return new Vector2(position.x + padding.left + col * EffectiveFontSize * 0.5f, position.y + padding.top + line * lineHeight);
        }

        /// <summary>The character index nearest a point in the text drawn in <paramref name="position"/>.</summary>
        public int GetCursorStringIndex(Rect position, GUIContent content, Vector2 cursorPixelPosition)
        {
            string text = content != null ? content.text ?? "" : "";
            string[] lines = text.Split('\n');
            int line = Mathf.Clamp((int)((cursorPixelPosition.y - position.y - padding.top) / Mathf.Max(1f, lineHeight)), 0, lines.Length - 1);
            int col = Mathf.Clamp(Mathf.RoundToInt((cursorPixelPosition.x - position.x - padding.left) / (EffectiveFontSize * 0.5f)), 0, lines[line].Length);
            int index = 0;
            for (int i = 0; i < line; i++) index += lines[i].Length + 1;
            return index + col;
        }

        public override string ToString() => string.Format("GUIStyle '{0}'", name);
    }

    /// <summary>Text-field settings of a GUISkin (kept).</summary>
    [Serializable]
    public sealed class GUISettings
    {
        public GUISettings() { }

        public bool doubleClickSelectsWord { get; set; } = true;
        public bool tripleClickSelectsLine { get; set; } = true;
        public Color cursorColor { get; set; } = Color.white;
        public float cursorFlashSpeed { get; set; } = -1f;
        public Color selectionColor { get; set; } = new Color(0.5f, 0.5f, 1f);
    }

    /// <summary>A set of GUIStyles (kept; styles are found by name among the built-in and custom ones).</summary>
    public sealed class GUISkin : ScriptableObject
    {
        private readonly GUISettings m_Settings = new GUISettings();

        public GUISkin() { }

        public Font font { get; set; }
        public GUIStyle box { get; set; } = new GUIStyle { name = "box" };
        public GUIStyle label { get; set; } = new GUIStyle { name = "label" };
        public GUIStyle textField { get; set; } = new GUIStyle { name = "textfield" };
        public GUIStyle textArea { get; set; } = new GUIStyle { name = "textarea" };
        public GUIStyle button { get; set; } = new GUIStyle { name = "button" };
        public GUIStyle toggle { get; set; } = new GUIStyle { name = "toggle" };
        public GUIStyle window { get; set; } = new GUIStyle { name = "window" };
        public GUIStyle horizontalSlider { get; set; } = new GUIStyle { name = "horizontalslider" };
        public GUIStyle horizontalSliderThumb { get; set; } = new GUIStyle { name = "horizontalsliderthumb" };
        public GUIStyle verticalSlider { get; set; } = new GUIStyle { name = "verticalslider" };
        public GUIStyle verticalSliderThumb { get; set; } = new GUIStyle { name = "verticalsliderthumb" };
        public GUIStyle horizontalScrollbar { get; set; } = new GUIStyle { name = "horizontalscrollbar" };
        public GUIStyle horizontalScrollbarThumb { get; set; } = new GUIStyle { name = "horizontalscrollbarthumb" };
        public GUIStyle horizontalScrollbarLeftButton { get; set; } = new GUIStyle { name = "horizontalscrollbarleftbutton" };
        public GUIStyle horizontalScrollbarRightButton { get; set; } = new GUIStyle { name = "horizontalscrollbarrightbutton" };
        public GUIStyle verticalScrollbar { get; set; } = new GUIStyle { name = "verticalscrollbar" };
        public GUIStyle verticalScrollbarThumb { get; set; } = new GUIStyle { name = "verticalscrollbarthumb" };
        public GUIStyle verticalScrollbarUpButton { get; set; } = new GUIStyle { name = "verticalscrollbarupbutton" };
        public GUIStyle verticalScrollbarDownButton { get; set; } = new GUIStyle { name = "verticalscrollbardownbutton" };
        public GUIStyle scrollView { get; set; } = new GUIStyle { name = "scrollview" };
        public GUIStyle[] customStyles { get; set; } = new GUIStyle[0];

        public GUISettings settings => m_Settings;

        private IEnumerable<GUIStyle> AllStyles()
        {
            yield return box; yield return label; yield return textField; yield return textArea; yield return button;
            yield return toggle; yield return window; yield return horizontalSlider; yield return horizontalSliderThumb;
            yield return verticalSlider; yield return verticalSliderThumb; yield return horizontalScrollbar;
            yield return horizontalScrollbarThumb; yield return horizontalScrollbarLeftButton; yield return horizontalScrollbarRightButton;
            yield return verticalScrollbar; yield return verticalScrollbarThumb; yield return verticalScrollbarUpButton;
            yield return verticalScrollbarDownButton; yield return scrollView;
            if (customStyles != null) foreach (GUIStyle s in customStyles) yield return s;
        }

        /// <summary>The style with that name (case-insensitive), or null.</summary>
        public GUIStyle FindStyle(string styleName)
        {
            foreach (GUIStyle s in AllStyles())
                if (s != null && string.Equals(s.name, styleName, StringComparison.OrdinalIgnoreCase)) return s;
            return null;
        }

        /// <summary>The style with that name; GUIStyle.none (with a warning) when there is none.</summary>
        public GUIStyle GetStyle(string styleName)
        {
            GUIStyle s = FindStyle(styleName);
            if (s != null) return s;
            Debug.LogWarning("Unable to find style '" + styleName + "' in skin '" + name + "'");
            // Unity returns its error style here; this stub returns the shared GUIStyle.none
            // instead.
            return GUIStyle.none;
        }

        public IEnumerator GetEnumerator() => new List<GUIStyle>(AllStyles()).GetEnumerator();
    }
}
