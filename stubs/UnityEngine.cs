// Stand-in for the Unity engine.
using System;
using System.Reflection;

namespace UnityEngine
{
    public class MonoBehaviour
    {
        /// <summary>
        /// A missing method throws here, unlike Unity, which logs an error instead.
        /// </summary>
        public void SendMessage(string methodName) => GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(this, null);
    }

    public class GameObject
    {
        public void SetActive(bool value) => Console.WriteLine($"SetActive({value})");
    }

    public class AudioSource
    {
        public void Play() => Console.WriteLine("Play()");
        public void Pause() => Console.WriteLine("Pause()");
    }
}

namespace UnityEngine.UI
{
    public class Button
    {
        public bool interactable { set => Console.WriteLine($"interactable = {value}"); }
    }
}

namespace UnityEngine.SceneManagement
{
    public record Scene(string name);

    public static class SceneManager
    {
        public static Scene activeScene;
        public static Scene GetActiveScene() => activeScene;
    }
}
