// Stand-in for Unity's UnityException (kept internal: no caller names it), written from how this project's code calls the engine.
using System;

namespace UnityEngine
{
    [Serializable]
    internal class UnityException : SystemException
    {
        public UnityException() : base("A Unity Runtime error occurred!") { }
        public UnityException(string message) : base(message) { }
    }
}
