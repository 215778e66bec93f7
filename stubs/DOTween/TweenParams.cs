// Stand-in for DOTween's TweenParams (a reusable set of settings), written from this project's callers (plain declaration:
// only its wrapper calls it; the chained setters return the instance).
using UnityEngine;

namespace DG.Tweening
{
    /// <summary>
    /// Every setter here ignores its arguments and just returns this instance, so nothing is
    /// stored; DOTween's TweenParams keeps each setting for a tween's SetAs to apply, and Clear
    /// resets them.
    /// </summary>
    public class TweenParams
    {
        public static readonly TweenParams Params = new TweenParams();

        public TweenParams Clear() => this;
        public TweenParams SetAutoKill(bool autoKillOnCompletion = true) => this;
        public TweenParams SetId(object id) => this;
        public TweenParams SetTarget(object target) => this;
        public TweenParams SetLoops(int loops, LoopType? loopType = null) => this;
        public TweenParams SetEase(Ease ease, float? overshootOrAmplitude = null, float? period = null) => this;
        public TweenParams SetEase(AnimationCurve animCurve) => this;
        public TweenParams SetEase(EaseFunction customEase) => this;
        public TweenParams SetRecyclable(bool recyclable = true) => this;
        public TweenParams SetUpdate(bool isIndependentUpdate) => this;
        public TweenParams SetUpdate(UpdateType updateType, bool isIndependentUpdate = false) => this;
        public TweenParams OnStart(TweenCallback action) => this;
        public TweenParams OnPlay(TweenCallback action) => this;
        public TweenParams OnRewind(TweenCallback action) => this;
        public TweenParams OnUpdate(TweenCallback action) => this;
        public TweenParams OnStepComplete(TweenCallback action) => this;
        public TweenParams OnComplete(TweenCallback action) => this;
        public TweenParams OnKill(TweenCallback action) => this;
        public TweenParams OnWaypointChange(TweenCallback<int> action) => this;
        public TweenParams SetDelay(float delay) => this;
        public TweenParams SetRelative(bool isRelative = true) => this;
        public TweenParams SetSpeedBased(bool isSpeedBased = true) => this;
    }
}
