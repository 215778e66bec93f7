// Stand-in for Unity's AndroidJavaObject, AndroidJavaClass and AndroidJavaException, written from this project's callers (plain declaration: there is no JVM, calls into Java do nothing and return defaults).
using System;

namespace UnityEngine
{
    /// <summary>A handle to a Java object. Nothing runs on the Java side here: calls do nothing and
    /// return default values. The Java-to-C# direction (UnitySendMessage) is GameObject.SendMessage.</summary>
    public class AndroidJavaObject : IDisposable
    {
        public AndroidJavaObject(string className, params object[] args)
        {
            CoreClassName = className;
        }

        internal string CoreClassName { get; }

        public void Call(string methodName, params object[] args) { }
        public T Call<T>(string methodName, params object[] args) => default(T);
        public void CallStatic(string methodName, params object[] args) { }
        public T CallStatic<T>(string methodName, params object[] args) => default(T);
        public T Get<T>(string fieldName) => default(T);
        public void Set<T>(string fieldName, T val) { }
        public T GetStatic<T>(string fieldName) => default(T);
        public void SetStatic<T>(string fieldName, T val) { }

        public void Dispose() { }
    }

    /// <summary>A handle to a Java class (plain: static calls do nothing, static fields read as defaults).</summary>
    public class AndroidJavaClass : AndroidJavaObject
    {
        public AndroidJavaClass(string className) : base(className) { }
    }

    /// <summary>An exception raised on the Java side; never thrown here, since nothing runs there.</summary>
    public sealed class AndroidJavaException : Exception
    {
        private readonly string m_JavaStackTrace;

        internal AndroidJavaException(string message, string javaStackTrace) : base(message)
        {
            m_JavaStackTrace = javaStackTrace;
        }

        public override string StackTrace => m_JavaStackTrace + base.StackTrace;
    }
}
