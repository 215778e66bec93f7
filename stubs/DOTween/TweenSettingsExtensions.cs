// Stand-in for DOTween's TweenSettingsExtensions (chained settings, callbacks, sequence building), written from this project's callers.
using DG.Tweening.Core;
using DG.Tweening.Plugins.Core.PathCore;
using DG.Tweening.Plugins.Options;
using UnityEngine;

namespace DG.Tweening
{
    public static class TweenSettingsExtensions
    {
        private static bool Valid(Tween t) => t != null && t.active;

        // Settings that only make sense before the tween starts are ignored on nested tweens already started.
        private static bool Settable(Tween t) => Valid(t) && !t.startupDone;

        public static T SetAutoKill<T>(this T t) where T : Tween => SetAutoKill(t, true);

        public static T SetAutoKill<T>(this T t, bool autoKillOnCompletion) where T : Tween
        {
            if (Valid(t)) t.autoKill = autoKillOnCompletion;
            return t;
        }

        public static T SetId<T>(this T t, object objectId) where T : Tween
        {
            if (Valid(t)) t.id = objectId;
            return t;
        }

        public static T SetId<T>(this T t, string stringId) where T : Tween
        {
            if (Valid(t)) t.stringId = stringId;
            return t;
        }

        public static T SetId<T>(this T t, int intId) where T : Tween
        {
            if (Valid(t)) t.intId = intId;
            return t;
        }

        public static T SetTarget<T>(this T t, object target) where T : Tween
        {
            if (Valid(t)) t.target = target;
            return t;
        }

        public static T SetLoops<T>(this T t, int loops) where T : Tween
        {
            if (!Valid(t) || t.isSequenced) return t;
            if (loops < -1) loops = -1;
            else if (loops == 0) loops = 1;
            t.loops = loops;
            UpdateParent(t);
            return t;
        }

        public static T SetLoops<T>(this T t, int loops, LoopType loopType) where T : Tween
        {
            if (!Valid(t) || t.isSequenced) return t;
            SetLoops(t, loops);
            t.loopType = loopType;
            return t;
        }

        public static T SetEase<T>(this T t, Ease ease) where T : Tween
        {
            if (!Valid(t)) return t;
            t.easeType = ease;
            t.easeCurve = null;
            t.customEase = null;
            return t;
        }

        public static T SetEase<T>(this T t, Ease ease, float overshoot) where T : Tween
        {
            if (!Valid(t)) return t;
            SetEase(t, ease);
            t.easeOvershootOrAmplitude = overshoot;
            t.easeAmplitudeSet = true;
            return t;
        }

        public static T SetEase<T>(this T t, Ease ease, float amplitude, float period) where T : Tween
        {
            if (!Valid(t)) return t;
            SetEase(t, ease);
            t.easeOvershootOrAmplitude = amplitude;
            t.easeAmplitudeSet = true;
            t.easePeriod = period;
            return t;
        }

        public static T SetEase<T>(this T t, AnimationCurve animCurve) where T : Tween
        {
            if (!Valid(t)) return t;
            t.easeType = Ease.INTERNAL_Custom;
            t.easeCurve = animCurve;
            t.customEase = null;
            return t;
        }

        public static T SetEase<T>(this T t, EaseFunction customEase) where T : Tween
        {
            if (!Valid(t)) return t;
            t.easeType = Ease.INTERNAL_Custom;
            t.customEase = customEase;
            t.easeCurve = null;
            return t;
        }

        public static T SetRecyclable<T>(this T t) where T : Tween => SetRecyclable(t, true);

        public static T SetRecyclable<T>(this T t, bool recyclable) where T : Tween
        {
            if (Valid(t)) t.isRecyclable = recyclable;
            return t;
        }

        /// <summary>True: the tween runs on unscaled time (it ignores Time.timeScale).</summary>
        public static T SetUpdate<T>(this T t, bool isIndependentUpdate) where T : Tween => SetUpdate(t, DOTween.defaultUpdateType, isIndependentUpdate);

        public static T SetUpdate<T>(this T t, UpdateType updateType) where T : Tween => SetUpdate(t, updateType, DOTween.defaultTimeScaleIndependent);

        public static T SetUpdate<T>(this T t, UpdateType updateType, bool isIndependentUpdate) where T : Tween
        {
            if (!Valid(t)) return t;
            t.updateType = updateType;
            t.isIndependentUpdate = isIndependentUpdate;
            return t;
        }

        // ---------------------------------------------------------------- callbacks

        public static T OnStart<T>(this T t, TweenCallback action) where T : Tween
        {
            if (Valid(t)) t.onStart = action;
            return t;
        }

        public static T OnPlay<T>(this T t, TweenCallback action) where T : Tween
        {
            if (Valid(t)) t.onPlay = action;
            return t;
        }

        public static T OnPause<T>(this T t, TweenCallback action) where T : Tween
        {
            if (Valid(t)) t.onPause = action;
            return t;
        }

        public static T OnRewind<T>(this T t, TweenCallback action) where T : Tween
        {
            if (Valid(t)) t.onRewind = action;
            return t;
        }

        public static T OnUpdate<T>(this T t, TweenCallback action) where T : Tween
        {
            if (Valid(t)) t.onUpdate = action;
            return t;
        }

        public static T OnStepComplete<T>(this T t, TweenCallback action) where T : Tween
        {
            if (Valid(t)) t.onStepComplete = action;
            return t;
        }

        public static T OnComplete<T>(this T t, TweenCallback action) where T : Tween
        {
            if (Valid(t)) t.onComplete = action;
            return t;
        }

        public static T OnKill<T>(this T t, TweenCallback action) where T : Tween
        {
            if (Valid(t)) t.onKill = action;
            return t;
        }

        public static T OnWaypointChange<T>(this T t, TweenCallback<int> action) where T : Tween
        {
            if (Valid(t)) t.onWaypointChange = action;
            return t;
        }

        // ---------------------------------------------------------------- copying settings

        public static T SetAs<T>(this T t, Tween asTween) where T : Tween
        {
            if (!Valid(t) || asTween == null) return t;
            t.timeScale = asTween.timeScale;
            t.isBackwards = asTween.isBackwards;
            t.updateType = asTween.updateType;
            t.isIndependentUpdate = asTween.isIndependentUpdate;
            t.id = asTween.id;
            t.stringId = asTween.stringId;
            t.intId = asTween.intId;
            t.onStart = asTween.onStart;
            t.onPlay = asTween.onPlay;
            t.onRewind = asTween.onRewind;
            t.onUpdate = asTween.onUpdate;
            t.onStepComplete = asTween.onStepComplete;
            t.onComplete = asTween.onComplete;
            t.onKill = asTween.onKill;
            t.onWaypointChange = asTween.onWaypointChange;
            t.isRecyclable = asTween.isRecyclable;
            t.isSpeedBased = asTween.isSpeedBased;
            t.autoKill = asTween.autoKill;
            if (!t.isSequenced)
            {
                t.loops = asTween.loops;
                t.loopType = asTween.loopType;
            }
            if (t is Tweener)
            {
                t.isRelative = asTween.isRelative;
                t.delay = asTween.delay;
            }
            t.easeType = asTween.easeType;
            t.easeCurve = asTween.easeCurve;
            t.customEase = asTween.customEase;
            t.easeOvershootOrAmplitude = asTween.easeOvershootOrAmplitude;
            t.easePeriod = asTween.easePeriod;
            t.easeAmplitudeSet = asTween.easeAmplitudeSet;
            UpdateParent(t);
            return t;
        }

        public static T SetAs<T>(this T t, TweenParams tweenParams) where T : Tween
        {
            if (!Valid(t) || tweenParams == null) return t;
            tweenParams.ApplyTo(t);
            UpdateParent(t);
            return t;
        }

        // ---------------------------------------------------------------- sequences

        private static bool CanNest(Sequence s, Tween t)
        {
            if (!Valid(s) || s.startupDone) return false;
            if (!Valid(t) || t.isSequenced || ReferenceEquals(s, t)) return false;
            return true;
        }

        public static Sequence Append(this Sequence s, Tween t)
        {
            if (CanNest(s, t)) s.AddTween(s.duration, t);
            return s;
        }

        public static Sequence Prepend(this Sequence s, Tween t)
        {
            if (!CanNest(s, t)) return s;
            if (t.loops < 0) t.loops = 1;
            s.Shift(Sequence.ItemLength(t));
            s.AddTween(0f, t);
            return s;
        }

        public static Sequence Join(this Sequence s, Tween t)
        {
            if (CanNest(s, t)) s.AddTween(s.lastTweenInsertTime, t);
            return s;
        }

        public static Sequence Insert(this Sequence s, float atPosition, Tween t)
        {
            if (CanNest(s, t)) s.AddTween(atPosition < 0f ? 0f : atPosition, t);
            return s;
        }

        public static Sequence AppendInterval(this Sequence s, float interval)
        {
            if (Valid(s) && !s.startupDone && interval > 0f) s.duration += interval;
            return s;
        }

        public static Sequence PrependInterval(this Sequence s, float interval)
        {
            if (Valid(s) && !s.startupDone && interval > 0f) s.Shift(interval);
            return s;
        }

        public static Sequence AppendCallback(this Sequence s, TweenCallback callback)
        {
            if (Valid(s) && !s.startupDone && callback != null) s.AddCallback(s.duration, callback);
            return s;
        }

        public static Sequence PrependCallback(this Sequence s, TweenCallback callback)
        {
            if (Valid(s) && !s.startupDone && callback != null) s.AddCallback(0f, callback);
            return s;
        }

        public static Sequence JoinCallback(this Sequence s, TweenCallback callback)
        {
            if (Valid(s) && !s.startupDone && callback != null) s.AddCallback(s.lastTweenInsertTime, callback);
            return s;
        }

        public static Sequence InsertCallback(this Sequence s, float atPosition, TweenCallback callback)
        {
            if (Valid(s) && !s.startupDone && callback != null) s.AddCallback(atPosition < 0f ? 0f : atPosition, callback);
            return s;
        }

        // ---------------------------------------------------------------- tweener settings

        /// <summary>Plays from the end value to the current value (the target jumps to the end value at once).</summary>
        public static T From<T>(this T t) where T : Tweener => From(t, true, false);

        public static T From<T>(this T t, bool isRelative) where T : Tweener => From(t, true, isRelative);

        public static T From<T>(this T t, bool setImmediately, bool isRelative) where T : Tweener
        {
            if (!Settable(t)) return t;
            t.SetFrom(isRelative, setImmediately);
            return t;
        }

        public static TweenerCore<T1, T2, TPlugOptions> From<T1, T2, TPlugOptions>(
            this TweenerCore<T1, T2, TPlugOptions> t, T2 fromValue, bool setImmediately = true, bool isRelative = false)
            where TPlugOptions : struct
        {
            if (!Settable(t)) return t;
            T2 current = t.tweenPlugin.ConvertToStartValue(t, t.getter());
            T2 from = isRelative ? t.tweenPlugin.Add(current, fromValue) : fromValue;
            t.SetFromValue(from, t.endValue, setImmediately);
            return t;
        }

        public static T SetDelay<T>(this T t, float delay) where T : Tween
        {
            if (!Valid(t) || t.startupDone) return t;
            t.delay = delay < 0f ? 0f : delay;
            t.delayComplete = t.delay <= 0f;
            UpdateParent(t);
            return t;
        }

        public static T SetDelay<T>(this T t, float delay, bool asPrependedIntervalIfSequence) where T : Tween
        {
            if (asPrependedIntervalIfSequence && t is Sequence s)
            {
                s.PrependInterval(delay);
                return t;
            }
            return SetDelay(t, delay);
        }

        public static T SetRelative<T>(this T t) where T : Tween => SetRelative(t, true);

        public static T SetRelative<T>(this T t, bool isRelative) where T : Tween
        {
            if (!Settable(t) || t.isFrom) return t;
            t.isRelative = isRelative;
            return t;
        }

        /// <summary>The duration given becomes a speed (units per second).</summary>
        public static T SetSpeedBased<T>(this T t) where T : Tween => SetSpeedBased(t, true);

        public static T SetSpeedBased<T>(this T t, bool isSpeedBased) where T : Tween
        {
            if (Settable(t) && !(t is Sequence)) t.isSpeedBased = isSpeedBased;
            return t;
        }

        // ---------------------------------------------------------------- plug-in options

        public static Tweener SetOptions(this TweenerCore<float, float, FloatOptions> t, bool snapping)
        {
            if (Valid(t)) t.plugOptions.snapping = snapping;
            return t;
        }

        public static Tweener SetOptions(this TweenerCore<Vector2, Vector2, VectorOptions> t, bool snapping)
        {
            if (Valid(t)) t.plugOptions.snapping = snapping;
            return t;
        }

        public static Tweener SetOptions(this TweenerCore<Vector2, Vector2, VectorOptions> t, AxisConstraint axisConstraint, bool snapping = false)
        {
            if (!Valid(t)) return t;
            t.plugOptions.axisConstraint = axisConstraint;
            t.plugOptions.snapping = snapping;
            return t;
        }

        public static Tweener SetOptions(this TweenerCore<Vector3, Vector3, VectorOptions> t, bool snapping)
        {
            if (Valid(t)) t.plugOptions.snapping = snapping;
            return t;
        }

        public static Tweener SetOptions(this TweenerCore<Vector3, Vector3, VectorOptions> t, AxisConstraint axisConstraint, bool snapping = false)
        {
            if (!Valid(t)) return t;
            t.plugOptions.axisConstraint = axisConstraint;
            t.plugOptions.snapping = snapping;
            return t;
        }

        public static Tweener SetOptions(this TweenerCore<Vector4, Vector4, VectorOptions> t, bool snapping)
        {
            if (Valid(t)) t.plugOptions.snapping = snapping;
            return t;
        }

        /// <summary>True (default): rotate the shortest way; false: rotate through every degree between the angles.</summary>
        public static Tweener SetOptions(this TweenerCore<Quaternion, Vector3, QuaternionOptions> t, bool useShortest360Route = true)
        {
            if (Valid(t)) t.plugOptions.rotateMode = useShortest360Route ? RotateMode.Fast : RotateMode.FastBeyond360;
            return t;
        }

        public static Tweener SetOptions(this TweenerCore<Color, Color, ColorOptions> t, bool alphaOnly)
        {
            if (Valid(t)) t.plugOptions.alphaOnly = alphaOnly;
            return t;
        }

        public static Tweener SetOptions(this TweenerCore<string, string, StringOptions> t, bool richTextEnabled, ScrambleMode scrambleMode = ScrambleMode.None, string scrambleChars = null)
        {
            if (!Valid(t)) return t;
            t.plugOptions.richTextEnabled = richTextEnabled;
            t.plugOptions.scrambleMode = scrambleMode;
            t.plugOptions.scrambledChars = scrambleChars != null ? scrambleChars.ToCharArray() : null;
            return t;
        }

        public static TweenerCore<Vector3, Path, PathOptions> SetOptions(this TweenerCore<Vector3, Path, PathOptions> t, bool closePath, AxisConstraint lockPosition = AxisConstraint.None, AxisConstraint lockRotation = AxisConstraint.None)
        {
            if (!Valid(t)) return t;
            t.plugOptions.isClosedPath = closePath;
            t.plugOptions.lockPositionAxis = lockPosition;
            t.plugOptions.lockRotationAxis = lockRotation;
            return t;
        }

        private static void UpdateParent(Tween t)
        {
            if (t.isSequenced && t.sequenceParent != null) t.sequenceParent.Recalculate();
        }
    }
}
