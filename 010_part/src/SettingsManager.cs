/*
 * Links the settings menu's controls to the shared SettingsData instance: each control change
 * writes one field, applies its effect to the running game and saves. Start builds the quality
 * dropdown, pushes stored values into the controls without raising their change events, applies
 * everything to the runtime and only then attaches the change listeners. OnEnable and OnDisable
 * add and remove those listeners around later enables, guarded by a flag so neither runs twice.
 * Rebinding a key is split across frames: a button click marks an action as pending, and Update
 * then polls the keyboard until a supported key is pressed.
 */
using UnityEngine;
using UnityEngine.UI;
using TMPro;
using UnityEngine.Rendering.Universal;
using System.Collections.Generic;





public class SettingsManager : MonoBehaviour
{


    /// <summary>
    /// Pairs one bindable action with the button that starts its rebind and the label showing its
    /// key. cachedListener holds the exact delegate added to the button, because RemoveListener
    /// only detaches that same instance and a freshly built lambda would not match. It is kept out
    /// of serialization.
    /// </summary>
    [System.Serializable]
    public class KeybindUIEntry
    {
        public PlayerBindingAction action;
        public Button rebindButton;
        public TMP_Text keyLabel;
        [System.NonSerialized] public UnityEngine.Events.UnityAction cachedListener;
    }

    public TMP_Dropdown dropdown;

    public Toggle deathSoundToggle;
    public Toggle enableParticlesToggle;
    public Toggle motionBlurToggle;

    [Header("Audio")]
    public Slider sfxSlider;
    public Slider musicSlider;
    public Toggle musicToggle;

    [Header("Key Bindings")]
    public KeybindUIEntry[] keybindEntries;
    public TMP_Text rebindStatusText;
    /// <summary>
    /// Shown both in the status text and in the label of the entry being rebound.
    /// </summary>
    public string waitingForKeyText = "Press any key...";
    private SettingsData settings;
    /// <summary>
    /// Makes RegisterListeners and UnregisterListeners safe to call repeatedly, so listeners are
    /// never added twice or removed when absent.
    /// </summary>
    private bool listenersRegistered;
    /// <summary>
    /// Set at the end of Start; before that, OnEnable must not register listeners or refresh
    /// labels.
    /// </summary>
    private bool hasInitialized;
    private bool waitingForRebind;
    /// <summary>
    /// Update ignores every frame up to and including this one after a rebind starts.
    /// </summary>
    private int ignoreRebindUntilFrame;
    private PlayerBindingAction pendingAction;

    private void Awake()
    {
        // Start fetches the instance again through GetSettings in case it was still null here.
        settings = SettingsData.Instance;
    }

    private void OnEnable()
    {
        // Subscribed on every enable, so key labels follow bindings changed elsewhere.
        SettingsData.KeyBindingsChanged += RefreshKeybindUI;

        // On the first enable Start has not run yet, so Start registers the listeners itself;
        // later enables re-register and refresh labels, which may be stale after the time spent
        // disabled.
        if (hasInitialized)
        {
            RegisterListeners();
            RefreshKeybindUI();
        }
    }

    private void Start()
    {
        settings = GetSettings();

        // Without settings every handler would return early, so the component switches itself off.
        if (settings == null)
        {
            Debug.LogError("SettingsManager: SettingsData.Instance is null.", this);
            enabled = false;
            return;
        }

        // Order matters: the dropdown options must exist before SyncUIFromSettings clamps against
        // their count, and listeners are attached last so filling the controls cannot trigger
        // handlers and saves.
        ConfigureQualityDropdownOptions();
        SyncUIFromSettings();
        ApplyAllSettingsToRuntime();

        RegisterListeners();
        hasInitialized = true;
    }

    private void Update()
    {
        if (!waitingForRebind || Time.frameCount <= ignoreRebindUntilFrame)
        {
            return;
        }

        // Skips the scan over every KeyCode value on frames with no new key press.
        if (!Input.anyKeyDown)
        {
            return;
        }

        // If several keys go down in the same frame, the first supported one in enum order is
        // taken and the scan stops.
        foreach (KeyCode keyCode in System.Enum.GetValues(typeof(KeyCode)))
        {
            if (!IsSupportedRebindKey(keyCode))
            {
                continue;
            }

            if (Input.GetKeyDown(keyCode))
            {
                ApplyPendingRebind(keyCode);
                break;
            }
        }
    }

    private void OnDisable()
    {
        SettingsData.KeyBindingsChanged -= RefreshKeybindUI;
        // Cancels a half-finished rebind so it does not resume when the menu is enabled again.
        waitingForRebind = false;
        ClearRebindStatus();
        UnregisterListeners();
    }

    /// <summary>
    /// Lazily fills the cached settings reference; every handler goes through here and returns
    /// early when it stays null.
    /// </summary>
    private SettingsData GetSettings()
    {
        if (settings == null)
        {
            settings = SettingsData.Instance;
        }

        return settings;
    }

    private void RegisterListeners()
    {
        if (listenersRegistered) return;

        if (dropdown != null)
            dropdown.onValueChanged.AddListener(ChangeQualityLevel);

        if (deathSoundToggle != null)
            deathSoundToggle.onValueChanged.AddListener(ToggleDeathSound);

        if (enableParticlesToggle != null)
            enableParticlesToggle.onValueChanged.AddListener(ToggleEnableParticles);

        if (motionBlurToggle != null)
            motionBlurToggle.onValueChanged.AddListener(ToggleMotionBlur);

        if (sfxSlider != null)
            sfxSlider.onValueChanged.AddListener(ChangeSfxVolume);

        if (musicSlider != null)
            musicSlider.onValueChanged.AddListener(ChangeMusicVolume);

        if (musicToggle != null)
            musicToggle.onValueChanged.AddListener(ToggleMusic);

        // Null controls are skipped above, so a menu missing some of them still registers the
        // rest.
        RegisterKeybindListeners();
        listenersRegistered = true;
    }

    private void UnregisterListeners()
    {
        if (!listenersRegistered) return;

        if (dropdown != null)
            dropdown.onValueChanged.RemoveListener(ChangeQualityLevel);

        if (deathSoundToggle != null)
            deathSoundToggle.onValueChanged.RemoveListener(ToggleDeathSound);

        if (enableParticlesToggle != null)
            enableParticlesToggle.onValueChanged.RemoveListener(ToggleEnableParticles);

        if (motionBlurToggle != null)
            motionBlurToggle.onValueChanged.RemoveListener(ToggleMotionBlur);

        if (sfxSlider != null)
            sfxSlider.onValueChanged.RemoveListener(ChangeSfxVolume);

        if (musicSlider != null)
            musicSlider.onValueChanged.RemoveListener(ChangeMusicVolume);

        if (musicToggle != null)
            musicToggle.onValueChanged.RemoveListener(ToggleMusic);

        UnregisterKeybindListeners();
        listenersRegistered = false;
    }

    private void RegisterKeybindListeners()
    {
        if (keybindEntries == null)
        {
            return;
        }

        for (int i = 0; i < keybindEntries.Length; i++)
        {
            KeybindUIEntry entry = keybindEntries[i];
            if (entry == null || entry.rebindButton == null)
            {
                continue;
            }

            KeybindUIEntry capturedEntry = entry;
            // The delegate is stored on the entry so UnregisterKeybindListeners can remove this
            // same instance.
            entry.cachedListener = () => BeginRebind(capturedEntry.action);
            entry.rebindButton.onClick.AddListener(entry.cachedListener);
        }
    }

    private void UnregisterKeybindListeners()
    {
        if (keybindEntries == null)
        {
            return;
        }

        for (int i = 0; i < keybindEntries.Length; i++)
        {
            KeybindUIEntry entry = keybindEntries[i];
            // Entries with no stored delegate were never registered, or were already removed, so
            // they are skipped.
            if (entry == null || entry.rebindButton == null || entry.cachedListener == null)
            {
                continue;
            }

            entry.rebindButton.onClick.RemoveListener(entry.cachedListener);
            entry.cachedListener = null;
        }
    }

    private void ConfigureQualityDropdownOptions()
    {
        if (dropdown == null)
        {
            return;
        }

        SettingsData currentSettings = GetSettings();
        // With no quality levels the dropdown keeps whatever options it already has.
        if (currentSettings == null || currentSettings.qualityLevels == null || currentSettings.qualityLevels.Length == 0)
        {
            return;
        }

        List<string> options = new List<string>();
        for (int i = 0; i < currentSettings.qualityLevels.Length; i++)
        {
            // Uses the level's name, or "Quality 2" for a null third slot.
            string optionLabel = currentSettings.qualityLevels[i] != null
                ? currentSettings.qualityLevels[i].name
                : $"Quality {i}";

            options.Add(optionLabel);
        }

        dropdown.ClearOptions();
        dropdown.AddOptions(options);

        // The stored level is clamped and written back; with three levels a saved value of 5
        // becomes 2, and -1 becomes 0.
        int clampedQuality = Mathf.Clamp(currentSettings.qualityLevel, 0, options.Count - 1);
        currentSettings.qualityLevel = clampedQuality;
        dropdown.SetValueWithoutNotify(clampedQuality);
        dropdown.RefreshShownValue();
    }

    private void SyncUIFromSettings()
    {
        SettingsData currentSettings = GetSettings();
        if (currentSettings == null)
        {
            return;
        }

        if (dropdown != null)
        {
            // Clamps against the dropdown's own option count, using 0 when it has none, so the
            // shown value always points at an existing option.
            int maxOptionIndex = dropdown.options != null && dropdown.options.Count > 0
                ? dropdown.options.Count - 1
                : 0;
            int clampedQuality = Mathf.Clamp(currentSettings.qualityLevel, 0, maxOptionIndex);
            currentSettings.qualityLevel = clampedQuality;
            dropdown.SetValueWithoutNotify(clampedQuality);
            dropdown.RefreshShownValue();
        }

        if (deathSoundToggle != null)
            deathSoundToggle.SetIsOnWithoutNotify(currentSettings.deathSound);

        if (enableParticlesToggle != null)
            enableParticlesToggle.SetIsOnWithoutNotify(currentSettings.enableParticles);

        if (motionBlurToggle != null)
            motionBlurToggle.SetIsOnWithoutNotify(currentSettings.motionBlur);

        if (sfxSlider != null)
            sfxSlider.SetValueWithoutNotify(currentSettings.sfxVolume);

        if (musicSlider != null)
            musicSlider.SetValueWithoutNotify(currentSettings.musicVolume);

        if (musicToggle != null)
            musicToggle.SetIsOnWithoutNotify(currentSettings.musicEnabled);

        // Key labels are filled here too, so the whole menu matches the stored state before any
        // listener is attached.
        RefreshKeybindUI();
    }

    private void ApplyAllSettingsToRuntime()
    {
        SettingsData currentSettings = GetSettings();
        if (currentSettings == null)
        {
            return;
        }

        // Applies the same steps as the individual handlers, once, so the game matches the loaded
        // settings even if the player changes nothing.
        currentSettings.ApplyQualitySettings();
        currentSettings.ApplyMotionBlurSettings();
        currentSettings.ApplyParticleSettings();
        RefreshQualityDependentVolumes();
        ApplyAudioSettings(currentSettings);
    }

    private void RefreshQualityDependentVolumes()
    {
        // Includes inactive objects, so volumes that are disabled now still take the current
        // quality when they are enabled later.
        ChangeVolumeToLow[] qualityVolumes = FindObjectsByType<ChangeVolumeToLow>(FindObjectsInactive.Include);
        for (int i = 0; i < qualityVolumes.Length; i++)
        {
            if (qualityVolumes[i] != null)
            {
                qualityVolumes[i].ApplyForCurrentQuality();
            }
        }
    }

    private void ApplyAudioSettings(SettingsData currentSettings)
    {
        if (AudioManager.instance == null)
        {
            return;
        }

        AudioManager.instance.SetSfxVolume(currentSettings.sfxVolume);
        // A disabled music toggle sends 0 while keeping musicVolume, so turning music back on
        // restores the previous level.
        AudioManager.instance.SetMusicVolume(currentSettings.musicEnabled ? currentSettings.musicVolume : 0f);
    }

    private void BeginRebind(PlayerBindingAction action)
    {
        waitingForRebind = true;
        pendingAction = action;
        // A click on frame 100 makes Update ignore frames 100 and 101 and accept a key from frame
        // 102 on, so a key still down from activating the button is not taken as the new binding.
        ignoreRebindUntilFrame = Time.frameCount + 1;

        if (rebindStatusText != null)
        {
            rebindStatusText.text = $"{waitingForKeyText} {SettingsData.FormatBindingAction(action)}";
        }

        // Redraws labels so the pending action's label shows the waiting text.
        RefreshKeybindUI();
    }

    private void ApplyPendingRebind(KeyCode keyCode)
    {
        SettingsData currentSettings = GetSettings();
        if (currentSettings == null)
        {
            // Leaves rebind mode even without settings, so Update does not keep scanning.
            waitingForRebind = false;
            ClearRebindStatus();
            return;
        }

        currentSettings.SetBinding(pendingAction, keyCode);
        waitingForRebind = false;
        ClearRebindStatus();
        RefreshKeybindUI();
    }

    private void RefreshKeybindUI()
    {
        SettingsData currentSettings = GetSettings();
        if (currentSettings == null || keybindEntries == null)
        {
            return;
        }

        for (int i = 0; i < keybindEntries.Length; i++)
        {
            KeybindUIEntry entry = keybindEntries[i];
            if (entry == null || entry.keyLabel == null)
            {
                continue;
            }

            // Only the pending action's label shows the waiting text; every other label shows its
            // current binding name.
            entry.keyLabel.text = waitingForRebind && entry.action == pendingAction
                ? waitingForKeyText
                : currentSettings.GetBindingDisplayName(entry.action);
        }
    }

    private void ClearRebindStatus()
    {
        if (rebindStatusText != null)
        {
            rebindStatusText.text = string.Empty;
        }
    }

    private static bool IsSupportedRebindKey(KeyCode keyCode)
    {
        if (keyCode == KeyCode.None)
        {
            return false;
        }

        string keyCodeName = keyCode.ToString();
        // Any KeyCode whose name starts with "Joystick" or "Mouse" is refused, along with None, so
        // only keyboard keys can be bound.
        if (keyCodeName.StartsWith("Joystick", System.StringComparison.Ordinal) ||
            keyCodeName.StartsWith("Mouse", System.StringComparison.Ordinal))
        {
            return false;
        }

        return true;
    }

    public void ChangeQualityLevel(int value)
    {
        SettingsData currentSettings = GetSettings();
        if (currentSettings == null)
        {
            return;
        }

        // Clamps against the settings' level list rather than the dropdown; with four levels a
        // value of 7 is stored as 3.
        int maxQualityIndex = currentSettings.qualityLevels != null && currentSettings.qualityLevels.Length > 0
            ? currentSettings.qualityLevels.Length - 1
            : 0;

        currentSettings.qualityLevel = Mathf.Clamp(value, 0, maxQualityIndex);
        currentSettings.ApplyQualitySettings();
        currentSettings.ApplyMotionBlurSettings();
        // Volumes that depend on quality are refreshed before saving, as in
        // ApplyAllSettingsToRuntime.
        RefreshQualityDependentVolumes();
        currentSettings.SaveSettings();
    }

    public void ToggleDeathSound(bool value)
    {
        SettingsData currentSettings = GetSettings();
        if (currentSettings == null)
        {
            return;
        }

        // Only stored and saved; nothing here applies it at runtime.
        currentSettings.deathSound = value;
        currentSettings.SaveSettings();
    }

    public void ToggleEnableParticles(bool value)
    {
        SettingsData currentSettings = GetSettings();
        if (currentSettings == null)
        {
            return;
        }

        currentSettings.enableParticles = value;
        currentSettings.ApplyParticleSettings();
        currentSettings.SaveSettings();
    }

    public void ToggleMotionBlur(bool value)
    {
        SettingsData currentSettings = GetSettings();
        if (currentSettings == null)
        {
            return;
        }

        currentSettings.motionBlur = value;
        currentSettings.ApplyMotionBlurSettings();
        currentSettings.SaveSettings();
    }

    public void ChangeSfxVolume(float value)
    {
        SettingsData currentSettings = GetSettings();
        if (currentSettings == null)
        {
            return;
        }

        currentSettings.sfxVolume = value;

        if (AudioManager.instance != null)
        {
            AudioManager.instance.SetSfxVolume(value);
        }

        currentSettings.SaveSettings();
    }

    public void ChangeMusicVolume(float value)
    {
        SettingsData currentSettings = GetSettings();
        if (currentSettings == null)
        {
            return;
        }

        // The slider value is stored even while music is off; the audio manager then receives 0
        // until music is turned back on.
        currentSettings.musicVolume = value;

        if (AudioManager.instance != null)
        {
            float effectiveVolume = currentSettings.musicEnabled ? value : 0f;
            AudioManager.instance.SetMusicVolume(effectiveVolume);
        }

        currentSettings.SaveSettings();
    }

    public void ToggleMusic(bool value)
    {
        SettingsData currentSettings = GetSettings();
        if (currentSettings == null)
        {
            return;
        }

        // The stored musicVolume stays untouched, so toggling off and on returns to the same
        // level.
        currentSettings.musicEnabled = value;

        if (AudioManager.instance != null)
        {
            float effectiveVolume = value ? currentSettings.musicVolume : 0f;
            AudioManager.instance.SetMusicVolume(effectiveVolume);
        }

        currentSettings.SaveSettings();
    }
}
