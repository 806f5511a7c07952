/*
 * Holds the game's settings and key bindings in one ScriptableObject that is reached through a
 * lazily loaded static instance. On first access the asset is loaded from Resources, then overlaid
 * with values from a JSON file in the persistent data folder, and the quality level is applied
 * once. SetBinding and SetHasPlayedTutorial write the whole settings snapshot back to that file
 * straight away. The Apply methods push the stored values out to Unity's quality settings, to
 * event subscribers, or to post-processing Volume profiles. Key codes are stored in the file as
 * enum names and parsed back, keeping the current value when parsing fails.
 */
using System;
using System.IO;
using System.Text;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.Universal;

[CreateAssetMenu(fileName = "SettingsData", menuName = "Settings/Settings Data", order = 1)]
public class SettingsData : ScriptableObject
{
    /// <summary>
    /// Cached instance filled by the Instance getter. If the Resources load fails it stays null, so
    /// each later access tries the load again and logs the error again.
    /// </summary>
    private static SettingsData _instance;

    /// <summary>
    /// Marked non-serialized so the flag is never written into the asset's saved data.
    /// EnsureRuntimeQualityApplied uses it to apply quality only once per loaded object.
    /// </summary>
    [System.NonSerialized]
    private bool runtimeQualityInitialized;
    /// <summary>
    /// Raised by ApplyQualitySettings with the clamped level and the pipeline taken from
    /// qualityLevels. The pipeline can be null if that array element is empty.
    /// </summary>
    public static event Action<int, UniversalRenderPipelineAsset> QualitySettingsApplied;
    /// <summary>
    /// Raised only by ApplyParticleSettings. This class does not change any particle systems
    /// itself, so subscribers must act on the flag.
    /// </summary>
    public static event Action<bool> ParticlesSettingApplied;
    /// <summary>
    /// Raised at the end of every SetBinding call, after the settings file has been written.
    /// </summary>
    public static event Action KeyBindingsChanged;

    /// <summary>
    /// Index into qualityLevels, and also the level passed to QualitySettings. It is clamped only
    /// when applied, not when loaded, so the default of 2 needs at least three pipeline entries.
    /// With two entries, ApplyQualitySettings lowers it to 1.
    /// </summary>
    public int qualityLevel = 2;
    public bool deathSound = true;
    public bool enableParticles = true;
    public bool motionBlur = true;
    public bool hasPlayedTutorial = false;
    /// <summary>
    /// The volume values are copied from the file without any range check.
    /// </summary>
    public float sfxVolume = 1f;
    public float musicVolume = 1f;
    public bool musicEnabled = true;

    /// <summary>
    /// One pipeline asset per quality index. ApplyQualitySettings passes the same index to
    /// QualitySettings.SetQualityLevel, so the order here must match the project's quality levels.
    /// </summary>
    public UniversalRenderPipelineAsset[] qualityLevels;

    /// <summary>
    /// These defaults remain in use when there is no settings file, or when a key is missing from
    /// the file or cannot be parsed.
    /// </summary>
    [Header("Player Key Bindings")]
    public KeyCode moveLeftKey = KeyCode.A;
    public KeyCode moveRightKey = KeyCode.D;
    public KeyCode moveUpKey = KeyCode.W;
    public KeyCode moveDownKey = KeyCode.S;
    public KeyCode rollLeftKey = KeyCode.U;
    public KeyCode rollRightKey = KeyCode.I;
    public KeyCode slowMotionToggleKey = KeyCode.Space;

    [Header("Replay Camera Key Bindings")]
    public KeyCode replayCameraFreeModeKey = KeyCode.F1;
    public KeyCode replayCameraFollowModeKey = KeyCode.F2;
    public KeyCode replayCameraOrbitModeKey = KeyCode.F3;
    public KeyCode replayCameraToggleSmoothKey = KeyCode.F4;
    public KeyCode replayCameraToggleUiKey = KeyCode.F5;
    public KeyCode replayViewKey = KeyCode.F6;
    public KeyCode replayPauseKey = KeyCode.P;
    public KeyCode replayStepBackwardKey = KeyCode.Comma;
    public KeyCode replayStepForwardKey = KeyCode.Period;
    public KeyCode replayCameraZoomInKey = KeyCode.Equals;
    public KeyCode replayCameraZoomOutKey = KeyCode.Minus;
    public KeyCode replayCameraSpeedIncreaseKey = KeyCode.RightBracket;
    public KeyCode replayCameraSpeedDecreaseKey = KeyCode.LeftBracket;

    /// <summary>
    /// Full path of the settings JSON file inside Unity's per-platform writable data folder. Both
    /// SaveSettings and LoadSettings use it.
    /// </summary>
    private static string savePath => Path.Combine(Application.persistentDataPath, "settings.json");

    public static SettingsData Instance
    {
        get
        {
            // Unity's overloaded null check also counts a destroyed asset as null, so the asset is
            // loaded again in that case.
            if (_instance == null)
            {
                // The load only succeeds if an asset named SettingsData sits in a Resources
                // folder.
                _instance = Resources.Load<SettingsData>("SettingsData");
                if (_instance == null)
                {
                    Debug.LogError("SettingsData.asset not found in Resources folder!");
                }
                else
                {
                    // The file is loaded before the quality is applied, so the saved quality level
                    // is the one that takes effect.
                    _instance.LoadSettings(); // Load from file immediately
                    _instance.EnsureRuntimeQualityApplied();
                }
            }

            return _instance;
        }
    }

    /// <summary>
    /// Applies quality only the first time it is called on this object. Later direct calls to
    /// ApplyQualitySettings do not go through this flag.
    /// </summary>
    private void EnsureRuntimeQualityApplied()
    {
        if (runtimeQualityInitialized)
        {
            return;
        }

        runtimeQualityInitialized = true;
        ApplyQualitySettings();
    }

    /// <summary>
    /// Returns null both when the array is missing or empty and when the level is out of range.
    /// Nothing is clamped here, unlike ApplyQualitySettings. With three entries, level 3 returns
    /// null.
    /// </summary>
    public UniversalRenderPipelineAsset GetPipelineForLevel(int level)
    {
        if (qualityLevels == null || qualityLevels.Length == 0)
        {
            return null;
        }

        if (level < 0 || level >= qualityLevels.Length)
        {
            return null;
        }

        return qualityLevels[level];
    }

    /// <summary>
    /// Maps each action to its backing field. Any action value without a case returns KeyCode.None,
    /// which FormatKeyCode shows as "Unbound".
    /// </summary>
    public KeyCode GetBinding(PlayerBindingAction action)
    {
        switch (action)
        {
            case PlayerBindingAction.MoveLeft:
                return moveLeftKey;
            case PlayerBindingAction.MoveRight:
                return moveRightKey;
            case PlayerBindingAction.MoveUp:
                return moveUpKey;
            case PlayerBindingAction.MoveDown:
                return moveDownKey;
            case PlayerBindingAction.RollLeft:
                return rollLeftKey;
            case PlayerBindingAction.RollRight:
                return rollRightKey;
            case PlayerBindingAction.SlowMotionToggle:
                return slowMotionToggleKey;
            case PlayerBindingAction.ReplayCameraFreeMode:
                return replayCameraFreeModeKey;
            case PlayerBindingAction.ReplayCameraFollowMode:
                return replayCameraFollowModeKey;
            case PlayerBindingAction.ReplayCameraOrbitMode:
                return replayCameraOrbitModeKey;
            case PlayerBindingAction.ReplayCameraToggleSmooth:
                return replayCameraToggleSmoothKey;
            case PlayerBindingAction.ReplayCameraToggleUi:
                return replayCameraToggleUiKey;
            case PlayerBindingAction.ReplayView:
                return replayViewKey;
            case PlayerBindingAction.ReplayPause:
                return replayPauseKey;
            case PlayerBindingAction.ReplayStepBackward:
                return replayStepBackwardKey;
            case PlayerBindingAction.ReplayStepForward:
                return replayStepForwardKey;
            case PlayerBindingAction.ReplayCameraZoomIn:
                return replayCameraZoomInKey;
            case PlayerBindingAction.ReplayCameraZoomOut:
                return replayCameraZoomOutKey;
            case PlayerBindingAction.ReplayCameraSpeedIncrease:
                return replayCameraSpeedIncreaseKey;
            case PlayerBindingAction.ReplayCameraSpeedDecrease:
                return replayCameraSpeedDecreaseKey;
            default:
                return KeyCode.None;
        }
    }

    /// <summary>
    /// Nothing stops the same key from being bound to more than one action. An action value without
    /// a case changes no field, but the settings are still saved and the event is still raised.
    /// </summary>
    public void SetBinding(PlayerBindingAction action, KeyCode key)
    {
        switch (action)
        {
            case PlayerBindingAction.MoveLeft:
                moveLeftKey = key;
                break;
            case PlayerBindingAction.MoveRight:
                moveRightKey = key;
                break;
            case PlayerBindingAction.MoveUp:
                moveUpKey = key;
                break;
            case PlayerBindingAction.MoveDown:
                moveDownKey = key;
                break;
            case PlayerBindingAction.RollLeft:
                rollLeftKey = key;
                break;
            case PlayerBindingAction.RollRight:
                rollRightKey = key;
                break;
            case PlayerBindingAction.SlowMotionToggle:
                slowMotionToggleKey = key;
                break;
            case PlayerBindingAction.ReplayCameraFreeMode:
                replayCameraFreeModeKey = key;
                break;
            case PlayerBindingAction.ReplayCameraFollowMode:
                replayCameraFollowModeKey = key;
                break;
            case PlayerBindingAction.ReplayCameraOrbitMode:
                replayCameraOrbitModeKey = key;
                break;
            case PlayerBindingAction.ReplayCameraToggleSmooth:
                replayCameraToggleSmoothKey = key;
                break;
            case PlayerBindingAction.ReplayCameraToggleUi:
                replayCameraToggleUiKey = key;
                break;
            case PlayerBindingAction.ReplayView:
                replayViewKey = key;
                break;
            case PlayerBindingAction.ReplayPause:
                replayPauseKey = key;
                break;
            case PlayerBindingAction.ReplayStepBackward:
                replayStepBackwardKey = key;
                break;
            case PlayerBindingAction.ReplayStepForward:
                replayStepForwardKey = key;
                break;
            case PlayerBindingAction.ReplayCameraZoomIn:
                replayCameraZoomInKey = key;
                break;
            case PlayerBindingAction.ReplayCameraZoomOut:
                replayCameraZoomOutKey = key;
                break;
            case PlayerBindingAction.ReplayCameraSpeedIncrease:
                replayCameraSpeedIncreaseKey = key;
                break;
            case PlayerBindingAction.ReplayCameraSpeedDecrease:
                replayCameraSpeedDecreaseKey = key;
                break;
        }

        // Saving happens before the event, so handlers that read the file see the new binding. An
        // I/O exception thrown by the save stops the event from being raised.
        SaveSettings();
        KeyBindingsChanged?.Invoke();
    }

    /// <summary>
    /// Returns the readable label for an action's current key, for example "Left Bracket" for the
    /// default ReplayCameraSpeedDecrease binding.
    /// </summary>
    public string GetBindingDisplayName(PlayerBindingAction action)
    {
        return FormatKeyCode(GetBinding(action));
    }

    /// <summary>
    /// Turns an enum name into words, for example ReplayCameraToggleUi becomes "Replay Camera
    /// Toggle Ui".
    /// </summary>
    public static string FormatBindingAction(PlayerBindingAction action)
    {
        return SplitCamelCase(action.ToString());
    }

    /// <summary>
    /// Special names are checked first. Alpha keys become their digit by subtracting Alpha0, which
    /// works because Alpha0 to Alpha9 are consecutive in Unity's KeyCode enum; for example, Alpha7
    /// minus Alpha0 gives "7".
    /// </summary>
    public static string FormatKeyCode(KeyCode keyCode)
    {
        switch (keyCode)
        {
            case KeyCode.None:
                return "Unbound";
            case KeyCode.Space:
                return "Space";
            case KeyCode.LeftShift:
                return "Left Shift";
            case KeyCode.RightShift:
                return "Right Shift";
            case KeyCode.LeftControl:
                return "Left Ctrl";
            case KeyCode.RightControl:
                return "Right Ctrl";
            case KeyCode.LeftAlt:
                return "Left Alt";
            case KeyCode.RightAlt:
                return "Right Alt";
            case KeyCode.Return:
                return "Enter";
            case KeyCode.BackQuote:
                return "`";
            case KeyCode.Alpha0:
            case KeyCode.Alpha1:
            case KeyCode.Alpha2:
            case KeyCode.Alpha3:
            case KeyCode.Alpha4:
            case KeyCode.Alpha5:
            case KeyCode.Alpha6:
            case KeyCode.Alpha7:
            case KeyCode.Alpha8:
            case KeyCode.Alpha9:
                return ((int)(keyCode - KeyCode.Alpha0)).ToString();
        }

        string raw = keyCode.ToString();
        // Keypad keys get a "Num " prefix followed by the rest of the name, so Keypad5 becomes
        // "Num 5" and KeypadEnter becomes "Num Enter".
        if (raw.StartsWith("Keypad", StringComparison.Ordinal))
        {
            return "Num " + raw.Substring("Keypad".Length);
        }

        // Every other key is split at its capital letters: RightBracket becomes "Right Bracket".
        // F1 stays "F1" because a digit after a capital adds no space.
        return SplitCamelCase(raw);
    }

    /// <summary>
    /// Writes every setting except the qualityLevels pipeline assets. Keys are saved as enum names
    /// rather than numbers, and LoadSettings reads them back with ParseKeyCode.
    /// </summary>
    public void SaveSettings()
    {
        SettingsSaveData data = new SettingsSaveData
        {
            qualityLevel = qualityLevel,
            deathSound = deathSound,
            enableParticles = enableParticles,
            motionBlur = motionBlur,
            hasPlayedTutorial = hasPlayedTutorial,
            sfxVolume = sfxVolume,
            musicVolume = musicVolume,
            musicEnabled = musicEnabled,
            moveLeftKey = moveLeftKey.ToString(),
            moveRightKey = moveRightKey.ToString(),
            moveUpKey = moveUpKey.ToString(),
            moveDownKey = moveDownKey.ToString(),
            rollLeftKey = rollLeftKey.ToString(),
            rollRightKey = rollRightKey.ToString(),
            slowMotionToggleKey = slowMotionToggleKey.ToString(),
            replayCameraFreeModeKey = replayCameraFreeModeKey.ToString(),
            replayCameraFollowModeKey = replayCameraFollowModeKey.ToString(),
            replayCameraOrbitModeKey = replayCameraOrbitModeKey.ToString(),
            replayCameraToggleSmoothKey = replayCameraToggleSmoothKey.ToString(),
            replayCameraToggleUiKey = replayCameraToggleUiKey.ToString(),
            replayViewKey = replayViewKey.ToString(),
            replayPauseKey = replayPauseKey.ToString(),
            replayStepBackwardKey = replayStepBackwardKey.ToString(),
            replayStepForwardKey = replayStepForwardKey.ToString(),
            replayCameraZoomInKey = replayCameraZoomInKey.ToString(),
            replayCameraZoomOutKey = replayCameraZoomOutKey.ToString(),
            replayCameraSpeedIncreaseKey = replayCameraSpeedIncreaseKey.ToString(),
            replayCameraSpeedDecreaseKey = replayCameraSpeedDecreaseKey.ToString()
        };

        // The second argument turns on pretty printing. WriteAllText replaces the whole file, and
        // any I/O exception is passed on to the caller because nothing here catches it.
        string json = JsonUtility.ToJson(data, true);
        File.WriteAllText(savePath, json);
        Debug.Log("Settings saved to: " + savePath);
    }

    /// <summary>
    /// Leaves all current values unchanged when the file does not exist. A malformed file makes
    /// FromJson throw, and the exception is passed on to the caller.
    /// </summary>
    public void LoadSettings()
    {
        if (!File.Exists(savePath))
        {
            return;
        }

        string json = File.ReadAllText(savePath);
        SettingsSaveData data = JsonUtility.FromJson<SettingsSaveData>(json);

        // JsonUtility sets fields missing from the text to 0, false or null, so each field is
        // copied only when its quoted name appears in the raw text. This lets a file written
        // before a field existed keep that field's asset default. The check is a plain text
        // search, not a parse.
        if (json.Contains("\"qualityLevel\""))
        {
            qualityLevel = data.qualityLevel;
        }

        if (json.Contains("\"deathSound\""))
        {
            deathSound = data.deathSound;
        }

        if (json.Contains("\"enableParticles\""))
        {
            enableParticles = data.enableParticles;
        }

        if (json.Contains("\"motionBlur\""))
        {
            motionBlur = data.motionBlur;
        }

        if (json.Contains("\"hasPlayedTutorial\""))
        {
            hasPlayedTutorial = data.hasPlayedTutorial;
        }

        if (json.Contains("\"sfxVolume\""))
        {
            sfxVolume = data.sfxVolume;
        }

        if (json.Contains("\"musicVolume\""))
        {
            musicVolume = data.musicVolume;
        }

        if (json.Contains("\"musicEnabled\""))
        {
            musicEnabled = data.musicEnabled;
        }

        // ParseKeyCode keeps the current binding when the saved string is empty or is not a
        // KeyCode name.
        if (json.Contains("\"moveLeftKey\""))
        {
            moveLeftKey = ParseKeyCode(data.moveLeftKey, moveLeftKey);
        }

        if (json.Contains("\"moveRightKey\""))
        {
            moveRightKey = ParseKeyCode(data.moveRightKey, moveRightKey);
        }

        if (json.Contains("\"moveUpKey\""))
        {
            moveUpKey = ParseKeyCode(data.moveUpKey, moveUpKey);
        }

        if (json.Contains("\"moveDownKey\""))
        {
            moveDownKey = ParseKeyCode(data.moveDownKey, moveDownKey);
        }

        if (json.Contains("\"rollLeftKey\""))
        {
            rollLeftKey = ParseKeyCode(data.rollLeftKey, rollLeftKey);
        }

        if (json.Contains("\"rollRightKey\""))
        {
            rollRightKey = ParseKeyCode(data.rollRightKey, rollRightKey);
        }

        if (json.Contains("\"slowMotionToggleKey\""))
        {
            slowMotionToggleKey = ParseKeyCode(data.slowMotionToggleKey, slowMotionToggleKey);
        }

        if (json.Contains("\"replayCameraFreeModeKey\""))
        {
            replayCameraFreeModeKey = ParseKeyCode(data.replayCameraFreeModeKey, replayCameraFreeModeKey);
        }

        if (json.Contains("\"replayCameraFollowModeKey\""))
        {
            replayCameraFollowModeKey = ParseKeyCode(data.replayCameraFollowModeKey, replayCameraFollowModeKey);
        }

        if (json.Contains("\"replayCameraOrbitModeKey\""))
        {
            replayCameraOrbitModeKey = ParseKeyCode(data.replayCameraOrbitModeKey, replayCameraOrbitModeKey);
        }

        if (json.Contains("\"replayCameraToggleSmoothKey\""))
        {
            replayCameraToggleSmoothKey = ParseKeyCode(data.replayCameraToggleSmoothKey, replayCameraToggleSmoothKey);
        }

        if (json.Contains("\"replayCameraToggleUiKey\""))
        {
            replayCameraToggleUiKey = ParseKeyCode(data.replayCameraToggleUiKey, replayCameraToggleUiKey);
        }

        if (json.Contains("\"replayViewKey\""))
        {
            replayViewKey = ParseKeyCode(data.replayViewKey, replayViewKey);
        }

        if (json.Contains("\"replayPauseKey\""))
        {
            replayPauseKey = ParseKeyCode(data.replayPauseKey, replayPauseKey);
        }

        if (json.Contains("\"replayStepBackwardKey\""))
        {
            replayStepBackwardKey = ParseKeyCode(data.replayStepBackwardKey, replayStepBackwardKey);
        }

        if (json.Contains("\"replayStepForwardKey\""))
        {
            replayStepForwardKey = ParseKeyCode(data.replayStepForwardKey, replayStepForwardKey);
        }

        if (json.Contains("\"replayCameraZoomInKey\""))
        {
            replayCameraZoomInKey = ParseKeyCode(data.replayCameraZoomInKey, replayCameraZoomInKey);
        }

        if (json.Contains("\"replayCameraZoomOutKey\""))
        {
            replayCameraZoomOutKey = ParseKeyCode(data.replayCameraZoomOutKey, replayCameraZoomOutKey);
        }

        if (json.Contains("\"replayCameraSpeedIncreaseKey\""))
        {
            replayCameraSpeedIncreaseKey = ParseKeyCode(data.replayCameraSpeedIncreaseKey, replayCameraSpeedIncreaseKey);
        }

        if (json.Contains("\"replayCameraSpeedDecreaseKey\""))
        {
            replayCameraSpeedDecreaseKey = ParseKeyCode(data.replayCameraSpeedDecreaseKey, replayCameraSpeedDecreaseKey);
        }
    }

    /// <summary>
    /// Logs an error and changes nothing if no pipelines are assigned. Otherwise the level is
    /// clamped and written back into the field: with three pipelines, 5 becomes 2 and -1 becomes 0.
    /// </summary>
    public void ApplyQualitySettings()
    {
        if (qualityLevels == null || qualityLevels.Length == 0)
        {
            Debug.LogError("Missing quality pipeline assets in SettingsData.");
            return;
        }

        qualityLevel = Mathf.Clamp(qualityLevel, 0, qualityLevels.Length - 1);
        UniversalRenderPipelineAsset selectedPipeline = qualityLevels[qualityLevel];

        // SetQualityLevel runs first, with expensive changes allowed. The renderPipeline line then
        // overrides that level's pipeline with the chosen asset, and subscribers are told only
        // after both steps.
        QualitySettings.SetQualityLevel(qualityLevel, true);
        QualitySettings.renderPipeline = selectedPipeline;
        QualitySettingsApplied?.Invoke(qualityLevel, selectedPipeline);

        Debug.Log("Quality Level set to " + qualityLevel + " (" + (selectedPipeline != null ? selectedPipeline.name : "null pipeline") + ")");
    }

    /// <summary>
    /// Only broadcasts the stored flag. Subscribers attached after this call get no value until the
    /// method is called again.
    /// </summary>
    public void ApplyParticleSettings()
    {
        ParticlesSettingApplied?.Invoke(enableParticles);
    }

    /// <summary>
    /// Searches all Volumes in loaded scenes, including inactive ones, and sets the active state of
    /// any MotionBlur override on each. The applied count only feeds the warning at the end.
    /// </summary>
    public void ApplyMotionBlurSettings()
    {
        Volume[] volumes = UnityEngine.Object.FindObjectsByType<Volume>(FindObjectsInactive.Include);
        int appliedCount = 0;

        for (int i = 0; i < volumes.Length; i++)
        {
            Volume volume = volumes[i];
            if (volume == null)
            {
                continue;
            }

            VolumeProfile profile = volume.profile;
            // When a Volume has no profile of its own, or its profile is the shared asset itself,
            // a copy of the shared profile is assigned first. That way the toggle changes the copy
            // and not the shared asset. A Volume that already holds its own copy keeps using it on
            // later calls.
            if (profile == null && volume.sharedProfile != null)
            {
                volume.profile = Instantiate(volume.sharedProfile);
                profile = volume.profile;
            }
            else if (volume.sharedProfile != null && profile == volume.sharedProfile)
            {
                volume.profile = Instantiate(volume.sharedProfile);
                profile = volume.profile;
            }

            // Volumes with neither a profile nor a shared profile are skipped.
            if (profile == null)
            {
                continue;
            }

            // Setting active switches the whole MotionBlur override on or off and leaves its
            // parameters unchanged.
            if (profile.TryGet(out MotionBlur blur))
            {
                blur.active = motionBlur;
                appliedCount++;
            }
        }

        // The warning also appears when no Volumes exist at all.
        if (appliedCount == 0)
        {
            Debug.LogWarning("MotionBlur setting applied, but no MotionBlur components were found in any Volume profiles.");
        }
    }

    /// <summary>
    /// Saves right away, so the flag survives a restart. No event is raised for this change.
    /// </summary>
    public void SetHasPlayedTutorial(bool value)
    {
        hasPlayedTutorial = value;
        SaveSettings();
    }

    /// <summary>
    /// Returns the fallback for null, empty or unrecognised text. Enum.TryParse is case-sensitive
    /// in this overload and also accepts numeric strings.
    /// </summary>
    private static KeyCode ParseKeyCode(string savedValue, KeyCode fallback)
    {
        if (string.IsNullOrEmpty(savedValue))
        {
            return fallback;
        }

        KeyCode parsed;
        if (Enum.TryParse(savedValue, out parsed))
        {
            return parsed;
        }

        return fallback;
    }

    /// <summary>
    /// Adds a space before each capital letter that follows a character that is not a capital, so
    /// runs of capitals stay together: LeftShift becomes "Left Shift" and "ABC" stays "ABC". The
    /// first character never gets a space, and null or empty input is returned unchanged.
    /// </summary>
    private static string SplitCamelCase(string value)
    {
        if (string.IsNullOrEmpty(value))
        {
            return value;
        }

        // The extra capacity of 8 is only the starting buffer size. The builder grows if more
        // spaces are needed.
        StringBuilder builder = new StringBuilder(value.Length + 8);
        builder.Append(value[0]);

        for (int i = 1; i < value.Length; i++)
        {
            char current = value[i];
            char previous = value[i - 1];
            if (char.IsUpper(current) && !char.IsUpper(previous))
            {
                builder.Append(' ');
            }

            builder.Append(current);
        }

        return builder.ToString();
    }

    /// <summary>
    /// The JSON shape written by SaveSettings. Each field name must match the quoted name that
    /// LoadSettings searches for. Adding a setting means adding it here, in SaveSettings, and as a
    /// check in LoadSettings.
    /// </summary>
    [Serializable]
    private class SettingsSaveData
    {
        public int qualityLevel;
        public bool deathSound;
        public bool enableParticles;
        public bool motionBlur;
        public bool hasPlayedTutorial;
        public float sfxVolume;
        public float musicVolume;
        public bool musicEnabled;
        /// <summary>
        /// Key fields are strings holding KeyCode enum names, not numeric values.
        /// </summary>
        public string moveLeftKey;
        public string moveRightKey;
        public string moveUpKey;
        public string moveDownKey;
        public string rollLeftKey;
        public string rollRightKey;
        public string slowMotionToggleKey;
        public string replayCameraFreeModeKey;
        public string replayCameraFollowModeKey;
        public string replayCameraOrbitModeKey;
        public string replayCameraToggleSmoothKey;
        public string replayCameraToggleUiKey;
        public string replayViewKey;
        public string replayPauseKey;
        public string replayStepBackwardKey;
        public string replayStepForwardKey;
        public string replayCameraZoomInKey;
        public string replayCameraZoomOutKey;
        public string replayCameraSpeedIncreaseKey;
        public string replayCameraSpeedDecreaseKey;
    }
}
