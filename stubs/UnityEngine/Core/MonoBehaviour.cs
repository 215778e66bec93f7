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

        public MonoBehaviour() { }

        internal override void CoreOnEnabledChanged() => CoreWorld.RefreshBehaviour(this);

        // ---------------------------------------------------------------- coroutines

        public Coroutine StartCoroutine(IEnumerator routine)
        {
            if (routine == null) throw new NullReferenceException("routine is null");
            return CoreCoroutines.Start(this, routine, null);
        }

        public void StopAllCoroutines() => CoreCoroutines.StopAll(this);

        // ---------------------------------------------------------------- invoke

        public void Invoke(string methodName, float time) => CoreInvokes.Add(this, methodName, time, -1f);
    }
}
