// Stand-in for DOTween's tween engine (internal): the list of running tweens and the hidden component that
// advances them every frame (Update, LateUpdate, FixedUpdate), on scaled or unscaled time.
using System;
using System.Collections.Generic;
using DG.Tweening.Core;
using UnityEngine;

namespace DG.Tweening
{
    internal static class TweenManager
    {
        internal static readonly List<Tween> s_Active = new List<Tween>();
        private static DOTweenComponent s_Component;
        private static bool s_HadComponent;
        private static int s_Generation;
        private static bool s_Updating;

        /// <summary>
        /// Makes sure the engine's GameObject exists. When the one that drove the current tweens was destroyed
        /// (for example by a test's world reset), those tweens went with it and are dropped without callbacks.
        /// </summary>
        internal static void EnsureEngine()
        {
            if ((object)s_Component != null && s_Component != null) return;
            CheckEngineLost();
            var go = new GameObject("[DOTween]");
            go.hideFlags = HideFlags.HideAndDontSave;
            UnityEngine.Object.DontDestroyOnLoad(go);
            s_Component = go.AddComponent<DOTweenComponent>();
            s_HadComponent = true;
        }

        /// <summary>Drops every tween when the engine's GameObject has been destroyed.</summary>
        internal static void CheckEngineLost()
        {
            if (!s_HadComponent || ((object)s_Component != null && s_Component != null)) return;
            s_HadComponent = false;
            s_Component = null;
            s_Generation++;
            foreach (Tween t in s_Active.ToArray()) Drop(t);
            s_Active.Clear();
        }

        private static void Drop(Tween t)
        {
            t.active = false;
            t.isPlaying = false;
            if (t is Sequence s)
                foreach (Sequence.Item it in s.items)
                    if (it.tween != null) Drop(it.tween);
        }

        internal static void Register(Tween t)
        {
            EnsureEngine();
            t.engineGeneration = s_Generation;
            s_Active.Add(t);
        }

        /// <summary>Moves a tween under a sequence: the sequence drives it from now on.</summary>
        internal static void Nest(Tween t, Sequence parent)
        {
            s_Active.Remove(t);
            t.isSequenced = true;
            t.sequenceParent = parent;
            t.isPlaying = true;
            if (t.loops < 0) t.loops = 1;
        }

        internal static void Kill(Tween t, bool complete)
        {
            if (t == null || !t.active) return;
            if (complete && !t.isComplete && !t.isSequenced)
            {
                bool keep = t.autoKill;
                t.autoKill = false;
                Complete(t, true);
                t.autoKill = keep;
                if (!t.active) return;
            }
            t.active = false;
            t.isPlaying = false;
            s_Active.Remove(t);
            t.OnKilled();
            Tween.Fire(t.onKill);
        }

        internal static void Complete(Tween t, bool withCallbacks)
        {
            if (t == null || !t.active || t.isComplete) return;
            if (t.loops < 0)
            {
                // An infinite tween completes the loop it is in.
                float end = (t.completedLoops + 1) * t.duration;
                GotoQuiet(t, end, withCallbacks);
                return;
            }
            t.delayComplete = true;
            t.elapsedDelay = t.delay;
            GotoQuiet(t, t.FullDuration, withCallbacks);
        }

        /// <summary>While true, sequences do not fire their inserted callbacks (Complete without callbacks).</summary>
        internal static bool s_SkipSequenceCallbacks;

        /// <summary>Jumps a tween to <paramref name="to"/>; its own OnComplete fires when that is the end.</summary>
        internal static void GotoQuiet(Tween t, float to, bool withSequenceCallbacks)
        {
            bool prev = s_SkipSequenceCallbacks;
            s_SkipSequenceCallbacks = !withSequenceCallbacks;
            try { t.GotoElapsed(to, false); }
            finally { s_SkipSequenceCallbacks = prev; }
        }

        internal static bool Matches(Tween t, object targetOrId)
        {
            if (targetOrId == null) return false;
            if (t.target != null && (ReferenceEquals(t.target, targetOrId) || t.target.Equals(targetOrId))) return true;
            if (t.id != null && (ReferenceEquals(t.id, targetOrId) || t.id.Equals(targetOrId))) return true;
            if (targetOrId is string s && t.stringId == s) return true;
            if (targetOrId is int i && t.intId == i) return true;
            return false;
        }

        /// <summary>Runs <paramref name="action"/> on every live tween (matching <paramref name="targetOrId"/> unless null); returns how many.</summary>
        internal static int ForEach(object targetOrId, bool all, Func<Tween, bool> action)
        {
            CheckEngineLost();
            int n = 0;
            foreach (Tween t in s_Active.ToArray())
            {
                if (!t.active) continue;
                if (!all && !Matches(t, targetOrId)) continue;
                if (action(t)) n++;
            }
            return n;
        }

        private static bool TargetDestroyed(Tween t) => t.target is UnityEngine.Object o && o == null;

        internal static void Update(UpdateType type, float deltaTime, float unscaledDeltaTime)
        {
            if (s_Updating) return;
            s_Updating = true;
            try
            {
                Tween[] snapshot = s_Active.ToArray();
                foreach (Tween t in snapshot)
                {
                    if (!t.active || t.isSequenced || t.updateType != type) continue;
                    if (t.engineGeneration != s_Generation) continue;
                    if (TargetDestroyed(t))
                    {
                        // The target is gone (destroyed object): the tween is killed without callbacks, as DOTween's safe mode does.
                        t.active = false;
                        t.isPlaying = false;
                        s_Active.Remove(t);
                        t.OnKilled();
                        continue;
                    }
                    if (!t.isPlaying) continue;
                    float dt = t.isIndependentUpdate ? unscaledDeltaTime * DOTween.unscaledTimeScale : deltaTime;
                    dt *= DOTween.timeScale * t.timeScale;
                    try
                    {
                        t.Advance(dt);
                    }
                    catch (Exception e)
                    {
                        Debug.LogException(e);
                        Kill(t, false);
                    }
                }
                s_Active.RemoveAll(x => !x.active);
            }
            finally
            {
                s_Updating = false;
            }
        }

        internal static void DestroyEngine()
        {
            if ((object)s_Component != null && s_Component != null) UnityEngine.Object.Destroy(s_Component.gameObject);
            s_Component = null;
            s_HadComponent = false;
        }

        internal static void Clear()
        {
            foreach (Tween t in s_Active.ToArray()) Drop(t);
            s_Active.Clear();
        }
    }

    /// <summary>The hidden component on "[DOTween]" that advances the tweens each frame.</summary>
    internal sealed class DOTweenComponent : MonoBehaviour
    {
        private void Update() => TweenManager.Update(UpdateType.Normal, Time.deltaTime, Time.unscaledDeltaTime);

        private void LateUpdate() => TweenManager.Update(UpdateType.Late, Time.deltaTime, Time.unscaledDeltaTime);

        private void FixedUpdate() => TweenManager.Update(UpdateType.Fixed, Time.fixedDeltaTime, Time.fixedUnscaledDeltaTime);
    }
}
