// A stand-in for the Unity engine which prints what Unity would do.
using System;
using System.Reflection;

namespace UnityEngine
{
    public class Object { public string name; }
    public class MonoBehaviour : Object
    {
        /// <summary>
        /// Finds only non-public methods, so public or absent ones throw here; Unity's SendMessage
        /// also reaches public methods.
        /// </summary>
        public void SendMessage(string methodName) =>
            GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
    }
    public class AudioClip : Object { }
    public class AudioSource { public AudioClip clip; public void Play() => Console.WriteLine("Play " + clip.name); }
    public enum ScreenOrientation { Portrait, LandscapeLeft }
    public static class Screen { public static ScreenOrientation orientation; }
    public static class Application
    {
        public static void OpenURL(string url) => Console.WriteLine("OpenURL " + url);
        public static void Quit() => Console.WriteLine("Quit");
    }
}

namespace UnityEngine.UI { public class Text { public string text; } }

namespace UnityEngine.SceneManagement
{
    public static class SceneManager { public static void LoadScene(string name) => Console.WriteLine("LoadScene " + name); }
}
