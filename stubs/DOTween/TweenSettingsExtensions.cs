// Stand-in for DOTween's TweenSettingsExtensions (chained settings), written from this project's callers.
namespace DG.Tweening
{
    public static class TweenSettingsExtensions
    {
        /// <summary>True: the tween runs on unscaled time (it ignores Time.timeScale).</summary>
        public static T SetUpdate<T>(this T t, bool isIndependentUpdate) where T : Tween
        {
            if (t != null) t.isIndependentUpdate = isIndependentUpdate;
            return t;
        }

        public static T OnComplete<T>(this T t, TweenCallback action) where T : Tween
        {
            if (t != null) t.onComplete = action;
            return t;
        }
    }
}
