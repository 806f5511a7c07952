// Stand-in for the engine's scene manager (UnityEngine.SceneManagement): the scenes of the build
// are registered by the host as code that builds them; LoadScene swaps the loaded scene at the
// start of the next frame, destroying every object not kept with DontDestroyOnLoad, waking the new
// scene's objects once it is built, and raising sceneUnloaded and sceneLoaded.
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine.Events;

namespace UnityEngine.SceneManagement
{
    public enum LoadSceneMode { Single }

    public partial struct Scene : IEquatable<Scene>
    {
        internal Scene(int handle) { this.handle = handle; }

        public int handle { get; }

        SceneManager.SceneData Data => SceneManager.Get(handle);

        public string name => Data?.name;

        public string path => Data?.path;

        public bool isLoaded => Data?.isLoaded ?? false;

        public bool IsValid() => Data != null;

        public bool Equals(Scene other) => handle == other.handle;
        public override bool Equals(object obj) => obj is Scene s && Equals(s);
        public override int GetHashCode() => handle;
    }

    public static partial class SceneManager
    {
        internal sealed class SceneData
        {
            public string name, path;
            public bool isLoaded;
        }

        static readonly Dictionary<int, SceneData> s_Scenes = new Dictionary<int, SceneData>();
        static readonly List<(string name, Action build)> s_Build = new List<(string, Action)>();
        static int s_NextHandle;
        static int s_Active;
        static string s_Pending;

        /// <summary>The scene that objects kept with DontDestroyOnLoad move to.</summary>
        internal static readonly int DontDestroyHandle;

        static SceneManager()
        {
            DontDestroyHandle = Add(new SceneData { name = "DontDestroyOnLoad", path = "", isLoaded = true });
            s_Active = Add(new SceneData { name = "", path = "", isLoaded = true });
        }

        static int Add(SceneData data)
        {
            s_Scenes[++s_NextHandle] = data;
            return s_NextHandle;
        }

        internal static SceneData Get(int handle) => s_Scenes.TryGetValue(handle, out var d) ? d : null;

        internal static int ActiveHandle => s_Active;

        internal static bool IsLoading(int handle) => Get(handle) is { isLoaded: false };

        internal static IEnumerable<GameObject> RootsOf(int handle) =>
            Object.LiveObjects.OfType<GameObject>().Where(g => g.transform.parent == null && !g.isAsset && g.m_SceneHandle == handle)
                .OrderBy(g => g.GetInstanceID());

        public static event UnityAction<Scene, LoadSceneMode> sceneLoaded;

        public static event UnityAction<Scene> sceneUnloaded;

        public static event UnityAction<Scene, Scene> activeSceneChanged;

        /// <summary>Host side: adds a scene to the build; <paramref name="build"/> creates its objects.</summary>
        public static void AddToBuild(string sceneName, Action build)
        {
            s_Build.RemoveAll(s => s.name == sceneName);
            s_Build.Add((sceneName, build));
        }

        /// <summary>Host side: forgets the build's scenes and any load not yet done.</summary>
        public static void ClearBuild()
        {
            s_Build.Clear();
            s_Pending = null;
        }

        public static Scene GetActiveScene() => new Scene(s_Active);

        /// <summary>Queues the scene: it replaces the loaded one when the next frame starts.</summary>
        public static void LoadScene(string sceneName)
        {
            if (s_Build.All(s => s.name != sceneName))
            {
                Debug.LogError($"Scene '{sceneName}' couldn't be loaded because it has not been added to the build settings or the AssetBundle has not been loaded.");
                return;
            }
            s_Pending = sceneName;
        }

        /// <summary>Does the queued load (the player loop calls this at the start of a frame).</summary>
        public static void LoadPending()
        {
            var name = s_Pending;
            if (name == null)
                return;
            s_Pending = null;
            var index = s_Build.FindIndex(s => s.name == name);

            var old = new Scene(s_Active);
            foreach (var root in Object.LiveObjects.OfType<GameObject>().Where(g => g.transform.parent == null && !g.isAsset && g.m_SceneHandle != DontDestroyHandle)
                         .OrderBy(g => g.GetInstanceID()).ToList())
                Object.DestroyImmediate(root);
            foreach (var h in s_Scenes.Where(p => p.Key != DontDestroyHandle && p.Value.isLoaded).Select(p => p.Key).ToList())
            {
                s_Scenes[h].isLoaded = false;
                sceneUnloaded?.Invoke(new Scene(h));
                s_Scenes.Remove(h);
            }

            var handle = Add(new SceneData { name = name, path = $"Assets/Scenes/{name}.unity" });
            s_Active = handle;
            s_Build[index].build();
            s_Scenes[handle].isLoaded = true;
            foreach (var root in RootsOf(handle).ToList())
                root.ActivateHierarchy();
            activeSceneChanged?.Invoke(old, new Scene(handle));
            sceneLoaded?.Invoke(new Scene(handle), LoadSceneMode.Single);
        }
    }
}
