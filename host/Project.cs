// The game's project as the engine would load it: tags and layers, the Resources assets, the FMOD
// bank, the prefabs and the scenes of the build (built in code by Scenes.cs).
using System.Collections.Generic;
using FMODUnity;
using TMPro;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.Universal;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using static Host.Build;

namespace Host
{
    public static class Project
    {
        /// <summary>
        /// These names are the build scene names. The main menu and the tutorial are registered
        /// under them in Load.
        /// </summary>
        public const string MainMenu = "UI_Main_Menu";
        public const string Tutorial = "Tutorial";

        /// <summary>LevelSorting as its asset file holds it: two chapters.</summary>
        const string LevelSortingJson = @"{ ""chapters"": [
            { ""id"": ""chapter1"", ""displayName"": ""Beginnings"", ""levels"": [
                { ""sceneName"": ""Level1"", ""displayName"": ""First Descent"" },
                { ""sceneName"": ""Level2"", ""displayName"": ""Pine Run"" } ] },
            { ""id"": ""chapter2"", ""displayName"": ""Peaks"", ""levels"": [
                { ""sceneName"": ""Level3"", ""displayName"": ""Icefall"", ""allowSlowMotion"": false } ] } ] }";

        /// <summary>
        /// Levels is filled from LevelSortingJson in Load. Its scene names (Level1 to Level3)
        /// become the level scenes of the build.
        /// </summary>
        public static LevelSorting Levels { get; private set; }
        public static FMODEvents Events { get; private set; }
        public static UI_LevelSelectItem LevelItemPrefab { get; private set; }

        /// <summary>
        /// The bank is keyed by short names and filled by LoadBank. Audio reads it with the
        /// indexer, so calling Audio before Load throws KeyNotFoundException.
        /// </summary>
        static readonly Dictionary<string, EventReference> s_Bank = new Dictionary<string, EventReference>();

        public static void Load()
        {
            Tags.Defined.UnionWith(new[] { "Checkpoint", "TimeText", "Slowmo", "TutorialCanvas", "Ragdoll", "Particles", "Rail" });
            // Layer numbers are fixed here: 6 Snow, 7 Trava, 8 NameInput. Online.MainMenu looks
            // NameInput up by name.
            LayerMask.DefineLayer(6, "Snow");
            LayerMask.DefineLayer(7, "Trava");
            LayerMask.DefineLayer(8, "NameInput");

            Levels = ScriptableObject.CreateInstance<LevelSorting>();
            Levels.name = "LevelSorting";
            // FromJsonOverwrite fills the fields of the existing instance. Fields the JSON leaves
            // out keep the instance's values, so allowSlowMotion is written only for Level3.
            JsonUtility.FromJsonOverwrite(LevelSortingJson, Levels);
            Resources.Register("LevelSorting", Levels);

            var settings = ScriptableObject.CreateInstance<SettingsData>();
            settings.name = "SettingsData";
            // The three pipeline assets form quality levels 0 Low, 1 Medium and 2 High in this
            // order.
            settings.qualityLevels = new[] { Pipeline("Low"), Pipeline("Medium"), Pipeline("High") };
            Resources.Register("SettingsData", settings);

            var physics = ScriptableObject.CreateInstance<PhysicsSettings>();
            physics.name = "PhysicsSettings";
            Resources.Register("PhysicsSettings", physics);

            // The bank and the level item prefab are made before the scenes are registered, since
            // Audio and the level list read them later.
            LoadBank();
            LevelItemPrefab = MakeLevelItemPrefab();

            // The build list is rebuilt in this order: main menu, then each level in the order
            // GetAllSceneNames gives, then the tutorial.
            SceneManager.ClearBuild();
            SceneManager.AddToBuild(MainMenu, Scenes.MainMenu);
            foreach (var level in Levels.GetAllSceneNames())
                SceneManager.AddToBuild(level, () => Scenes.Level(level));
            SceneManager.AddToBuild(Tutorial, Scenes.Tutorial);
        }

        /// <summary>
        /// Each quality level is an otherwise default pipeline asset that only carries a name.
        /// </summary>
        static UniversalRenderPipelineAsset Pipeline(string name)
        {
            var asset = ScriptableObject.CreateInstance<UniversalRenderPipelineAsset>();
            asset.name = name;
            return asset;
        }

        /// <summary>The FMOD Studio bank: event paths, lengths (0 = until stopped) and parameters.</summary>
        static void LoadBank()
        {
            // The runtime is reset before any event is loaded. Because s_Bank is written with the
            // indexer, a repeated LoadBank replaces its entries instead of throwing on duplicate
            // keys.
            RuntimeManager.Reset();
            void Add(string key, string path, float length, params string[] parameters) => s_Bank[key] = RuntimeManager.LoadEvent(path, length, parameters);
            Add("music1", "event:/Music/Snowfall", 4f);
            Add("music2", "event:/Music/Summit", 5f);
            Add("hover", "event:/UI/Hover", 0.2f);
            Add("click", "event:/UI/Click", 0.2f);
            Add("die", "event:/Rider/Die", 1.5f);
            // Both board events take the same four parameters. Ride.State reads exactly these
            // names back from each Rider/Board instance.
            Add("board", "event:/Rider/BoardPiece", 0f, "BoardForce", "Grounded", "Carve", "SoloContact");
            Add("boardEnd", "event:/Rider/BoardPieceEnd", 0f, "BoardForce", "Grounded", "Carve", "SoloContact");
            Add("wind", "event:/Ambience/Wind", 0f, "WindIntensity", "WindSpeed");
            Add("flag", "event:/Ambience/Flag", 0f);
            // WindIntensity is also registered as a global parameter, which is the value
            // Ride.State reads from the studio system.
            RuntimeManager.AddGlobalParameter("WindIntensity");
        }

        /// <summary>The object every scene has: AudioManager, FMODEvents and MusicManager (the first one is kept across loads).</summary>
        public static void Audio()
        {
            // Each call makes a new Audio object and overwrites Events with its FMODEvents
            // component.
            var go = new GameObject("Audio");
            go.AddComponent<AudioManager>();
            Events = go.AddComponent<FMODEvents>();
            Events.dieSound = s_Bank["die"];
            Events.BoardPieceSound = s_Bank["board"];
            Events.BoardPieceEndSound = s_Bank["boardEnd"];
            Events.WindLoop = s_Bank["wind"];
            Events.VlajeckaIdle = s_Bank["flag"];
            Events.UIHover = s_Bank["hover"];
            Events.UIClick = s_Bank["click"];
            // The tracks play in this order, music1 then music2.
            Events.MusicTracks = new[] { s_Bank["music1"], s_Bank["music2"] };
            var music = go.AddComponent<MusicManager>();
            music.shuffle = false;
            // With shuffle off and the rest time fixed at one second, the playlist's timing is the
            // same on every run.
            music.restTimeMin = music.restTimeMax = 1f;
        }

        /// <summary>The level list's item prefab: button, name, preview, random frame, rank badge.</summary>
        static UI_LevelSelectItem MakeLevelItemPrefab()
        {
            // Marked as an asset, the item is a prefab that the level list copies, not an object
            // in any scene.
            var root = new GameObject("LevelItem") { isAsset = true };
            root.AddComponent<RectTransform>();
            root.AddComponent<Image>();
            root.AddComponent<UIAudioSfx>();
            var button = root.AddComponent<Button>();
            var name = Text(root.transform, "Name", "Level");
            var preview = Ui("Preview", root.transform).AddComponent<Image>();
            var frame = Ui("Frame", root.transform);
            frame.AddComponent<Image>();
            // The frame picks among two sprites through its private frameVariants list, which is
            // set by name.
            frame.AddComponent<UI_RandomFrameVariant>().Set("frameVariants", new List<Sprite> { Sprite("frame_a"), Sprite("frame_b") });
            var badge = Ui("Badge", root.transform, 120);
            badge.AddComponent<Button>();
            var badgeText = Text(badge.transform, "Rank", "");
            // Set returns the component, which lets the chain fill the five fields and still
            // return the UI_LevelSelectItem itself.
            return root.AddComponent<UI_LevelSelectItem>()
                .Set("button", button).Set("levelNameText", name).Set("previewImage", preview)
                .Set("leaderboardPositionText", badgeText).Set("leaderboardPositionObject", badge);
        }
    }
}
