// Stand-in for Unity's AndroidJavaObject, AndroidJavaClass and AndroidJavaException, written from this project's callers (plain declaration: there is no JVM, calls into Java do nothing and return defaults).
using System;

namespace UnityEngine
{
    /// <summary>A handle to a Java object. Nothing runs on the Java side here: calls do nothing and
    /// return default values. The Java-to-C# direction (UnitySendMessage) is GameObject.SendMessage.</summary>
    public class AndroidJavaObject
    {
        public AndroidJavaObject(string className, params object[] args) { }

        public void Call(string methodName, params object[] args) { }
        public T Call<T>(string methodName, params object[] args) => default(T);
        public void CallStatic(string methodName, params object[] args) { }
        public T CallStatic<T>(string methodName, params object[] args) => default(T);
        public T GetStatic<T>(string fieldName) => default(T);
    }

    /// <summary>A handle to a Java class (plain: static calls do nothing, static fields read as defaults).</summary>
    public class AndroidJavaClass : AndroidJavaObject
    {
        public AndroidJavaClass(string className) : base(className) { }
    }

    /// <summary>An exception raised on the Java side; never thrown here, since nothing runs there.</summary>
    public sealed class AndroidJavaException : Exception
    {
        internal AndroidJavaException() { }
    }
}
