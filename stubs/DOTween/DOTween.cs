// Stand-in for DOTween's static entry point (DOTween.To), written from this project's callers.
using System;
using DG.Tweening.Core;
using DG.Tweening.Plugins.Options;
using UnityEngine;

namespace DG.Tweening
{
    public class DOTween
    {
        internal static readonly Func<Vector3, Vector3, float, Vector3> LerpVector3 = (s, e, p) => s + (e - s) * p;

        /// <summary>Starts a tween from the getter's value (read on its first frame) to <paramref name="endValue"/>; <paramref name="lerp"/> gives the value at an eased progress.</summary>
        internal static TweenerCore<T1, T2, TPlugOptions> Create<T1, T2, TPlugOptions>(DOGetter<T1> getter, DOSetter<T1> setter, T2 endValue,
            float duration, object target, Func<T1, T2, float, T1> lerp)
            where TPlugOptions : struct
        {
            var t = new TweenerCore<T1, T2, TPlugOptions>
            {
                getter = getter,
                setter = setter,
                endValue = endValue,
                duration = duration,
                target = target,
                lerp = lerp,
            };
            TweenManager.Register(t);
            return t;
        }

        public static TweenerCore<float, float, FloatOptions> To(DOGetter<float> getter, DOSetter<float> setter, float endValue, float duration) =>
            Create<float, float, FloatOptions>(getter, setter, endValue, duration, null, (s, e, p) => s + (e - s) * p);

        public static TweenerCore<int, int, NoOptions> To(DOGetter<int> getter, DOSetter<int> setter, int endValue, float duration) =>
            Create<int, int, NoOptions>(getter, setter, endValue, duration, null, (s, e, p) => (int)Math.Round(s + (e - s) * (double)p));

        public static TweenerCore<Vector2, Vector2, VectorOptions> To(DOGetter<Vector2> getter, DOSetter<Vector2> setter, Vector2 endValue, float duration) =>
            Create<Vector2, Vector2, VectorOptions>(getter, setter, endValue, duration, null, (s, e, p) => s + (e - s) * p);

        public static TweenerCore<Vector3, Vector3, VectorOptions> To(DOGetter<Vector3> getter, DOSetter<Vector3> setter, Vector3 endValue, float duration) =>
            Create<Vector3, Vector3, VectorOptions>(getter, setter, endValue, duration, null, LerpVector3);
    }
}
