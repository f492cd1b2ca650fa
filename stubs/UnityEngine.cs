// A stand-in for the Unity engine: only what the scripts in src/ use, keeping the state they change.
using System;

namespace UnityEngine
{
    /// <summary>
    /// Keeps activity, time scale, the active scene and quit callbacks in memory.
    /// </summary>
    public class MonoBehaviour { }
    public struct Vector3 { }
    public class Transform { }
    public class Animator { }
    public class AudioClip { }
    public class CharacterController { }

    public class GameObject
    {
        public bool activeSelf { get; private set; } = true;
        public void SetActive(bool value) => activeSelf = value;
    }

    public class RangeAttribute : Attribute
    {
        public RangeAttribute(float min, float max) { }
    }

    public static class Debug
    {
        public static void Log(object message) => Console.WriteLine(message);
    }

    public static class Application
    {
        public static event Action quitting;
        public static void Quit() => quitting?.Invoke();
    }

    public static class Time
    {
        public static float timeScale { get; set; } = 1f;
    }
}

namespace UnityEngine.SceneManagement
{
    public struct Scene
    {
        public string name { get; internal set; }
    }

    public static class SceneManager
    {
        static Scene active;
        public static Scene GetActiveScene() => active;
        /// <summary>
        /// Switches at once, while Unity loads the scene the next frame.
        /// </summary>
        public static void LoadScene(string sceneName) => active = new Scene { name = sceneName };
    }
}
