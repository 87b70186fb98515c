// Stand-in for Unity's runtime services (Time, Debug, Application, Screen, Resources, Random,
// attributes, scenes, profiling): not the engine. Values are kept and returned; nothing is drawn.
using System;
using System.Collections.Generic;
using System.IO;

namespace UnityEngine
{
    public static class Time
    {
        public static float timeScale = 1;
        public static float deltaTime { get; private set; }
        public static float unscaledDeltaTime { get; private set; }
        public static float time { get; private set; }
        public static float unscaledTime { get; private set; }
        public static int frameCount { get; private set; }

        internal static void Advance(float step)
        {
            frameCount++;
            unscaledDeltaTime = step;
            deltaTime = step * timeScale;
            time += deltaTime;
            unscaledTime += step;
        }

        internal static void Reset()
        {
            timeScale = 1;
            deltaTime = unscaledDeltaTime = time = unscaledTime = 0;
        }
    }

    public enum LogType { Error, Assert, Warning, Log, Exception }

    public static class Debug
    {
        public static bool isDebugBuild = true;

        /// <summary>
        /// Only Log turns a null message into "Null" here, and no message carries a real stack
        /// trace; Unity formats null as "Null" for warnings and errors too, and sends the stack
        /// trace with each message.
        /// </summary>
        public static void Log(object message) { Application.Write(message?.ToString() ?? "Null", LogType.Log); }
        public static void LogWarning(object message) { Application.Write(message?.ToString(), LogType.Warning); }
        public static void LogError(object message) { Application.Write(message?.ToString(), LogType.Error); }
        public static void LogException(Exception exception) { Application.Write(exception.GetType().Name + ": " + exception.Message, LogType.Exception, exception.StackTrace); }
    }

    public static class Application
    {
        public delegate void LogCallback(string condition, string stackTrace, LogType type);
        public static event LogCallback logMessageReceived;

        public static int targetFrameRate = -1;
        public static bool isPlaying = true;

        /// <summary>
        /// Where saves go; the host or a test may point it elsewhere.
        /// </summary>
        public static string persistentDataPath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "TowerDefence");

        /// <summary>
        /// The folder the Resources files are read from.
        /// </summary>
        public static string dataPath = AppContext.BaseDirectory;

        internal static void Write(string text, LogType type, string stack = "") { logMessageReceived?.Invoke(text, stack, type); }
    }

    public static class Screen
    {
        public static int width = 960, height = 540;
        public static bool fullScreen;
        // Raised each time the game sets the window size, for the host to show it.
        public static event Action resolutionSet;

        public static void SetResolution(int width, int height, bool fullscreen)
        {
            Screen.width = width;
            Screen.height = height;
            fullScreen = fullscreen;
            resolutionSet?.Invoke();
        }
    }

    public static class QualitySettings { public static int vSyncCount; }

    public static class Input { public static bool multiTouchEnabled = true; }

    public static class SystemInfo
    {
        /// <summary>
        /// Gives the memory the .NET collector may use, in megabytes (1048576 bytes each), not the
        /// machine's physical memory that Unity reports.
        /// </summary>
        public static int systemMemorySize { get { return (int)(GC.GetGCMemoryInfo().TotalAvailableMemoryBytes / 1048576); } }
    }

    public static class ColorUtility
    {
        public static string ToHtmlStringRGB(Color color)
        {
            Color32 c = color;
            return c.r.ToString("X2") + c.g.ToString("X2") + c.b.ToString("X2");
        }
    }

    public static class Random
    {
        /// <summary>
        /// This is System.Random, so a seed given to InitState yields other numbers than Unity's
        /// generator gives for the same seed.
        /// </summary>
        static System.Random rng = new System.Random();

        public static void InitState(int seed) { rng = new System.Random(seed); }
        public static int Range(int minInclusive, int maxExclusive) { return maxExclusive <= minInclusive ? minInclusive : rng.Next(minInclusive, maxExclusive); }
    }

    public class TextAsset : Object
    {
        public string text { get; }
        public TextAsset(string text) { this.text = text; }
    }

    public static class Resources
    {
        static readonly Dictionary<string, Object> assets = new Dictionary<string, Object>();

        /// <summary>
        /// Makes an asset loadable by its path (the host registers the prefabs and sprites).
        /// </summary>
        public static void Register(string path, Object asset) { assets[path] = asset; }

        /// <summary>
        /// Registered assets by path; text files from the Resources folder; for missing art
        /// (a Sprite or Texture) a blank placeholder.
        /// </summary>
        public static T Load<T>(string path) where T : Object
        {
            if (assets.TryGetValue(path, out var found)) return found as T;
            if (typeof(T) == typeof(TextAsset) || typeof(T) == typeof(Object))
            {
                var file = Path.Combine(Application.dataPath, "Resources", path);
                foreach (var candidate in new[] { file, file + ".json", file + ".txt", file + ".bytes" })
                    if (File.Exists(candidate)) return new TextAsset(File.ReadAllText(candidate)) { name = Path.GetFileName(path) } as T;
            }
            if (typeof(T) == typeof(Sprite)) return new Sprite { name = path } as T;
            if (typeof(T) == typeof(Texture2D)) return new Texture2D(1, 1) { name = path } as T;
            return null;
        }
    }

    [AttributeUsage(AttributeTargets.Field)] public sealed class SerializeField : Attribute { }
    [AttributeUsage(AttributeTargets.Field)] public sealed class HideInInspector : Attribute { }
    [AttributeUsage(AttributeTargets.Field)] public class PropertyAttribute : Attribute { }
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = true)]
    public class HeaderAttribute : PropertyAttribute { public readonly string header; public HeaderAttribute(string header) { this.header = header; } }
    [AttributeUsage(AttributeTargets.Class)] public sealed class ExecuteInEditMode : Attribute { }
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class AddComponentMenu : Attribute { public AddComponentMenu(string menuName) { } }
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public sealed class RequireComponent : Attribute { public Type m_Type0; public RequireComponent(Type requiredComponent) { m_Type0 = requiredComponent; } }

    public class ScriptableObject : Object
    {
        public static T CreateInstance<T>() where T : ScriptableObject { return (T)Activator.CreateInstance(typeof(T), true); }
    }
}

namespace UnityEngine.Scripting
{
    /// <summary>
    /// Keeps code from being stripped; it may stand more than once on a type here.
    /// </summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public class PreserveAttribute : Attribute { }
}

namespace UnityEngine.Profiling
{
    public static class Profiler
    {
        public static long usedHeapSize { get { return GC.GetTotalMemory(false); } }
    }
}

namespace UnityEngine.SceneManagement
{
    public enum LoadSceneMode { Single, Additive }

    public struct Scene
    {
        readonly Engine.SceneData data;
        internal Scene(Engine.SceneData data) { this.data = data; }
        public string name { get { return data?.name; } }
    }

    public static class SceneManager
    {
        public static event Action<Scene, LoadSceneMode> sceneLoaded;

        public static Scene GetActiveScene() { return new Scene(Engine.active); }

        /// <summary>
        /// The load happens at the end of the frame, as in Unity.
        /// </summary>
        public static void LoadScene(string sceneName, LoadSceneMode mode = LoadSceneMode.Single)
        {
            Check(sceneName);
            Engine.QueueLoad(() => Engine.LoadNow(sceneName, mode));
        }

        public static AsyncOperation LoadSceneAsync(string sceneName, LoadSceneMode mode = LoadSceneMode.Single)
        {
            Check(sceneName);
            var op = new AsyncOperation();
            Engine.QueueLoad(() =>
            {
                Engine.LoadNow(sceneName, mode);
                op.Finish();
            });
            return op;
        }

        static void Check(string sceneName)
        {
            // An unknown scene throws here, while Unity only logs this error and loads nothing.
            if (!Engine.Scenes.ContainsKey(sceneName))
                throw new ArgumentException("Scene '" + sceneName + "' couldn't be loaded because it has not been added to the build settings");
        }

        internal static void Loaded(Scene scene, LoadSceneMode mode) { sceneLoaded?.Invoke(scene, mode); }
    }
}
