// Stand-in for the rest of Unity's scripting API that the scripts name (UnityEngine): logging, assets,
// settings and the inspector's attributes. Plain: no editor, no rendering, no sound output.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public static class Debug
    {
        public static void Log(object message) => Console.WriteLine(message);
    }

    public partial class Material : Object
    {
    }

    public partial class RectTransform : Transform
    {
    }

    public partial struct Rect
    {
        public float x, y, width, height;
        public static bool operator ==(Rect a, Rect b) => a.x == b.x && a.y == b.y && a.width == b.width && a.height == b.height;
        public static bool operator !=(Rect a, Rect b) => !(a == b);
        public override bool Equals(object other) => other is Rect r && this == r;
        public override int GetHashCode() => HashCode.Combine(x, y, width, height);
    }

    public partial struct RaycastHit2D
    {
        // There is no 2D physics here, so a hit never happened.
        public static implicit operator bool(RaycastHit2D hit) => false;
    }

    public partial class AudioSource : Behaviour
    {
        public bool isPlaying { get; private set; }
        public void Play() => isPlaying = true;
        public void Pause() => isPlaying = false;
        public void UnPause() => isPlaying = true;
    }

    public static class QualitySettings
    {
        public static int vSyncCount { get; set; } = 1;
    }

    // Kept in memory for the run.
    public static class PlayerPrefs
    {
        static readonly Dictionary<string, int> ints = new Dictionary<string, int>();
        public static int GetInt(string key) => ints.TryGetValue(key, out int value) ? value : 0;
        public static bool HasKey(string key) => ints.ContainsKey(key);
        public static void SetInt(string key, int value) => ints[key] = value;
    }

    [AttributeUsage(AttributeTargets.Field)]
    public sealed class TooltipAttribute : Attribute
    {
        public TooltipAttribute(string tooltip) { }
    }

    [AttributeUsage(AttributeTargets.Field)]
    public sealed class HideInInspectorAttribute : Attribute
    {
    }
}

namespace UnityEngine.Scripting
{
    [AttributeUsage(AttributeTargets.All)]
    public sealed class PreserveAttribute : Attribute
    {
    }
}

// Namespaces the scripts import without using a member of them; a namespace exists only with a type in it.
namespace UnityEngine.UI { internal static class Namespace { } }
namespace UnityEngine.Events { internal static class Namespace { } }
namespace UnityEngine.Advertisements { internal static class Namespace { } }
