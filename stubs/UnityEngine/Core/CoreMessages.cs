// Stand-in for Unity's message dispatch (methods found by name via reflection), written from how this project's code calls it.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    /// <summary>
    /// Finds message methods (Awake, Update, SendMessage targets...) by name, private ones included,
    /// walking the script's class chain up to the engine base class, and invokes them with exceptions logged.
    /// </summary>
    internal static class CoreMessages
    {
        internal sealed class TypeMessages
        {
            public MethodInfo Awake, OnEnable, Start, Update, LateUpdate, FixedUpdate, OnDisable, OnDestroy;
            public MethodInfo OnApplicationQuit, OnApplicationPause, OnApplicationFocus;
        }

        private const BindingFlags kFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;

        private static readonly Dictionary<Type, TypeMessages> s_Lifecycle = new Dictionary<Type, TypeMessages>();
        private static readonly Dictionary<string, MethodInfo> s_Lookup = new Dictionary<string, MethodInfo>();
        private static readonly object s_Lock = new object();

        private static Type StopTypeFor(Type t)
        {
            if (typeof(MonoBehaviour).IsAssignableFrom(t)) return typeof(MonoBehaviour);
            if (typeof(ScriptableObject).IsAssignableFrom(t)) return typeof(ScriptableObject);
            return typeof(Object);
        }

        internal static TypeMessages Get(Type t)
        {
            lock (s_Lock)
            {
                if (s_Lifecycle.TryGetValue(t, out TypeMessages m)) return m;
                Type stop = StopTypeFor(t);
                m = new TypeMessages
                {
                    Awake = FindNoArg(t, "Awake", stop),
                    OnEnable = FindNoArg(t, "OnEnable", stop),
                    Start = FindNoArg(t, "Start", stop),
                    Update = FindNoArg(t, "Update", stop),
                    LateUpdate = FindNoArg(t, "LateUpdate", stop),
                    FixedUpdate = FindNoArg(t, "FixedUpdate", stop),
                    OnDisable = FindNoArg(t, "OnDisable", stop),
                    OnDestroy = FindNoArg(t, "OnDestroy", stop),
                    OnApplicationQuit = FindNoArg(t, "OnApplicationQuit", stop),
                    OnApplicationPause = FindBoolOrNoArg(t, "OnApplicationPause", stop),
                    OnApplicationFocus = FindBoolOrNoArg(t, "OnApplicationFocus", stop),
                };
                s_Lifecycle[t] = m;
                return m;
            }
        }

        private static MethodInfo FindNoArg(Type t, string name, Type stop)
        {
            for (Type c = t; c != null && c != stop && c != typeof(object); c = c.BaseType)
            {
                foreach (MethodInfo m in c.GetMethods(kFlags))
                    if (m.Name == name && m.GetParameters().Length == 0 && !m.IsGenericMethodDefinition) return m;
            }
            return null;
        }

        private static MethodInfo FindBoolOrNoArg(Type t, string name, Type stop)
        {
            for (Type c = t; c != null && c != stop && c != typeof(object); c = c.BaseType)
            {
                foreach (MethodInfo m in c.GetMethods(kFlags))
                {
                    if (m.Name != name || m.IsGenericMethodDefinition) continue;
                    ParameterInfo[] ps = m.GetParameters();
                    if (ps.Length == 0 || (ps.Length == 1 && ps[0].ParameterType == typeof(bool))) return m;
                }
            }
            return null;
        }

        /// <summary>
        /// Finds an instance method by name taking no argument, or one argument that accepts <paramref name="value"/>.
        /// </summary>
        internal static MethodInfo FindMethod(Type t, string name, object value, Type stop)
        {
            if (stop == null) stop = StopTypeFor(t);
            string key = t.AssemblyQualifiedName + "|" + name + "|" + (value == null ? "<null>" : value.GetType().AssemblyQualifiedName) + "|" + stop.Name;
            lock (s_Lock)
            {
                if (s_Lookup.TryGetValue(key, out MethodInfo cached)) return cached;
            }
            MethodInfo found = null;
            for (Type c = t; c != null && c != stop && c != typeof(object) && found == null; c = c.BaseType)
            {
                MethodInfo noArg = null, oneArg = null;
                foreach (MethodInfo m in c.GetMethods(kFlags))
                {
                    if (m.Name != name || m.IsGenericMethodDefinition) continue;
                    ParameterInfo[] ps = m.GetParameters();
                    if (ps.Length == 0) noArg = noArg ?? m;
                    else if (ps.Length == 1 && Accepts(ps[0].ParameterType, value)) oneArg = oneArg ?? m;
                }
                found = value != null ? (oneArg ?? noArg) : (noArg ?? oneArg);
            }
            lock (s_Lock) { s_Lookup[key] = found; }
            return found;
        }

        private static bool Accepts(Type parameterType, object value)
        {
            if (parameterType.IsByRef) return false;
            if (value == null) return !parameterType.IsValueType || Nullable.GetUnderlyingType(parameterType) != null;
            return parameterType.IsInstanceOfType(value);
        }

        /// <summary>Invokes a method; an exception thrown by it is logged and null returned.</summary>
        internal static object SafeInvoke(Object context, MethodInfo m, object[] args)
        {
            try
            {
                return m.Invoke(context, args);
            }
            catch (TargetInvocationException e)
            {
                Debug.LogException(e.InnerException ?? e, context);
            }
            catch (Exception e)
            {
                Debug.LogException(e, context);
            }
            return null;
        }

        internal static object CallLifecycle(Object target, MethodInfo m)
        {
            if (m == null) return null;
            return SafeInvoke(target, m, m.GetParameters().Length == 0 ? null : new object[] { false });
        }

        internal static void CallWithBool(Object target, MethodInfo m, bool value)
        {
            if (m == null) return;
            SafeInvoke(target, m, m.GetParameters().Length == 0 ? null : new object[] { value });
        }

        /// <summary>Calls Start; a Start that returns IEnumerator runs as a coroutine.</summary>
        internal static void CallStart(MonoBehaviour mb)
        {
            MethodInfo m = Get(mb.GetType()).Start;
            if (m == null) return;
            object r = SafeInvoke(mb, m, null);
            if (r is IEnumerator routine && !mb.m_Destroyed) CoreCoroutines.Start(mb, routine, null);
        }

        /// <summary>Calls the named method on every MonoBehaviour of the object; true if one had it.</summary>
        internal static bool SendToGameObject(GameObject go, string methodName, object value)
        {
            if (!Object.IsAlive(go) || string.IsNullOrEmpty(methodName)) return false;
            bool received = false;
            foreach (Component c in go.m_Components.ToArray())
            {
                if (!(c is MonoBehaviour mb) || mb.m_Destroyed) continue;
                MethodInfo m = FindMethod(mb.GetType(), methodName, value, typeof(MonoBehaviour));
                if (m == null) continue;
                received = true;
                SafeInvoke(mb, m, m.GetParameters().Length == 0 ? null : new[] { value });
            }
            return received;
        }
    }
}
