// Stand-in for Puerts written for this project (runs the game's JavaScript on Jint); not Puerts' source.
using System;

namespace Puerts
{
    /// <summary>Marks a static method that is handed to the engine as a callback. Informational only here.</summary>
    [AttributeUsage(AttributeTargets.Method, AllowMultiple = false)]
    public sealed class MonoPInvokeCallbackAttribute : Attribute
    {
        public MonoPInvokeCallbackAttribute(Type type)
        {
            Type = type;
        }

        public Type Type { get; private set; }
    }
}
