// Stand-in for DOTween's tween engine (internal): the list of running tweens and the hidden component that
// advances them every frame, on scaled or unscaled time.
using System;
using System.Collections.Generic;
using UnityEngine;

namespace DG.Tweening
{
    internal static class TweenManager
    {
        private static readonly List<Tween> s_Active = new List<Tween>();
        private static DOTweenComponent s_Component;

        internal static void Register(Tween t)
        {
            if (s_Component == null)
            {
                // No engine yet, or its GameObject was destroyed (e.g. by a test's world reset): the tweens it
                // drove went with it and are dropped without callbacks.
                foreach (Tween old in s_Active) old.active = false;
                s_Active.Clear();
                var go = new GameObject("[DOTween]");
                go.hideFlags = HideFlags.HideAndDontSave;
                UnityEngine.Object.DontDestroyOnLoad(go);
                s_Component = go.AddComponent<DOTweenComponent>();
            }
            s_Active.Add(t);
        }

        internal static void Kill(Tween t)
        {
            t.active = false;
            s_Active.Remove(t);
        }

        internal static void Update()
        {
            foreach (Tween t in s_Active.ToArray())
            {
                if (!t.active) continue;
                if (t.target is UnityEngine.Object o && o == null)
                {
                    // The target is gone (destroyed object): the tween is killed without callbacks, as DOTween's safe mode does.
                    Kill(t);
                    continue;
                }
                try
                {
                    t.Advance(t.isIndependentUpdate ? Time.unscaledDeltaTime : Time.deltaTime);
                }
                catch (Exception e)
                {
                    Debug.LogException(e);
                    Kill(t);
                }
            }
        }
    }

    /// <summary>The hidden component on "[DOTween]" that advances the tweens each frame.</summary>
    internal sealed class DOTweenComponent : MonoBehaviour
    {
        private void Update() => TweenManager.Update();
    }
}
