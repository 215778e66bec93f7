// Stand-in for Unity's GameObject (components, activation, Find, messages), written from how this project's code calls it.
using System;
using System.Collections.Generic;
using UnityEngine.SceneManagement;

namespace UnityEngine
{
    public enum SendMessageOptions
    {
        RequireReceiver = 0,
    }

    public enum PrimitiveType
    {
        Plane = 4,
    }

    public sealed class GameObject : Object
    {
        internal readonly List<Component> m_Components = new List<Component>();
        internal Transform m_Transform;
        internal bool m_ActiveSelf = true;
        internal int m_Layer;
        internal string m_Tag = "Untagged";
        internal int m_SceneHandle;
        // A prefab-like asset (from a bundle): never part of a scene, never awake.
        internal bool m_IsAsset;
        internal bool m_IsStatic;

        public GameObject() : this("New Game Object") { }

        public GameObject(string name) : this(name, false) { }

        public GameObject(string name, params Type[] components) : this(name, false)
        {
            if (components == null) return;
            foreach (Type t in components)
            {
                if (t == null) continue;
                AddComponent(t);
            }
        }

        internal GameObject(string name, bool asAsset)
        {
            base.CoreSetName(name ?? "");
            m_IsAsset = asAsset;
            var t = new Transform();
            t.CoreAttach(this);
            m_Transform = t;
            m_Components.Add(t);
            if (!asAsset) CoreWorld.AddRoot(this);
        }

        internal static GameObject CoreCreateAsset(string name) => new GameObject(name, true);

        // ---------------------------------------------------------------- basic state

        public GameObject gameObject => this;
        public Transform transform => m_Transform;

        public int layer
        {
            get => m_Layer;
            set
            {
                if (value < 0 || value > 31)
                {
                    Debug.LogError("A game object can only be in one layer. The layer needs to be in the range [0...31]");
                    return;
                }
                m_Layer = value;
            }
        }

        public string tag
        {
            get => m_Tag;
            // Any string is accepted here, and null or empty becomes "Untagged". Unity throws for
            // a tag that is not defined in its tag manager.
            set => m_Tag = string.IsNullOrEmpty(value) ? "Untagged" : value;
        }

        public bool CompareTag(string tag) => m_Tag == tag;

        /// <summary>Active in the hierarchy and part of a scene (not an asset): gets messages.</summary>
        internal bool CoreIsLive => activeInHierarchy && !CoreWorld.RootOf(this).m_IsAsset;

        public bool activeSelf => m_ActiveSelf;

        public bool activeInHierarchy
        {
            get
            {
                if (m_Destroyed) return false;
                Transform t = m_Transform;
                while ((object)t != null)
                {
                    if (!t.m_GameObject.m_ActiveSelf) return false;
                    t = t.m_Parent;
                }
                return true;
            }
        }

        public void SetActive(bool value)
        {
            if (m_Destroyed) return;
            if (m_ActiveSelf == value) return;
            m_ActiveSelf = value;
            CoreWorld.RefreshActivation(this);
        }

        // ---------------------------------------------------------------- components

        public T AddComponent<T>() where T : Component => (T)AddComponent(typeof(T));

        public Component AddComponent(Type componentType) => CoreWorld.AddComponent(this, componentType, true);

        public T GetComponent<T>()
        {
            object c = GetComponent(typeof(T));
            return c == null ? default(T) : (T)c;
        }

        public Component GetComponent(Type type)
        {
            if (type == null) return null;
            for (int i = 0; i < m_Components.Count; i++)
            {
                Component c = m_Components[i];
                if (!c.m_Destroyed && type.IsInstanceOfType(c)) return c;
            }
            return null;
        }

        public Component GetComponent(string type)
        {
            if (string.IsNullOrEmpty(type)) return null;
            for (int i = 0; i < m_Components.Count; i++)
            {
                Component c = m_Components[i];
                if (c.m_Destroyed) continue;
                for (Type t = c.GetType(); t != null && t != typeof(Object); t = t.BaseType)
                    if (t.Name == type || t.FullName == type) return c;
            }
            return null;
        }

        public T[] GetComponents<T>()
        {
            var list = new List<T>();
            GetComponents(list);
            return list.ToArray();
        }

        public void GetComponents<T>(List<T> results)
        {
            if (results == null) throw new ArgumentNullException(nameof(results));
            results.Clear();
            for (int i = 0; i < m_Components.Count; i++)
            {
                Component c = m_Components[i];
                if (!c.m_Destroyed && c is T t) results.Add(t);
            }
        }

        public void GetComponents(Type type, List<Component> results)
        {
            if (results == null) throw new ArgumentNullException(nameof(results));
            results.Clear();
            if (type == null) return;
            for (int i = 0; i < m_Components.Count; i++)
            {
                Component c = m_Components[i];
                if (!c.m_Destroyed && type.IsInstanceOfType(c)) results.Add(c);
            }
        }

        internal void CollectInChildren(Type type, bool includeInactive, List<Component> results, bool firstOnly)
        {
            if (!includeInactive && !activeInHierarchy) return;
            for (int i = 0; i < m_Components.Count; i++)
            {
                Component c = m_Components[i];
                if (!c.m_Destroyed && type.IsInstanceOfType(c))
                {
                    results.Add(c);
                    if (firstOnly) return;
                }
            }
            var children = m_Transform.m_Children;
            for (int i = 0; i < children.Count; i++)
            {
                GameObject child = children[i].m_GameObject;
                if (!includeInactive && !child.m_ActiveSelf) continue;
                child.CollectInChildren(type, includeInactive, results, firstOnly);
                if (firstOnly && results.Count > 0) return;
            }
        }

        internal void CollectInParent(Type type, bool includeInactive, List<Component> results, bool firstOnly)
        {
            Transform t = m_Transform;
            while ((object)t != null)
            {
                GameObject go = t.m_GameObject;
                if (includeInactive || go.activeInHierarchy)
                {
                    for (int i = 0; i < go.m_Components.Count; i++)
                    {
                        Component c = go.m_Components[i];
                        if (!c.m_Destroyed && type.IsInstanceOfType(c))
                        {
                            results.Add(c);
                            if (firstOnly) return;
                        }
                    }
                }
                t = t.m_Parent;
            }
        }

        public T[] GetComponentsInChildren<T>() => GetComponentsInChildren<T>(false);
        public T[] GetComponentsInChildren<T>(bool includeInactive)
        {
            var list = new List<T>();
            GetComponentsInChildren(includeInactive, list);
            return list.ToArray();
        }
        public void GetComponentsInChildren<T>(bool includeInactive, List<T> results)
        {
            if (results == null) throw new ArgumentNullException(nameof(results));
            results.Clear();
            var list = new List<Component>();
            CollectInChildren(typeof(T), includeInactive, list, false);
            foreach (Component c in list) results.Add((T)(object)c);
        }
        public Component[] GetComponentsInChildren(Type type) => GetComponentsInChildren(type, false);
        public Component[] GetComponentsInChildren(Type type, bool includeInactive)
        {
            var list = new List<Component>();
            if (type != null) CollectInChildren(type, includeInactive, list, false);
            return list.ToArray();
        }

        public T GetComponentInParent<T>() => GetComponentInParent<T>(false);
        public T GetComponentInParent<T>(bool includeInactive)
        {
            object c = GetComponentInParent(typeof(T), includeInactive);
            return c == null ? default(T) : (T)c;
        }
        public Component GetComponentInParent(Type type, bool includeInactive)
        {
            if (type == null) return null;
            var list = new List<Component>(1);
            CollectInParent(type, includeInactive, list, true);
            return list.Count > 0 ? list[0] : null;
        }

        public T[] GetComponentsInParent<T>(bool includeInactive)
        {
            var list = new List<T>();
            GetComponentsInParent(includeInactive, list);
            return list.ToArray();
        }
        public void GetComponentsInParent<T>(bool includeInactive, List<T> results)
        {
            if (results == null) throw new ArgumentNullException(nameof(results));
            results.Clear();
            var list = new List<Component>();
            CollectInParent(typeof(T), includeInactive, list, false);
            foreach (Component c in list) results.Add((T)(object)c);
        }

        // ---------------------------------------------------------------- messages

        public void SendMessage(string methodName) => SendMessage(methodName, null, SendMessageOptions.RequireReceiver);
        public void SendMessage(string methodName, object value) => SendMessage(methodName, value, SendMessageOptions.RequireReceiver);
        public void SendMessage(string methodName, SendMessageOptions options) => SendMessage(methodName, null, options);
        public void SendMessage(string methodName, object value, SendMessageOptions options)
        {
            bool received = CoreMessages.SendToGameObject(this, methodName, value);
            if (!received && options == SendMessageOptions.RequireReceiver)
                Debug.LogError("SendMessage " + methodName + " has no receiver!");
        }

        // ---------------------------------------------------------------- static find

        public static GameObject Find(string name) => CoreWorld.FindGameObject(name);
    }
}
