// Stand-in for Unity's Debug, ILogger and ILogHandler (log lines go to the console), written from how this project's code calls them.
using System;
using System.Globalization;
using System.Threading;

namespace UnityEngine
{
    public enum LogType
    {
        Error = 0,
        Assert = 1,
        Warning = 2,
        Log = 3,
        Exception = 4
    }

    public interface ILogHandler
    {
        void LogFormat(LogType logType, Object context, string format, params object[] args);
        void LogException(Exception exception, Object context);
    }

    public interface ILogger : ILogHandler
    {
        ILogHandler logHandler { get; set; }
        bool logEnabled { get; set; }
        LogType filterLogType { get; set; }

        bool IsLogTypeAllowed(LogType logType);
        void Log(LogType logType, object message);
        void Log(LogType logType, object message, Object context);
        void Log(LogType logType, string tag, object message);
        void Log(LogType logType, string tag, object message, Object context);
        void Log(object message);
        void Log(string tag, object message);
        void Log(string tag, object message, Object context);
        void LogWarning(string tag, object message);
        void LogWarning(string tag, object message, Object context);
        void LogError(string tag, object message);
        void LogError(string tag, object message, Object context);
        void LogFormat(LogType logType, string format, params object[] args);
        void LogException(Exception exception);
    }

    /// <summary>The ILogger behind Debug.unityLogger (internal: no caller names Logger).</summary>
    internal sealed class CoreLogger : ILogger
    {
        public CoreLogger(ILogHandler logHandler)
        {
            this.logHandler = logHandler;
            logEnabled = true;
            filterLogType = LogType.Log;
        }

        public ILogHandler logHandler { get; set; }
        public bool logEnabled { get; set; }
        public LogType filterLogType { get; set; }

        public bool IsLogTypeAllowed(LogType logType)
        {
            if (!logEnabled) return false;
            if (logType == LogType.Exception) return true;
            if (filterLogType != LogType.Exception) return logType <= filterLogType;
            return false;
        }

        private static string GetString(object message)
        {
            if (message == null) return "Null";
            return message is IFormattable f ? f.ToString(null, CultureInfo.InvariantCulture) : message.ToString();
        }

        private void Emit(LogType logType, Object context, string text)
        {
            if (!IsLogTypeAllowed(logType)) return;
            logHandler?.LogFormat(logType, context, "{0}", text);
        }

        public void Log(LogType logType, object message) => Emit(logType, null, GetString(message));
        public void Log(LogType logType, object message, Object context) => Emit(logType, context, GetString(message));
        public void Log(LogType logType, string tag, object message) => Emit(logType, null, tag + ": " + GetString(message));
        public void Log(LogType logType, string tag, object message, Object context) => Emit(logType, context, tag + ": " + GetString(message));
        public void Log(object message) => Emit(LogType.Log, null, GetString(message));
        public void Log(string tag, object message) => Emit(LogType.Log, null, tag + ": " + GetString(message));
        public void Log(string tag, object message, Object context) => Emit(LogType.Log, context, tag + ": " + GetString(message));
        public void LogWarning(string tag, object message) => Emit(LogType.Warning, null, tag + ": " + GetString(message));
        public void LogWarning(string tag, object message, Object context) => Emit(LogType.Warning, context, tag + ": " + GetString(message));
        public void LogError(string tag, object message) => Emit(LogType.Error, null, tag + ": " + GetString(message));
        public void LogError(string tag, object message, Object context) => Emit(LogType.Error, context, tag + ": " + GetString(message));

        public void LogFormat(LogType logType, string format, params object[] args)
        {
            if (IsLogTypeAllowed(logType)) logHandler?.LogFormat(logType, null, format, args);
        }

        public void LogFormat(LogType logType, Object context, string format, params object[] args)
        {
            if (IsLogTypeAllowed(logType)) logHandler?.LogFormat(logType, context, format, args);
        }

        public void LogException(Exception exception)
        {
            if (logEnabled) logHandler?.LogException(exception, null);
        }

        public void LogException(Exception exception, Object context)
        {
            if (logEnabled) logHandler?.LogException(exception, context);
        }
    }

    /// <summary>The default log handler: one console line per message, raising Application's log events.</summary>
    internal sealed class CoreConsoleLogHandler : ILogHandler
    {
        private static readonly object s_Lock = new object();

        public void LogFormat(LogType logType, Object context, string format, params object[] args)
        {
            string text;
            // Unity's handler always passes format and args to String.Format, so a malformed
            // format throws FormatException there. This stub prints the raw format instead. When
            // args is null or empty it also skips formatting, so doubled braces stay doubled.
            try
            {
                text = args == null || args.Length == 0 ? format : string.Format(CultureInfo.InvariantCulture, format, args);
            }
            catch (FormatException)
            {
                text = format;
            }
            Write(logType, text ?? "Null", "");
        }

        public void LogException(Exception exception, Object context)
        {
            // Unity's handler throws ArgumentNullException for a null exception. This stub logs an
            // ArgumentNullException instead of throwing.
            if (exception == null) exception = new ArgumentNullException(nameof(exception));
            string text = exception.GetType().FullName + ": " + exception.Message;
            Write(LogType.Exception, text, exception.StackTrace ?? "");
        }

        private static string Prefix(LogType t)
        {
            switch (t)
            {
                case LogType.Warning: return "Warning: ";
                case LogType.Error: return "Error: ";
                case LogType.Assert: return "Assert: ";
                case LogType.Exception: return "Exception: ";
                default: return "";
            }
        }

        [ThreadStatic] private static bool s_Raising;

        internal static void Write(LogType logType, string text, string stackTrace)
        {
            lock (s_Lock)
            {
                // Unity's handler sends messages to the Unity console and log file. This stub
                // writes each one to standard output, prefixed by its type, for example "Warning:
                // ".
                Console.Out.WriteLine(Prefix(logType) + text);
                Console.Out.Flush();
            }
            // A message logged by a log handler itself is printed but not raised again.
            if (s_Raising) return;
            s_Raising = true;
            try
            {
                if (CoreLoop.IsMainThread) Application.CoreRaiseLog(text, stackTrace, logType);
                else CoreLoop.QueueMainThreadLog(text, stackTrace, logType);
            }
            finally
            {
                s_Raising = false;
            }
        }
    }

    public class Debug
    {
        private static readonly ILogger s_Logger = new CoreLogger(new CoreConsoleLogHandler());

        public static void Log(object message) => s_Logger.Log(LogType.Log, message);
        public static void Log(object message, Object context) => s_Logger.Log(LogType.Log, message, context);

        public static void LogWarning(object message) => s_Logger.Log(LogType.Warning, message);

        public static void LogError(object message) => s_Logger.Log(LogType.Error, message);

        public static void LogException(Exception exception) => s_Logger.LogException(exception);
        public static void LogException(Exception exception, Object context)
        {
            if (s_Logger is CoreLogger l) l.LogException(exception, context);
            else s_Logger.LogException(exception);
        }
    }
}
