// Stand-in for Unity's player loop, time, input, screen and scene loading (UnityEngine): the frames a
// host runs, with the messages, coroutines and fixed steps the scripts rely on. Input and the screen
// come from the host; scenes are builders the host registers, since scene files are not part of it.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using UnityEngine.SceneManagement;

namespace UnityEngine
{
    public static class PlayerLoop
    {
        internal class Coroutine
        {
            public MonoBehaviour owner;
            public IEnumerator routine;
            public bool MoveNext() => owner != null && owner.gameObject.activeInHierarchy && routine.MoveNext();
            public bool Waiting => routine.Current is WaitForSeconds s ? Time.time < s.end
                : routine.Current is WaitForSecondsRealtime r && Time.unscaledTime < r.end;
        }

        internal static readonly List<Coroutine> coroutines = new List<Coroutine>();
        static float fixedTime;

        static MonoBehaviour[] Running() => GameObject.live.SelectMany(g => g.components.OfType<MonoBehaviour>()).ToArray();

        static void Send(string message)
        {
            foreach (var behaviour in Running())
                if (!behaviour.destroyed && behaviour.isActiveAndEnabled && behaviour.started)
                    behaviour.Send(message);
        }

        // The host starts afresh: no objects, coroutines, input or ad showing; time back at 0.
        public static void Reset()
        {
            SceneManager.objects.Clear();
            coroutines.Clear();
            Time.frameCount = 0;
            Time.time = Time.unscaledTime = fixedTime = 0;
            Time.timeScale = 1;
            Input.Feed(false, Vector3.zero);
            Input.EndFrame();
            Monetization.ShowAdPlacementContent.showing = null;
        }

        // The host runs one frame of the given real time: Start for new behaviours, the fixed steps
        // (FixedUpdate, then the bodies move) that scaled time has reached, Update, coroutines, LateUpdate.
        public static void RunFrame(float unscaledDeltaTime)
        {
            Time.frameCount++;
            Time.unscaledTime += unscaledDeltaTime;
            Time.deltaTime = unscaledDeltaTime * Time.timeScale;
            Time.time += Time.deltaTime;
            foreach (var behaviour in Running())
                if (!behaviour.destroyed && !behaviour.started && behaviour.isActiveAndEnabled)
                {
                    behaviour.started = true;
                    behaviour.Send("Start");
                }
            float frameDelta = Time.deltaTime;
            Time.deltaTime = Time.fixedDeltaTime;
            while (fixedTime + Time.fixedDeltaTime <= Time.time)
            {
                fixedTime += Time.fixedDeltaTime;
                Send("FixedUpdate");
                foreach (var body in GameObject.live.Select(g => g.GetComponent<Rigidbody>()).Where(b => b != null).ToArray())
                    body.position += body.velocity * Time.fixedDeltaTime;
            }
            Time.deltaTime = frameDelta;
            Send("Update");
            foreach (var coroutine in coroutines.ToArray())
                if (!coroutine.Waiting && !coroutine.MoveNext())
                    coroutines.Remove(coroutine);
            Send("LateUpdate");
            Input.EndFrame();
        }
    }

    public static class Time
    {
        public static float deltaTime { get; internal set; }
        public static float time { get; internal set; }
        public static float unscaledTime { get; internal set; }
        public static float timeScale { get; set; } = 1;
        public static float fixedDeltaTime { get; set; } = 0.02f;
        public static int frameCount { get; internal set; }
    }

    public sealed class WaitForSeconds
    {
        internal readonly float end;
        public WaitForSeconds(float seconds) { end = Time.time + seconds; }
    }

    public sealed class WaitForSecondsRealtime
    {
        internal readonly float end;
        public WaitForSecondsRealtime(float time) { end = Time.unscaledTime + time; }
    }

    public struct Touch
    {
        public Vector2 position { get; set; }
    }

    public static class Input
    {
        static bool held, down, up;
        static Touch[] touches = new Touch[0];

        public static Vector3 mousePosition { get; private set; }
        public static int touchCount => touches.Length;
        public static Touch GetTouch(int index) => touches[index];
        public static bool GetMouseButton(int button) => button == 0 && held;
        public static bool GetMouseButtonDown(int button) => button == 0 && down;
        public static bool GetMouseButtonUp(int button) => button == 0 && up;

        // The host feeds the mouse (or touch) state before a frame; down and up last that one frame.
        public static void Feed(bool buttonHeld, Vector3 position, params Touch[] currentTouches)
        {
            down |= buttonHeld && !held;
            up |= !buttonHeld && held;
            held = buttonHeld;
            mousePosition = position;
            touches = currentTouches;
        }

        internal static void EndFrame() => down = up = false;
    }

    public static class Screen
    {
        public static int width { get; private set; } = 1920;
        public static int height { get; private set; } = 1080;

        public static void SetResolution(int width, int height, bool fullscreen)
        {
            Screen.width = width;
            Screen.height = height;
        }
    }
}

namespace UnityEngine.SceneManagement
{
    public struct Scene
    {
        public int buildIndex { get; internal set; }
    }

    public static class SceneManager
    {
        internal static readonly List<GameObject> objects = new List<GameObject>();
        internal static bool loading;
        static readonly Dictionary<int, Action> scenes = new Dictionary<int, Action>();
        static Scene active = new Scene { buildIndex = -1 };

        // The host registers the code that builds a scene's objects, in place of the scene file.
        public static void Register(int buildIndex, Action build) => scenes[buildIndex] = build;

        public static Scene GetActiveScene() => active;

        // Drops the scene's objects, but those kept by DontDestroyOnLoad, then builds the scene;
        // Awake runs once the whole scene is there.
        public static void LoadScene(int sceneBuildIndex)
        {
            foreach (var g in objects.Where(g => g.transform.parent == null && !g.keptOnLoad && !g.isPrefab).ToArray())
                Object.Destroy(g);
            active = new Scene { buildIndex = sceneBuildIndex };
            loading = true;
            try
            {
                scenes[sceneBuildIndex]();
            }
            finally
            {
                loading = false;
            }
            foreach (var g in objects.Where(g => g.transform.parent == null).ToArray())
                g.AwakeIfActive();
        }
    }
}
