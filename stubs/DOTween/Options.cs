// Stand-in for DOTween's plug-in option structs, written from this project's callers (plain declaration: callers only name the types).
namespace DG.Tweening.Plugins.Options
{
    public struct NoOptions
    {
    }

    public struct FloatOptions
    {
    }

    public struct VectorOptions
    {
    }

    public struct QuaternionOptions
    {
    }

    public struct ColorOptions
    {
    }

    public struct StringOptions
    {
    }

    public struct PathOptions
    {
    }
}
