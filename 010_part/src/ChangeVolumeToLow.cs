/*
 * Swaps the profile on a URP Volume depending on whether the active render pipeline asset is the
 * one treated as low quality. At Start, and again whenever SettingsData raises
 * QualitySettingsApplied, it compares the pipeline of the low level with the pipeline in use and
 * writes either the low or the default profile onto the Volume. When syncing is enabled, it first
 * asks SettingsData to reapply quality settings, with a flag that makes the handler ignore the
 * event fired during that call.
 */
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.Universal;

public class ChangeVolumeToLow : MonoBehaviour
{
    [SerializeField] private Volume targetVolume;
    [SerializeField] private VolumeProfile lowQualityProfile;
    [SerializeField] private VolumeProfile defaultQualityProfile;
    [SerializeField] private bool syncQualityBeforeApplying = true;

    /// <summary>
    /// True only around the ApplyQualitySettings call, so an event raised from inside it does not
    /// run the swap a second time.
    /// </summary>
    private bool isSyncingQuality;
    /// <summary>
    /// Profile the Volume had at Awake, used as the default fallback unless it is the low profile
    /// itself.
    /// </summary>
    private VolumeProfile initialProfile;

    private void Awake()
    {
        if (targetVolume == null)
            targetVolume = GetComponent<Volume>();

        if (targetVolume != null)
            initialProfile = targetVolume.sharedProfile != null ? targetVolume.sharedProfile : targetVolume.profile;

        // Keeps the scene's starting profile as the default when none is assigned, so leaving low
        // quality has a profile to return to.
        if (defaultQualityProfile == null && initialProfile != null && initialProfile != lowQualityProfile)
            defaultQualityProfile = initialProfile;
    }

    private void OnEnable()
    {
        SettingsData.QualitySettingsApplied += HandleQualitySettingsApplied;
    }

    private void OnDisable()
    {
        SettingsData.QualitySettingsApplied -= HandleQualitySettingsApplied;
    }

    private void Start()
    {
        ApplyForCurrentQuality();
    }

    private void HandleQualitySettingsApplied(int newQualityLevel, UniversalRenderPipelineAsset renderPipeline)
    {
        if (isSyncingQuality)
            return;

        // Settings were just applied elsewhere, so they are not reapplied here.
        ApplyForCurrentQualityInternal(syncQuality: false);
    }

    private void Reset()
    {
        if (targetVolume == null)
            targetVolume = GetComponent<Volume>();
    }

    public void ApplyIfLowQuality()
    {
        ApplyForCurrentQuality();
    }

    public void ApplyForCurrentQuality()
    {
        ApplyForCurrentQualityInternal(syncQualityBeforeApplying);
    }

    private void ApplyForCurrentQualityInternal(bool syncQuality)
    {
        var settings = SettingsData.Instance;
        if (settings == null)
        {
            Debug.LogWarning("SettingsData instance not available.", this);
            return;
        }

        if (syncQuality)
        {
            isSyncingQuality = true;
            settings.ApplyQualitySettings();
            isSyncingQuality = false;
        }

        if (targetVolume == null)
            targetVolume = GetComponent<Volume>();

        if (targetVolume == null)
        {
            Debug.LogWarning("No Volume assigned or found on this GameObject.", this);
            return;
        }

        bool useLowQuality = IsLowQualityPipelineActive(settings);
        VolumeProfile targetProfile = useLowQuality ? lowQualityProfile : defaultQualityProfile;
        // Repeats the Awake fallback for the case where defaultQualityProfile is null by the time
        // of the call.
        if (!useLowQuality && targetProfile == null && initialProfile != null && initialProfile != lowQualityProfile)
            targetProfile = initialProfile;

        if (targetProfile == null)
        {
            Debug.LogWarning(
                useLowQuality ? "Low quality Volume Profile not assigned." : "Default quality Volume Profile not assigned.",
                this);
            return;
        }

        // Afterwards, sharedProfile and profile both point at the chosen asset.
        targetVolume.sharedProfile = targetProfile;
        targetVolume.profile = targetProfile;
    }

    private bool IsLowQualityPipelineActive(SettingsData settings)
    {
        // Pipeline assets are compared when both are known. For example, if level 2 is named "URP
        // Low" and is the current pipeline, this returns true. Otherwise the check falls back to
        // level indices from SettingsData or Unity's QualitySettings.
        int lowQualityLevel = ResolveLowQualityLevel(settings);
        UniversalRenderPipelineAsset lowRenderPipeline = settings.GetPipelineForLevel(lowQualityLevel);

        // If currentRenderPipeline is not a URP asset, the quality level's own pipeline is tried.
        UniversalRenderPipelineAsset activeRenderPipeline = GraphicsSettings.currentRenderPipeline as UniversalRenderPipelineAsset;
        if (activeRenderPipeline == null)
            activeRenderPipeline = QualitySettings.renderPipeline as UniversalRenderPipelineAsset;

        if (lowRenderPipeline != null && activeRenderPipeline != null)
            return activeRenderPipeline == lowRenderPipeline;

        return settings.qualityLevel == lowQualityLevel || QualitySettings.GetQualityLevel() == lowQualityLevel;
    }

    /// <summary>
    /// Returns the index of the first asset whose name contains "low" in any case:
    /// ["High","Medium","Low"] gives 2. With no match, a null array or an empty array, level 0 is
    /// taken as low.
    /// </summary>
    private int ResolveLowQualityLevel(SettingsData settings)
    {
        if (settings == null || settings.qualityLevels == null || settings.qualityLevels.Length == 0)
            return 0;

        for (int i = 0; i < settings.qualityLevels.Length; i++)
        {
            UniversalRenderPipelineAsset asset = settings.qualityLevels[i];
            if (asset != null && asset.name.ToLowerInvariant().Contains("low"))
                return i;
        }

        return 0;
    }
}
