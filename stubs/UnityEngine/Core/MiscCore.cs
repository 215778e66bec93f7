// Stand-in for Unity's ColorUtility, StackTraceUtility, ResourcesAPI, ColorUsage/Icon attributes and MissingComponentException, written from how this project's code calls them.
using System;
using System.Diagnostics;
using System.Globalization;

namespace UnityEngine
{
    /// <summary>
    /// Imitates Unity's colour and stack-trace string helpers, the Resources override hook, two
    /// inspector attributes and the missing-component exception with plain .NET calls; hex colours
    /// take 3, 4, 6 or 8 digits after '#', and other strings are matched case-insensitively against
    /// a fixed list of colour names.
    /// </summary>
    public class ColorUtility
    {
        public ColorUtility() { }

        private static bool TryHex(string s, int start, int digits, out float value)
        {
            value = 0f;
            if (!int.TryParse(s.Substring(start, digits), NumberStyles.HexNumber, CultureInfo.InvariantCulture, out int v)) return false;
            value = digits == 1 ? v * 17 / 255f : v / 255f;
            return true;
        }

        public static bool TryParseHtmlString(string htmlString, out Color color)
        {
            color = new Color(0f, 0f, 0f, 1f);
            if (string.IsNullOrEmpty(htmlString)) return false;
            string s = htmlString.Trim();
            if (s[0] == '#')
            {
                s = s.Substring(1);
                int digits;
                switch (s.Length)
                {
                    case 3: case 4: digits = 1; break;
                    case 6: case 8: digits = 2; break;
                    default: return false;
                }
                int count = s.Length / digits;
                float[] c = { 0f, 0f, 0f, 1f };
                for (int i = 0; i < count; i++)
                    if (!TryHex(s, i * digits, digits, out c[i])) return false;
                color = new Color(c[0], c[1], c[2], c[3]);
                return true;
            }
            switch (s.ToLowerInvariant())
            {
                case "red": color = Color.red; return true;
                case "cyan": color = Color.cyan; return true;
                case "blue": color = Color.blue; return true;
                case "darkblue": color = new Color(0f, 0f, 160f / 255f); return true;
                case "lightblue": color = new Color(173f / 255f, 216f / 255f, 230f / 255f); return true;
                case "purple": color = new Color(128f / 255f, 0f, 128f / 255f); return true;
                case "yellow": color = new Color(1f, 1f, 0f); return true;
                case "lime": color = new Color(0f, 1f, 0f); return true;
                case "fuchsia": case "magenta": color = Color.magenta; return true;
                case "white": color = Color.white; return true;
                case "silver": color = new Color(192f / 255f, 192f / 255f, 192f / 255f); return true;
                case "grey": case "gray": color = new Color(128f / 255f, 128f / 255f, 128f / 255f); return true;
                case "black": color = Color.black; return true;
                case "orange": color = new Color(1f, 165f / 255f, 0f); return true;
                case "brown": color = new Color(165f / 255f, 42f / 255f, 42f / 255f); return true;
                case "maroon": color = new Color(128f / 255f, 0f, 0f); return true;
                case "green": color = new Color(0f, 128f / 255f, 0f); return true;
                case "olive": color = new Color(128f / 255f, 128f / 255f, 0f); return true;
                case "navy": color = new Color(0f, 0f, 128f / 255f); return true;
                case "teal": color = new Color(0f, 128f / 255f, 128f / 255f); return true;
                case "aqua": color = new Color(0f, 1f, 1f); return true;
                default: return false;
            }
        }

        public static string ToHtmlStringRGB(Color color)
        {
            Color32 c = color;
            return string.Format(CultureInfo.InvariantCulture, "{0:X2}{1:X2}{2:X2}", c.r, c.g, c.b);
        }

        public static string ToHtmlStringRGBA(Color color)
        {
            Color32 c = color;
            return string.Format(CultureInfo.InvariantCulture, "{0:X2}{1:X2}{2:X2}{3:X2}", c.r, c.g, c.b, c.a);
        }
    }

    public class StackTraceUtility
    {
        /// <summary>
        /// The text uses the .NET StackTrace layout and skips this method's own frame, unlike
        /// Unity, which prints each frame as Class:Method () (at file:line), so code that parses
        /// these lines sees different text.
        /// </summary>
        public static string ExtractStackTrace() => new StackTrace(1, true).ToString();

        public static string ExtractStringFromException(object exception)
        {
            if (!(exception is Exception e)) return "";
            return e.GetType().FullName + ": " + e.Message + "\n" + (e.StackTrace ?? "");
        }
    }

    /// <summary>Unity lets scripts replace how Resources loads; the stand-in only keeps the value.</summary>
    public class ResourcesAPI
    {
        protected internal ResourcesAPI() { }

        public static ResourcesAPI overrideAPI { get; set; }
    }

    [AttributeUsage(AttributeTargets.Field, Inherited = true, AllowMultiple = false)]
    public sealed class ColorUsageAttribute : PropertyAttribute
    {
        public readonly bool showAlpha = true;
        public readonly bool hdr;

        public ColorUsageAttribute(bool showAlpha) { this.showAlpha = showAlpha; }

        public ColorUsageAttribute(bool showAlpha, bool hdr)
        {
            this.showAlpha = showAlpha;
            this.hdr = hdr;
        }
    }

    [AttributeUsage(AttributeTargets.Class, Inherited = true, AllowMultiple = false)]
    public class IconAttribute : Attribute
    {
        private readonly string m_IconPath;

        public IconAttribute(string path) { m_IconPath = path; }

        public string path => m_IconPath;
    }

    [Serializable]
    public class MissingComponentException : SystemException
    {
        public MissingComponentException() : base("Missing component.") { }
        public MissingComponentException(string message) : base(message) { }
        public MissingComponentException(string message, Exception innerException) : base(message, innerException) { }
    }
}
