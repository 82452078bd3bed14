// Stand-in for the Unity engine: time, input, screen, application, network, logging and resources.
using System;
using System.Globalization;

namespace UnityEngine
{
    public static class Time
    {
        public static float time { get; internal set; }
        public static float deltaTime { get; internal set; }
        public static float unscaledDeltaTime { get; internal set; }
        public static float timeScale { get; set; } = 1f;
    }

    public enum KeyCode
    {
        Escape = 27,
    }

    public static class Input
    {
        public static bool GetKeyDown(KeyCode key)
        {
            return Engine.keysDown.Contains(key);
        }
    }

    public static class Screen
    {
        public static int width { get { return 1080; } }
        public static int height { get { return 1920; } }
        public static int sleepTimeout { get; set; }
    }

    public static class SleepTimeout
    {
        public const int NeverSleep = -1;
    }

    public enum SystemLanguage
    {
        English,
        French,
        German,
        Italian,
        Polish,
        Portuguese,
        Spanish,
    }

    public enum NetworkReachability
    {
        NotReachable,
        ReachableViaLocalAreaNetwork,
    }

    public static class Application
    {
        /// <summary>
        /// The process's culture (LANG), English where no value fits.
        /// </summary>
        public static SystemLanguage systemLanguage
        {
            get
            {
                var culture = CultureInfo.CurrentUICulture;
                while (!culture.IsNeutralCulture && !Equals(culture.Parent, CultureInfo.InvariantCulture)) culture = culture.Parent;
                return Enum.TryParse(culture.EnglishName, out SystemLanguage language) ? language : SystemLanguage.English;
            }
        }

        public static NetworkReachability internetReachability
        {
            get { return Engine.Offline ? NetworkReachability.NotReachable : NetworkReachability.ReachableViaLocalAreaNetwork; }
        }

        public static void OpenURL(string url)
        {
            Console.WriteLine("Opened URL: " + url);
        }

        public static void Quit()
        {
            PlayerPrefs.Save();
            Engine.QuitRequested = true;
        }
    }

    /// <summary>
    /// The device's network: no request is sent; done on the next frame, with an error while offline.
    /// </summary>
    public class WWW : IDisposable
    {
        private readonly int _frame = Engine.frameCount;
        private readonly bool _offline = Engine.Offline;

        public WWW(string url)
        {
        }

        public bool isDone { get { return Engine.frameCount > _frame; } }

        public string error { get { return isDone && _offline ? "Cannot resolve destination host" : null; } }

        public void Dispose()
        {
        }
    }

    public static class Debug
    {
#if DEBUG
        public static bool isDebugBuild { get { return true; } }
#else
        public static bool isDebugBuild { get { return false; } }
#endif

        public static void Log(object message)
        {
            Console.WriteLine(message);
        }

        public static void LogWarning(object message)
        {
            Console.WriteLine("Warning: " + message);
        }
    }

    public static class Resources
    {
        /// <summary>
        /// What the host registered under that path, to be instantiated; null when nothing was.
        /// </summary>
        public static Object Load(string path)
        {
            return Engine.resources.TryGetValue(path, out var prefab) ? prefab : null;
        }
    }
}
