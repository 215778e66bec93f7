// Stand-in for DOTween's enums, written from this project's callers (only the members callers name; wrappers cast numbers).
namespace DG.Tweening
{
    /// <summary>
    /// No members here, so an ease is only a cast number, while DOTween names each one.
    /// </summary>
    public enum Ease
    {
    }

    public enum LoopType
    {
    }

    public enum RotateMode
    {
        Fast = 0,
    }

    public enum PathType
    {
        Linear = 0,
    }

    public enum PathMode
    {
        Full3D = 1,
    }

    public enum ScrambleMode
    {
    }

    public enum UpdateType
    {
    }

    [System.Flags]
    public enum AxisConstraint
    {
        None = 0,
    }

    public enum SpiralMode
    {
    }

    public enum HandlesType
    {
    }

    public enum HandlesDrawMode
    {
    }

    public enum DOTweenInspectorMode
    {
    }
}

namespace DG.Tweening.Core
{
    public enum OnEnableBehaviour
    {
    }

    public enum OnDisableBehaviour
    {
    }

    public enum VisualManagerPreset
    {
    }
}

namespace DG.Tweening.Plugins.Options
{
    public enum OrientType
    {
    }
}
