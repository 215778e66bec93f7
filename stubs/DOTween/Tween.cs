// Stand-in for DOTween's tween classes (Tween, Tweener, TweenerCore, Sequence), written from this project's callers.
// Working: a tween's timeline (delay, duration, loops Restart/Yoyo/Incremental, ease), its value plug-in
// (start captured when the tween starts, relative/From end values), callbacks, and sequences of tweens,
// intervals and callbacks. Tweens are advanced by the frame loop through TweenManager.
using System;
using System.Collections.Generic;
using DG.Tweening.Core;
using UnityEngine;

namespace DG.Tweening
{
    public abstract class Tween
    {
        // ---------------------------------------------------------------- public state (as DOTween exposes it)
        public float timeScale = 1f;
        public bool isBackwards;
        public object id;
        public string stringId;
        public int intId = -999;
        public object target;
        public TweenCallback onPlay;
        public TweenCallback onPause;
        public TweenCallback onRewind;
        public TweenCallback onUpdate;
        public TweenCallback onStepComplete;
        public TweenCallback onComplete;
        public TweenCallback onKill;
        public TweenCallback<int> onWaypointChange;

        // ---------------------------------------------------------------- settings
        internal TweenCallback onStart;
        internal bool autoKill = DOTween.defaultAutoKill;
        internal bool isIndependentUpdate = DOTween.defaultTimeScaleIndependent;
        internal UpdateType updateType = DOTween.defaultUpdateType;
        internal bool isRecyclable = DOTween.defaultRecyclable;
        internal float delay;
        internal float duration;
        internal int loops = 1;
        internal LoopType loopType = DOTween.defaultLoopType;
        internal Ease easeType = DOTween.defaultEaseType;
        internal AnimationCurve easeCurve;
        internal EaseFunction customEase;
        internal float easeOvershootOrAmplitude = DOTween.defaultEaseOvershootOrAmplitude;
        internal float easePeriod = DOTween.defaultEasePeriod;
        internal bool easeAmplitudeSet;
        internal bool isRelative;
        internal bool isFrom;
        internal bool isSpeedBased;
        internal bool isBlendable;

        // ---------------------------------------------------------------- runtime state
        internal bool active = true;
        internal bool isSequenced;
        internal Sequence sequenceParent;
        internal bool isPlaying;
        internal bool isComplete;
        internal bool startupDone;
        internal bool playedOnce;
        internal bool delayComplete;
        internal float elapsedDelay;
        internal float elapsed;          // time on the timeline after the delay
        internal int completedLoops;
        internal float position;         // time inside the current loop
        internal int engineGeneration;   // which TweenManager engine drives this tween
        internal int lastWaypoint = -1;

        internal Tween() { }

        /// <summary>Time on the whole timeline (loops included, delay excluded).</summary>
        public float fullPosition
        {
            get => elapsed;
            set => this.Goto(value, isPlaying);
        }

        /// <summary>True when the tween loops (infinitely or more than once).</summary>
        public bool hasLoops => loops == -1 || loops > 1;

        internal float FullDuration => loops < 0 ? float.PositiveInfinity : duration * loops;

        // ---------------------------------------------------------------- subclass hooks

        /// <summary>Captures start values (first time the tween starts). False when it cannot start (it is then killed).</summary>
        internal abstract bool Startup();

        /// <summary>Sets the target to the value at <paramref name="loopPosition"/> inside loop <paramref name="loopIndex"/>.</summary>
        internal abstract void Apply(float loopPosition, int loopIndex, bool fromUpdate);

        /// <summary>Called when the tween is killed (sequences kill their children).</summary>
        internal virtual void OnKilled() { }

        /// <summary>Resets what a restart must redo (sequence callbacks).</summary>
        internal virtual void OnRewound() { }

        // ---------------------------------------------------------------- timeline

        internal static void Fire(TweenCallback cb)
        {
            if (cb == null) return;
            try { cb(); }
            catch (Exception e) { Debug.LogException(e); }
        }

        internal static void FireWaypoint(TweenCallback<int> cb, int index)
        {
            if (cb == null) return;
            try { cb(index); }
            catch (Exception e) { Debug.LogException(e); }
        }

        internal bool DoStartup()
        {
            if (startupDone) return true;
            startupDone = true;
            bool ok;
            try { ok = Startup(); }
            catch (Exception e)
            {
                if (DOTween.logBehaviour == LogBehaviour.Verbose) Debug.LogException(e);
                ok = false;
            }
            if (!ok)
            {
                TweenManager.Kill(this, false);
                return false;
            }
            return true;
        }

        /// <summary>Moves the timeline to <paramref name="t"/> (seconds after the delay), applies the value and raises callbacks.</summary>
        internal void GotoElapsed(float t, bool fromUpdate)
        {
            if (!active) return;
            if (!startupDone)
            {
                if (!DoStartup()) return;
                if (!playedOnce)
                {
                    playedOnce = true;
                    Fire(onStart);
                    if (!active) return;
                    Fire(onPlay);
                    if (!active) return;
                }
            }

            if (t < 0f) t = 0f;
            float full = FullDuration;
            int prevLoops = completedLoops;
            bool wasComplete = isComplete;
            bool complete;
            int newLoops;
            float newPos;

            if (!float.IsInfinity(full) && t >= full)
            {
                t = full;
                complete = true;
                newLoops = loops;
                newPos = duration;
            }
            else if (duration <= 0f)
            {
                complete = false;
                newLoops = 0;
                newPos = 0f;
            }
            else
            {
                complete = false;
                newLoops = (int)Math.Floor(t / duration);
                newPos = t - newLoops * duration;
                if (newPos < 0f) newPos = 0f;
            }

            elapsed = t;
            completedLoops = newLoops;
            position = newPos;
            isComplete = complete;

            int loopIndex = complete ? Math.Max(0, newLoops - 1) : newLoops;
            Apply(newPos, loopIndex, fromUpdate);
            if (!active) return;

            if (fromUpdate) Fire(onUpdate);
            if (!active) return;

            if (newLoops > prevLoops)
            {
                for (int i = prevLoops; i < newLoops && active; i++) Fire(onStepComplete);
                if (!active) return;
            }

            if (complete && !wasComplete)
            {
                if (!isSequenced) isPlaying = false;
                Fire(onComplete);
                if (!active) return;
                if (autoKill && !isSequenced) TweenManager.Kill(this, false);
            }
        }

        /// <summary>Advances by <paramref name="dt"/> seconds (already scaled by the tween's time scale).</summary>
        internal void Advance(float dt)
        {
            if (!active || !isPlaying) return;
            if (!isBackwards)
            {
                if (!delayComplete)
                {
                    elapsedDelay += dt;
                    if (elapsedDelay < delay) return;
                    dt = elapsedDelay - delay;
                    elapsedDelay = delay;
                    delayComplete = true;
                }
                GotoElapsed(elapsed + dt, true);
            }
            else
            {
                float t = elapsed - dt;
                if (t <= 0f)
                {
                    GotoElapsed(0f, true);
                    if (!active) return;
                    isPlaying = false;
                    Fire(onRewind);
                }
                else
                {
                    GotoElapsed(t, true);
                }
            }
        }

        /// <summary>Eased progress (0..1, may overshoot) of a position inside a loop.</summary>
        internal float EasedProgress(float loopPosition)
        {
            return EaseManager.Evaluate(this, loopPosition, duration);
        }
    }

    public abstract class Tweener : Tween
    {
        internal Tweener() { }

        public abstract Tweener ChangeStartValue(object newStartValue, float newDuration = -1f);
        public abstract Tweener ChangeEndValue(object newEndValue, float newDuration = -1f, bool snapStartValue = false);
        public abstract Tweener ChangeEndValue(object newEndValue, bool snapStartValue);
        public abstract Tweener ChangeValues(object newStartValue, object newEndValue, float newDuration = -1f);

        /// <summary>Turns the tween into a "from" tween (see TweenSettingsExtensions.From).</summary>
        internal abstract void SetFrom(bool relative, bool setImmediately);
    }

}

namespace DG.Tweening.Core
{
    public class TweenerCore<T1, T2, TPlugOptions> : Tweener where TPlugOptions : struct
    {
        public T2 startValue;
        public T2 endValue;
        public T2 changeValue;
        public TPlugOptions plugOptions;
        public DOGetter<T1> getter;
        public DOSetter<T1> setter;

        internal TweenPlugin<T1, T2, TPlugOptions> tweenPlugin;
        internal bool hasManualStartValue;

        internal TweenerCore() { }

        internal override bool Startup()
        {
            if (target is UnityEngine.Object uo && uo == null) return false;
            if (!hasManualStartValue)
            {
                startValue = tweenPlugin.ConvertToStartValue(this, getter());
                if (isRelative) endValue = tweenPlugin.Add(startValue, endValue);
            }
            tweenPlugin.SetChangeValue(this);
            if (isSpeedBased)
            {
                float speed = duration;
                duration = speed > 0f ? tweenPlugin.Distance(this) / speed : 0f;
            }
            return true;
        }

        internal override void Apply(float loopPosition, int loopIndex, bool fromUpdate)
        {
            float p;
            if (duration <= 0f) p = 1f;
            else if (loopType == LoopType.Yoyo && (loopIndex & 1) == 1) p = EasedProgress(duration - loopPosition);
            else p = EasedProgress(loopPosition);
            if (loopType == LoopType.Incremental) p += loopIndex;
            tweenPlugin.EvaluateAndApply(this, p);
        }

        internal override void SetFrom(bool relative, bool setImmediately)
        {
            T2 current = tweenPlugin.ConvertToStartValue(this, getter());
            T2 from = relative ? tweenPlugin.Add(current, endValue) : endValue;
            SetFromValue(from, current, setImmediately);
        }

        internal void SetFromValue(T2 from, T2 to, bool setImmediately)
        {
            isFrom = true;
            isRelative = false;
            startValue = from;
            endValue = to;
            hasManualStartValue = true;
            tweenPlugin.SetChangeValue(this);
            if (setImmediately) tweenPlugin.EvaluateAndApply(this, 0f);
        }

        public override Tweener ChangeStartValue(object newStartValue, float newDuration = -1f)
        {
            if (newStartValue is T2 v)
            {
                startValue = v;
                hasManualStartValue = true;
                tweenPlugin.SetChangeValue(this);
            }
            if (newDuration > 0f) duration = newDuration;
            return this;
        }

        public override Tweener ChangeEndValue(object newEndValue, bool snapStartValue) => ChangeEndValue(newEndValue, -1f, snapStartValue);

        public override Tweener ChangeEndValue(object newEndValue, float newDuration = -1f, bool snapStartValue = false)
        {
            if (newEndValue is T2 v)
            {
                endValue = v;
                if (snapStartValue && getter != null)
                {
                    startValue = tweenPlugin.ConvertToStartValue(this, getter());
                    hasManualStartValue = true;
                }
                if (startupDone || hasManualStartValue) tweenPlugin.SetChangeValue(this);
            }
            if (newDuration > 0f) duration = newDuration;
            return this;
        }

        public override Tweener ChangeValues(object newStartValue, object newEndValue, float newDuration = -1f)
        {
            if (newStartValue is T2 s) { startValue = s; hasManualStartValue = true; }
            if (newEndValue is T2 e) endValue = e;
            if (hasManualStartValue) tweenPlugin.SetChangeValue(this);
            if (newDuration > 0f) duration = newDuration;
            return this;
        }
    }
}

namespace DG.Tweening
{
    public sealed class Sequence : Tween
    {
        internal sealed class Item
        {
            internal float start;
            internal Tween tween;
            internal TweenCallback callback;
            internal int firedInLoop = -1;
        }

        internal readonly List<Item> items = new List<Item>();
        internal float lastTweenInsertTime;
        private float m_LastAppliedPos = -1f;
        private int m_LastAppliedLoop = -1;

        internal Sequence()
        {
            easeType = Ease.Linear;
        }

        internal static float ItemLength(Tween t) => t.delay + t.FullDuration;

        internal void Recalculate()
        {
            float d = 0f;
            foreach (Item it in items)
            {
                float end = it.start + (it.tween != null ? ItemLength(it.tween) : 0f);
                if (end > d) d = end;
            }
            if (d > duration) duration = d;
        }

        internal void AddTween(float at, Tween t)
        {
            TweenManager.Nest(t, this);
            items.Add(new Item { start = at, tween = t });
            lastTweenInsertTime = at;
            float end = at + ItemLength(t);
            if (end > duration) duration = end;
        }

        internal void AddCallback(float at, TweenCallback cb)
        {
            items.Add(new Item { start = at, callback = cb });
            if (at > duration) duration = at;
        }

        internal void Shift(float by)
        {
            foreach (Item it in items) it.start += by;
            lastTweenInsertTime += by;
            duration += by;
        }

        internal override bool Startup() => true;

        internal override void OnRewound()
        {
            m_LastAppliedPos = -1f;
            m_LastAppliedLoop = -1;
            foreach (Item it in items) it.firedInLoop = -1;
        }

        internal override void Apply(float loopPosition, int loopIndex, bool fromUpdate)
        {
            // A frame that crosses into a new loop first finishes the previous one (children end, callbacks fire).
            if (m_LastAppliedLoop >= 0 && loopIndex > m_LastAppliedLoop) ApplyLoop(duration, m_LastAppliedLoop);
            if (active) ApplyLoop(loopPosition, loopIndex);
        }

        private void ApplyLoop(float loopPosition, int loopIndex)
        {
            bool backwardsLoop = loopType == LoopType.Yoyo && (loopIndex & 1) == 1;
            float pos = backwardsLoop ? duration - loopPosition : loopPosition;
            float p = duration > 0f ? EasedProgress(pos) * duration : 0f;
            if (loopIndex != m_LastAppliedLoop)
            {
                m_LastAppliedLoop = loopIndex;
                m_LastAppliedPos = backwardsLoop ? float.PositiveInfinity : -1f;
            }
            float prev = m_LastAppliedPos;
            m_LastAppliedPos = p;

            // Children in timeline order (stable for equal starts).
            Item[] ordered = items.ToArray();
            Array.Sort(ordered, (a, b) => a.start.CompareTo(b.start));
            if (p < prev) Array.Reverse(ordered);
            for (int i = 0; i < ordered.Length && active; i++)
            {
                Item it = ordered[i];
                if (it.callback != null)
                {
                    bool crossed = p >= prev ? (it.start > prev || (prev < 0f && it.start <= 0f)) && it.start <= p
                                             : it.start < prev && it.start >= p;
                    if (crossed && it.firedInLoop != loopIndex * 2 + (p >= prev ? 0 : 1))
                    {
                        it.firedInLoop = loopIndex * 2 + (p >= prev ? 0 : 1);
                        if (!TweenManager.s_SkipSequenceCallbacks) Fire(it.callback);
                    }
                    continue;
                }
                Tween t = it.tween;
                if (t == null || !t.active) continue;
                float local = p - it.start - t.delay;
                if (local < 0f)
                {
                    if (t.startupDone && (t.elapsed > 0f || t.isComplete)) t.GotoElapsed(0f, false);
                    continue;
                }
                float full = t.FullDuration;
                if (local > full) local = full;
                if (t.startupDone && t.elapsed == local && t.isComplete == (local >= full)) continue;
                t.GotoElapsed(local, true);
            }
        }

        internal override void OnKilled()
        {
            foreach (Item it in items)
                if (it.tween != null && it.tween.active) TweenManager.Kill(it.tween, false);
        }
    }
}
