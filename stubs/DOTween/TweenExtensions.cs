// Stand-in for DOTween's TweenExtensions (controls on a tween), written from this project's callers.
namespace DG.Tweening
{
    public static class TweenExtensions
    {
        /// <summary>Stops the tween; with <paramref name="complete"/> it first jumps to its end (and calls OnComplete).</summary>
        public static void Kill(this Tween t, bool complete = false)
        {
            if (t == null || !t.active) return;
            if (complete) t.Advance(t.duration);
            TweenManager.Kill(t);
        }
    }
}
