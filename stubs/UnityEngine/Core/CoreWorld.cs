// Stand-in for Unity's native object world (hierarchy, activation, destruction), written from how this project's code calls it.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.Serialization;
using System.Threading;

namespace UnityEngine
{
    /// <summary>
    /// The scene graph and object lifetime behind GameObject/Component: root list, behaviour list,
    /// activation (Awake/OnEnable/OnDisable) and destruction (OnDisable/OnDestroy).
    /// </summary>
    internal static class CoreWorld
    {
        private static int s_NextInstanceId;
        private static long s_NextSeq;

        [ThreadStatic] internal static GameObject s_PendingGameObject;

        // Every scene root, all scenes, in creation/sibling order.
        internal static readonly List<GameObject> s_Roots = new List<GameObject>();
        // Every MonoBehaviour that is attached, sorted by execution order then creation.
        internal static readonly List<MonoBehaviour> s_Behaviours = new List<MonoBehaviour>();
        private static bool s_BehavioursDirty;
        // ScriptableObjects alive (weakly held) so FindObjectsOfType can see them.
        private static readonly List<WeakReference> s_ScriptableObjects = new List<WeakReference>();

        private struct PendingDestroy
        {
            public Object obj;
            public float due;
        }
        private static readonly List<PendingDestroy> s_DestroyQueue = new List<PendingDestroy>();

        internal static int NextInstanceId() => Interlocked.Increment(ref s_NextInstanceId);

        // ---------------------------------------------------------------- roots and scenes

        internal static void AddRoot(GameObject go)
        {
            go.m_SceneHandle = CoreScenes.ActiveHandle;
            s_Roots.Add(go);
        }

        internal static GameObject RootOf(GameObject go)
        {
            Transform t = go.m_Transform;
            if ((object)t == null) return go;
            while ((object)t.m_Parent != null) t = t.m_Parent;
            return t.m_GameObject;
        }

        internal static void MoveToDontDestroyOnLoad(GameObject go)
        {
            // This stub moves any non-asset object it is given into the DontDestroyOnLoad scene,
            // even one that has a parent, unlike Unity, which does this only for root objects and
            // logs a warning for others.
            if (go.m_IsAsset) return;
            go.m_SceneHandle = CoreScenes.DontDestroyOnLoadHandle;
        }

        internal static void Reparent(Transform t, Transform newParent)
        {
            GameObject go = t.m_GameObject;
            GameObject oldRoot = RootOf(go);
            Transform old = t.m_Parent;
            if ((object)old != null) old.m_Children.Remove(t);
            else s_Roots.Remove(go);
            t.m_Parent = newParent;
            if ((object)newParent != null)
            {
                newParent.m_Children.Add(t);
            }
            else
            {
                go.m_IsAsset = oldRoot.m_IsAsset;
                go.m_SceneHandle = oldRoot.m_SceneHandle == CoreScenes.DontDestroyOnLoadHandle
                    ? CoreScenes.ActiveHandle
                    : (oldRoot.m_SceneHandle == 0 ? CoreScenes.ActiveHandle : oldRoot.m_SceneHandle);
                if (!go.m_IsAsset) s_Roots.Add(go);
            }
        }

        // ---------------------------------------------------------------- enumeration and find

        internal static IEnumerable<GameObject> EnumerateSceneObjects(bool includeInactive)
        {
            GameObject[] roots = s_Roots.ToArray();
            var stack = new Stack<GameObject>();
            foreach (GameObject root in roots)
            {
                if (root.m_Destroyed) continue;
                stack.Push(root);
                while (stack.Count > 0)
                {
                    GameObject go = stack.Pop();
                    if (go.m_Destroyed) continue;
                    if (!includeInactive && !go.m_ActiveSelf) continue;
                    yield return go;
                    List<Transform> children = go.m_Transform.m_Children;
                    for (int i = children.Count - 1; i >= 0; i--) stack.Push(children[i].m_GameObject);
                }
            }
        }

        internal static void CollectSubtree(GameObject go, List<GameObject> result)
        {
            result.Add(go);
            List<Transform> children = go.m_Transform.m_Children;
            for (int i = 0; i < children.Count; i++) CollectSubtree(children[i].m_GameObject, result);
        }

        internal static IEnumerable<Object> EnumerateObjectsOfType(Type type, bool includeInactive)
        {
            if (type == null) yield break;
            bool wantsGameObjects = type.IsAssignableFrom(typeof(GameObject));
            foreach (GameObject go in EnumerateSceneObjects(includeInactive))
            {
                if (wantsGameObjects) yield return go;
                Component[] comps = go.m_Components.ToArray();
                foreach (Component c in comps)
                    if (!c.m_Destroyed && type.IsInstanceOfType(c)) yield return c;
            }
            if (type.IsAssignableFrom(typeof(ScriptableObject)) || typeof(ScriptableObject).IsAssignableFrom(type))
            {
                foreach (WeakReference w in s_ScriptableObjects.ToArray())
                {
                    if (w.Target is ScriptableObject so && !so.m_Destroyed && type.IsInstanceOfType(so)) yield return so;
                }
            }
        }

        internal static void RegisterScriptableObject(ScriptableObject so)
        {
            if (s_ScriptableObjects.Count > 256 && s_ScriptableObjects.Count % 256 == 0)
                s_ScriptableObjects.RemoveAll(w => !(w.Target is ScriptableObject s) || s.m_Destroyed);
            s_ScriptableObjects.Add(new WeakReference(so));
        }

        internal static GameObject FindGameObject(string name)
        {
            if (name == null) throw new ArgumentNullException(nameof(name));
            if (name.IndexOf('/') < 0)
            {
                foreach (GameObject go in EnumerateSceneObjects(false))
                    if (go.name == name) return go;
                return null;
            }
            bool absolute = name.StartsWith("/", StringComparison.Ordinal);
            var parts = new List<string>();
            foreach (string p in name.Split('/')) if (p.Length > 0) parts.Add(p);
            if (parts.Count == 0) return null;
            foreach (GameObject go in EnumerateSceneObjects(false))
            {
                Transform t = go.m_Transform;
                int i = parts.Count - 1;
                bool ok = true;
                while (i >= 0)
                {
                    if ((object)t == null || t.name != parts[i]) { ok = false; break; }
                    i--;
                    if (i >= 0) t = t.m_Parent;
                }
                if (!ok) continue;
                if (absolute && (object)t.m_Parent != null) continue;
                return go;
            }
            return null;
        }

        // ---------------------------------------------------------------- components

        internal static Component AddComponent(GameObject go, Type type, bool runLifecycle)
        {
            if (type == null) throw new ArgumentNullException("componentType");
            if (!Object.IsAlive(go))
            {
                Debug.LogError("AddComponent called on a destroyed GameObject.");
                return null;
            }
            if (!typeof(Component).IsAssignableFrom(type) || type.IsAbstract || type.IsInterface || type.ContainsGenericParameters)
            {
                Debug.LogError("AddComponent asking for invalid type '" + type.FullName + "'");
                return null;
            }
            if (type == typeof(Transform))
            {
                Debug.LogError("Can't add component 'Transform' to " + go.name + " because such a component is already added to the game object!");
                return null;
            }
            if (type == typeof(RectTransform))
            {
                if (go.m_Transform is RectTransform existing) return existing;
                return ReplaceWithRectTransform(go);
            }
            if (type.IsDefined(typeof(DisallowMultipleComponent), true))
            {
                foreach (Component c in go.m_Components)
                {
                    if (c.m_Destroyed) continue;
                    Type ct = c.GetType();
                    if (ct == type || ct.IsSubclassOf(type) || type.IsSubclassOf(ct) && ct.IsDefined(typeof(DisallowMultipleComponent), false))
                    {
                        Debug.LogError("Can't add '" + type.Name + "' to " + go.name + " because a '" + ct.Name + "' is already added to the game object!");
                        return null;
                    }
                }
            }
            foreach (RequireComponent req in type.GetCustomAttributes(typeof(RequireComponent), true))
            {
                foreach (Type needed in new[] { req.m_Type0, req.m_Type1, req.m_Type2 })
                {
                    if (needed == null || needed == type) continue;
                    if ((object)go.GetComponent(needed) != null) continue;
                    if (needed.IsAbstract || needed == typeof(Transform)) continue;
                    AddComponent(go, needed, runLifecycle);
                }
            }

            Component comp = CreateComponentInstance(go, type);
            if ((object)comp == null) return null;
            go.m_Components.Add(comp);
            if (comp is MonoBehaviour mb)
            {
                RegisterBehaviour(mb);
                if (runLifecycle) RefreshBehaviour(mb);
            }
            return comp;
        }

        internal static Component CreateComponentInstance(GameObject go, Type type)
        {
            Component comp;
            GameObject previous = s_PendingGameObject;
            s_PendingGameObject = go;
            try
            {
                try
                {
                    comp = (Component)Activator.CreateInstance(type, true);
                }
                catch (MissingMethodException)
                {
                    comp = (Component)FormatterServices.GetUninitializedObject(type);
                    comp.CoreEnsureId();
                    if (comp is Behaviour b) b.m_Enabled = true;
                }
            }
            catch (TargetInvocationException e)
            {
                Debug.LogException(e.InnerException ?? e);
                return null;
            }
            finally
            {
                s_PendingGameObject = previous;
            }
            comp.m_GameObject = go;
            return comp;
        }

        private static RectTransform ReplaceWithRectTransform(GameObject go)
        {
            Transform old = go.m_Transform;
            Vector3 oldLocal = old.CoreGetLocalPosition();
            GameObject previous = s_PendingGameObject;
            s_PendingGameObject = go;
            RectTransform rt;
            try { rt = new RectTransform(); }
            finally { s_PendingGameObject = previous; }
            rt.m_GameObject = go;
            rt.m_LocalRotation = old.m_LocalRotation;
            rt.m_LocalScale = old.m_LocalScale;
            rt.m_Parent = old.m_Parent;
            if ((object)old.m_Parent != null)
            {
                int idx = old.m_Parent.m_Children.IndexOf(old);
                if (idx >= 0) old.m_Parent.m_Children[idx] = rt;
            }
            foreach (Transform c in old.m_Children)
            {
                c.m_Parent = rt;
                rt.m_Children.Add(c);
            }
            old.m_Children.Clear();
            old.m_Parent = null;
            int ci = go.m_Components.IndexOf(old);
            if (ci >= 0) go.m_Components[ci] = rt; else go.m_Components.Insert(0, rt);
            go.m_Transform = rt;
            old.m_Destroyed = true;
            rt.CoreSetLocalPosition(oldLocal);
            return rt;
        }

        internal static void RegisterBehaviour(MonoBehaviour mb)
        {
            if (mb.m_Registered) return;
            mb.m_Registered = true;
            mb.m_Seq = ++s_NextSeq;
            var order = (DefaultExecutionOrder)Attribute.GetCustomAttribute(mb.GetType(), typeof(DefaultExecutionOrder), true);
            mb.m_Order = order == null ? 0 : order.order;
            // Insert after every behaviour with an order <= this one (creation order within an order).
            int i = s_Behaviours.Count;
            while (i > 0 && s_Behaviours[i - 1].m_Order > mb.m_Order) i--;
            s_Behaviours.Insert(i, mb);
        }

        internal static void CompactBehaviours()
        {
            if (!s_BehavioursDirty) return;
            s_BehavioursDirty = false;
            s_Behaviours.RemoveAll(b => b.m_Destroyed);
        }

        // ---------------------------------------------------------------- activation

        internal static void RefreshActivation(GameObject go)
        {
            if (!Object.IsAlive(go)) return;
            var subtree = new List<GameObject>();
            CollectSubtree(go, subtree);
            foreach (GameObject g in subtree)
            {
                if (g.m_Destroyed) continue;
                Component[] comps = g.m_Components.ToArray();
                foreach (Component c in comps)
                    if (c is MonoBehaviour mb) RefreshBehaviour(mb);
            }
        }

        /// <summary>Brings one behaviour's Awake/OnEnable/OnDisable state in line with its object.</summary>
        internal static void RefreshBehaviour(MonoBehaviour mb)
        {
            if (mb.m_Destroyed || (object)mb.m_GameObject == null || mb.m_GameObject.m_Destroyed) return;
            if (!mb.m_Registered) return;
            GameObject go = mb.m_GameObject;
            bool live = go.CoreIsLive;
            if (live && !mb.m_Awoken)
            {
                mb.m_Awoken = true;
                CoreMessages.CallLifecycle(mb, CoreMessages.Get(mb.GetType()).Awake);
                if (mb.m_Destroyed || go.m_Destroyed) return;
                live = go.CoreIsLive;
            }
            bool want = live && mb.m_Enabled;
            if (want && !mb.m_EnableCalled)
            {
                mb.m_EnableCalled = true;
                CoreMessages.CallLifecycle(mb, CoreMessages.Get(mb.GetType()).OnEnable);
            }
            else if (!want && mb.m_EnableCalled)
            {
                mb.m_EnableCalled = false;
                CoreMessages.CallLifecycle(mb, CoreMessages.Get(mb.GetType()).OnDisable);
            }
            if (!live) CoreCoroutines.StopAll(mb);
        }

        // ---------------------------------------------------------------- destruction

        internal static void QueueDestroy(Object obj, float t)
        {
            obj.m_DestroyQueued = true;
            float due = t > 0f ? Time.time + t : float.NegativeInfinity;
            s_DestroyQueue.Add(new PendingDestroy { obj = obj, due = due });
        }

        /// <summary>Destroys every queued object whose delay has passed; objects destroyed meanwhile queue more.</summary>
        internal static void ProcessDestroyQueue()
        {
            for (int pass = 0; pass < 16 && s_DestroyQueue.Count > 0; pass++)
            {
                float now = Time.time;
                var due = new List<Object>();
                for (int i = 0; i < s_DestroyQueue.Count; i++)
                {
                    if (s_DestroyQueue[i].due <= now)
                    {
                        due.Add(s_DestroyQueue[i].obj);
                        s_DestroyQueue.RemoveAt(i);
                        i--;
                    }
                }
                if (due.Count == 0) break;
                foreach (Object o in due) DestroyNow(o, true);
            }
        }

        internal static void DestroyNow(Object obj, bool sendMessages)
        {
            if (!Object.IsAlive(obj)) return;
            switch (obj)
            {
                case GameObject go:
                    DestroyGameObject(go, sendMessages);
                    break;
                case Transform t:
                    if (Object.IsAlive(t.m_GameObject) && ReferenceEquals(t.m_GameObject.m_Transform, t))
                    {
                        Debug.LogError("Destroying the transform component is not permitted. Destroy the GameObject instead.");
                        return;
                    }
                    t.m_Destroyed = true;
                    break;
                case Component c:
                    DestroyComponent(c, sendMessages);
                    break;
                case ScriptableObject so:
                    if (sendMessages) so.CoreSendDestroyMessages();
                    so.m_Destroyed = true;
                    so.CoreOnDestroyed();
                    break;
                default:
                    obj.m_Destroyed = true;
                    obj.CoreOnDestroyed();
                    break;
            }
        }

        private static void DestroyComponent(Component c, bool sendMessages)
        {
            GameObject go = c.m_GameObject;
            if (c is MonoBehaviour mb)
            {
                if (sendMessages && mb.m_EnableCalled)
                {
                    mb.m_EnableCalled = false;
                    CoreMessages.CallLifecycle(mb, CoreMessages.Get(mb.GetType()).OnDisable);
                }
                if (sendMessages && mb.m_Awoken && !mb.m_Destroyed)
                {
                    mb.m_Awoken = false;
                    CoreMessages.CallLifecycle(mb, CoreMessages.Get(mb.GetType()).OnDestroy);
                }
                CoreCoroutines.StopAll(mb);
                CoreInvokes.Cancel(mb, null);
                s_BehavioursDirty = true;
            }
            if (c.m_Destroyed) return;
            if ((object)go != null) go.m_Components.Remove(c);
            c.m_Destroyed = true;
            c.CoreOnDestroyed();
        }

        private static void DestroyGameObject(GameObject go, bool sendMessages)
        {
            var subtree = new List<GameObject>();
            CollectSubtree(go, subtree);
            if (sendMessages)
            {
                foreach (GameObject g in subtree)
                {
                    foreach (Component c in g.m_Components.ToArray())
                    {
                        if (c is MonoBehaviour mb && !mb.m_Destroyed && mb.m_EnableCalled)
                        {
                            mb.m_EnableCalled = false;
                            CoreMessages.CallLifecycle(mb, CoreMessages.Get(mb.GetType()).OnDisable);
                        }
                    }
                }
                foreach (GameObject g in subtree)
                {
                    foreach (Component c in g.m_Components.ToArray())
                    {
                        if (c is MonoBehaviour mb && !mb.m_Destroyed && mb.m_Awoken)
                        {
                            mb.m_Awoken = false;
                            CoreMessages.CallLifecycle(mb, CoreMessages.Get(mb.GetType()).OnDestroy);
                        }
                    }
                }
                if (go.m_Destroyed) return;
                // Children added by the callbacks are destroyed too.
                subtree.Clear();
                CollectSubtree(go, subtree);
            }

            Transform t = go.m_Transform;
            if ((object)t.m_Parent != null) t.m_Parent.m_Children.Remove(t);
            else s_Roots.Remove(go);
            t.m_Parent = null;

            foreach (GameObject g in subtree)
            {
                if (g.m_Destroyed) continue;
                foreach (Component c in g.m_Components.ToArray())
                {
                    if (c is MonoBehaviour mb)
                    {
                        CoreCoroutines.StopAll(mb);
                        CoreInvokes.Cancel(mb, null);
                        s_BehavioursDirty = true;
                    }
                    if (c.m_Destroyed) continue;
                    c.m_Destroyed = true;
                    c.CoreOnDestroyed();
                }
                g.m_Destroyed = true;
                g.CoreOnDestroyed();
            }
        }

        /// <summary>Destroys every scene object (roots of all scenes) at once.</summary>
        internal static void DestroyAllSceneObjects(bool sendMessages, Predicate<GameObject> filter)
        {
            foreach (GameObject root in s_Roots.ToArray())
            {
                if (root.m_Destroyed) continue;
                if (filter != null && !filter(root)) continue;
                DestroyNow(root, sendMessages);
            }
        }

        internal static void Reset()
        {
            DestroyAllSceneObjects(false, null);
            s_Roots.Clear();
            foreach (MonoBehaviour mb in s_Behaviours) mb.m_Destroyed = true;
            s_Behaviours.Clear();
            s_DestroyQueue.Clear();
            foreach (WeakReference w in s_ScriptableObjects)
                if (w.Target is ScriptableObject so) so.m_Destroyed = true;
            s_ScriptableObjects.Clear();
            s_BehavioursDirty = false;
        }
    }
}
