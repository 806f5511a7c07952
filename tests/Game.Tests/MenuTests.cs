/*
 * Drives the main menu through the game host and checks screens, keyboard focus, saved settings,
 * the player name and music. Each test creates its Game through Start, so it can write a settings
 * file first. Restart disposes the game and recreates it over the same data folder to check what
 * survives a new run, and Dispose copes with a test that never started one.
 */
using System;
using System.IO;
using System.Linq;
using FMODUnity;
using Host;
using TMPro;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Rendering;
using UnityEngine.Rendering.Universal;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Xunit;

/// <summary>The menu jobs of the game (010) as the host runs them: scenes built, input played, state read back.</summary>
public class MenuTests : IDisposable
{
    /// <summary>
    /// A unique folder per test instance keeps each test's settings file apart.
    /// </summary>
    readonly string data = Path.Combine(Path.GetTempPath(), "menu-tests-" + Guid.NewGuid().ToString("N"));
    Game game;

    public MenuTests()
    {
        Debug.ToConsole = false;
        Debug.Messages.Clear();
        Directory.CreateDirectory(data);
    }

    public void Dispose()
    {
        game?.Dispose();
        Debug.ToConsole = true;
        Directory.Delete(data, true);
    }

    void Start() => game = new Game(data, TextWriter.Null);

    void Restart()
    {
        game.Dispose();
        Start();
    }

    void Do(params string[] lines)
    {
        foreach (var line in lines)
            game.Run(line);
    }

    /// <summary>
    /// activeInHierarchy is false whenever a parent is inactive, so a widget counts as shown only
    /// when its whole screen is.
    /// </summary>
    static bool Shown(string path) => Game.Find(path).activeInHierarchy;

    static string Selected => EventSystem.current.currentSelectedGameObject.name;

    static string Text(string path) => Game.Find(path).GetComponent<TMP_Text>().text;

    static float MusicVolume()
    {
        RuntimeManager.GetBus("bus:/Music").getVolume(out var volume);
        return volume;
    }

    [Fact]
    public void MenuShowsTheStartScreenSwitchesScreensAndGoesBack()
    {
        Start();
        Assert.True(Shown("MainMenu"));
        Assert.Equal("Play", Selected);
        Do("key Tab");
        Assert.Equal("Settings", Selected);
        Do("click Settings");
        Assert.True(Shown("Settings/Back"));
        // Opening Settings deactivates the MainMenu object itself, not just one of its parents.
        Assert.False(Game.Find("Canvas").transform.Find("MainMenu").gameObject.activeSelf);
        Do("click Settings/Back");
        Assert.True(Shown("MainMenu/Play"));
        Do("click Credits");
        Assert.True(Shown("Credits"));
        Assert.Equal("Back", Selected);
        Do("click Credits/Back", "click Quit");
        Assert.True(Shown("MainMenu"));
        Assert.True(Application.quitRequested);
    }

    [Fact]
    public void BackKeepsOneScreenOfHistoryAndTabWrapsBothWays()
    {
        Start();
        // Previous-screen returns to the screen last left, so after Settings and Back it shows
        // Settings.
        Do("click Login/Back");
        var ui = UnityEngine.Object.FindObjectOfType<UIManager>();
        ui.ShowPreviousScreen();
        Assert.True(Shown("PlayMenu"));
        Do("click PlayMenu/Back", "click Settings", "click Settings/Back");
        ui.ShowPreviousScreen();
        Assert.True(Shown("Settings"));
        Do("click Settings/Back");
        Assert.Equal("Play", Selected);
        // Shift+Tab from Play wraps to the last widget, SaveName, and Tab wraps back to Play.
        Do("hold LeftShift", "key Tab", "release LeftShift");
        Assert.Equal("SaveName", Selected);
        Do("key Tab");
        Assert.Equal("Play", Selected);

        Do("click Settings");
        // The expected settings order is the fixed widgets, one key button per keybinding entry in
        // list order, then ForgetName, Back, and back round to Quality.
        var walk = new[] { "Quality", "DeathSound", "Particles", "MotionBlur", "SfxVolume", "MusicVolume", "Music" }
            .Concat(UnityEngine.Object.FindObjectOfType<SettingsManager>().keybindEntries.Select(e => e.action + "/Key")).Concat(new[] { "ForgetName", "Back", "Quality" }).ToArray();
        foreach (var widget in walk.Skip(1))
        {
            Do("key Tab");
            Assert.EndsWith("/" + widget, PathOf(EventSystem.current.currentSelectedGameObject));
        }
        // From Quality, Shift+Tab wraps to Back and then ForgetName.
        Do("hold LeftShift", "key Tab");
        Assert.Equal("Back", Selected);
        Do("key Tab", "release LeftShift");
        Assert.Equal("ForgetName", Selected);
    }

    /// <summary>
    /// Parent plus own name, which tells apart the key buttons that are all named Key.
    /// </summary>
    static string PathOf(GameObject g) => "/" + g.transform.parent.name + "/" + g.name;

    [Fact]
    public void LevelListShowsTheChapterAndTheClickedLevelLoadsWithItsBestTime()
    {
        Start();
        PlayerPrefs.SetString("Level2", "01:02:345");
        Do("click Play");
        Assert.Equal(Project.Tutorial, SceneManager.GetActiveScene().name);
        Do("key Escape", "click Play", "click Beginnings");
        var items = Game.Find("chapter1/Levels").GetComponentsInChildren<UI_LevelSelectItem>();
        Assert.Equal(new[] { "Level_Level1", "Level_Level2" }, items.Select(i => i.name));
        Assert.Equal("First Descent", Text("Level_Level1/Name"));
        Assert.False(Game.Find("chapter1/Levels").transform.GetChild(0).Find("Badge").gameObject.activeSelf);
        Assert.Equal("Level_Level1", Selected);
        Do("key Tab");
        Assert.Equal("Level_Level2", Selected);
        // Two more Tabs come back round to the first item.
        Do("key Tab", "key Tab");
        Assert.Equal("Level_Level1", Selected);
        Do("click Level_Level2");
        Assert.Equal("Level2", SceneManager.GetActiveScene().name);
        Assert.Equal("Pine Run", Text("LevelName"));
        Assert.Equal("01:02:345", Text("BestTime"));
        // A fresh run logs no errors and sets the target frame rate to 60.
        Restart();
        Assert.DoesNotContain(Debug.Messages, m => m.type == LogType.Error);
        Assert.Equal(60, Application.targetFrameRate);
        // The second chapter lists only Icefall and switches the far background. After Level3,
        // Menu returns to that chapter and background.
        Do("click Play", "click Peaks", "wait 1");
        Assert.Equal(new[] { "Icefall" }, Game.Find("chapter2/Levels").GetComponentsInChildren<UI_LevelSelectItem>().Select(i => i.GetComponentInChildren<TMP_Text>().text));
        Assert.Equal("chapter2_far", Game.Find("Background/Far").GetComponent<Image>().sprite.name);
        Do("click Level_Level3", "wait 13.5", "click Menu", "wait 1");
        Assert.True(Shown("chapter2"));
        Assert.Equal("chapter2_far", Game.Find("Background/Far").GetComponent<Image>().sprite.name);
    }

    [Fact]
    public void ChangedSettingsAndARebindAreSavedAndReadBackOnTheNextRun()
    {
        Start();
        // Settings.json holds the new key as soon as it is pressed. The label shows the prompt
        // while a rebind waits.
        Do("click Settings", "pick Quality Low", "slide MusicVolume 0.4", "click Particles", "click Keys/MoveUp/Key");
        Assert.Equal("Press any key...", Text("MoveUp/Key/Label"));
        Do("key E");
        Assert.Equal("E", Text("MoveUp/Key/Label"));
        Assert.Equal(0.4f, MusicVolume(), 3);
        Assert.Contains("\"moveUpKey\": \"E\"", File.ReadAllText(Path.Combine(data, "settings.json")));
        // MotionBlur switches the profile's blur off and on without a log line.
        Do("click MotionBlur");
        var volume = UnityEngine.Object.FindObjectOfType<Volume>();
        Assert.True((volume.profile ?? volume.sharedProfile).TryGet(out MotionBlur blur));
        Assert.False(blur.active);
        Do("click MotionBlur");
        Assert.True(blur.active);
        Assert.DoesNotContain(Debug.Messages, m => m.message.StartsWith("MotionBlur setting applied"));

        // The new run reads the saved quality, particles, volume and key back, and Low is quality
        // level 0.
        Restart();
        Do("click Settings");
        Assert.Equal("Low", Text("Quality/Caption"));
        Assert.False(Game.Find("Settings/Particles").GetComponent<Toggle>().isOn);
        Assert.Equal(0.4f, Game.Find("Settings/MusicVolume").GetComponent<Slider>().value, 3);
        Assert.Equal(0.4f, MusicVolume(), 3);
        Assert.Equal(KeyCode.E, SettingsData.Instance.moveUpKey);
        Assert.Equal(0, QualitySettings.GetQualityLevel());
    }

    [Fact]
    public void RebindSkipsMouseButtonsAndMusicOffMutesTheBus()
    {
        Start();
        // Mouse0 is ignored while waiting, so the prompt stays until Alpha7, shown as 7.
        Do("click Settings", "click Keys/RollLeft/Key", "key Mouse0");
        Assert.Equal("Press any key...", Text("RollLeft/Key/Label"));
        Do("key Alpha7");
        Assert.Equal("7", Text("RollLeft/Key/Label"));
        // With music off, the bus stays at 0 even as the slider moves. Turning music back on
        // applies the slider's 0.3.
        Do("click Music");
        Assert.Equal(0f, MusicVolume());
        Do("slide MusicVolume 0.3");
        Assert.Equal(0f, MusicVolume());
        Do("click Music");
        Assert.Equal(0.3f, MusicVolume(), 3);
    }

    [Fact]
    public void AnOlderSettingsFileKeepsTheDefaultsOfWhatItLacks()
    {
        // Missing fields keep their defaults, quality 7 comes out as 2, and the unknown key name
        // leaves moveUpKey at W, while rollLeftKey F is read.
        File.WriteAllText(Path.Combine(data, "settings.json"), "{ \"qualityLevel\": 7, \"musicVolume\": 0.5, \"moveUpKey\": \"NoSuchKey\", \"rollLeftKey\": \"F\" }");
        Start();
        var settings = SettingsData.Instance;
        Assert.True(settings.deathSound);
        Assert.True(settings.enableParticles);
        Assert.Equal(1f, settings.sfxVolume);
        Assert.Equal(0.5f, settings.musicVolume);
        Assert.Equal(2, settings.qualityLevel);
        Assert.Equal(KeyCode.W, settings.moveUpKey);
        Assert.Equal(KeyCode.F, settings.rollLeftKey);
    }

    [Fact]
    public void PlayerNameIsSavedRefusedWhenEmptyAndRemoved()
    {
        Start();
        // An empty name is refused with a log and the panel stays open. A typed name closes the
        // panel and persists across a restart.
        Do("click SaveName");
        Assert.Contains(Debug.Messages, m => m.message == "Player name cannot be empty!");
        Assert.True(Shown("NamePanel"));
        Do("type NameField Ada", "click SaveName");
        Assert.False(Game.Find("MainMenu").transform.Find("NamePanel").gameObject.activeSelf);

        Restart();
        Assert.Equal("Ada", PlayerPrefs.GetString("PlayerName"));
        Assert.False(Game.Find("MainMenu").transform.Find("NamePanel").gameObject.activeSelf);
        // ForgetName removes the key, and a second press logs that there is nothing to remove.
        Do("click Settings", "click ForgetName");
        Assert.False(PlayerPrefs.HasKey("PlayerName"));
        Do("click ForgetName");
        Assert.Contains(Debug.Messages, m => m.message == "No player name found in PlayerPrefs to remove.");
    }

    [Fact]
    public void MusicMovesToTheNextTrackWhenTheCurrentOneStops()
    {
        Start();
        // SingleOrDefault throws if two music instances are alive, so only one may play at a time.
        string Playing() => FMOD.Studio.EventInstance.All.Select(i => i.path).SingleOrDefault(p => p.StartsWith("event:/Music/"));
        Assert.Equal("event:/Music/Snowfall", Playing());
        // The first track stops between 3.9 and 4.1 s, and one second later the next track is
        // playing.
        Do("wait 3.9");
        Assert.Equal("event:/Music/Snowfall", Playing());
        Do("wait 0.2");
        Assert.Null(Playing());
        Do("wait 1");
        Assert.Equal("event:/Music/Summit", Playing());
        // Turning music off in settings stops the current track.
        Do("click Settings", "click Music");
        Assert.Null(Playing());
    }
}
