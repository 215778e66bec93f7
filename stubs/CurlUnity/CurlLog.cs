// Stand-in for CurlUnity's CurlLog (the plug-in's logger), written from this project's callers.
using System;

namespace CurlUnity
{
    /// <summary>
    /// Static logger with replaceable handlers. With no handler set, messages go to the console
    /// (warnings and errors to standard error).
    /// </summary>
    public class CurlLog
    {
        public delegate void DelegateLogFunction(string message);

        public static DelegateLogFunction LogFunction { get; set; }
        public static DelegateLogFunction LogWarningFunction { get; set; }
        public static DelegateLogFunction LogErrorFunction { get; set; }

        public static void Log(string message)
        {
            var f = LogFunction;
            if (f != null) f(message); else Console.WriteLine(message);
        }

        public static void LogWarning(string message)
        {
            var f = LogWarningFunction;
            if (f != null) f(message); else Console.Error.WriteLine(message);
        }

        public static void LogError(string message)
        {
            var f = LogErrorFunction;
            if (f != null) f(message); else Console.Error.WriteLine(message);
        }

        /// <summary>Logs <paramref name="message"/> as an error when the condition is false; returns the condition.</summary>
        public static bool Assert(bool condition, string message)
        {
            if (!condition) LogError(message);
            return condition;
        }
    }
}
