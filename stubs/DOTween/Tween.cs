// Stand-in for DOTween's tween classes (Tween, Tweener, TweenerCore, Sequence), written from this project's callers.
// Working: a tween reads its start value on its first frame, sets the value each frame along DOTween's default ease
// (OutQuad) for its duration, then is killed and calls OnComplete. Tweens are advanced by the frame loop through
// TweenManager. Sequence is a plain declaration (only wrappers name it).
using System;
using DG.Tweening.Core;
using UnityEngine;

namespace DG.Tweening
{
    public abstract class Tween
    {
        internal object target;
        internal TweenCallback onComplete;
        internal bool isIndependentUpdate;
        internal float duration;
        internal bool active = true;
        private float m_Elapsed;
        private bool m_Started;

        internal Tween() { }

        /// <summary>Captures the start value.</summary>
        internal virtual void Startup() { }

        /// <summary>Sets the target to the value at eased progress <paramref name="p"/> (0..1).</summary>
        internal virtual void Apply(float p) { }

        /// <summary>Advances by <paramref name="dt"/> seconds; at the end the tween is killed and calls OnComplete.</summary>
        internal void Advance(float dt)
        {
            if (!m_Started)
            {
                m_Started = true;
                try { Startup(); }
                catch (Exception)
                {
                    // A start value that cannot be read (e.g. a destroyed object): the tween is dropped quietly.
                    TweenManager.Kill(this);
                    return;
                }
            }
            m_Elapsed += dt;
            float x = m_Elapsed < duration ? m_Elapsed / duration : 1f;
            Apply(x * (2f - x));
            if (x < 1f) return;
            TweenManager.Kill(this);
            if (onComplete == null) return;
            try { onComplete(); }
            catch (Exception e) { Debug.LogException(e); }
        }
    }

    public abstract class Tweener : Tween
    {
        internal Tweener() { }
    }

    public sealed class Sequence : Tween
    {
        internal Sequence() { }
    }
}

namespace DG.Tweening.Core
{
    public class TweenerCore<T1, T2, TPlugOptions> : Tweener where TPlugOptions : struct
    {
        internal DOGetter<T1> getter;
        internal DOSetter<T1> setter;
        internal T2 endValue;
        internal Func<T1, T2, float, T1> lerp;
        private T1 m_StartValue;

        internal TweenerCore() { }

        internal override void Startup() => m_StartValue = getter();

        internal override void Apply(float p) => setter(lerp(m_StartValue, endValue, p));
    }
}
