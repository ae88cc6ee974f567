// Stand-in for the Unity engine: only the members LearningScript calls, and a start that does
// Unity's part, one frame for each character read from standard input.
using System;
using System.Reflection;

namespace UnityEngine
{
    public class MonoBehaviour { }

    public static class Debug
    {
        public static void Log(object message) => Console.WriteLine(message);
    }

    public enum KeyCode { None, Return }

    public static class Input
    {
        internal static KeyCode released;

        public static bool GetKeyUp(KeyCode key) => key != KeyCode.None && key == released;
    }

    public static class Player
    {
        public static void Main()
        {
            var script = new LearningScript();
            Call(script, "Start");
            int c;
            while ((c = Console.Read()) >= 0)
            {
                Input.released = c == '\n' || c == '\r' ? KeyCode.Return : KeyCode.None;
                Call(script, "Update");
            }
        }

        static void Call(object script, string name) =>
            script.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(script, null);
    }
}
