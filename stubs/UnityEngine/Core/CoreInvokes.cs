// Stand-in for Unity's MonoBehaviour.Invoke timers, written from how this project's code calls them.
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    /// <summary>Timers of Invoke/InvokeRepeating; they run on scaled time, also while the object is inactive.</summary>
    internal static class CoreInvokes
    {
        private sealed class Entry
        {
            public MonoBehaviour target;
            public string method;
            public float due;
            public float repeat;
            public bool cancelled;
        }

        private static readonly List<Entry> s_Entries = new List<Entry>();

        internal static void Add(MonoBehaviour target, string methodName, float time, float repeatRate)
        {
            if (!Object.IsAlive(target) || string.IsNullOrEmpty(methodName)) return;
            s_Entries.Add(new Entry
            {
                target = target,
                method = methodName,
                due = Time.time + (time < 0f ? 0f : time),
                repeat = repeatRate
            });
        }

        internal static void Cancel(MonoBehaviour target, string methodName)
        {
            foreach (Entry e in s_Entries)
                if (ReferenceEquals(e.target, target) && (methodName == null || e.method == methodName)) e.cancelled = true;
            s_Entries.RemoveAll(e => e.cancelled);
        }

        internal static void Run()
        {
            if (s_Entries.Count == 0) return;
            float now = Time.time;
            foreach (Entry e in s_Entries.ToArray())
            {
                if (e.cancelled) continue;
                if (!Object.IsAlive(e.target)) { e.cancelled = true; continue; }
                if (now < e.due) continue;
                if (e.repeat > 0f) e.due += e.repeat;
                else e.cancelled = true;
                MethodInfo m = CoreMessages.FindMethod(e.target.GetType(), e.method, null, typeof(MonoBehaviour));
                if (m == null || m.GetParameters().Length != 0)
                {
                    Debug.LogError("Trying to Invoke method: " + e.target.GetType().Name + "." + e.method + " couldn't be called.");
                    e.cancelled = true;
                    continue;
                }
                CoreMessages.SafeInvoke(e.target, m, null);
            }
            s_Entries.RemoveAll(e => e.cancelled);
        }

        internal static void Reset() => s_Entries.Clear();
    }
}
