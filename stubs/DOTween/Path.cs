// Stand-in for DOTween's path (DG.Tweening.Plugins.Core.PathCore.Path), written from this project's callers (plain declaration).
namespace DG.Tweening.Plugins.Core.PathCore
{
    public class Path
    {
    }
}
