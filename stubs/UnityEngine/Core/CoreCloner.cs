// Stand-in for Unity's object cloning (Instantiate) and serialized-field rules, written from how this project's code calls them.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

namespace UnityEngine
{
    /// <summary>Which fields Unity serializes: public or [SerializeField], not static, const, readonly or [NonSerialized].</summary>
    internal static class CoreSerialization
    {
        private static readonly Dictionary<Type, FieldInfo[]> s_Fields = new Dictionary<Type, FieldInfo[]>();
        private static readonly object s_Lock = new object();
        internal static readonly Assembly EngineAssembly = typeof(Object).Assembly;

        /// <summary>Serialized fields of a script/data type, base classes first, stopping at engine classes.</summary>
        internal static FieldInfo[] GetSerializedFields(Type type)
        {
            lock (s_Lock)
            {
                if (s_Fields.TryGetValue(type, out FieldInfo[] cached)) return cached;
                var chain = new List<Type>();
                for (Type t = type; t != null && t != typeof(object) && t != typeof(ValueType); t = t.BaseType)
                {
                    if (t.Assembly == EngineAssembly && typeof(Object).IsAssignableFrom(t)) break;
                    chain.Add(t);
                }
                chain.Reverse();
                var list = new List<FieldInfo>();
                foreach (Type t in chain)
                {
                    foreach (FieldInfo f in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                    {
                        if (IsSerializedField(f)) list.Add(f);
                    }
                }
                FieldInfo[] result = list.ToArray();
                s_Fields[type] = result;
                return result;
            }
        }

        internal static bool IsSerializedField(FieldInfo f)
        {
            if (f.IsStatic || f.IsLiteral || f.IsInitOnly || f.IsNotSerialized) return false;
            // Only public and [SerializeField] fields count here, so a private
            // [SerializeReference] field is not copied, and interface or abstract non-Object field
            // types are rejected below, whereas Unity serializes [SerializeReference] fields by
            // reference.
            if (!f.IsPublic && !f.IsDefined(typeof(SerializeField), false)) return false;
            return IsSerializableType(f.FieldType);
        }

        internal static bool IsSerializableType(Type t)
        {
            if (t.IsPrimitive || t.IsEnum || t == typeof(string)) return true;
            if (typeof(Object).IsAssignableFrom(t)) return true;
            if (typeof(Delegate).IsAssignableFrom(t) || t.IsPointer || t == typeof(IntPtr) || t == typeof(UIntPtr)) return false;
            if (t.IsInterface || t.IsAbstract && !typeof(Object).IsAssignableFrom(t)) return false;
            if (t.IsArray) return t.GetArrayRank() == 1 && IsSerializableElement(t.GetElementType());
            if (t.IsGenericType && t.GetGenericTypeDefinition() == typeof(List<>)) return IsSerializableElement(t.GetGenericArguments()[0]);
            if (t.IsGenericTypeDefinition) return false;
            if (t == typeof(AnimationCurve) || t == typeof(Gradient)) return true;
            if (t.Assembly == EngineAssembly && t.IsValueType) return true;
            return t.IsDefined(typeof(SerializableAttribute), false) && (t.IsValueType || !t.IsAbstract);
        }

        private static bool IsSerializableElement(Type t)
        {
            if (t.IsArray) return false;
            if (t.IsGenericType && t.GetGenericTypeDefinition() == typeof(List<>)) return false;
            return IsSerializableType(t);
        }

        internal static object CreateInstance(Type t)
        {
            if (t.IsValueType) return Activator.CreateInstance(t);
            try
            {
                return Activator.CreateInstance(t, true);
            }
            catch (MissingMethodException)
            {
                return FormatterServices.GetUninitializedObject(t);
            }
        }
    }

    /// <summary>Copies objects for Instantiate: a GameObject with its children and components, references inside the copy remapped.</summary>
    internal static class CoreCloner
    {
        private sealed class RefComparer : IEqualityComparer<object>
        {
            public static readonly RefComparer Instance = new RefComparer();
            public new bool Equals(object x, object y) => ReferenceEquals(x, y);
            public int GetHashCode(object obj) => RuntimeHelpers.GetHashCode(obj);
        }

        // Fields the engine core keeps itself; never copied field-by-field.
        private static readonly HashSet<Type> s_CoreTypes = new HashSet<Type>
        {
            typeof(Object), typeof(Component), typeof(Behaviour), typeof(MonoBehaviour), typeof(Transform),
            typeof(RectTransform), typeof(GameObject), typeof(ScriptableObject)
        };

        private static readonly object s_Skip = new object();

        internal static Object Instantiate(Object original, Transform parent, bool worldSpace, bool setPose, Vector3 position, Quaternion rotation)
        {
            if ((object)parent != null && parent.m_Destroyed) parent = null;
            switch (original)
            {
                case GameObject go:
                    return CloneHierarchy(go, null, parent, worldSpace, setPose, position, rotation);
                case Component c when Object.IsAlive(c.m_GameObject):
                    return CloneHierarchy(c.m_GameObject, c, parent, worldSpace, setPose, position, rotation);
                default:
                    return ClonePlain(original);
            }
        }

        private static Object CloneHierarchy(GameObject rootOriginal, Component wanted, Transform parent, bool worldSpace, bool setPose, Vector3 position, Quaternion rotation)
        {
            var map = new Dictionary<object, object>(RefComparer.Instance);
            var originals = new List<GameObject>();
            CoreWorld.CollectSubtree(rootOriginal, originals);

            var pairs = new List<KeyValuePair<Component, Component>>();
            var clones = new List<GameObject>();
            foreach (GameObject g in originals)
            {
                if (g.m_Destroyed) continue;
                var clone = GameObject.CoreCreateAsset(ReferenceEquals(g, rootOriginal) ? g.name + "(Clone)" : g.name);
                clone.m_ActiveSelf = g.m_ActiveSelf;
                clone.m_Layer = g.m_Layer;
                clone.m_Tag = g.m_Tag;
                clone.m_IsStatic = g.m_IsStatic;
                clone.hideFlags = g.hideFlags;
                map[g] = clone;
                clones.Add(clone);

                Transform ot = g.m_Transform;
                if (ot is RectTransform ort)
                {
                    var crt = (RectTransform)CoreWorld.AddComponent(clone, typeof(RectTransform), false);
                    crt.CoreCopyLayoutFrom(ort);
                }
                Transform ct = clone.m_Transform;
                ct.m_LocalPosition = ot.m_LocalPosition;
                ct.m_LocalRotation = ot.m_LocalRotation;
                ct.m_LocalScale = ot.m_LocalScale;
                ct.hasChanged = true;
                map[ot] = ct;
                if (!ReferenceEquals(g, rootOriginal) && (object)ot.m_Parent != null && map.TryGetValue(ot.m_Parent, out object pt))
                {
                    var parentClone = (Transform)pt;
                    ct.m_Parent = parentClone;
                    parentClone.m_Children.Add(ct);
                }

                foreach (Component c in g.m_Components)
                {
                    if (c.m_Destroyed || c is Transform) continue;
                    Component cc = CoreWorld.CreateComponentInstance(clone, c.GetType());
                    if ((object)cc == null) continue;
                    clone.m_Components.Add(cc);
                    map[c] = cc;
                    pairs.Add(new KeyValuePair<Component, Component>(c, cc));
                }
            }

            foreach (KeyValuePair<Component, Component> p in pairs)
            {
                if (p.Key is Behaviour ob && p.Value is Behaviour cb) cb.m_Enabled = ob.m_Enabled;
                CopyFields(p.Key, p.Value, map);
            }

            var rootClone = (GameObject)map[rootOriginal];
            Transform rootT = rootClone.m_Transform;
            Transform origT = rootOriginal.m_Transform;
            Vector3 origWorldPos = origT.position;
            Quaternion origWorldRot = origT.rotation;
            Vector3 origLossy = origT.lossyScale;
            bool origHadParent = (object)origT.m_Parent != null;

            // Into the scene: under the parent, or as a root of the active scene.
            rootClone.m_IsAsset = false;
            if ((object)parent != null)
            {
                rootT.m_Parent = parent;
                parent.m_Children.Add(rootT);
            }
            else
            {
                CoreWorld.AddRoot(rootClone);
            }

            if (setPose)
            {
                rootT.rotation = rotation;
                rootT.position = position;
            }
            else if ((object)parent != null ? worldSpace : origHadParent)
            {
                rootT.rotation = origWorldRot;
                Vector3 ps = (object)rootT.m_Parent == null ? Vector3.one : rootT.m_Parent.lossyScale;
                rootT.m_LocalScale = new Vector3(
                    ps.x != 0f ? origLossy.x / ps.x : 0f,
                    ps.y != 0f ? origLossy.y / ps.y : 0f,
                    ps.z != 0f ? origLossy.z / ps.z : 0f);
                rootT.position = origWorldPos;
            }

            foreach (KeyValuePair<Component, Component> p in pairs)
                if (p.Value is MonoBehaviour mb) CoreWorld.RegisterBehaviour(mb);
            CoreWorld.RefreshActivation(rootClone);

            if ((object)wanted == null) return rootClone;
            return map.TryGetValue(wanted, out object w) ? (Object)w : null;
        }

        private static Object ClonePlain(Object original)
        {
            Type type = original.GetType();
            Object clone;
            if (original is ScriptableObject)
            {
                clone = ScriptableObject.CoreCreateSilently(type);
                if ((object)clone == null) return null;
            }
            else
            {
                try
                {
                    clone = (Object)Activator.CreateInstance(type, true);
                }
                catch (MissingMethodException)
                {
                    clone = (Object)FormatterServices.GetUninitializedObject(type);
                    clone.CoreEnsureId();
                }
            }
            var map = new Dictionary<object, object>(RefComparer.Instance) { [original] = clone };
            CopyFields(original, clone, map);
            clone.name = original.name + "(Clone)";
            clone.hideFlags = original.hideFlags;
            if (clone is ScriptableObject so) so.CoreSendCreateMessages();
            return clone;
        }

        /// <summary>Script types copy their serialized fields; engine types copy every field of their own.</summary>
        private static void CopyFields(object source, object target, Dictionary<object, object> map)
        {
            for (Type t = source.GetType(); t != null && t != typeof(object); t = t.BaseType)
            {
                if (s_CoreTypes.Contains(t)) continue;
                bool engine = t.Assembly == CoreSerialization.EngineAssembly;
                foreach (FieldInfo f in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                {
                    if (f.IsLiteral || f.IsInitOnly) continue;
                    if (engine ? f.IsNotSerialized : !CoreSerialization.IsSerializedField(f)) continue;
                    object v = CopyValue(f.GetValue(source), f.FieldType, map, 0);
                    if (ReferenceEquals(v, s_Skip)) continue;
                    f.SetValue(target, v);
                }
            }
        }

        private static object CopyValue(object value, Type declared, Dictionary<object, object> map, int depth)
        {
            if (value == null) return null;
            if (value is Object uo) return map.TryGetValue(uo, out object mapped) ? mapped : uo;
            Type t = value.GetType();
            if (t.IsPrimitive || t.IsEnum || value is string || value is decimal) return value;
            if (value is Delegate) return s_Skip;
            if (depth > 10) return s_Skip;
            if (t.IsArray)
            {
                var src = (Array)value;
                if (src.Rank != 1) return s_Skip;
                Type et = t.GetElementType();
                Array dst = Array.CreateInstance(et, src.Length);
                for (int i = 0; i < src.Length; i++)
                {
                    object v = CopyValue(src.GetValue(i), et, map, depth + 1);
                    if (!ReferenceEquals(v, s_Skip)) dst.SetValue(v, i);
                }
                return dst;
            }
            if (t.IsGenericType && t.GetGenericTypeDefinition() == typeof(List<>))
            {
                var src = (IList)value;
                var dst = (IList)Activator.CreateInstance(t);
                Type et = t.GetGenericArguments()[0];
                foreach (object item in src)
                {
                    object v = CopyValue(item, et, map, depth + 1);
                    dst.Add(ReferenceEquals(v, s_Skip) ? (et.IsValueType ? Activator.CreateInstance(et) : null) : v);
                }
                return dst;
            }
            if (value is AnimationCurve curve) return new AnimationCurve(curve.keys) { preWrapMode = curve.preWrapMode, postWrapMode = curve.postWrapMode };
            if (value is Gradient gradient) return gradient.CoreClone();
            if (t.IsValueType)
            {
                if (t.Assembly == CoreSerialization.EngineAssembly || t.IsPrimitive) return value;
                if (!t.IsDefined(typeof(SerializableAttribute), false)) return value;
                object copy = value;
                CopyDataFields(value, copy, map, depth);
                return copy;
            }
            if (t.IsDefined(typeof(SerializableAttribute), false) && !t.IsAbstract)
            {
                object copy = CoreSerialization.CreateInstance(t);
                CopyDataFields(value, copy, map, depth);
                return copy;
            }
            return s_Skip;
        }

        private static void CopyDataFields(object source, object target, Dictionary<object, object> map, int depth)
        {
            bool engine = source.GetType().Assembly == CoreSerialization.EngineAssembly;
            for (Type t = source.GetType(); t != null && t != typeof(object) && t != typeof(ValueType); t = t.BaseType)
            {
                foreach (FieldInfo f in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                {
                    if (f.IsLiteral || f.IsInitOnly && !engine) continue;
                    if (engine ? f.IsNotSerialized : !CoreSerialization.IsSerializedField(f)) continue;
                    object v = CopyValue(f.GetValue(source), f.FieldType, map, depth + 1);
                    if (ReferenceEquals(v, s_Skip)) continue;
                    f.SetValue(target, v);
                }
            }
        }
    }
}
