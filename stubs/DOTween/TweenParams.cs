// Stand-in for DOTween's TweenParams (a reusable set of settings applied with SetAs), written from this project's callers.
using UnityEngine;

namespace DG.Tweening
{
    public class TweenParams
    {
        /// <summary>A shared instance to fill and apply (call Clear before reusing it).</summary>
        public static readonly TweenParams Params = new TweenParams();

        internal object id;
        internal object target;
        internal UpdateType updateType;
        internal bool isIndependentUpdate;
        internal TweenCallback onStart;
        internal TweenCallback onPlay;
        internal TweenCallback onRewind;
        internal TweenCallback onUpdate;
        internal TweenCallback onStepComplete;
        internal TweenCallback onComplete;
        internal TweenCallback onKill;
        internal TweenCallback<int> onWaypointChange;
        internal bool isRecyclable;
        internal bool isSpeedBased;
        internal bool autoKill;
        internal int loops;
        internal LoopType loopType;
        internal float delay;
        internal bool isRelative;
        internal Ease easeType;
        internal EaseFunction customEase;
        internal AnimationCurve easeCurve;
        internal float easeOvershootOrAmplitude;
        internal float easePeriod;
        internal bool easeAmplitudeSet;

        public TweenParams()
        {
            Clear();
        }

        public TweenParams Clear()
        {
            id = target = null;
            updateType = DOTween.defaultUpdateType;
            isIndependentUpdate = DOTween.defaultTimeScaleIndependent;
            onStart = onPlay = onRewind = onUpdate = onStepComplete = onComplete = onKill = null;
            onWaypointChange = null;
            isRecyclable = DOTween.defaultRecyclable;
            isSpeedBased = false;
            autoKill = DOTween.defaultAutoKill;
            loops = 1;
            loopType = DOTween.defaultLoopType;
            delay = 0f;
            isRelative = false;
            easeType = Ease.Unset;
            customEase = null;
            easeCurve = null;
            easeOvershootOrAmplitude = DOTween.defaultEaseOvershootOrAmplitude;
            easePeriod = DOTween.defaultEasePeriod;
            easeAmplitudeSet = false;
            return this;
        }

        internal void ApplyTo(Tween t)
        {
            t.updateType = updateType;
            t.isIndependentUpdate = isIndependentUpdate;
            t.id = id;
            t.target = target;
            t.onStart = onStart;
            t.onPlay = onPlay;
            t.onRewind = onRewind;
            t.onUpdate = onUpdate;
            t.onStepComplete = onStepComplete;
            t.onComplete = onComplete;
            t.onKill = onKill;
            t.onWaypointChange = onWaypointChange;
            t.isRecyclable = isRecyclable;
            t.autoKill = autoKill;
            if (!t.isSequenced)
            {
                t.loops = loops;
                t.loopType = loopType;
            }
            if (t is Tweener && !t.startupDone)
            {
                t.isSpeedBased = isSpeedBased;
                t.delay = delay;
                t.delayComplete = delay <= 0f;
                if (!t.isFrom) t.isRelative = isRelative;
            }
            if (easeType != Ease.Unset || customEase != null || easeCurve != null)
            {
                t.easeType = easeType == Ease.Unset ? DOTween.defaultEaseType : easeType;
                t.customEase = customEase;
                t.easeCurve = easeCurve;
                t.easeOvershootOrAmplitude = easeOvershootOrAmplitude;
                t.easePeriod = easePeriod;
                t.easeAmplitudeSet = easeAmplitudeSet;
            }
        }

        public TweenParams SetAutoKill(bool autoKillOnCompletion = true)
        {
            autoKill = autoKillOnCompletion;
            return this;
        }

        public TweenParams SetId(object id)
        {
            this.id = id;
            return this;
        }

        public TweenParams SetTarget(object target)
        {
            this.target = target;
            return this;
        }

        public TweenParams SetLoops(int loops, LoopType? loopType = null)
        {
            if (loops < -1) loops = -1;
            else if (loops == 0) loops = 1;
            this.loops = loops;
            if (loopType != null) this.loopType = loopType.Value;
            return this;
        }

        public TweenParams SetEase(Ease ease, float? overshootOrAmplitude = null, float? period = null)
        {
            easeType = ease;
            easeOvershootOrAmplitude = overshootOrAmplitude ?? DOTween.defaultEaseOvershootOrAmplitude;
            easeAmplitudeSet = overshootOrAmplitude != null;
            easePeriod = period ?? DOTween.defaultEasePeriod;
            customEase = null;
            easeCurve = null;
            return this;
        }

        public TweenParams SetEase(AnimationCurve animCurve)
        {
            easeType = Ease.INTERNAL_Custom;
            easeCurve = animCurve;
            customEase = null;
            return this;
        }

        public TweenParams SetEase(EaseFunction customEase)
        {
            easeType = Ease.INTERNAL_Custom;
            this.customEase = customEase;
            easeCurve = null;
            return this;
        }

        public TweenParams SetRecyclable(bool recyclable = true)
        {
            isRecyclable = recyclable;
            return this;
        }

        public TweenParams SetUpdate(bool isIndependentUpdate)
        {
            updateType = DOTween.defaultUpdateType;
            this.isIndependentUpdate = isIndependentUpdate;
            return this;
        }

        public TweenParams SetUpdate(UpdateType updateType, bool isIndependentUpdate = false)
        {
            this.updateType = updateType;
            this.isIndependentUpdate = isIndependentUpdate;
            return this;
        }

        public TweenParams OnStart(TweenCallback action) { onStart = action; return this; }
        public TweenParams OnPlay(TweenCallback action) { onPlay = action; return this; }
        public TweenParams OnRewind(TweenCallback action) { onRewind = action; return this; }
        public TweenParams OnUpdate(TweenCallback action) { onUpdate = action; return this; }
        public TweenParams OnStepComplete(TweenCallback action) { onStepComplete = action; return this; }
        public TweenParams OnComplete(TweenCallback action) { onComplete = action; return this; }
        public TweenParams OnKill(TweenCallback action) { onKill = action; return this; }
        public TweenParams OnWaypointChange(TweenCallback<int> action) { onWaypointChange = action; return this; }

        public TweenParams SetDelay(float delay)
        {
            this.delay = delay < 0f ? 0f : delay;
            return this;
        }

        public TweenParams SetRelative(bool isRelative = true)
        {
            this.isRelative = isRelative;
            return this;
        }

        public TweenParams SetSpeedBased(bool isSpeedBased = true)
        {
            this.isSpeedBased = isSpeedBased;
            return this;
        }
    }
}
