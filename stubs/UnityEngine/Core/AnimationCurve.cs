// Stand-in for Unity's AnimationCurve, Keyframe and WrapMode (Hermite evaluation between keys), written from how this project's code calls them.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public enum WrapMode
    {
        Once = 1,
        Loop = 2,
        PingPong = 4,
        Default = 0,
        ClampForever = 8,
        Clamp = 1
    }

    public enum WeightedMode
    {
        None = 0,
        In = 1,
        Out = 2,
        Both = 3
    }

    public struct Keyframe
    {
        private float m_Time;
        private float m_Value;
        private float m_InTangent;
        private float m_OutTangent;
        private int m_WeightedMode;
        private float m_InWeight;
        private float m_OutWeight;

        public Keyframe(float time, float value) : this(time, value, 0f, 0f, 1f / 3f, 1f / 3f) { }

        public Keyframe(float time, float value, float inTangent, float outTangent) : this(time, value, inTangent, outTangent, 1f / 3f, 1f / 3f) { }

        public Keyframe(float time, float value, float inTangent, float outTangent, float inWeight, float outWeight)
        {
            m_Time = time;
            m_Value = value;
            m_InTangent = inTangent;
            m_OutTangent = outTangent;
            m_WeightedMode = 0;
            m_InWeight = inWeight;
            m_OutWeight = outWeight;
        }

        public float time { get => m_Time; set => m_Time = value; }
        public float value { get => m_Value; set => m_Value = value; }
        public float inTangent { get => m_InTangent; set => m_InTangent = value; }
        public float outTangent { get => m_OutTangent; set => m_OutTangent = value; }
        public float inWeight { get => m_InWeight; set => m_InWeight = value; }
        public float outWeight { get => m_OutWeight; set => m_OutWeight = value; }
        public WeightedMode weightedMode { get => (WeightedMode)m_WeightedMode; set => m_WeightedMode = (int)value; }

        [Obsolete("Use AnimationUtility.SetKeyLeftTangentMode, AnimationUtility.SetKeyRightTangentMode, AnimationUtility.GetKeyLeftTangentMode or AnimationUtility.GetKeyRightTangentMode instead.")]
        public int tangentMode { get => 0; set { } }
    }

    [Serializable]
    public class AnimationCurve : IEquatable<AnimationCurve>
    {
        private readonly List<Keyframe> m_Keys = new List<Keyframe>();
        private WrapMode m_PreWrapMode = WrapMode.ClampForever;
        private WrapMode m_PostWrapMode = WrapMode.ClampForever;

        public AnimationCurve() { }

        public AnimationCurve(params Keyframe[] keys)
        {
            if (keys != null) SetKeys(keys);
        }

        public Keyframe[] keys
        {
            get => m_Keys.ToArray();
            set => SetKeys(value);
        }

        public Keyframe this[int index] => m_Keys[index];

        public int length => m_Keys.Count;

        public WrapMode preWrapMode
        {
            get => m_PreWrapMode;
            set => m_PreWrapMode = value;
        }

        public WrapMode postWrapMode
        {
            get => m_PostWrapMode;
            set => m_PostWrapMode = value;
        }

        private void SetKeys(Keyframe[] keys)
        {
            m_Keys.Clear();
            if (keys == null) return;
            m_Keys.AddRange(keys);
            SortKeys();
        }

        private void SortKeys()
        {
            // Stable by time: keys with equal times keep their order.
            var indexed = new List<KeyValuePair<int, Keyframe>>();
            for (int i = 0; i < m_Keys.Count; i++) indexed.Add(new KeyValuePair<int, Keyframe>(i, m_Keys[i]));
            indexed.Sort((a, b) =>
            {
                int c = a.Value.time.CompareTo(b.Value.time);
                return c != 0 ? c : a.Key.CompareTo(b.Key);
            });
            m_Keys.Clear();
            foreach (var kv in indexed) m_Keys.Add(kv.Value);
        }

        public float Evaluate(float time)
        {
            int n = m_Keys.Count;
            if (n == 0) return 0f;
            if (n == 1) return m_Keys[0].value;
            float start = m_Keys[0].time, end = m_Keys[n - 1].time;
            float span = end - start;
            if (time < start) time = Wrap(time, start, span, m_PreWrapMode);
            else if (time > end) time = Wrap(time, start, span, m_PostWrapMode);
            if (time <= start) return m_Keys[0].value;
            if (time >= end) return m_Keys[n - 1].value;

            int hi = 1;
            while (hi < n - 1 && m_Keys[hi].time < time) hi++;
            Keyframe k0 = m_Keys[hi - 1], k1 = m_Keys[hi];
            return Interpolate(k0, k1, time);
        }

        private static float Wrap(float time, float start, float span, WrapMode mode)
        {
            if (span <= 0f) return start;
            switch (mode)
            {
                case WrapMode.Loop:
                    return start + Mathf.Repeat(time - start, span);
                case WrapMode.PingPong:
                    return start + Mathf.PingPong(time - start, span);
                default:
                    return time;
            }
        }

        private static float Interpolate(Keyframe k0, Keyframe k1, float time)
        {
            float dt = k1.time - k0.time;
            if (dt <= 0f) return k1.value;
            float m0 = k0.outTangent, m1 = k1.inTangent;
            // An infinite tangent makes the curve a step: it holds the left key's value.
            if (float.IsInfinity(m0) || float.IsInfinity(m1)) return k0.value;
            float s = (time - k0.time) / dt;
            float s2 = s * s, s3 = s2 * s;
            float h00 = 2f * s3 - 3f * s2 + 1f;
            float h10 = s3 - 2f * s2 + s;
            float h01 = -2f * s3 + 3f * s2;
            float h11 = s3 - s2;
            return h00 * k0.value + h10 * dt * m0 + h01 * k1.value + h11 * dt * m1;
        }

        public int AddKey(float time, float value)
        {
            int index = AddKey(new Keyframe(time, value));
            if (index >= 0) SmoothTangents(index, 0f);
            return index;
        }

        public int AddKey(Keyframe key)
        {
            for (int i = 0; i < m_Keys.Count; i++)
                if (m_Keys[i].time == key.time) return -1;
            int at = 0;
            while (at < m_Keys.Count && m_Keys[at].time < key.time) at++;
            m_Keys.Insert(at, key);
            return at;
        }

        public int MoveKey(int index, Keyframe key)
        {
            if (index < 0 || index >= m_Keys.Count) throw new ArgumentException("Index out of bounds.");
            m_Keys.RemoveAt(index);
            int at = AddKey(key);
            return at;
        }

        public void RemoveKey(int index)
        {
            if (index < 0 || index >= m_Keys.Count) throw new ArgumentException("Index out of bounds.");
            m_Keys.RemoveAt(index);
        }

        public void ClearKeys() => m_Keys.Clear();

        public void SmoothTangents(int index, float weight)
        {
            if (index < 0 || index >= m_Keys.Count) return;
            Keyframe k = m_Keys[index];
            float slope = 0f;
            bool hasPrev = index > 0, hasNext = index < m_Keys.Count - 1;
            if (hasPrev && hasNext)
            {
                Keyframe p = m_Keys[index - 1], q = m_Keys[index + 1];
                float dt = q.time - p.time;
                slope = dt != 0f ? (q.value - p.value) / dt : 0f;
            }
            else if (hasPrev)
            {
                Keyframe p = m_Keys[index - 1];
                float dt = k.time - p.time;
                slope = dt != 0f ? (k.value - p.value) / dt : 0f;
            }
            else if (hasNext)
            {
                Keyframe q = m_Keys[index + 1];
                float dt = q.time - k.time;
                slope = dt != 0f ? (q.value - k.value) / dt : 0f;
            }
            k.inTangent = slope;
            k.outTangent = slope;
            m_Keys[index] = k;
        }

        public void CopyFrom(AnimationCurve other)
        {
            if (other == null) throw new ArgumentNullException(nameof(other));
            SetKeys(other.keys);
            m_PreWrapMode = other.m_PreWrapMode;
            m_PostWrapMode = other.m_PostWrapMode;
        }

        public static AnimationCurve Constant(float timeStart, float timeEnd, float value) => Linear(timeStart, value, timeEnd, value);

        public static AnimationCurve Linear(float timeStart, float valueStart, float timeEnd, float valueEnd)
        {
            if (timeStart == timeEnd) return new AnimationCurve(new Keyframe(timeStart, valueStart));
            float tangent = (valueEnd - valueStart) / (timeEnd - timeStart);
            return new AnimationCurve(new Keyframe(timeStart, valueStart, 0f, tangent), new Keyframe(timeEnd, valueEnd, tangent, 0f));
        }

        public static AnimationCurve EaseInOut(float timeStart, float valueStart, float timeEnd, float valueEnd)
        {
            if (timeStart == timeEnd) return new AnimationCurve(new Keyframe(timeStart, valueStart));
            return new AnimationCurve(new Keyframe(timeStart, valueStart, 0f, 0f), new Keyframe(timeEnd, valueEnd, 0f, 0f));
        }

        public bool Equals(AnimationCurve other)
        {
            if ((object)other == null) return false;
            if (ReferenceEquals(this, other)) return true;
            if (m_PreWrapMode != other.m_PreWrapMode || m_PostWrapMode != other.m_PostWrapMode || m_Keys.Count != other.m_Keys.Count) return false;
            for (int i = 0; i < m_Keys.Count; i++)
            {
                Keyframe a = m_Keys[i], b = other.m_Keys[i];
                if (a.time != b.time || a.value != b.value || a.inTangent != b.inTangent || a.outTangent != b.outTangent) return false;
            }
            return true;
        }

        public override bool Equals(object o) => o is AnimationCurve c && Equals(c);

        public override int GetHashCode()
        {
            int h = m_Keys.Count;
            foreach (Keyframe k in m_Keys) h = h * 31 + k.time.GetHashCode() ^ k.value.GetHashCode();
            return h;
        }
    }
}
