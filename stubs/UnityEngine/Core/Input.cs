// Stand-in for Unity's Input (state fed by the host through PlayerLoopHost), KeyCode and Touch, written from how this project's code calls them.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public enum KeyCode
    {
        None = 0,
        Backspace = 8,
        Delete = 127,
        Tab = 9,
        Clear = 12,
        Return = 13,
        Pause = 19,
        Escape = 27,
        Space = 32,
        Keypad0 = 256,
        Keypad1 = 257,
        Keypad2 = 258,
        Keypad3 = 259,
        Keypad4 = 260,
        Keypad5 = 261,
        Keypad6 = 262,
        Keypad7 = 263,
        Keypad8 = 264,
        Keypad9 = 265,
        KeypadPeriod = 266,
        KeypadDivide = 267,
        KeypadMultiply = 268,
        KeypadMinus = 269,
        KeypadPlus = 270,
        KeypadEnter = 271,
        KeypadEquals = 272,
        UpArrow = 273,
        DownArrow = 274,
        RightArrow = 275,
        LeftArrow = 276,
        Insert = 277,
        Home = 278,
        End = 279,
        PageUp = 280,
        PageDown = 281,
        F1 = 282,
        F2 = 283,
        F3 = 284,
        F4 = 285,
        F5 = 286,
        F6 = 287,
        F7 = 288,
        F8 = 289,
        F9 = 290,
        F10 = 291,
        F11 = 292,
        F12 = 293,
        F13 = 294,
        F14 = 295,
        F15 = 296,
        Alpha0 = 48,
        Alpha1 = 49,
        Alpha2 = 50,
        Alpha3 = 51,
        Alpha4 = 52,
        Alpha5 = 53,
        Alpha6 = 54,
        Alpha7 = 55,
        Alpha8 = 56,
        Alpha9 = 57,
        Exclaim = 33,
        DoubleQuote = 34,
        Hash = 35,
        Dollar = 36,
        Percent = 37,
        Ampersand = 38,
        Quote = 39,
        LeftParen = 40,
        RightParen = 41,
        Asterisk = 42,
        Plus = 43,
        Comma = 44,
        Minus = 45,
        Period = 46,
        Slash = 47,
        Colon = 58,
        Semicolon = 59,
        Less = 60,
        Equals = 61,
        Greater = 62,
        Question = 63,
        At = 64,
        LeftBracket = 91,
        Backslash = 92,
        RightBracket = 93,
        Caret = 94,
        Underscore = 95,
        BackQuote = 96,
        A = 97,
        B = 98,
        C = 99,
        D = 100,
        E = 101,
        F = 102,
        G = 103,
        H = 104,
        I = 105,
        J = 106,
        K = 107,
        L = 108,
        M = 109,
        N = 110,
        O = 111,
        P = 112,
        Q = 113,
        R = 114,
        S = 115,
        T = 116,
        U = 117,
        V = 118,
        W = 119,
        X = 120,
        Y = 121,
        Z = 122,
        LeftCurlyBracket = 123,
        Pipe = 124,
        RightCurlyBracket = 125,
        Tilde = 126,
        Numlock = 300,
        CapsLock = 301,
        ScrollLock = 302,
        RightShift = 303,
        LeftShift = 304,
        RightControl = 305,
        LeftControl = 306,
        RightAlt = 307,
        LeftAlt = 308,
        RightCommand = 309,
        RightApple = 309,
        LeftCommand = 310,
        LeftApple = 310,
        LeftWindows = 311,
        RightWindows = 312,
        AltGr = 313,
        Help = 315,
        Print = 316,
        SysReq = 317,
        Break = 318,
        Menu = 319,
        Mouse0 = 323,
        Mouse1 = 324,
        Mouse2 = 325,
        Mouse3 = 326,
        Mouse4 = 327,
        Mouse5 = 328,
        Mouse6 = 329,
        JoystickButton0 = 330,
        JoystickButton1 = 331,
        JoystickButton2 = 332,
        JoystickButton3 = 333,
        JoystickButton4 = 334,
        JoystickButton5 = 335,
        JoystickButton6 = 336,
        JoystickButton7 = 337,
        JoystickButton8 = 338,
        JoystickButton9 = 339,
        JoystickButton10 = 340,
        JoystickButton11 = 341,
        JoystickButton12 = 342,
        JoystickButton13 = 343,
        JoystickButton14 = 344,
        JoystickButton15 = 345,
        JoystickButton16 = 346,
        JoystickButton17 = 347,
        JoystickButton18 = 348,
        JoystickButton19 = 349
    }

    public enum TouchPhase
    {
        Began = 0,
        Moved = 1,
        Stationary = 2,
        Ended = 3,
        Canceled = 4
    }

    public enum TouchType
    {
        Direct = 0,
        Indirect = 1,
        Stylus = 2
    }

    public enum IMECompositionMode
    {
        Auto = 0,
        On = 1,
        Off = 2
    }

    public struct Touch
    {
        public int fingerId { get; set; }
        public Vector2 position { get; set; }
        public Vector2 rawPosition { get; set; }
        public Vector2 deltaPosition { get; set; }
        public float deltaTime { get; set; }
        public int tapCount { get; set; }
        public TouchPhase phase { get; set; }
        public float pressure { get; set; }
        public float maximumPossiblePressure { get; set; }
        public TouchType type { get; set; }
        public float altitudeAngle { get; set; }
        public float azimuthAngle { get; set; }
        public float radius { get; set; }
        public float radiusVariance { get; set; }
    }

    public class Input
    {
        internal static Vector3 s_MousePosition;
        internal static Vector2 s_MouseScrollDelta;
        internal static Touch[] s_Touches = new Touch[0];
        internal static string s_PendingInputString = "";
        private static string s_InputString = "";

        private static readonly HashSet<KeyCode> s_Held = new HashSet<KeyCode>();
        private static readonly HashSet<KeyCode> s_HeldLastFrame = new HashSet<KeyCode>();
        private static readonly HashSet<KeyCode> s_Down = new HashSet<KeyCode>();
        private static readonly HashSet<KeyCode> s_Up = new HashSet<KeyCode>();

        private static readonly HashSet<string> s_Buttons = new HashSet<string>();
        private static readonly HashSet<string> s_ButtonsLastFrame = new HashSet<string>();
        private static readonly HashSet<string> s_ButtonsDown = new HashSet<string>();
        private static readonly HashSet<string> s_ButtonsUp = new HashSet<string>();

        private static readonly Dictionary<string, float> s_Axes = new Dictionary<string, float>();

        private static Dictionary<string, KeyCode> s_KeyNames;

        // ---------------------------------------------------------------- host side

        internal static void CoreSetKey(KeyCode key, bool pressed)
        {
            if (pressed) s_Held.Add(key); else s_Held.Remove(key);
        }

        internal static void CoreSetButton(string name, bool pressed)
        {
            if (name == null) return;
            if (pressed) s_Buttons.Add(name); else s_Buttons.Remove(name);
        }

        internal static void CoreSetAxis(string name, float value)
        {
            if (name != null) s_Axes[name] = value;
        }

        internal static void CoreBeginFrame()
        {
            s_Down.Clear();
            s_Up.Clear();
            foreach (KeyCode k in s_Held) if (!s_HeldLastFrame.Contains(k)) s_Down.Add(k);
            foreach (KeyCode k in s_HeldLastFrame) if (!s_Held.Contains(k)) s_Up.Add(k);
            s_ButtonsDown.Clear();
            s_ButtonsUp.Clear();
            foreach (string b in s_Buttons) if (!s_ButtonsLastFrame.Contains(b)) s_ButtonsDown.Add(b);
            foreach (string b in s_ButtonsLastFrame) if (!s_Buttons.Contains(b)) s_ButtonsUp.Add(b);
            s_InputString = s_PendingInputString ?? "";
            s_PendingInputString = "";
        }

        internal static void CoreEndFrame()
        {
            s_HeldLastFrame.Clear();
            foreach (KeyCode k in s_Held) s_HeldLastFrame.Add(k);
            s_ButtonsLastFrame.Clear();
            foreach (string b in s_Buttons) s_ButtonsLastFrame.Add(b);
            s_MouseScrollDelta = Vector2.zero;
        }

        internal static void CoreReset()
        {
            s_MousePosition = Vector3.zero;
            s_MouseScrollDelta = Vector2.zero;
            s_Touches = new Touch[0];
            s_PendingInputString = "";
            s_InputString = "";
            s_Held.Clear();
            s_HeldLastFrame.Clear();
            s_Down.Clear();
            s_Up.Clear();
            s_Buttons.Clear();
            s_ButtonsLastFrame.Clear();
            s_ButtonsDown.Clear();
            s_ButtonsUp.Clear();
            s_Axes.Clear();
            simulateMouseWithTouches = true;
            imeCompositionMode = IMECompositionMode.Auto;
            compositionCursorPos = Vector2.zero;
            multiTouchEnabled = true;
            backButtonLeavesApp = false;
        }

        // ---------------------------------------------------------------- keys

        private static KeyCode KeyFromName(string name)
        {
            if (s_KeyNames == null)
            {
                var d = new Dictionary<string, KeyCode>(StringComparer.OrdinalIgnoreCase);
                for (char c = 'a'; c <= 'z'; c++) d[c.ToString()] = KeyCode.A + (c - 'a');
                for (int i = 0; i <= 9; i++)
                {
                    d[i.ToString()] = KeyCode.Alpha0 + i;
                    d["[" + i + "]"] = KeyCode.Keypad0 + i;
                }
                for (int i = 1; i <= 15; i++) d["f" + i] = KeyCode.F1 + (i - 1);
                for (int i = 0; i <= 6; i++) d["mouse " + i] = KeyCode.Mouse0 + i;
                d["space"] = KeyCode.Space; d["return"] = KeyCode.Return; d["enter"] = KeyCode.KeypadEnter;
                d["escape"] = KeyCode.Escape; d["tab"] = KeyCode.Tab; d["backspace"] = KeyCode.Backspace;
                d["delete"] = KeyCode.Delete; d["insert"] = KeyCode.Insert; d["home"] = KeyCode.Home; d["end"] = KeyCode.End;
                d["page up"] = KeyCode.PageUp; d["page down"] = KeyCode.PageDown;
                d["up"] = KeyCode.UpArrow; d["down"] = KeyCode.DownArrow; d["left"] = KeyCode.LeftArrow; d["right"] = KeyCode.RightArrow;
                d["left shift"] = KeyCode.LeftShift; d["right shift"] = KeyCode.RightShift;
                d["left ctrl"] = KeyCode.LeftControl; d["right ctrl"] = KeyCode.RightControl;
                d["left alt"] = KeyCode.LeftAlt; d["right alt"] = KeyCode.RightAlt;
                d["left cmd"] = KeyCode.LeftCommand; d["right cmd"] = KeyCode.RightCommand;
                d["caps lock"] = KeyCode.CapsLock; d["numlock"] = KeyCode.Numlock; d["scroll lock"] = KeyCode.ScrollLock;
                d["pause"] = KeyCode.Pause; d["clear"] = KeyCode.Clear; d["help"] = KeyCode.Help; d["print screen"] = KeyCode.Print;
                d["menu"] = KeyCode.Menu;
                d["-"] = KeyCode.Minus; d["="] = KeyCode.Equals; d["["] = KeyCode.LeftBracket; d["]"] = KeyCode.RightBracket;
                d["\\"] = KeyCode.Backslash; d[";"] = KeyCode.Semicolon; d["'"] = KeyCode.Quote; d[","] = KeyCode.Comma;
                d["."] = KeyCode.Period; d["/"] = KeyCode.Slash; d["`"] = KeyCode.BackQuote;
                s_KeyNames = d;
            }
            if (name != null && s_KeyNames.TryGetValue(name, out KeyCode k)) return k;
            throw new ArgumentException("Input Key named: " + name + " is unknown");
        }

        public static bool GetKey(KeyCode key) => s_Held.Contains(key);
        public static bool GetKeyDown(KeyCode key) => s_Down.Contains(key);
        public static bool GetKeyUp(KeyCode key) => s_Up.Contains(key);
        public static bool GetKey(string name) => GetKey(KeyFromName(name));
        public static bool GetKeyDown(string name) => GetKeyDown(KeyFromName(name));
        public static bool GetKeyUp(string name) => GetKeyUp(KeyFromName(name));

        public static bool GetMouseButton(int button) => s_Held.Contains(KeyCode.Mouse0 + button);
        public static bool GetMouseButtonDown(int button) => s_Down.Contains(KeyCode.Mouse0 + button);
        public static bool GetMouseButtonUp(int button) => s_Up.Contains(KeyCode.Mouse0 + button);

        public static bool anyKey => s_Held.Count > 0 || s_Buttons.Count > 0;
        public static bool anyKeyDown => s_Down.Count > 0 || s_ButtonsDown.Count > 0;
        public static string inputString => s_InputString;

        // ---------------------------------------------------------------- virtual buttons and axes

        private static KeyCode[] ButtonKeys(string name)
        {
            switch (name)
            {
                case "Fire1": return new[] { KeyCode.Mouse0, KeyCode.LeftControl };
                case "Fire2": return new[] { KeyCode.Mouse1, KeyCode.LeftAlt };
                case "Fire3": return new[] { KeyCode.Mouse2, KeyCode.LeftShift };
                case "Jump": return new[] { KeyCode.Space };
                case "Submit": return new[] { KeyCode.Return, KeyCode.KeypadEnter, KeyCode.Space };
                case "Cancel": return new[] { KeyCode.Escape };
                default: return new KeyCode[0];
            }
        }

        public static bool GetButton(string buttonName)
        {
            if (s_Buttons.Contains(buttonName)) return true;
            foreach (KeyCode k in ButtonKeys(buttonName)) if (s_Held.Contains(k)) return true;
            return false;
        }

        public static bool GetButtonDown(string buttonName)
        {
            if (s_ButtonsDown.Contains(buttonName)) return true;
            foreach (KeyCode k in ButtonKeys(buttonName)) if (s_Down.Contains(k)) return true;
            return false;
        }

        public static bool GetButtonUp(string buttonName)
        {
            if (s_ButtonsUp.Contains(buttonName)) return true;
            foreach (KeyCode k in ButtonKeys(buttonName)) if (s_Up.Contains(k)) return true;
            return false;
        }

        public static float GetAxis(string axisName) => GetAxisRaw(axisName);

        public static float GetAxisRaw(string axisName)
        {
            if (axisName != null && s_Axes.TryGetValue(axisName, out float v)) return v;
            switch (axisName)
            {
                case "Horizontal":
                    return (s_Held.Contains(KeyCode.RightArrow) || s_Held.Contains(KeyCode.D) ? 1f : 0f)
                         - (s_Held.Contains(KeyCode.LeftArrow) || s_Held.Contains(KeyCode.A) ? 1f : 0f);
                case "Vertical":
                    return (s_Held.Contains(KeyCode.UpArrow) || s_Held.Contains(KeyCode.W) ? 1f : 0f)
                         - (s_Held.Contains(KeyCode.DownArrow) || s_Held.Contains(KeyCode.S) ? 1f : 0f);
                case "Mouse ScrollWheel":
                    return s_MouseScrollDelta.y;
                default:
                    return 0f;
            }
        }

        public static void ResetInputAxes() => s_Axes.Clear();

        public static string[] GetJoystickNames() => new string[0];

        // ---------------------------------------------------------------- mouse and touch

        public static Vector3 mousePosition => s_MousePosition;
        public static Vector2 mouseScrollDelta => s_MouseScrollDelta;
        public static bool mousePresent => true;
        public static bool simulateMouseWithTouches { get; set; } = true;

        public static int touchCount => s_Touches.Length;
        public static Touch[] touches => (Touch[])s_Touches.Clone();
        public static bool touchSupported => s_Touches.Length > 0;
        public static bool touchPressureSupported => false;
        public static bool stylusTouchSupported => false;
        public static bool multiTouchEnabled { get; set; } = true;

        public static Touch GetTouch(int index)
        {
            if (index < 0 || index >= s_Touches.Length) throw new ArgumentException("Index out of bounds.");
            return s_Touches[index];
        }

        // ---------------------------------------------------------------- text input and sensors

        public static IMECompositionMode imeCompositionMode { get; set; }
        public static string compositionString => "";
        public static bool imeIsSelected => false;
        public static Vector2 compositionCursorPos { get; set; }
        public static Vector3 acceleration => Vector3.zero;
        public static int accelerationEventCount => 0;
        public static bool backButtonLeavesApp { get; set; }
        public static bool compensateSensors { get; set; } = true;
        public static Gyroscope gyro { get; } = new Gyroscope();             // Misc/Sensors.cs
        public static LocationService location { get; } = new LocationService();
    }
}
