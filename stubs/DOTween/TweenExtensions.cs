// Stand-in for DOTween's TweenExtensions (controls and info on a tween), written from this project's callers.
using UnityEngine;

namespace DG.Tweening
{
    public static class TweenExtensions
    {
        private static bool Live(Tween t) => t != null && t.active;

        public static void Complete(this Tween t) => Complete(t, false);

        public static void Complete(this Tween t, bool withCallbacks)
        {
            if (!Live(t) || t.isSequenced) return;
            TweenManager.Complete(t, withCallbacks);
        }

        public static void Flip(this Tween t)
        {
            if (!Live(t) || t.isSequenced) return;
            t.isBackwards = !t.isBackwards;
        }

        public static void ForceInit(this Tween t)
        {
            if (!Live(t) || t.isSequenced) return;
            t.DoStartup();
        }

        /// <summary>Sends the tween to <paramref name="to"/> seconds of its timeline (loops included, delay skipped).</summary>
        public static void Goto(this Tween t, float to, bool andPlay = false)
        {
            if (!Live(t) || t.isSequenced) return;
            if (to < 0f) to = 0f;
            t.delayComplete = true;
            t.elapsedDelay = t.delay;
            if (to < t.elapsed) t.OnRewound();
            t.GotoElapsed(to, false);
            if (!t.active) return;
            if (andPlay) t.Play();
            else t.isPlaying = false;
        }

        public static void Kill(this Tween t, bool complete = false)
        {
            if (!Live(t)) return;
            if (t.isSequenced)
            {
                // A nested tween is killed with its sequence only.
                return;
            }
            TweenManager.Kill(t, complete);
        }

        public static T Pause<T>(this T t) where T : Tween
        {
            if (!Live(t) || t.isSequenced) return t;
            if (t.isPlaying)
            {
                t.isPlaying = false;
                Tween.Fire(t.onPause);
            }
            return t;
        }

        public static T Play<T>(this T t) where T : Tween
        {
            if (!Live(t) || t.isSequenced) return t;
            if (t.isPlaying) return t;
            if (!t.isBackwards && t.isComplete) return t;
            if (t.isBackwards && t.elapsed <= 0f && t.startupDone) return t;
            t.isPlaying = true;
            if (t.playedOnce) Tween.Fire(t.onPlay);
            return t;
        }

        public static void PlayBackwards(this Tween t)
        {
            if (!Live(t) || t.isSequenced) return;
            t.isBackwards = true;
            t.Play();
        }

        public static void PlayForward(this Tween t)
        {
            if (!Live(t) || t.isSequenced) return;
            t.isBackwards = false;
            t.Play();
        }

        public static void Restart(this Tween t, bool includeDelay = true, float changeDelayTo = -1f)
        {
            if (!Live(t) || t.isSequenced) return;
            if (changeDelayTo >= 0f) t.delay = changeDelayTo;
            RewindTo0(t);
            if (!t.active) return;
            t.elapsedDelay = includeDelay ? 0f : t.delay;
            t.delayComplete = !includeDelay || t.delay <= 0f;
            t.isBackwards = false;
            t.isPlaying = true;
            if (t.playedOnce) Tween.Fire(t.onPlay);
        }

        public static void Rewind(this Tween t, bool includeDelay = true)
        {
            if (!Live(t) || t.isSequenced) return;
            bool moved = t.elapsed > 0f || t.isComplete;
            RewindTo0(t);
            if (!t.active) return;
            t.isPlaying = false;
            if (includeDelay)
            {
                t.elapsedDelay = 0f;
                t.delayComplete = t.delay <= 0f;
            }
            if (moved) Tween.Fire(t.onRewind);
        }

        private static void RewindTo0(Tween t)
        {
            if (t.startupDone)
            {
                t.OnRewound();
                TweenManager.GotoQuiet(t, 0f, false);
            }
            t.elapsed = 0f;
            t.completedLoops = 0;
            t.position = 0f;
            t.isComplete = false;
        }

        public static void SmoothRewind(this Tween t) => PlayBackwards(t);

        public static void TogglePause(this Tween t)
        {
            if (!Live(t) || t.isSequenced) return;
            if (t.isPlaying) t.Pause();
            else t.Play();
        }

        // ---------------------------------------------------------------- info

        public static int CompletedLoops(this Tween t) => Live(t) ? t.completedLoops : 0;

        public static float Delay(this Tween t) => Live(t) ? t.delay : 0f;

        public static float ElapsedDelay(this Tween t) => Live(t) ? t.elapsedDelay : 0f;

        public static float Duration(this Tween t, bool includeLoops = true)
        {
            if (!Live(t)) return 0f;
            if (!includeLoops) return t.duration;
            return t.loops < 0 ? float.PositiveInfinity : t.duration * t.loops;
        }

        public static float Elapsed(this Tween t, bool includeLoops = true)
        {
            if (!Live(t)) return 0f;
            return includeLoops ? t.elapsed : t.position;
        }

        public static float ElapsedPercentage(this Tween t, bool includeLoops = true)
        {
            if (!Live(t)) return 0f;
            if (includeLoops)
            {
                if (t.loops < 0) return t.duration > 0f ? t.position / t.duration : 1f;
                float full = t.duration * t.loops;
                return full > 0f ? t.elapsed / full : 1f;
            }
            return t.duration > 0f ? t.position / t.duration : 1f;
        }

        public static float ElapsedDirectionalPercentage(this Tween t)
        {
            if (!Live(t)) return 0f;
            float p = t.duration > 0f ? t.position / t.duration : 1f;
            bool backwards = t.loopType == LoopType.Yoyo && (t.completedLoops & 1) == 1 && !t.isComplete;
            return backwards ? 1f - p : p;
        }

        public static bool IsActive(this Tween t) => Live(t);

        public static bool IsBackwards(this Tween t) => Live(t) && t.isBackwards;

        public static bool IsComplete(this Tween t) => Live(t) && t.isComplete;

        public static bool IsInitialized(this Tween t) => Live(t) && t.startupDone;

        public static bool IsPlaying(this Tween t) => Live(t) && t.isPlaying;

        public static int Loops(this Tween t) => Live(t) ? t.loops : 0;

        public static Vector3 PathGetPoint(this Tween t, float pathPercentage)
        {
            if (t is Core.TweenerCore<Vector3, Plugins.Core.PathCore.Path, Plugins.Options.PathOptions> p && p.changeValue != null)
                return p.changeValue.GetPoint(pathPercentage);
            return Vector3.zero;
        }

        public static float PathLength(this Tween t)
        {
            if (t is Core.TweenerCore<Vector3, Plugins.Core.PathCore.Path, Plugins.Options.PathOptions> p && p.changeValue != null)
                return p.changeValue.length;
            return -1f;
        }
    }
}
