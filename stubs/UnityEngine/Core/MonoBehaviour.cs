// Stand-in for Unity's MonoBehaviour (coroutines, Invoke, messages), written from how this project's code calls it.
using System;
using System.Collections;
using System.Reflection;

namespace UnityEngine
{
    public class MonoBehaviour : Behaviour
    {
        // Lifecycle state kept by the frame loop.
        internal bool m_Awoken;
        internal bool m_EnableCalled;
        internal bool m_Started;
        internal long m_Seq;
        internal int m_Order;
        internal bool m_Registered;
        private bool m_UseGUILayout = true;

        public MonoBehaviour() { }

        public bool useGUILayout
        {
            get => m_UseGUILayout;
            set => m_UseGUILayout = value;
        }

        public bool runInEditMode { get; set; }

        internal override void CoreOnEnabledChanged() => CoreWorld.RefreshBehaviour(this);

        public static void print(object message) => Debug.Log(message);

        // ---------------------------------------------------------------- coroutines

        public Coroutine StartCoroutine(IEnumerator routine)
        {
            if (routine == null) throw new NullReferenceException("routine is null");
            return CoreCoroutines.Start(this, routine, null);
        }

        [Obsolete("StartCoroutine_Auto has been deprecated. Use StartCoroutine instead (UnityUpgradable) -> StartCoroutine([mscorlib] System.Collections.IEnumerator)", false)]
        public Coroutine StartCoroutine_Auto(IEnumerator routine) => StartCoroutine(routine);

        public Coroutine StartCoroutine(string methodName) => StartCoroutine(methodName, null);

        public Coroutine StartCoroutine(string methodName, object value)
        {
            if (string.IsNullOrEmpty(methodName)) throw new NullReferenceException("methodName is null or empty");
            MethodInfo m = CoreMessages.FindMethod(GetType(), methodName, value, typeof(MonoBehaviour));
            if (m == null || !typeof(IEnumerator).IsAssignableFrom(m.ReturnType))
            {
                Debug.LogError("Coroutine '" + methodName + "' couldn't be started!");
                return null;
            }
            object result;
            try
            {
                result = m.Invoke(this, m.GetParameters().Length == 0 ? null : new[] { value });
            }
            catch (TargetInvocationException e)
            {
                Debug.LogException(e.InnerException ?? e, this);
                return null;
            }
            IEnumerator routine = result as IEnumerator;
            if (routine == null) return null;
            return CoreCoroutines.Start(this, routine, methodName);
        }

        public void StopCoroutine(IEnumerator routine)
        {
            if (routine == null) return;
            CoreCoroutines.StopByRoutine(this, routine);
        }

        public void StopCoroutine(Coroutine routine)
        {
            if (routine == null) return;
            CoreCoroutines.Stop(routine);
        }

        public void StopCoroutine(string methodName)
        {
            if (methodName == null) return;
            CoreCoroutines.StopByName(this, methodName);
        }

        public void StopAllCoroutines() => CoreCoroutines.StopAll(this);

        // ---------------------------------------------------------------- invoke

        public void Invoke(string methodName, float time) => CoreInvokes.Add(this, methodName, time, -1f);

        public void InvokeRepeating(string methodName, float time, float repeatRate)
        {
            if (repeatRate <= 0.00001f && repeatRate != 0f)
                throw new UnityException("Invoke repeat rate has to be larger than 0.00001F)");
            CoreInvokes.Add(this, methodName, time, repeatRate);
        }

        public void CancelInvoke() => CoreInvokes.Cancel(this, null);
        public void CancelInvoke(string methodName) => CoreInvokes.Cancel(this, methodName ?? "");
        public bool IsInvoking() => CoreInvokes.IsInvoking(this, null);
        public bool IsInvoking(string methodName) => CoreInvokes.IsInvoking(this, methodName ?? "");
    }
}
