// Stand-in for Unity's TouchScreenKeyboard, TouchScreenKeyboardType and RangeInt, written from this project's callers (plain declaration: there is no on-screen keyboard).
namespace UnityEngine
{
    public enum TouchScreenKeyboardType
    {
        Default = 0
    }

    /// <summary>A start and a length (the keyboard's text selection).</summary>
    public struct RangeInt
    {
    }

    /// <summary>The on-screen keyboard. Not supported here: it keeps what is set and never shows.</summary>
    public class TouchScreenKeyboard
    {
        public enum Status
        {
            LostFocus = 3
        }

        public TouchScreenKeyboard(string text, TouchScreenKeyboardType keyboardType, bool autocorrection, bool multiline,
            bool secure, bool alert, string textPlaceholder, int characterLimit)
        {
            this.text = text ?? "";
            type = keyboardType;
            this.characterLimit = characterLimit;
        }

        public static TouchScreenKeyboard Open(string text, TouchScreenKeyboardType keyboardType = TouchScreenKeyboardType.Default,
            bool autocorrection = true, bool multiline = false, bool secure = false, bool alert = false,
            string textPlaceholder = "", int characterLimit = 0)
        {
            return new TouchScreenKeyboard(text, keyboardType, autocorrection, multiline, secure, alert, textPlaceholder, characterLimit);
        }

        public static bool isSupported => false;
        public static bool isInPlaceEditingAllowed => false;
        public static bool hideInput { get; set; }
        public static Rect area => Rect.zero;
        public static bool visible => false;

        public string text { get; set; }
        public bool active { get; set; }
        public Status status => Status.LostFocus;
        public int characterLimit { get; set; }
        public bool canGetSelection => false;
        public bool canSetSelection => false;
        public RangeInt selection { get; set; }
        public TouchScreenKeyboardType type { get; }
        public int targetDisplay { get; set; }
    }
}
