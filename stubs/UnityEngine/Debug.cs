// Stand-in for the engine's Debug log: messages go to the console and to a list the host and the
// tests read.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public enum LogType { Error, Warning, Log, Exception }

    public interface ILogger
    {
        void LogException(Exception exception);
    }

    public static partial class Debug
    {
        sealed class Logger : ILogger
        {
            public void LogException(Exception exception) => Debug.LogException(exception);
        }

        /// <summary>Every message logged so far, with its level.</summary>
        public static readonly List<(LogType type, string message)> Messages = new List<(LogType, string)>();

        /// <summary>Whether messages are also written to the console.</summary>
        public static bool ToConsole = true;

        public static ILogger unityLogger { get; } = new Logger();

        static void Write(LogType type, object message)
        {
            var text = message?.ToString() ?? "Null";
            lock (Messages)
                Messages.Add((type, text));
            if (ToConsole)
                Console.WriteLine(type == LogType.Log ? text : $"[{type}] {text}");
        }

        public static void Log(object message) => Write(LogType.Log, message);
        public static void Log(object message, Object context) => Write(LogType.Log, message);
        public static void LogWarning(object message) => Write(LogType.Warning, message);
        public static void LogWarning(object message, Object context) => Write(LogType.Warning, message);
        public static void LogError(object message) => Write(LogType.Error, message);
        public static void LogError(object message, Object context) => Write(LogType.Error, message);
        public static void LogException(Exception exception) => Write(LogType.Exception, exception);
    }
}
