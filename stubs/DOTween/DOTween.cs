// Stand-in for DOTween's static entry point (DOTween.To, Sequence, global controls and defaults), written from this project's callers.
using System.Collections.Generic;
using DG.Tweening.Core;
using DG.Tweening.Plugins.Options;
using UnityEngine;

namespace DG.Tweening
{
    public class DOTween
    {
        public static readonly string Version = "1.2.000-standin";

        public static bool useSafeMode = true;
        public static bool showUnityEditorReport;
        public static float timeScale = 1f;
        public static float unscaledTimeScale = 1f;
        public static bool useSmoothDeltaTime;
        public static float maxSmoothUnscaledTime = 0.15f;
        public static LogBehaviour logBehaviour = LogBehaviour.ErrorsOnly;
        public static bool drawGizmos = true;
        public static bool debugMode;
        public static UpdateType defaultUpdateType = UpdateType.Normal;
        public static bool defaultTimeScaleIndependent;
        public static AutoPlay defaultAutoPlay = AutoPlay.All;
        public static bool defaultAutoKill = true;
        public static LoopType defaultLoopType = LoopType.Restart;
        public static bool defaultRecyclable;
        public static Ease defaultEaseType = Ease.OutQuad;
        public static float defaultEaseOvershootOrAmplitude = 1.70158f;
        public static float defaultEasePeriod;

        // ---------------------------------------------------------------- creation

        internal static TweenerCore<T1, T2, TPlugOptions> Create<T1, T2, TPlugOptions>(
            DOGetter<T1> getter, DOSetter<T1> setter, T2 endValue, float duration, TweenPlugin<T1, T2, TPlugOptions> plugin)
            where TPlugOptions : struct
        {
            var t = new TweenerCore<T1, T2, TPlugOptions>
            {
                getter = getter,
                setter = setter,
                endValue = endValue,
                duration = duration < 0f ? 0f : duration,
                tweenPlugin = plugin,
            };
            t.isPlaying = defaultAutoPlay == AutoPlay.All || defaultAutoPlay == AutoPlay.AutoPlayTweeners;
            TweenManager.Register(t);
            return t;
        }

        public static TweenerCore<float, float, FloatOptions> To(DOGetter<float> getter, DOSetter<float> setter, float endValue, float duration) =>
            Create(getter, setter, endValue, duration, PluginSet.Float);

        public static TweenerCore<int, int, NoOptions> To(DOGetter<int> getter, DOSetter<int> setter, int endValue, float duration) =>
            Create(getter, setter, endValue, duration, PluginSet.Int);

        public static TweenerCore<Vector2, Vector2, VectorOptions> To(DOGetter<Vector2> getter, DOSetter<Vector2> setter, Vector2 endValue, float duration) =>
            Create(getter, setter, endValue, duration, PluginSet.Vector2);

        public static TweenerCore<Vector3, Vector3, VectorOptions> To(DOGetter<Vector3> getter, DOSetter<Vector3> setter, Vector3 endValue, float duration) =>
            Create(getter, setter, endValue, duration, PluginSet.Vector3);

        public static TweenerCore<Vector4, Vector4, VectorOptions> To(DOGetter<Vector4> getter, DOSetter<Vector4> setter, Vector4 endValue, float duration) =>
            Create(getter, setter, endValue, duration, PluginSet.Vector4);

        /// <summary>Rotation by euler angles (the shortest way by default).</summary>
        public static TweenerCore<Quaternion, Vector3, QuaternionOptions> To(DOGetter<Quaternion> getter, DOSetter<Quaternion> setter, Vector3 endValue, float duration) =>
            Create(getter, setter, endValue, duration, PluginSet.Euler);

        public static TweenerCore<Color, Color, ColorOptions> To(DOGetter<Color> getter, DOSetter<Color> setter, Color endValue, float duration) =>
            Create(getter, setter, endValue, duration, PluginSet.Color);

        public static TweenerCore<string, string, StringOptions> To(DOGetter<string> getter, DOSetter<string> setter, string endValue, float duration)
        {
            TweenerCore<string, string, StringOptions> t = Create(getter, setter, endValue, duration, PluginSet.String);
            t.plugOptions.richTextEnabled = true;
            return t;
        }

        /// <summary>A "virtual" tween of a float that only calls <paramref name="setter"/>.</summary>
        public static Tweener To(DOSetter<float> setter, float startValue, float endValue, float duration)
        {
            float v = startValue;
            return To(() => v, x => { v = x; setter(x); }, endValue, duration);
        }

        public static TweenerCore<Color, Color, ColorOptions> ToAlpha(DOGetter<Color> getter, DOSetter<Color> setter, float endValue, float duration)
        {
            TweenerCore<Color, Color, ColorOptions> t = Create(getter, setter, new Color(0f, 0f, 0f, endValue), duration, PluginSet.Color);
            t.plugOptions.alphaOnly = true;
            return t;
        }

        public static Sequence Sequence()
        {
            var s = new Sequence();
            s.isPlaying = defaultAutoPlay == AutoPlay.All || defaultAutoPlay == AutoPlay.AutoPlaySequences;
            TweenManager.Register(s);
            return s;
        }

        public static Sequence Sequence(object target)
        {
            Sequence s = Sequence();
            s.target = target;
            return s;
        }

        // ---------------------------------------------------------------- settings

        public static void SetTweensCapacity(int tweenersCapacity, int sequencesCapacity) { }

        /// <summary>Kills every tween and removes the engine's GameObject when <paramref name="destroy"/> is true.</summary>
        public static void Clear(bool destroy = false)
        {
            TweenManager.Clear();
            if (destroy) TweenManager.DestroyEngine();
        }

        public static void ClearCachedTweens() { }

        /// <summary>Kills tweens whose target was destroyed; returns how many.</summary>
        public static int Validate() =>
            TweenManager.ForEach(null, true, t =>
            {
                if (!(t.target is Object o) || o != null) return false;
                TweenManager.Kill(t, false);
                return true;
            });

        /// <summary>Advances the tweens set to UpdateType.Manual.</summary>
        public static void ManualUpdate(float deltaTime, float unscaledDeltaTime) =>
            TweenManager.Update(UpdateType.Manual, deltaTime, unscaledDeltaTime);

        // ---------------------------------------------------------------- global controls (return how many tweens were affected)

        public static int Complete(object targetOrId, bool withCallbacks = false) =>
            TweenManager.ForEach(targetOrId, false, t => { bool was = t.isComplete; TweenManager.Complete(t, withCallbacks); return !was; });

        public static int CompleteAll(bool withCallbacks = false) =>
            TweenManager.ForEach(null, true, t => { bool was = t.isComplete; TweenManager.Complete(t, withCallbacks); return !was; });

        public static int Flip(object targetOrId) => TweenManager.ForEach(targetOrId, false, t => { t.Flip(); return true; });
        public static int FlipAll() => TweenManager.ForEach(null, true, t => { t.Flip(); return true; });

        public static int Goto(object targetOrId, float to, bool andPlay = false) =>
            TweenManager.ForEach(targetOrId, false, t => { t.Goto(to, andPlay); return true; });

        public static int GotoAll(float to, bool andPlay = false) =>
            TweenManager.ForEach(null, true, t => { t.Goto(to, andPlay); return true; });

        public static int Kill(object targetOrId, bool complete = false) =>
            TweenManager.ForEach(targetOrId, false, t => { TweenManager.Kill(t, complete); return true; });

        public static int Kill(object target, object id, bool complete = false) =>
            TweenManager.ForEach(target, false, t =>
            {
                if (!TweenManager.Matches(t, id)) return false;
                TweenManager.Kill(t, complete);
                return true;
            });

        public static int KillAll(bool complete = false) =>
            TweenManager.ForEach(null, true, t => { TweenManager.Kill(t, complete); return true; });

        public static int KillAll(bool complete, params object[] idsOrTargetsToExclude) =>
            TweenManager.ForEach(null, true, t =>
            {
                if (idsOrTargetsToExclude != null)
                    foreach (object o in idsOrTargetsToExclude)
                        if (TweenManager.Matches(t, o)) return false;
                TweenManager.Kill(t, complete);
                return true;
            });

        public static int Pause(object targetOrId) => TweenManager.ForEach(targetOrId, false, t => { bool was = t.isPlaying; t.Pause(); return was; });
        public static int PauseAll() => TweenManager.ForEach(null, true, t => { bool was = t.isPlaying; t.Pause(); return was; });
        public static int Play(object targetOrId) => TweenManager.ForEach(targetOrId, false, t => { bool was = t.isPlaying; t.Play(); return !was; });
        public static int PlayAll() => TweenManager.ForEach(null, true, t => { bool was = t.isPlaying; t.Play(); return !was; });
        public static int PlayBackwards(object targetOrId) => TweenManager.ForEach(targetOrId, false, t => { t.PlayBackwards(); return true; });
        public static int PlayBackwardsAll() => TweenManager.ForEach(null, true, t => { t.PlayBackwards(); return true; });
        public static int PlayForward(object targetOrId) => TweenManager.ForEach(targetOrId, false, t => { t.PlayForward(); return true; });
        public static int PlayForwardAll() => TweenManager.ForEach(null, true, t => { t.PlayForward(); return true; });

        public static int Restart(object targetOrId, bool includeDelay = true, float changeDelayTo = -1f) =>
            TweenManager.ForEach(targetOrId, false, t => { t.Restart(includeDelay, changeDelayTo); return true; });

        public static int RestartAll(bool includeDelay = true) =>
            TweenManager.ForEach(null, true, t => { t.Restart(includeDelay); return true; });

        public static int Rewind(object targetOrId, bool includeDelay = true) =>
            TweenManager.ForEach(targetOrId, false, t => { t.Rewind(includeDelay); return true; });

        public static int RewindAll(bool includeDelay = true) =>
            TweenManager.ForEach(null, true, t => { t.Rewind(includeDelay); return true; });

        public static int SmoothRewind(object targetOrId) => TweenManager.ForEach(targetOrId, false, t => { t.SmoothRewind(); return true; });
        public static int SmoothRewindAll() => TweenManager.ForEach(null, true, t => { t.SmoothRewind(); return true; });
        public static int TogglePause(object targetOrId) => TweenManager.ForEach(targetOrId, false, t => { t.TogglePause(); return true; });
        public static int TogglePauseAll() => TweenManager.ForEach(null, true, t => { t.TogglePause(); return true; });

        // ---------------------------------------------------------------- queries

        public static bool IsTweening(object targetOrId, bool alsoCheckIfIsPlaying = false) =>
            TweenManager.ForEach(targetOrId, false, t => !alsoCheckIfIsPlaying || t.isPlaying) > 0;

        public static int TotalActiveTweens() => TweenManager.ForEach(null, true, t => true);

        public static int TotalPlayingTweens() => TweenManager.ForEach(null, true, t => t.isPlaying);

        public static List<Tween> PlayingTweens(List<Tween> fillableList = null) => Collect(fillableList, null, true, t => t.isPlaying);

        public static List<Tween> PausedTweens(List<Tween> fillableList = null) => Collect(fillableList, null, true, t => !t.isPlaying);

        public static List<Tween> TweensById(object id, bool playingOnly = false, List<Tween> fillableList = null) =>
            Collect(fillableList, id, false, t => !playingOnly || t.isPlaying);

        public static List<Tween> TweensByTarget(object target, bool playingOnly = false, List<Tween> fillableList = null) =>
            Collect(fillableList, target, false, t => !playingOnly || t.isPlaying);

        private static List<Tween> Collect(List<Tween> list, object targetOrId, bool all, System.Func<Tween, bool> filter)
        {
            list = list ?? new List<Tween>();
            list.Clear();
            TweenManager.ForEach(targetOrId, all, t =>
            {
                if (!filter(t)) return false;
                list.Add(t);
                return true;
            });
            return list.Count > 0 ? list : null;
        }
    }
}
