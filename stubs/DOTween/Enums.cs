// Stand-in for DOTween's enums, written from this project's callers (values follow the order callers cast numbers to).
namespace DG.Tweening
{
    public enum Ease
    {
        Unset = 0,
        Linear = 1,
        InSine = 2,
        OutSine = 3,
        InOutSine = 4,
        InQuad = 5,
        OutQuad = 6,
        InOutQuad = 7,
        InCubic = 8,
        OutCubic = 9,
        InOutCubic = 10,
        InQuart = 11,
        OutQuart = 12,
        InOutQuart = 13,
        InQuint = 14,
        OutQuint = 15,
        InOutQuint = 16,
        InExpo = 17,
        OutExpo = 18,
        InOutExpo = 19,
        InCirc = 20,
        OutCirc = 21,
        InOutCirc = 22,
        InElastic = 23,
        OutElastic = 24,
        InOutElastic = 25,
        InBack = 26,
        OutBack = 27,
        InOutBack = 28,
        InBounce = 29,
        OutBounce = 30,
        InOutBounce = 31,
        Flash = 32,
        InFlash = 33,
        OutFlash = 34,
        InOutFlash = 35,
        INTERNAL_Zero = 36,
        INTERNAL_Custom = 37,
    }

    public enum LoopType
    {
        Restart = 0,
        Yoyo = 1,
        Incremental = 2,
    }

    public enum RotateMode
    {
        Fast = 0,
        FastBeyond360 = 1,
        WorldAxisAdd = 2,
        LocalAxisAdd = 3,
    }

    public enum PathType
    {
        Linear = 0,
        CatmullRom = 1,
        CubicBezier = 2,
    }

    public enum PathMode
    {
        Ignore = 0,
        Full3D = 1,
        TopDown2D = 2,
        Sidescroller2D = 3,
    }

    public enum ScrambleMode
    {
        None = 0,
        All = 1,
        Uppercase = 2,
        Lowercase = 3,
        Numerals = 4,
        Custom = 5,
    }

    public enum UpdateType
    {
        Normal = 0,
        Late = 1,
        Fixed = 2,
        Manual = 3,
    }

    public enum AutoPlay
    {
        None = 0,
        AutoPlaySequences = 1,
        AutoPlayTweeners = 2,
        All = 3,
    }

    public enum LogBehaviour
    {
        Default = 0,
        Verbose = 1,
        ErrorsOnly = 2,
    }

    [System.Flags]
    public enum AxisConstraint
    {
        None = 0,
        X = 2,
        Y = 4,
        Z = 8,
        W = 16,
    }

    public enum SpiralMode
    {
        Expand = 0,
        ExpandThenContract = 1,
    }

    public enum HandlesType
    {
        Free = 0,
        Full = 1,
    }

    public enum HandlesDrawMode
    {
        Orthographic = 0,
        Perspective = 1,
    }

    public enum DOTweenInspectorMode
    {
        Default = 0,
        InfoAndWaypointsOnly = 1,
        Developer = 2,
    }
}

namespace DG.Tweening.Core
{
    public enum OnEnableBehaviour
    {
        None = 0,
        Play = 1,
        Restart = 2,
        RestartFromSpawnPoint = 3,
    }

    public enum OnDisableBehaviour
    {
        None = 0,
        Pause = 1,
        Rewind = 2,
        Kill = 3,
        KillAndComplete = 4,
        DestroyGameObject = 5,
    }

    public enum VisualManagerPreset
    {
        Custom = 0,
        PoolingSystem = 1,
    }
}

namespace DG.Tweening.Plugins.Options
{
    public enum OrientType
    {
        None = 0,
        ToPath = 1,
        LookAtTransform = 2,
        LookAtPosition = 3,
    }
}
