// Stand-in for Unity's AsyncOperation and ResourceRequest, written from how this project's code calls them.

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

        public AsyncOperation() { }

        public bool isDone => m_IsDone;

        public float progress => m_IsDone ? 1f : m_Progress;

        internal void CoreSetProgress(float value)
        {
            m_Progress = value;
        }

        /// <summary>Marks the operation done.</summary>
        internal void CoreSetDone()
        {
            m_IsDone = true;
            m_Progress = 1f;
        }

        /// <summary>Finishes the operation at the start of the next frame.</summary>
        internal void CoreCompleteNextFrame() => CoreLoop.RunNextFrame(CoreSetDone);
    }

    public class ResourceRequest : AsyncOperation
    {
        internal Object m_Asset;

        public ResourceRequest() { }

        public Object asset => m_Asset;
    }
}
