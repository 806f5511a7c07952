/*
 * Checks the installed app version against minimum and latest versions fetched from Unity Remote
 * Config when the component wakes. CheckVersionAsync first makes sure Unity Services are
 * initialized. It then fetches config with the app version and platform as app attributes.
 * ApplyVersionState uses the result to set the four public properties and the optional panel and
 * status text. Any exception along that path switches to ApplyFallbackState instead. Versions are
 * compared through CompareVersions, which normalizes them to three-part numbers before falling
 * back to plain text comparison.
 */
using System;
using System.Threading.Tasks;
using TMPro;
using Unity.Services.Core;
using Unity.Services.RemoteConfig;
using UnityEngine;

public partial class RemoteVersionCheck : MonoBehaviour
{
    [Header("Remote Config Keys")]
    [SerializeField] private string minimumSupportedVersionKey = "minimum_supported_version";
    [SerializeField] private string latestVersionKey = "latest_version";

    [Header("Optional UI")]
    [SerializeField] private GameObject updateRequiredPanel;
    [SerializeField] private TMP_Text statusText;

    /// <summary>
    /// App attributes sent with the Remote Config request.
    /// </summary>
    public struct appAttributes
    {
        public string appVersion;
        public string platform;
    }

    /// <summary>
    /// These stay false and null until a check finishes, so anything reading them earlier sees no
    /// update needed.
    /// </summary>
    public bool UpdateRequired { get; private set; }
    public bool UpdateAvailable { get; private set; }
    public string MinimumSupportedVersion { get; private set; }
    public string LatestVersion { get; private set; }

    private async void Awake()
    {
        // Unity cannot await Awake, but CheckVersionAsync catches every exception inside its own
        // try, so nothing escapes this async void method.
        await CheckVersionAsync();
    }

    public async Task CheckVersionAsync()
    {
        try
        {
            await EnsureServicesReadyAsync();

            // No user attributes — only app-level attributes are sent.
            // No assignmentId — for version checking we always want the default.
            RuntimeConfig config = await RemoteConfigService.Instance.FetchConfigsAsync<userAttributes, appAttributes>(
                new userAttributes(),
                new appAttributes
                {
                    appVersion = Application.version,
                    platform = Application.platform.ToString()
                });

            ApplyVersionState(config);
        }
        catch (Exception ex)
        {
            Debug.LogWarning($"Version check failed, using local version only: {ex.Message}");
            ApplyFallbackState();
        }
    }

    private async Task EnsureServicesReadyAsync()
    {
        if (UnityServices.State == ServicesInitializationState.Uninitialized)
        {
            await UnityServices.InitializeAsync();
        }
        else if (UnityServices.State == ServicesInitializationState.Initializing)
        {
            // Initialization was started by another caller, so this polls the state on each yield
            // until it leaves Initializing rather than starting a second initialization.
            while (UnityServices.State == ServicesInitializationState.Initializing)
                await Task.Yield();
        }
    }

    private void ApplyVersionState(RuntimeConfig config)
    {
        string installedVersion = Application.version;
        // A missing minimum key defaults to the installed version, which makes UpdateRequired
        // false. A missing latest key then defaults to that minimum, so with both keys absent
        // nothing is flagged.
        MinimumSupportedVersion = config.GetString(minimumSupportedVersionKey, installedVersion);
        LatestVersion = config.GetString(latestVersionKey, MinimumSupportedVersion);

        // Compare using ascending value ordering.
        // result < 0  ->  installed is older than the dashboard value.
        UpdateRequired = CompareVersions(installedVersion, MinimumSupportedVersion) < 0;
        UpdateAvailable = CompareVersions(installedVersion, LatestVersion) < 0;

        if (updateRequiredPanel != null)
            updateRequiredPanel.SetActive(UpdateRequired);

        if (statusText != null)
        {
            // Required is checked first, so its message wins when both flags are set.
            if (UpdateRequired)
                statusText.text = $"Update required. Installed {installedVersion}, minimum supported {MinimumSupportedVersion}.";
            else if (UpdateAvailable)
                statusText.text = $"Update available. Installed {installedVersion}, latest {LatestVersion}.";
            else
                statusText.text = $"Version {installedVersion} is up to date.";
        }

        Debug.Log($"Version check complete. Installed: {installedVersion}, minimum: {MinimumSupportedVersion}, latest: {LatestVersion}");
    }

    private void ApplyFallbackState()
    {
        // Without remote data nothing is flagged: both targets equal the installed version and the
        // panel is hidden.
        UpdateRequired = false;
        UpdateAvailable = false;
        MinimumSupportedVersion = Application.version;
        LatestVersion = Application.version;

        if (updateRequiredPanel != null)
            updateRequiredPanel.SetActive(false);

        if (statusText != null)
            statusText.text = $"Version {Application.version}";
    }

    /// <summary>
    /// Compare two version strings.
    /// <para>Return &lt; 0 if left is older than right.</para>
    /// <para>Return  0 if they are equal.</para>
    /// <para>Return &gt; 0 if left is newer than right.</para>
    /// </summary>
    public static int CompareVersions(string left, string right)
    {
        // Both strings must parse after normalization; if either fails, the raw strings are
        // compared as text. For example "1.2" and "1.10" become 1.2.0 and 1.10.0, and 1.2.0
        // compares as older, whereas text comparison would put "1.2" after "1.10".
        if (Version.TryParse(NormalizeVersion(left), out Version leftVersion) &&
            Version.TryParse(NormalizeVersion(right), out Version rightVersion))
        {
            return leftVersion.CompareTo(rightVersion);
        }

        return string.Compare(left, right, StringComparison.OrdinalIgnoreCase);
    }

    private static string NormalizeVersion(string version)
    {
        if (string.IsNullOrWhiteSpace(version))
            return "0.0.0";

        // Build metadata after '+' and a pre-release tag after '-' are cut off, so "2.1.0-beta+45"
        // becomes "2.1.0" and compares equal to "2.1.0".
        string normalized = version.Trim();
        int plusIndex = normalized.IndexOf('+');
        if (plusIndex >= 0)
            normalized = normalized.Substring(0, plusIndex);

        int dashIndex = normalized.IndexOf('-');
        if (dashIndex >= 0)
            normalized = normalized.Substring(0, dashIndex);

        string[] parts = normalized.Split('.');
        // Padding lets a bare "3" parse, since Version.TryParse rejects a single component. It
        // also makes "3.0" equal "3.0.0", because Version ranks a missing build part below 0.
        if (parts.Length == 1)
            return normalized + ".0.0";

        if (parts.Length == 2)
            return normalized + ".0";

        return normalized;
    }
}
