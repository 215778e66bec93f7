// Stand-in for Unity's Input (state fed by the host through PlayerLoopHost), KeyCode and Touch, written from how this project's code calls them.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public enum KeyCode
    {
        Tab = 9,
        Return = 13,
        Escape = 27,
        Space = 32,
        KeypadEnter = 271,
        UpArrow = 273,
        DownArrow = 274,
        RightArrow = 275,
        LeftArrow = 276,
        F1 = 282,
        F12 = 293,
        Percent = 37,
        A = 97,
        B = 98,
        C = 99,
        D = 100,
        E = 101,
        N = 110,
        S = 115,
        U = 117,
        V = 118,
        W = 119,
        Mouse0 = 323,
    }

    public enum TouchPhase
    {
        Began = 0,
        Ended = 3,
        Canceled = 4
    }

    public enum TouchType
    {
        Indirect = 1,
    }

    public enum IMECompositionMode
    {
        Auto = 0,
    }

    public struct Touch
    {
        public int fingerId { get; set; }
        public Vector2 position { get; set; }
        public TouchPhase phase { get; set; }
        public float pressure { get; set; }
        public TouchType type { get; set; }
        public float altitudeAngle { get; set; }
        public float azimuthAngle { get; set; }
        public float radius { get; set; }
        public float radiusVariance { get; set; }
    }

    public class Input
    {
        internal static Vector3 s_MousePosition;

        private static readonly HashSet<KeyCode> s_Held = new HashSet<KeyCode>();
        private static readonly HashSet<KeyCode> s_HeldLastFrame = new HashSet<KeyCode>();
        private static readonly HashSet<KeyCode> s_Down = new HashSet<KeyCode>();
        private static readonly HashSet<KeyCode> s_Up = new HashSet<KeyCode>();

        // ---------------------------------------------------------------- host side

        internal static void CoreSetKey(KeyCode key, bool pressed)
        {
            if (pressed) s_Held.Add(key); else s_Held.Remove(key);
        }

        internal static void CoreBeginFrame()
        {
            s_Down.Clear();
            s_Up.Clear();
            foreach (KeyCode k in s_Held) if (!s_HeldLastFrame.Contains(k)) s_Down.Add(k);
            foreach (KeyCode k in s_HeldLastFrame) if (!s_Held.Contains(k)) s_Up.Add(k);
        }

        internal static void CoreEndFrame()
        {
            s_HeldLastFrame.Clear();
            foreach (KeyCode k in s_Held) s_HeldLastFrame.Add(k);
        }

        internal static void CoreReset()
        {
            s_MousePosition = Vector3.zero;
            s_Held.Clear();
            s_HeldLastFrame.Clear();
            s_Down.Clear();
            s_Up.Clear();
            simulateMouseWithTouches = true;
            imeCompositionMode = IMECompositionMode.Auto;
            compositionCursorPos = Vector2.zero;
        }

        // ---------------------------------------------------------------- keys

        public static bool GetKeyDown(KeyCode key) => s_Down.Contains(key);

        public static bool GetMouseButton(int button) => s_Held.Contains(KeyCode.Mouse0 + button);
        public static bool GetMouseButtonDown(int button) => s_Down.Contains(KeyCode.Mouse0 + button);
        public static bool GetMouseButtonUp(int button) => s_Up.Contains(KeyCode.Mouse0 + button);

        // ---------------------------------------------------------------- virtual buttons and axes

        private static KeyCode[] ButtonKeys(string name)
        {
            switch (name)
            {
                case "Submit": return new[] { KeyCode.Return, KeyCode.KeypadEnter, KeyCode.Space };
                case "Cancel": return new[] { KeyCode.Escape };
                default: return new KeyCode[0];
            }
        }

        /// <summary>
        /// A button name other than Submit or Cancel never reads as pressed here, while Unity
        /// throws ArgumentException for a button not set up in the input manager.
        /// </summary>
        public static bool GetButtonDown(string buttonName)
        {
            foreach (KeyCode k in ButtonKeys(buttonName)) if (s_Down.Contains(k)) return true;
            return false;
        }

        public static float GetAxisRaw(string axisName)
        {
            switch (axisName)
            {
                case "Horizontal":
                    return (s_Held.Contains(KeyCode.RightArrow) || s_Held.Contains(KeyCode.D) ? 1f : 0f)
                         - (s_Held.Contains(KeyCode.LeftArrow) || s_Held.Contains(KeyCode.A) ? 1f : 0f);
                case "Vertical":
                    return (s_Held.Contains(KeyCode.UpArrow) || s_Held.Contains(KeyCode.W) ? 1f : 0f)
                         - (s_Held.Contains(KeyCode.DownArrow) || s_Held.Contains(KeyCode.S) ? 1f : 0f);
                // An unknown axis gives 0 here, while Unity throws ArgumentException.
                default:
                    return 0f;
            }
        }

        // ---------------------------------------------------------------- mouse and touch (no touches here)

        public static Vector3 mousePosition => s_MousePosition;
        /// <summary>
        /// This is always zero here, unlike Unity, which reports the scroll wheel movement of the
        /// frame.
        /// </summary>
        public static Vector2 mouseScrollDelta => Vector2.zero;
        public static bool mousePresent => true;
        public static bool simulateMouseWithTouches { get; set; } = true;

        public static int touchCount => 0;
        public static bool touchSupported => false;

        public static Touch GetTouch(int index) => throw new ArgumentException("Index out of bounds.");

        // ---------------------------------------------------------------- text input

        public static IMECompositionMode imeCompositionMode { get; set; }
        public static string compositionString => "";
        public static Vector2 compositionCursorPos { get; set; }
    }
}
