// The host's run: starts the engine stand-in on the project, loads the main menu, and plays an
// input script line by line (keys, clicks, typing, waiting), printing what the UI shows.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using FMODUnity;
using TMPro;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Rendering;
using UnityEngine.Rendering.Universal;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using UnityEngine.LowLevel;

namespace Host
{
    public sealed class Game : IDisposable
    {
        public const float FrameTime = 1f / 60f;

        readonly TextWriter m_Out;
        int m_OneShotsShown;

        /// <summary>Starts the game with its saved data in <paramref name="dataPath"/> and shows the main menu.</summary>
        public Game(string dataPath, TextWriter output)
        {
            m_Out = output;
            Application.persistentDataPath = dataPath;
            Time.timeScale = 1f;
            Time.fixedDeltaTime = 0.02f;
            PlayerLoop.ResetClock();
            UnityEngine.Random.InitState(1);
            Project.Load();
            SceneManager.sceneLoaded += OnSceneLoaded;
            SceneManager.LoadScene(Project.MainMenu);
            Frames(1);
        }

        void OnSceneLoaded(Scene scene, LoadSceneMode mode) => m_Out.WriteLine($"-- scene {scene.name} loaded");

        public void Frames(int count)
        {
            for (var i = 0; i < count; i++)
                PlayerLoop.Frame(FrameTime);
        }

        /// <summary>Runs one line of an input script; false once the game has quit.</summary>
        public bool Run(string line)
        {
            var words = line.Split('#')[0].Split(' ', StringSplitOptions.RemoveEmptyEntries);
            if (words.Length == 0)
                return true;
            string Arg(int i) => i < words.Length ? words[i] : throw new ArgumentException($"'{words[0]}' needs more arguments");
            switch (words[0])
            {
                case "frames":
                    Frames(int.Parse(Arg(1)));
                    break;
                case "wait":
                    Frames((int)Math.Ceiling(float.Parse(Arg(1), CultureInfo.InvariantCulture) / FrameTime));
                    break;
                case "key":
                    foreach (var k in words.Skip(1))
                        Tap(Key(k));
                    break;
                case "hold":
                    Input.PressKey(Key(Arg(1)));
                    Frames(1);
                    break;
                case "release":
                    Input.ReleaseKey(Key(Arg(1)));
                    Frames(1);
                    break;
                case "click":
                    EventSystem.current.Click(Find(Arg(1)));
                    Frames(1);
                    break;
                case "hover":
                    EventSystem.current.Hover(Find(Arg(1)));
                    Frames(1);
                    break;
                case "type":
                    Find(Arg(1)).GetComponent<TMP_InputField>().Type(string.Join(' ', words.Skip(2)));
                    Frames(1);
                    break;
                case "clear":
                    Find(Arg(1)).GetComponent<TMP_InputField>().text = "";
                    Frames(1);
                    break;
                case "pick":
                    var dropdown = Find(Arg(1)).GetComponent<TMP_Dropdown>();
                    var option = string.Join(' ', words.Skip(2));
                    var index = dropdown.options.FindIndex(o => o.text == option);
                    dropdown.value = index >= 0 ? index : throw new ArgumentException($"'{Arg(1)}' has no option '{option}'");
                    Frames(1);
                    break;
                case "slide":
                    Find(Arg(1)).GetComponent<Slider>().value = float.Parse(Arg(2), CultureInfo.InvariantCulture);
                    Frames(1);
                    break;
                case "load":
                    SceneManager.LoadScene(Arg(1));
                    Frames(1);
                    break;
                case "show":
                    m_Out.Write(Screen());
                    break;
                case "contact":
                    Ride.Contact(Arg(1), Arg(2), Arg(3), words.Length > 4 ? float.Parse(words[4], CultureInfo.InvariantCulture) : 0f);
                    Frames(1);
                    break;
                case "turn":
                    Ride.Turn(Arg(1), Arg(2));
                    Frames(1);
                    break;
                case "rider":
                    m_Out.Write(Ride.State());
                    break;
                case "audio":
                    m_Out.Write(Audio());
                    break;
                case "signout":
                    Unity.Services.Authentication.AuthenticationService.Instance.SignOut();
                    Frames(1);
                    break;
                case "quit":
                    Application.Quit();
                    break;
                default:
                    throw new ArgumentException($"unknown command '{words[0]}'");
            }
            return !Application.quitRequested;
        }

        static KeyCode Key(string name) => Enum.Parse<KeyCode>(name, true);

        void Tap(KeyCode key)
        {
            Input.PressKey(key);
            Frames(1);
            Input.ReleaseKey(key);
            Frames(1);
        }

        /// <summary>The active object with this name, or whose path ends with it ("Settings/Back").</summary>
        public static GameObject Find(string path)
        {
            var found = Resources.FindObjectsOfTypeAll<RectTransform>().Select(t => t.gameObject)
                .Where(g => g.activeInHierarchy && g.scene.isLoaded && PathOf(g).EndsWith("/" + path)).ToList();
            if (found.Count == 0)
                throw new ArgumentException($"nothing named '{path}' is on screen");
            return found[0];
        }

        static string PathOf(GameObject g) => (g.transform.parent != null ? PathOf(g.transform.parent.gameObject) : "") + "/" + g.name;

        /// <summary>What the UI shows: the active scene, the selection, and the widgets and texts of every active canvas.</summary>
        public string Screen()
        {
            var text = new StringWriter();
            var selected = EventSystem.current?.currentSelectedGameObject;
            text.WriteLine($"== {SceneManager.GetActiveScene().name}" + (selected != null ? $"   (selected: {PathOf(selected).TrimStart('/')})" : ""));
            foreach (var canvas in Resources.FindObjectsOfTypeAll<Canvas>().Where(c => c.isActiveAndEnabled && c.isRootCanvas && c.gameObject.scene.isLoaded))
                foreach (Transform child in canvas.transform)
                    Print(child.gameObject, 1, text, selected);
            var background = UnityEngine.Object.FindObjectOfType<UIParallaxBackground>();
            if (background != null)
                text.WriteLine("  background: " + string.Join(", ", background.layers.Select(l => l.current.sprite != null ? l.current.sprite.name : "-")));
            if (UnityEngine.Object.FindObjectOfType<Volume>() is { } volume && (volume.profile ?? volume.sharedProfile).TryGet(out MotionBlur blur))
                text.WriteLine($"  motion blur: {(blur.active ? "on" : "off")}");
            text.WriteLine($"  frame rate limit: {Application.targetFrameRate}");
            return text.ToString();
        }

        /// <summary>Prints an object's item, or its children's; items side by side (same height) share a line.</summary>
        static void Print(GameObject go, int depth, TextWriter text, GameObject selected)
        {
            if (!go.activeInHierarchy || go.GetComponent<UIParallaxBackground>() != null)
                return;
            var pad = new string(' ', depth * 2);
            if (Item(go) is { } item)
            {
                text.WriteLine(pad + (go == selected ? "> " : "  ") + item);
                return;
            }
            var children = go.transform.Cast<Transform>().Select(c => c.gameObject).Where(c => c.activeInHierarchy).ToList();
            if (children.Count > 1 && children.All(c => Item(c) != null && c.transform.localPosition.y == children[0].transform.localPosition.y))
            {
                text.WriteLine(pad + (children.Contains(selected) ? "> " : "  ") + string.Join("  ", children.Select(Item)));
                return;
            }
            var inner = new StringWriter();
            var row = new List<GameObject>();
            void EndRow()
            {
                if (row.Count > 0)
                    inner.WriteLine(pad + "  " + (row.Contains(selected) ? "> " : "  ") + string.Join("  ", row.Select(Item)));
                row.Clear();
            }
            foreach (var c in children)
            {
                if (Item(c) == null)
                {
                    EndRow();
                    Print(c, depth + 1, inner, selected);
                    continue;
                }
                if (row.Count > 0 && row[0].transform.localPosition.y != c.transform.localPosition.y)
                    EndRow();
                row.Add(c);
            }
            EndRow();
            if (inner.GetStringBuilder().Length > 0)
                text.Write(pad + go.name + ":" + Environment.NewLine + inner);
        }

        /// <summary>One widget or text as the player sees it; null for a container.</summary>
        static string Item(GameObject go)
        {
            string Label() => go.GetComponentsInChildren<TMP_Text>().Where(t => t.gameObject != go).Select(t => t.text).FirstOrDefault() ?? "";
            if (go.GetComponent<TMP_InputField>() is { } field)
                return $"{go.name}: \"{field.text}\"";
            if (go.GetComponent<TMP_Dropdown>() is { } dropdown)
                return $"{Label()}: <{dropdown.captionText?.text}> ({string.Join("|", dropdown.options.Select(o => o.text))})";
            if (go.GetComponent<Toggle>() is { } toggle)
                return $"[{(toggle.isOn ? "x" : " ")}] {Label()}";
            if (go.GetComponent<Slider>() is { } slider)
                return $"{Label()}: {slider.value:0.00}";
            if (go.GetComponent<Button>() is { } button)
            {
                var labels = go.GetComponentsInChildren<TMP_Text>().Where(t => t.text != "").Select(t => t.text);
                return $"[{string.Join(" ", labels)}]" + (button.interactable ? "" : " (off)");
            }
            if (go.GetComponent<TMP_Text>() is { } t)
                return t.text == "" ? null : $"\"{t.text}\"";
            return null;
        }

        /// <summary>The sounds: one-shots played since the last look, the event instances alive, the bus volumes.</summary>
        public string Audio()
        {
            var text = new StringWriter();
            foreach (var group in RuntimeManager.OneShots.Skip(m_OneShotsShown).GroupBy(o => o.path))
                text.WriteLine($"  played {group.Key} x{group.Count()}");
            m_OneShotsShown = RuntimeManager.OneShots.Count;
            foreach (var instance in FMOD.Studio.EventInstance.All)
            {
                instance.getPlaybackState(out var state);
                text.WriteLine($"  {instance.path}: {state}");
            }
            foreach (var bus in new[] { "bus:/SFX", "bus:/Music" })
            {
                RuntimeManager.GetBus(bus).getVolume(out var volume);
                text.WriteLine($"  {bus} volume {volume:0.00}");
            }
            return text.ToString();
        }

        /// <summary>Quits as the engine does (PlayerPrefs written) and clears the engine's state for a next run.</summary>
        public void Dispose()
        {
            foreach (var b in Resources.FindObjectsOfTypeAll<MonoBehaviour>().Where(b => b.isActiveAndEnabled).ToList())
                Messages.Send(b, "OnApplicationQuit");
            PlayerPrefs.Save();
            SceneManager.sceneLoaded -= OnSceneLoaded;
            // The scene's objects go before the assets they read.
            foreach (var o in Resources.FindObjectsOfTypeAll<UnityEngine.Object>().Where(o => o is not Component).OrderBy(o => o is GameObject { isAsset: false } ? 0 : 1).ToList())
                UnityEngine.Object.DestroyImmediate(o);
            SceneManager.ClearBuild();
            Input.ResetState();
            RuntimeManager.Reset();
            Unity.Services.Core.UnityServices.Reset();
            Application.ResetQuit();
            Time.timeScale = 1f;
            Time.fixedDeltaTime = 0.02f;
            System.Threading.SynchronizationContext.SetSynchronizationContext(null);
        }
    }
}
