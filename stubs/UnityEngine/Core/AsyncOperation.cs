// Stand-in for Unity's AsyncOperation and ResourceRequest, written from how this project's code calls them.
using System;

namespace UnityEngine
{
    /// <summary>
    /// An operation that finishes on a later frame. Subclasses in this assembly finish it with
    /// <see cref="CoreSetDone"/> (or schedule that with <see cref="CoreCompleteNextFrame"/>).
    /// </summary>
    public class AsyncOperation : YieldInstruction
    {
        private bool m_IsDone;
        private float m_Progress;
        private Action<AsyncOperation> m_Completed;
        private bool m_AllowSceneActivation = true;
        internal Action m_OnActivationAllowed;

        public AsyncOperation() { }

        public bool isDone => m_IsDone;

        public float progress => m_IsDone ? 1f : m_Progress;

        public int priority { get; set; }

        public bool allowSceneActivation
        {
            get => m_AllowSceneActivation;
            set
            {
                bool was = m_AllowSceneActivation;
                m_AllowSceneActivation = value;
                if (value && !was) m_OnActivationAllowed?.Invoke();
            }
        }

        public event Action<AsyncOperation> completed
        {
            add
            {
                if (m_IsDone)
                {
                    // Registered after completion: called at once.
                    try { value?.Invoke(this); }
                    catch (Exception e) { Debug.LogException(e); }
                }
                else m_Completed += value;
            }
            remove => m_Completed -= value;
        }

        internal void CoreSetProgress(float value)
        {
            m_Progress = value;
        }

        /// <summary>Marks the operation done and raises <see cref="completed"/>.</summary>
        internal virtual void CoreSetDone()
        {
            if (m_IsDone) return;
            m_IsDone = true;
            m_Progress = 1f;
            Action<AsyncOperation> handlers = m_Completed;
            m_Completed = null;
            if (handlers == null) return;
            try { handlers(this); }
            catch (Exception e) { Debug.LogException(e); }
        }

        /// <summary>Finishes the operation at the start of the next frame.</summary>
        internal void CoreCompleteNextFrame() => CoreLoop.RunNextFrame(CoreSetDone);

        internal static AsyncOperation CoreCompleted()
        {
            var op = new AsyncOperation();
            op.CoreSetDone();
            return op;
        }
    }

    public class ResourceRequest : AsyncOperation
    {
        internal Object m_Asset;

        public ResourceRequest() { }

        public Object asset => m_Asset;
    }
}
