// Plain stand-in for the Unity engine.
using System;

namespace UnityEngine;

public class MonoBehaviour
{
}

public enum KeyCode
{
    J
}

public static class Input
{
    /// <summary>
    /// Each call reads a line, unlike Unity.
    /// </summary>
    public static bool GetKeyDown(KeyCode key) => Console.ReadLine() == $"{key}";
}

public static class Debug
{
    public static void Log(string message) => Console.WriteLine(message);
}

public static class Application
{
    public static string persistentDataPath => Environment.CurrentDirectory;
}
