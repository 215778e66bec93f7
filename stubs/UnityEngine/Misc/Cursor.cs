// Stand-in for Unity's Cursor, CursorMode and CursorLockMode, written from this project's callers (plain declaration: there is no pointer to draw).
namespace UnityEngine
{
    public enum CursorMode
    {
    }

    public enum CursorLockMode
    {
        None = 0
    }

    /// <summary>The mouse pointer's look and lock state; keeps what is set. (Not a static class:
    /// the wrapper constructs one.)</summary>
    public class Cursor
    {
        static Cursor()
        {
            CoreLoop.WorldReset += () =>
            {
                visible = true;
                lockState = CursorLockMode.None;
            };
        }

        public static bool visible { get; set; } = true;
        public static CursorLockMode lockState { get; set; }

        public static void SetCursor(Texture2D texture, Vector2 hotspot, CursorMode cursorMode) { }
    }
}
