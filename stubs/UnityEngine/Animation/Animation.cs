// Stand-in for Unity's legacy Animation component, AnimationState, AnimationClip and their enums, written from this project's callers (plain declaration).
// Nothing is sampled or played: the component keeps its clips and states (AddClip/RemoveClip, the indexer,
// enumeration) and the values set on them, so helpers like UnityObjectExtends.ResetAnimation run through.
using System.Collections;
using System.Collections.Generic;

namespace UnityEngine
{
    public enum PlayMode
    {
        StopSameLayer = 0,
    }

    public enum QueueMode
    {
    }

    public enum AnimationCullingType
    {
    }

    /// <summary>Something that lists the animation clips it uses.</summary>
    public interface IAnimationClipSource
    {
        void GetAnimationClips(List<AnimationClip> results);
    }

    public class AnimationClip : Object
    {
    }

    public class AnimationState
    {
        internal AnimationState(AnimationClip clip, string name)
        {
            this.clip = clip;
            this.name = name ?? "";
        }

        public bool enabled { get; set; }
        public float time { get; set; }
        internal AnimationClip clip { get; }
        public string name { get; set; } = "";
    }

    public class Animation : Behaviour, IEnumerable
    {
        private readonly List<AnimationState> m_States = new List<AnimationState>();
        private AnimationClip m_Clip;

        public Animation() { }

        public AnimationClip clip
        {
            get => m_Clip;
            set
            {
                m_Clip = value;
                if (value != null && FindState(value.name) == null) m_States.Add(new AnimationState(value, value.name));
            }
        }

        public bool playAutomatically { get; set; } = true;
        public WrapMode wrapMode { get; set; }
        /// <summary>
        /// Always false, unlike Unity, where this is true while any animation is playing.
        /// </summary>
        public bool isPlaying => false;
        public bool animatePhysics { get; set; }
        public AnimationCullingType cullingType { get; set; }
        public Bounds localBounds { get; set; }

        /// <summary>The state of the clip with this name, or null.</summary>
        public AnimationState this[string name] => FindState(name);

        private AnimationState FindState(string name)
        {
            foreach (AnimationState s in m_States)
                if (s.name == name) return s;
            return null;
        }

        /// <summary>
        /// Does nothing, unlike Unity, where Stop halts and rewinds the animations; states enabled
        /// by Play stay enabled and keep their time.
        /// </summary>
        public void Stop() { }
        public void Stop(string name) { }
        public void Rewind() { foreach (AnimationState s in m_States) s.time = 0f; }
        public void Rewind(string name) { AnimationState s = FindState(name); if (s != null) s.time = 0f; }
        public void Sample() { }
        public bool IsPlaying(string name) => false;

        public bool Play() => Play(PlayMode.StopSameLayer);
        public bool Play(PlayMode mode) => m_Clip != null && Play(m_Clip.name, mode);
        public bool Play(string animation) => Play(animation, PlayMode.StopSameLayer);

        /// <summary>Enables the named state (nothing is animated); false when there is no such clip.</summary>
        public bool Play(string animation, PlayMode mode)
        {
            AnimationState state = FindState(animation);
            if (state == null) return false;
            state.enabled = true;
            return true;
        }

        public void CrossFade(string animation) { Play(animation); }
        public void CrossFade(string animation, float fadeLength) { Play(animation); }
        public void CrossFade(string animation, float fadeLength, PlayMode mode) { Play(animation, mode); }
        /// <summary>
        /// Blend does nothing here, unlike Unity, which fades the named animation's weight towards
        /// the target.
        /// </summary>
        public void Blend(string animation) { }
        public void Blend(string animation, float targetWeight) { }
        public void Blend(string animation, float targetWeight, float fadeLength) { }

        public AnimationState CrossFadeQueued(string animation) => FindState(animation);
        public AnimationState CrossFadeQueued(string animation, float fadeLength) => FindState(animation);
        public AnimationState CrossFadeQueued(string animation, float fadeLength, QueueMode queue) => FindState(animation);
        public AnimationState CrossFadeQueued(string animation, float fadeLength, QueueMode queue, PlayMode mode) => FindState(animation);
        public AnimationState PlayQueued(string animation) => FindState(animation);
        public AnimationState PlayQueued(string animation, QueueMode queue) => FindState(animation);
        public AnimationState PlayQueued(string animation, QueueMode queue, PlayMode mode) => FindState(animation);

        public void AddClip(AnimationClip clip, string newName)
        {
            if (clip == null) return;
            AnimationState existing = FindState(newName);
            if (existing != null) m_States.Remove(existing);
            m_States.Add(new AnimationState(clip, newName));
        }

        public void AddClip(AnimationClip clip, string newName, int firstFrame, int lastFrame) => AddClip(clip, newName);
        public void AddClip(AnimationClip clip, string newName, int firstFrame, int lastFrame, bool addLoopFrame) => AddClip(clip, newName);

        public void RemoveClip(AnimationClip clip) => m_States.RemoveAll(s => ReferenceEquals(s.clip, clip));
        public void RemoveClip(string clipName) => m_States.RemoveAll(s => s.name == clipName);

        public int GetClipCount() => m_States.Count;

        public AnimationClip GetClip(string name) => FindState(name)?.clip;

        public void SyncLayer(int layer) { }

        /// <summary>Enumerates the AnimationStates, in the order the clips were added.</summary>
        public IEnumerator GetEnumerator() => m_States.ToArray().GetEnumerator();
    }
}
