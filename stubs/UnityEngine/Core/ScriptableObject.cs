// Stand-in for Unity's ScriptableObject, written from how this project's code calls it.
using System;
using System.Runtime.Serialization;

namespace UnityEngine
{
    /// <summary>
    /// Construction registers the object with CoreWorld, even through a plain new, where Unity
    /// warns that CreateInstance must be used. CreateInstance sends Awake and then OnEnable unless
    /// Awake destroyed the object. CoreSendDestroyMessages sends OnDisable only if OnEnable was
    /// sent, and then OnDestroy.
    /// </summary>
    public class ScriptableObject : Object
    {
        internal bool m_EnableCalled;

        public ScriptableObject()
        {
            CoreWorld.RegisterScriptableObject(this);
        }

        public static T CreateInstance<T>() where T : ScriptableObject => (T)CreateInstance(typeof(T));

        public static ScriptableObject CreateInstance(Type type)
        {
            ScriptableObject so = CoreCreateSilently(type);
            if ((object)so == null) return null;
            so.CoreSendCreateMessages();
            return so;
        }

        /// <summary>Constructs the instance without Awake/OnEnable (the caller fills fields first, then sends them).</summary>
        internal static ScriptableObject CoreCreateSilently(Type type)
        {
            if (type == null) throw new ArgumentNullException(nameof(type));
            if (!typeof(ScriptableObject).IsAssignableFrom(type) || type.IsAbstract || type.ContainsGenericParameters)
            {
                Debug.LogError("Instance of " + type.FullName + " couldn't be created because it is not a concrete ScriptableObject.");
                return null;
            }
            try
            {
                return (ScriptableObject)Activator.CreateInstance(type, true);
            }
            catch (MissingMethodException)
            {
                var so = (ScriptableObject)FormatterServices.GetUninitializedObject(type);
                so.CoreEnsureId();
                CoreWorld.RegisterScriptableObject(so);
                return so;
            }
            catch (System.Reflection.TargetInvocationException e)
            {
                Debug.LogException(e.InnerException ?? e);
                return null;
            }
        }

        internal void CoreSendCreateMessages()
        {
            CoreMessages.TypeMessages m = CoreMessages.Get(GetType());
            CoreMessages.CallLifecycle(this, m.Awake);
            if (m_Destroyed) return;
            m_EnableCalled = true;
            CoreMessages.CallLifecycle(this, m.OnEnable);
        }

        internal void CoreSendDestroyMessages()
        {
            CoreMessages.TypeMessages m = CoreMessages.Get(GetType());
            if (m_EnableCalled)
            {
                m_EnableCalled = false;
                CoreMessages.CallLifecycle(this, m.OnDisable);
            }
            CoreMessages.CallLifecycle(this, m.OnDestroy);
        }
    }
}
