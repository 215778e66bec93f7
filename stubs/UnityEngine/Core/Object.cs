// Stand-in for Unity's UnityEngine.Object (null semantics, Destroy, Instantiate, Find), written from how this project's code calls it.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    /// <summary>
    /// Imitates Unity's Object with destroyed-equals-null comparisons, a destroy queue,
    /// instantiation and finding, all routed through CoreWorld and CoreCloner; HideFlags keeps a
    /// single member, unlike Unity's full flag set.
    /// </summary>
    [Flags]
    public enum HideFlags
    {
        HideAndDontSave = 61
    }

    public class Object
    {
        internal int m_InstanceID;
        // True once the object is destroyed: it then compares equal to null.
        internal bool m_Destroyed;
        // True between Destroy(...) and the moment the object is really destroyed.
        internal bool m_DestroyQueued;
        private string m_Name = "";
        private HideFlags m_HideFlags;

        public Object()
        {
            CoreEnsureId();
        }

        internal void CoreEnsureId()
        {
            if (m_InstanceID == 0) m_InstanceID = CoreWorld.NextInstanceId();
        }

        public string name
        {
            get => CoreGetName();
            set => CoreSetName(value);
        }

        internal virtual string CoreGetName() => m_Name;
        internal virtual void CoreSetName(string value) { m_Name = value ?? ""; }

        public HideFlags hideFlags
        {
            get => m_HideFlags;
            set => m_HideFlags = value;
        }

        public int GetInstanceID() => m_InstanceID;

        public override int GetHashCode() => m_InstanceID;

        public override bool Equals(object other)
        {
            Object otherObject = other as Object;
            if (otherObject == null && other != null && !(other is Object)) return false;
            return CompareBaseObjects(this, otherObject);
        }

        public override string ToString()
        {
            if (m_Destroyed) return "null";
            return name + " (" + GetType().FullName + ")";
        }

        internal static bool IsAlive(Object o) => (object)o != null && !o.m_Destroyed;

        private static bool CompareBaseObjects(Object lhs, Object rhs)
        {
            bool lhsNull = (object)lhs == null;
            bool rhsNull = (object)rhs == null;
            if (lhsNull && rhsNull) return true;
            if (rhsNull) return lhs.m_Destroyed;
            if (lhsNull) return rhs.m_Destroyed;
            return ReferenceEquals(lhs, rhs);
        }

        public static implicit operator bool(Object exists) => !CompareBaseObjects(exists, null);
        public static bool operator ==(Object x, Object y) => CompareBaseObjects(x, y);
        public static bool operator !=(Object x, Object y) => !CompareBaseObjects(x, y);

        /// <summary>Called once when the object is really destroyed (after OnDestroy messages).</summary>
        internal virtual void CoreOnDestroyed() { }

        // ---------------------------------------------------------------- destroy

        public static void Destroy(Object obj, float t)
        {
            if (!IsAlive(obj)) return;
            CoreWorld.QueueDestroy(obj, t);
        }

        public static void Destroy(Object obj) => Destroy(obj, 0f);

        public static void DestroyImmediate(Object obj, bool allowDestroyingAssets)
        {
            if (!IsAlive(obj)) return;
            // allowDestroyingAssets is ignored here, unlike Unity, which refuses to destroy an
            // asset unless this argument is true.
            CoreWorld.DestroyNow(obj, true);
        }

        public static void DontDestroyOnLoad(Object target)
        {
            if (!IsAlive(target)) return;
            GameObject go = target as GameObject;
            if ((object)go == null && target is Component c) go = c.gameObject;
            if ((object)go == null) return;
            if ((object)go.transform.parent != null)
            {
                Debug.LogWarning("DontDestroyOnLoad only works for root GameObjects or components on root GameObjects.");
                return;
            }
            CoreWorld.MoveToDontDestroyOnLoad(go);
        }

        // ---------------------------------------------------------------- instantiate

        public static Object Instantiate(Object original, Transform parent, bool instantiateInWorldSpace)
        {
            CheckNullArgument(original);
            return CoreCloner.Instantiate(original, parent, instantiateInWorldSpace, false, Vector3.zero, Quaternion.identity);
        }

        public static T Instantiate<T>(T original, Transform parent) where T : Object => (T)Instantiate((Object)original, parent, false);

        private static void CheckNullArgument(Object original)
        {
            if ((object)original == null || original.m_Destroyed)
                throw new ArgumentException("The Object you want to instantiate is null.");
        }

        // ---------------------------------------------------------------- find

        public static T FindObjectOfType<T>() where T : Object => (T)FindObjectOfType(typeof(T), false);
        public static Object FindObjectOfType(Type type, bool includeInactive)
        {
            foreach (Object o in CoreWorld.EnumerateObjectsOfType(type, includeInactive))
                return o;
            return null;
        }

        public static T[] FindObjectsOfType<T>() where T : Object => FindObjectsOfType<T>(false);
        public static T[] FindObjectsOfType<T>(bool includeInactive) where T : Object
        {
            var list = new List<T>();
            foreach (Object o in CoreWorld.EnumerateObjectsOfType(typeof(T), includeInactive)) list.Add((T)o);
            return list.ToArray();
        }
    }
}
