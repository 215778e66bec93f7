// Stand-in for Unity's legacy Animation component, AnimationState, AnimationClip, AnimationEvent and their enums, written from this project's callers (plain declaration).
// Nothing is sampled or played: the component keeps its clips and states (AddClip/RemoveClip, the indexer,
// enumeration) and the values set on them, so helpers like UnityObjectExtends.ResetAnimation run through.
using System.Collections;
using System.Collections.Generic;

namespace UnityEngine
{
    public enum PlayMode
    {
        StopSameLayer = 0,
        StopAll = 4,
    }

    public enum QueueMode
    {
        CompleteOthers = 0,
        PlayNow = 2,
    }

    public enum AnimationBlendMode
    {
        Blend = 0,
        Additive = 1,
    }

    public enum AnimationCullingType
    {
        AlwaysAnimate = 0,
        BasedOnRenderers = 1,
        BasedOnClipBounds = 2,
        BasedOnUserBounds = 3,
    }

    /// <summary>Something that lists the animation clips it uses.</summary>
    public interface IAnimationClipSource
    {
        void GetAnimationClips(List<AnimationClip> results);
    }

    public class AnimationClip : Object
    {
        private readonly List<AnimationEvent> m_Events = new List<AnimationEvent>();

        public AnimationClip() { }

        public float length { get; set; }
        public float frameRate { get; set; } = 60f;
        public WrapMode wrapMode { get; set; }
        public Bounds localBounds { get; set; }
        public bool legacy { get; set; }
        public bool humanMotion { get; set; }
        public bool empty => length <= 0f;
        public bool hasGenericRootTransform { get; set; }
        public bool hasMotionCurves { get; set; }
        public bool hasRootCurves { get; set; }
        public bool hasMotionFloatCurves { get; set; }
        public bool isLooping => wrapMode == WrapMode.Loop;
        public float apparentSpeed { get; set; }
        public float averageDuration => length;
        public float averageAngularSpeed { get; set; }
        public Vector3 averageSpeed { get; set; }

        public AnimationEvent[] events
        {
            get => m_Events.ToArray();
            set
            {
                m_Events.Clear();
                if (value != null) m_Events.AddRange(value);
            }
        }

        public void AddEvent(AnimationEvent evt)
        {
            if (evt != null) m_Events.Add(evt);
        }

        public void SampleAnimation(GameObject go, float time) { }
        public void SetCurve(string relativePath, System.Type type, string propertyName, AnimationCurve curve) { }
        public void ClearCurves() { }
        public void EnsureQuaternionContinuity() { }
    }

    public class AnimationEvent
    {
        public AnimationEvent() { }

        public string stringParameter { get; set; } = "";
        public float floatParameter { get; set; }
        public int intParameter { get; set; }
        public Object objectReferenceParameter { get; set; }
        public string functionName { get; set; } = "";
        public float time { get; set; }
        public SendMessageOptions messageOptions { get; set; }
        public bool isFiredByLegacy { get; internal set; }
        public bool isFiredByAnimator { get; internal set; }
        public AnimationState animationState { get; internal set; }
        public AnimatorStateInfo animatorStateInfo { get; internal set; }
        public AnimatorClipInfo animatorClipInfo { get; internal set; }
    }

    public class AnimationState
    {
        public AnimationState() { }

        internal AnimationState(AnimationClip clip, string name)
        {
            this.clip = clip;
            this.name = name ?? "";
            length = clip != null ? clip.length : 0f;
            wrapMode = clip != null ? clip.wrapMode : WrapMode.Default;
        }

        public bool enabled { get; set; }
        public float weight { get; set; }
        public WrapMode wrapMode { get; set; }
        public float time { get; set; }
        public float normalizedTime
        {
            get => length > 0f ? time / length : 0f;
            set => time = value * length;
        }
        public float speed { get; set; } = 1f;
        public float normalizedSpeed
        {
            get => length > 0f ? speed / length : 0f;
            set => speed = value * length;
        }
        public float length { get; internal set; }
        public int layer { get; set; }
        public AnimationClip clip { get; internal set; }
        public string name { get; set; } = "";
        public AnimationBlendMode blendMode { get; set; }

        public void AddMixingTransform(Transform mix) { }
        public void AddMixingTransform(Transform mix, bool recursive) { }
        public void RemoveMixingTransform(Transform mix) { }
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
        public bool isPlaying => false;
        public bool animatePhysics { get; set; }
        public bool animateOnlyIfVisible { get; set; } = true;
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

        public void Stop() { }
        public void Stop(string name) { }
        public void Rewind() { foreach (AnimationState s in m_States) s.time = 0f; }
        public void Rewind(string name) { AnimationState s = FindState(name); if (s != null) s.time = 0f; }
        public void Sample() { }
        public bool IsPlaying(string name) => false;

        public bool Play() => Play(PlayMode.StopSameLayer);
        public bool Play(PlayMode mode) => m_Clip != null && Play(m_Clip.name, mode);
        public bool Play(string animation) => Play(animation, PlayMode.StopSameLayer);

        /// <summary>Enables the named state with full weight (nothing is animated); false when there is no such clip.</summary>
        public bool Play(string animation, PlayMode mode)
        {
            AnimationState state = FindState(animation);
            if (state == null) return false;
            state.enabled = true;
            state.weight = 1f;
            return true;
        }

        public void CrossFade(string animation) { Play(animation); }
        public void CrossFade(string animation, float fadeLength) { Play(animation); }
        public void CrossFade(string animation, float fadeLength, PlayMode mode) { Play(animation, mode); }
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
