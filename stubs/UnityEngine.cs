// Stand-in for the Unity engine: the members DebugWarp calls, writing to standard output.
using System;

namespace UnityEngine
{
    public class Object
    {
    }

    public static class Debug
    {
        public static void Log(object message, Object context) => Console.WriteLine(message);
        public static void LogWarning(object message, Object context) => Console.WriteLine("Warning: " + message);
        public static void LogError(object message, Object context) => Console.WriteLine("Error: " + message);
        public static void LogException(Exception exception, Object context) => Console.WriteLine(exception);
    }
}
