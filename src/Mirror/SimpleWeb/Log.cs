using System;
using System.Diagnostics;
using UnityEngine;

namespace Mirror.SimpleWeb
{
    public abstract class Log
    {
        public enum Levels
        {
            Flood,
            Verbose,
            Info,
            Warn,
            Error,
            None,
        }
        public static ILogger logger = null;
        public static readonly Levels minLogLevel = Levels.Verbose;

        public static void Exception(Exception e) => Error(e + "\n" + e.StackTrace);

        [Conditional("SIMPLE_WEB_TRACE")]
        public static void Flood(string msg) => Info(msg, ConsoleColor.Cyan);

        [Conditional("SIMPLE_WEB_TRACE")]
        public static void DumpBuffer(string label, byte[] buffer, int offset, int length) => Info(label + BufferToString(buffer, offset, length), ConsoleColor.Cyan);

        [Conditional("SIMPLE_WEB_TRACE")]
        public static void DumpBuffer(string label, ArrayBuffer arrayBuffer) => Info(label + BufferToString(arrayBuffer.array, 0, arrayBuffer.count), ConsoleColor.Cyan);

        public static void Verbose(string msg) => Info(msg, ConsoleColor.DarkGray);
        public static void Verbose<T>(string msg, T arg1) => Info(msg, arg1, ConsoleColor.DarkGray);
        public static void Verbose<T1, T2>(string msg, T1 arg1, T2 arg2) => Info(msg, arg1, arg2, ConsoleColor.DarkGray);

#if UNITY_SERVER || UNITY_EDITOR
        [DebuggerHidden]
#endif
        static void Info(string msg, ConsoleColor color)
        {
            logger?.Log(msg);
        }

        public static void Info<T>(string msg, T arg1, ConsoleColor color = ConsoleColor.Gray) => Info(string.Format(msg, arg1), color);
        public static void Info<T1, T2>(string msg, T1 arg1, T2 arg2, ConsoleColor color = ConsoleColor.Gray) => Info(string.Format(msg, arg1, arg2), color);

        public static void InfoException(Exception e) => Info(e + "\n" + e.StackTrace, ConsoleColor.DarkGray);

        public static void Warn(string msg) => Info(msg, ConsoleColor.Yellow);
        public static void Warn<T>(string msg, T arg1) => Info(msg, arg1, ConsoleColor.Yellow);

        public static void Error(string msg) => Info(msg, ConsoleColor.Red);
        public static void Error<T>(string msg, T arg1) => Info(msg, arg1, ConsoleColor.Red);
        public static void Error<T1, T2>(string msg, T1 arg1, T2 arg2) => Info(msg, arg1, arg2, ConsoleColor.Red);
        public static void Error<T1, T2, T3>(string msg, T1 arg1, T2 arg2, T3 arg3) => Info(string.Format(msg, arg1, arg2, arg3), ConsoleColor.Red);

        public static string BufferToString(byte[] buffer, int offset = 0, int? length = null)
        {
            int count = length ?? buffer.Length - offset;
            string text = $"First {count} Buffer:\n";
            for (int i = offset; i < offset + count; i++)
            {
                text += buffer[i] + ",";
            }

            return text;
        }
    }
}
