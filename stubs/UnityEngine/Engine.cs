// Stand-in of the Unity engine's script base, screen, random numbers and application:
// a plain replacement that lets the project's scripts run on .NET, not the engine itself.
using System;
using System.IO;
using System.Reflection;

namespace UnityEngine
{
    public class MonoBehaviour
    {
    }

    public static class Screen
    {
        // The window's size; the host may set another.
        public static int width { get; set; } = 1024;
        public static int height { get; set; } = 768;
    }

    public static class Random
    {
        static readonly System.Random source = new System.Random();

        // max is left out.
        public static int Range(int min, int max)
        {
            return source.Next(min, max);
        }
    }

    public enum RuntimePlatform
    {
        OSXPlayer,
        WindowsPlayer,
        IPhonePlayer,
        Android,
        LinuxPlayer
    }

    public static class Application
    {
        static readonly string programName = Assembly.GetEntryAssembly()?.GetName().Name ?? "program";
        static readonly string programFolder = AppContext.BaseDirectory.TrimEnd('/', '\\').Replace('\\', '/');

        public static RuntimePlatform platform
        {
            get
            {
                if (OperatingSystem.IsIOS()) return RuntimePlatform.IPhonePlayer;
                if (OperatingSystem.IsAndroid()) return RuntimePlatform.Android;
                if (OperatingSystem.IsMacOS()) return RuntimePlatform.OSXPlayer;
                if (OperatingSystem.IsWindows()) return RuntimePlatform.WindowsPlayer;
                return RuntimePlatform.LinuxPlayer;
            }
        }

        // As in a standalone build: a "<program>_Data" folder beside the running program.
        public static string dataPath
        {
            get { return programFolder + "/" + programName + "_Data"; }
        }

        public static string persistentDataPath
        {
            get { return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), programName).Replace('\\', '/'); }
        }

        public static string loadedLevelName { get; private set; }

        // Scenes are not part of this stand-in: the scene's name is written and kept.
        public static void LoadLevel(string name)
        {
            loadedLevelName = name;
            Console.WriteLine("LoadLevel " + name);
        }
    }
}
