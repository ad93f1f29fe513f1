// Stands in for the Unity engine's value types, time, input, screen, saved values, resources,
// immediate-mode GUI, audio, meshes and application calls: only what the game's scripts call.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    [AttributeUsage(AttributeTargets.Field)]
    public sealed class SerializeField : Attribute { }

    public struct Vector2
    {
        public float x, y;
        public Vector2(float x, float y) { this.x = x; this.y = y; }
    }

    public struct Vector3
    {
        public float x, y, z;
        public Vector3(float x, float y, float z) { this.x = x; this.y = y; this.z = z; }
        public static Vector3 up => new Vector3(0, 1, 0);
        public static Vector3 operator +(Vector3 a, Vector3 b) => new Vector3(a.x + b.x, a.y + b.y, a.z + b.z);
        public static Vector3 operator -(Vector3 a, Vector3 b) => new Vector3(a.x - b.x, a.y - b.y, a.z - b.z);
        public static Vector3 operator *(Vector3 a, float d) => new Vector3(a.x * d, a.y * d, a.z * d);

        public static Vector3 MoveTowards(Vector3 current, Vector3 target, float maxDistanceDelta)
        {
            Vector3 d = target - current;
            float length = (float)Math.Sqrt(d.x * d.x + d.y * d.y + d.z * d.z);
            return length <= maxDistanceDelta || length == 0 ? target : current + d * (maxDistanceDelta / length);
        }
    }

    public struct Rect
    {
        public float x, y, width, height;
        public Rect(float x, float y, float width, float height) { this.x = x; this.y = y; this.width = width; this.height = height; }
        public bool Contains(Vector2 p) => p.x >= x && p.x < x + width && p.y >= y && p.y < y + height;
        public override string ToString() => $"({x:0}, {y:0}, {width:0}, {height:0})";
    }

    public static class Time
    {
        public static float timeScale = 1f;
        public static float deltaTime { get; private set; }
        /// <summary>
        /// Just deltaTime here; Unity smooths it over recent frames.
        /// </summary>
        public static float smoothDeltaTime => deltaTime;
        internal static void Advance() => deltaTime = Engine.FrameTime * timeScale;
    }

    public enum KeyCode { None, Escape }

    public static class Input
    {
        public static bool GetKeyDown(KeyCode key) => Engine.keyDown == key;
    }

    public sealed class SleepTimeout
    {
        public const int NeverSleep = -1;
    }

    public static class Screen
    {
        /// <summary>
        /// Fixed at 1920 by 1080 here; Unity reports the real screen size.
        /// </summary>
        public static int width => 1920;
        public static int height => 1080;
        public static int sleepTimeout { get; set; }
    }

    public static class PlayerPrefs
    {
        /// <summary>
        /// Held only in memory here, so the values are lost when the process ends; Unity stores
        /// them on disk.
        /// </summary>
        static readonly Dictionary<string, object> values = new Dictionary<string, object>();

        static T Get<T>(string key, T none) => values.TryGetValue(key, out object v) && v is T t ? t : none;
        public static int GetInt(string key) => Get(key, 0);
        public static float GetFloat(string key) => Get(key, 0f);
        public static string GetString(string key) => Get(key, "");
        public static void SetInt(string key, int value) => values[key] = value;
        public static void SetFloat(string key, float value) => values[key] = value;
        public static void SetString(string key, string value) => values[key] = value;
        public static void DeleteAll() => values.Clear();
    }

    public static class Debug
    {
        public static void Log(object message) => Engine.Log.WriteLine(message);
    }

    public static class Application
    {
        public static void LoadLevel(string name) => SceneManagement.SceneManager.LoadScene(name);

        public static void OpenURL(string url) => Engine.Output.WriteLine("open url: " + url);

        public static void Quit()
        {
            Engine.Output.WriteLine("quit");
            Engine.QuitRequested = true;
        }
    }

    /// <summary>Art is a blank placeholder: a texture that has only its name.</summary>
    public class Texture : Object { }

    public class Sprite : Object { }

    public static class Resources
    {
        /// <summary>
        /// Any path gives a new Texture named by that path; Unity returns null when no asset is
        /// found there.
        /// </summary>
        public static Object Load(string path) => new Texture { name = path };
    }

    public enum ScaleMode { StretchToFill, ScaleAndCrop, ScaleToFit }

    public class GUIStyle
    {
        public static GUIStyle none { get; } = new GUIStyle();
    }

    public static class GUI
    {
        /// <summary>What OnGUI drew this frame, for the host to show.</summary>
        public static readonly List<string> drawn = new List<string>();

        public static bool Button(Rect position, string text, GUIStyle style)
        {
            drawn.Add($"button {position}");
            return Engine.tap is Vector2 p && position.Contains(p);
        }

        public static void DrawTexture(Rect position, Texture image, ScaleMode scaleMode) =>
            drawn.Add($"texture {image?.name} {position}");
    }

    public class AudioClip : Object { }

    public class AudioSource : Behaviour
    {
        public void PlayOneShot(AudioClip clip) => Engine.Output.WriteLine("sound: " + clip?.name);
    }

    public class Mesh : Object
    {
        public Vector3[] vertices = new Vector3[0];
        /// <summary>
        /// Empty here; Unity recomputes the bounds from the vertices.
        /// </summary>
        public void RecalculateBounds() { }
    }

    public class MeshFilter : Component
    {
        public Mesh mesh = new Mesh();
    }

    public sealed class WaitForSeconds
    {
        internal readonly float seconds;
        public WaitForSeconds(float seconds) => this.seconds = seconds;
    }
}
