/*
 * Signs players up or in with a username and password through Unity Authentication, then keeps
 * local best times and cached leaderboard rank summaries in PlayerPrefs in step with Unity
 * Leaderboards. Awake stores a static instance, builds leaderboard ids from scene names, shows the
 * logged-out UI and starts services. Button sign-ins and the service's SignedIn event both end in
 * RefreshSignedInStateAsync, which decides login state and UI. After an explicit sign-in or
 * sign-up, FinalizeSuccessfulLoginAsync raises the success events and starts two background syncs,
 * each with its own busy flag. Static members let other scripts read login state and cached
 * summaries without a reference to the component.
 */
using System;
using System.Threading.Tasks;
using TMPro;
using Unity.Services.Authentication;
using Unity.Services.Core;
using Unity.Services.Leaderboards;
using Unity.Services.Leaderboards.Exceptions;
using Unity.Services.Leaderboards.Models;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using LeaderboardEntry = Unity.Services.Leaderboards.Models.LeaderboardEntry;
using PlayerInfoPayload = Unity.Services.Authentication.PlayerInfo;

public class Authentication : MonoBehaviour
{
    /// <summary>
    /// Prefix of the per-level summary key, so a scene named "Forest" is cached under
    /// "LeaderboardSummary_Forest".
    /// </summary>
    private const string LeaderboardSummaryCacheKeyPrefix = "LeaderboardSummary_";
    /// <summary>
    /// Holds the PlayerID whose summaries are cached, so a refresh can tell whether the cache was
    /// written for another player.
    /// </summary>
    private const string LeaderboardSummaryCacheOwnerKey = "LeaderboardSummaryCacheOwner";
    /// <summary>
    /// Set in Awake and read by the static background refresh; OnDestroy clears it only if it still
    /// points at this component.
    /// </summary>
    private static Authentication instance;

    [SerializeField]
    public GameObject LogInMenu;

    [SerializeField]
    public TextMeshProUGUI errorText;

    [SerializeField]
    public TextMeshProUGUI successMessage;

    [SerializeField]
    public TMP_InputField nameInputField;

    [SerializeField]
    public TMP_InputField passwordInputField;

    /// <summary>
    /// Interactable only while signed in with a username identity; the logged-out UI disables it.
    /// </summary>
    [SerializeField]
    public Button ifNotOnline;

    [Header("Events")]
    [SerializeField]
    private UnityEvent onAuthenticationSucceeded;

    /// <summary>
    /// Raised by a refresh only when OnEnable ran since the previous refresh and the player turned
    /// out to be signed in.
    /// </summary>
    [SerializeField]
    private UnityEvent onEnabledWhileSignedIn;

    /// <summary>
    /// Becomes true once services reach the Initialized state; after that EnsureServicesReadyAsync
    /// returns at once, and OnEnable may refresh.
    /// </summary>
    private bool Initialized = false;
    /// <summary>
    /// Keeps the four service handlers from being subscribed twice or unsubscribed when never
    /// added.
    /// </summary>
    private bool eventsRegistered = false;
    private IAuthenticationService authService;
    /// <summary>
    /// One-shot flag set by OnEnable and consumed at the start of RefreshSignedInStateAsync.
    /// </summary>
    private bool invokeEnabledWhileSignedInOnNextRefresh;
    /// <summary>
    /// Busy flag: set before the first await so an overlapping call returns immediately, reset in a
    /// finally block.
    /// </summary>
    private bool isSynchronizingPlayerScores;
    private bool isSynchronizingLeaderboardSummaries;

    /// <summary>
    /// Empty while logged out; filled from authService.PlayerId during a successful refresh.
    /// </summary>
    public string PlayerID;
    /// <summary>
    /// True only when the session has a username identity; a signed-in session without a username
    /// counts as logged out.
    /// </summary>
    public static bool LoggedIn { get; private set; }

    public static event Action<bool> LoginStateChanged;
    public static event Action<string> SignedInSuccessfully;
    public static event Action LeaderboardSummariesUpdated;
    /// <summary>
    /// One "&lt;scene&gt;_leaderboard" id per scene name; left empty when LevelSorting.Instance is
    /// null.
    /// </summary>
    public static string[] leaderboardsIds = Array.Empty<string>();

    /// <summary>
    /// The logged-out UI is shown before the first await, so the menu is visible while services
    /// start. OnEnable runs before initialization ends and skips its refresh, but its flag stays
    /// set and the refresh at the end of InitializeAsync consumes it.
    /// </summary>
    private async void Awake()
    {
        instance = this;
        CacheLeaderboardIds();
        UpdateUiForLoggedOutState();
        await InitializeAsync();
    }

    private void OnEnable()
    {
        // Raised on the next refresh, whether that is the one below or the one that ends
        // initialization.
        invokeEnabledWhileSignedInOnNextRefresh = true;

        if (Initialized)
        {
            // Not awaited; the refresh updates the UI on its own when it completes.
            _ = RefreshSignedInStateAsync();
        }
    }

    private void OnDestroy()
    {
        if (instance == this)
        {
            instance = null;
        }

        // Detaches from the service singleton so its events never call a destroyed component.
        UnregisterEvents();
    }

    /// <summary>
    /// Returns silently with no live instance; StartBackgroundLeaderboardRefresh also returns
    /// unless logged in with a PlayerID.
    /// </summary>
    public static void RefreshCachedLeaderboardDataInBackground()
    {
        if (instance == null)
        {
            return;
        }

        instance.StartBackgroundLeaderboardRefresh();
    }

    /// <summary>
    /// Button entry point. Credentials are checked first, so empty fields never trigger service
    /// initialization.
    /// </summary>
    public async void SignUp()
    {
        if (!TryGetCredentials(out string username, out string password))
        {
            return;
        }

        if (!await EnsureServicesReadyAsync())
        {
            return;
        }

        await SignUpOrLinkUsernamePasswordAsync(username, password);
    }

    public async void SignIn()
    {
        if (!TryGetCredentials(out string username, out string password))
        {
            return;
        }

        if (!await EnsureServicesReadyAsync())
        {
            return;
        }

        await SignInWithUsernamePasswordAsync(username, password);
    }

    private async Task InitializeAsync()
    {
        if (!await EnsureServicesReadyAsync())
        {
            return;
        }

        await RefreshSignedInStateAsync();
    }

    /// <summary>
    /// Covers three service states: uninitialized starts initialization, initializing polls until
    /// another caller finishes, and any other state is checked as-is. Handlers are registered only
    /// after success, since authService is assigned here.
    /// </summary>
    private async Task<bool> EnsureServicesReadyAsync()
    {
        if (Initialized)
        {
            return true;
        }

        try
        {
            if (UnityServices.State == ServicesInitializationState.Uninitialized)
            {
                Debug.Log("Initializing Unity Services...");
                await UnityServices.InitializeAsync();
            }
            else if (UnityServices.State == ServicesInitializationState.Initializing)
            {
                // Task.Yield resumes on a later frame, so waiting here does not block the main
                // thread.
                while (UnityServices.State == ServicesInitializationState.Initializing)
                {
                    await Task.Yield();
                }
            }

            // Any state other than Initialized after the wait, such as a failed start, is reported
            // as an error.
            Initialized = UnityServices.State == ServicesInitializationState.Initialized;

            if (!Initialized)
            {
                ShowErrorMessage("Unity Services failed to initialize.");
                return false;
            }

            authService = AuthenticationService.Instance;
            RegisterEvents();
            return true;
        }
        catch (Exception exception)
        {
            ShowErrorMessage("Failed to initialize Unity Services: " + exception.Message);
            Debug.LogException(exception);
            return false;
        }
    }

    private void RegisterEvents()
    {
        if (eventsRegistered || authService == null)
        {
            return;
        }

        authService.SignedIn += HandleSignedIn;
        authService.SignInFailed += HandleSignInFailed;
        authService.SignedOut += HandleSignedOut;
        authService.Expired += HandleExpired;
        eventsRegistered = true;
    }

    private void UnregisterEvents()
    {
        if (!eventsRegistered || authService == null)
        {
            return;
        }

        authService.SignedIn -= HandleSignedIn;
        authService.SignInFailed -= HandleSignInFailed;
        authService.SignedOut -= HandleSignedOut;
        authService.Expired -= HandleExpired;
        eventsRegistered = false;
    }

    /// <summary>
    /// async void because it is an event handler. It also fires for sessions without a username;
    /// the refresh decides whether that counts as logged in.
    /// </summary>
    private async void HandleSignedIn()
    {
        Debug.Log("PlayerID: " + authService.PlayerId);
        await RefreshSignedInStateAsync();
    }

    private void HandleSignInFailed(RequestFailedException err)
    {
        ShowErrorMessage("Sign in failed: " + err.Message);
        Debug.LogWarning($"SignIn Failed: {err}");
    }

    /// <summary>
    /// Cached summaries are dropped so the next player does not see the previous player's ranks.
    /// </summary>
    private void HandleSignedOut()
    {
        Debug.Log("Player signed out.");
        ClearCachedLeaderboardSummaries();
        SetLoginState(false);
        UpdateUiForLoggedOutState();
    }

    private void HandleExpired()
    {
        Debug.Log("Player session could not be refreshed and expired.");
        ShowErrorMessage("Your session expired. Please sign in again.");
        ClearCachedLeaderboardSummaries();
        SetLoginState(false);
        UpdateUiForLoggedOutState();
    }

    /// <summary>
    /// Called again by every sync and cache check, so the id list follows the current scene list; a
    /// scene "Forest" yields "Forest_leaderboard".
    /// </summary>
    private void CacheLeaderboardIds()
    {
        if (LevelSorting.Instance == null)
        {
            leaderboardsIds = Array.Empty<string>();
            return;
        }

        leaderboardsIds = LevelSorting.Instance.GetAllSceneNames()
            .ConvertAll(sceneName => sceneName + "_leaderboard")
            .ToArray();
    }

    /// <summary>
    /// The username is trimmed and the password is not; a whitespace-only value counts as missing.
    /// </summary>
    private bool TryGetCredentials(out string username, out string password)
    {
        username = nameInputField != null ? nameInputField.text.Trim() : string.Empty;
        password = passwordInputField != null ? passwordInputField.text : string.Empty;

        if (string.IsNullOrWhiteSpace(username))
        {
            ShowErrorMessage("Please enter a username.");
            return false;
        }

        if (string.IsNullOrWhiteSpace(password))
        {
            ShowErrorMessage("Please enter a password.");
            return false;
        }

        return true;
    }

    /// <summary>
    /// Three cases: a signed-in session without a username gets one added and keeps its PlayerId;
    /// no session signs up a new player; a session that already has a username is refused. On
    /// success the display name is set to the username, and a failure there is only logged.
    /// </summary>
    private async Task SignUpOrLinkUsernamePasswordAsync(string username, string password)
    {
        try
        {
            bool alreadyHasUsernamePassword = await HasUsernamePasswordIdentityAsync();

            if (authService.IsSignedIn && !alreadyHasUsernamePassword)
            {
                await authService.AddUsernamePasswordAsync(username, password);
                Debug.Log("Linked username/password to existing player: " + authService.PlayerId);
            }
            else if (!authService.IsSignedIn)
            {
                await authService.SignUpWithUsernamePasswordAsync(username, password);
                Debug.Log("Sign-up successful for username: " + username);
            }
            else
            {
                ShowErrorMessage("This player already has an account. Use Sign In instead.");
                return;
            }

            await TryUpdateDisplayNameAsync(username);
            await FinalizeSuccessfulLoginAsync(username);
        }
        catch (RequestFailedException exception)
        {
            // A 409 error code is taken to mean the username is already taken; other request
            // failures are shown with their message.
            if (exception.ErrorCode == 409)
            {
                ShowErrorMessage("Username already exists. Please choose a different username.");
                Debug.LogWarning("Sign-up failed: " + exception.Message);
            }
            else
            {
                ShowErrorMessage("Sign-up error: " + exception.Message);
                Debug.LogException(exception);
            }
        }
        catch (Exception exception)
        {
            ShowErrorMessage("Unexpected error: " + exception.Message);
            Debug.LogException(exception);
        }
    }

    private async Task SignInWithUsernamePasswordAsync(string username, string password)
    {
        try
        {
            // Any current session is ended first, so the new credentials replace it.
            if (authService.IsSignedIn)
            {
                authService.SignOut(false);
            }

            await authService.SignInWithUsernamePasswordAsync(username, password);
            Debug.Log("Sign-in successful for username: " + username);
            await FinalizeSuccessfulLoginAsync(username);
        }
        catch (RequestFailedException exception)
        {
            ShowErrorMessage("Sign-in failed: " + exception.Message);
            Debug.LogWarning("Sign-in error: " + exception.Message);
        }
        catch (Exception exception)
        {
            ShowErrorMessage("Unexpected error: " + exception.Message);
            Debug.LogException(exception);
        }
    }

    /// <summary>
    /// The refresh runs first so PlayerID is set before SignedInSuccessfully passes it on. The
    /// syncs are not awaited. If the refresh already started a summary sync, the busy flag makes
    /// the second start return immediately.
    /// </summary>
    private async Task FinalizeSuccessfulLoginAsync(string username)
    {
        ClearErrorMessage();
        await RefreshSignedInStateAsync(username);
        SignedInSuccessfully?.Invoke(PlayerID);
        onAuthenticationSucceeded?.Invoke();
        _ = SynchronizePlayerPrefsWithCurrentPlayerScores();
        _ = SynchronizeLeaderboardSummaries();
    }

    /// <summary>
    /// The enable flag is read and cleared before any await, so it is used up even when the player
    /// turns out to be logged out.
    /// </summary>
    private async Task RefreshSignedInStateAsync(string preferredName = null)
    {
        bool shouldInvokeEnabledWhileSignedIn = invokeEnabledWhileSignedInOnNextRefresh;
        invokeEnabledWhileSignedInOnNextRefresh = false;

        bool hasUsernamePassword = await HasUsernamePasswordIdentityAsync();
        // Login requires a username identity, not just a signed-in session.
        SetLoginState(hasUsernamePassword);

        if (!authService.IsSignedIn || !hasUsernamePassword)
        {
            UpdateUiForLoggedOutState();
            return;
        }

        PlayerID = authService.PlayerId;

        if (ifNotOnline != null)
        {
            ifNotOnline.interactable = true;
        }

        if (LogInMenu != null)
        {
            LogInMenu.SetActive(false);
        }

        if (successMessage != null)
        {
            // A name passed in from the form avoids a lookup; otherwise a name is resolved from
            // player info.
            string displayName = await ResolveDisplayNameAsync(preferredName);
            successMessage.gameObject.SetActive(true);
            successMessage.text = "Signed in as " + displayName;
        }

        if (shouldInvokeEnabledWhileSignedIn)
        {
            onEnabledWhileSignedIn?.Invoke();
        }

        // Summaries are reused or rebuilt depending on who owns the cache.
        TriggerLeaderboardSummarySynchronizationIfNeeded();
    }

    /// <summary>
    /// Uses the cached PlayerInfo when present and fetches it otherwise; a fetch failure counts as
    /// no username.
    /// </summary>
    private async Task<bool> HasUsernamePasswordIdentityAsync()
    {
        if (!authService.IsSignedIn)
        {
            return false;
        }

        try
        {
            PlayerInfoPayload playerInfo = authService.PlayerInfo ?? await authService.GetPlayerInfoAsync();
            return !string.IsNullOrWhiteSpace(playerInfo?.Username);
        }
        catch (Exception exception)
        {
            Debug.LogWarning("Could not load player info: " + exception.Message);
            return false;
        }
    }

    /// <summary>
    /// Fallback order: the preferred name, the account username, PlayerName, then the literal "your
    /// account".
    /// </summary>
    private async Task<string> ResolveDisplayNameAsync(string preferredName)
    {
        if (!string.IsNullOrWhiteSpace(preferredName))
        {
            return preferredName;
        }

        try
        {
            PlayerInfoPayload playerInfo = authService.PlayerInfo ?? await authService.GetPlayerInfoAsync();

            if (!string.IsNullOrWhiteSpace(playerInfo?.Username))
            {
                return playerInfo.Username;
            }
        }
        catch (Exception exception)
        {
            Debug.LogWarning("Could not resolve username from player info: " + exception.Message);
        }

        if (!string.IsNullOrWhiteSpace(authService.PlayerName))
        {
            return authService.PlayerName;
        }

        return "your account";
    }

    private async Task TryUpdateDisplayNameAsync(string username)
    {
        try
        {
            await authService.UpdatePlayerNameAsync(username);
        }
        catch (Exception exception)
        {
            Debug.LogWarning("Could not update player name: " + exception.Message);
        }
    }

    /// <summary>
    /// LoginStateChanged is raised only on an actual change, so repeated calls with the same value
    /// stay silent.
    /// </summary>
    private void SetLoginState(bool isLoggedIn)
    {
        if (LoggedIn == isLoggedIn)
        {
            return;
        }

        LoggedIn = isLoggedIn;
        LoginStateChanged?.Invoke(LoggedIn);
    }

    /// <summary>
    /// Also clears PlayerID, which stops both background refresh paths until the next successful
    /// refresh.
    /// </summary>
    private void UpdateUiForLoggedOutState()
    {
        PlayerID = string.Empty;
        SetLoginState(false);

        if (ifNotOnline != null)
        {
            ifNotOnline.interactable = false;
        }

        if (LogInMenu != null)
        {
            LogInMenu.SetActive(true);
        }

        if (successMessage != null)
        {
            successMessage.gameObject.SetActive(false);
            successMessage.text = string.Empty;
        }
    }

    /// <summary>
    /// Also hides the success message so it never shows at the same time as an error.
    /// </summary>
    public void ShowErrorMessage(string message)
    {
        if (errorText != null)
        {
            errorText.gameObject.SetActive(true);
            errorText.text = message;
        }

        if (successMessage != null)
        {
            successMessage.gameObject.SetActive(false);
        }

        Debug.LogWarning(message);
    }

    private void ClearErrorMessage()
    {
        if (errorText != null)
        {
            errorText.text = string.Empty;
            errorText.gameObject.SetActive(false);
        }
    }

    /// <summary>
    /// Lower times are better. No remote entry uploads any local time. A local time lower than the
    /// remote one is uploaded; a missing or higher local time is replaced by the remote one. On a
    /// tie, remote split metadata is copied down, or local splits are uploaded. Example: local
    /// 65250 ms and remote 66000 ms uploads 65250. One level's failure is logged and the loop moves
    /// on.
    /// </summary>
    private async Task SynchronizePlayerPrefsWithCurrentPlayerScores()
    {
        CacheLeaderboardIds();

        if (isSynchronizingPlayerScores)
        {
            return;
        }

        isSynchronizingPlayerScores = true;

        try
        {
            foreach (string leaderboardId in leaderboardsIds)
            {
                // The level name, which is also the PlayerPrefs key for the local time, is the id
                // without its suffix.
                string levelName = leaderboardId.Replace("_leaderboard", string.Empty);

                try
                {
                    LeaderboardEntry playerScore = await TryGetPlayerScoreWithMetadataAsync(leaderboardId);
                    bool hasLocalBestTime = TryGetLocalBestTimeMilliseconds(levelName, out long localBestMs);

                    if (playerScore == null)
                    {
                        if (hasLocalBestTime)
                        {
                            await UploadLocalBestTimeAsync(leaderboardId, levelName, localBestMs);
                        }

                        continue;
                    }

                    long remoteScoreMs = (long)playerScore.Score;

                    if (hasLocalBestTime && localBestMs < remoteScoreMs)
                    {
                        await UploadLocalBestTimeAsync(leaderboardId, levelName, localBestMs);
                    }
                    else if (!hasLocalBestTime || remoteScoreMs < localBestMs)
                    {
                        SaveRemoteBestTime(levelName, remoteScoreMs, playerScore.Metadata);
                    }
                    else if (remoteScoreMs == localBestMs)
                    {
                        if (!string.IsNullOrWhiteSpace(playerScore.Metadata))
                        {
                            SaveRemoteBestTime(levelName, remoteScoreMs, playerScore.Metadata);
                            continue;
                        }

                        // Only uploads when local splits exist, so the tied entry gains metadata
                        // it lacked.
                        if (CheckpointSplitStore.CreateLeaderboardMetadata(levelName) != null)
                        {
                            await UploadLocalBestTimeAsync(leaderboardId, levelName, localBestMs);
                        }
                    }
                }
                catch (Exception exception)
                {
                    Debug.LogWarning("Failed to process leaderboard " + leaderboardId + ": " + exception.Message);
                }
            }
        }
        finally
        {
            isSynchronizingPlayerScores = false;
        }
    }

    /// <summary>
    /// Returns null only when the player has no entry; any other leaderboard error reaches the
    /// caller's per-level catch.
    /// </summary>
    private async Task<LeaderboardEntry> TryGetPlayerScoreWithMetadataAsync(string leaderboardId)
    {
        try
        {
            return await LeaderboardsService.Instance.GetPlayerScoreAsync(
                leaderboardId,
                new GetPlayerScoreOptions
                {
                    IncludeMetadata = true
                });
        }
        catch (LeaderboardsException exception) when (exception.Reason == LeaderboardsExceptionReason.EntryNotFound)
        {
            return null;
        }
    }

    private async Task UploadLocalBestTimeAsync(string leaderboardId, string levelName, long localBestMs)
    {
        // Options stay null when no split metadata exists, so only the score is sent.
        object metadata = CheckpointSplitStore.CreateLeaderboardMetadata(levelName);
        AddPlayerScoreOptions options = metadata == null
            ? null
            : new AddPlayerScoreOptions { Metadata = metadata };

        await LeaderboardsService.Instance.AddPlayerScoreAsync(leaderboardId, localBestMs, options);
        Debug.Log("Uploaded local best for " + levelName + " to leaderboard: " + FormatTimeFromMilliseconds(localBestMs));
    }

    /// <summary>
    /// Writes the time in the same "mm:ss:fff" form that TryGetLocalBestTimeMilliseconds parses.
    /// Splits that cannot be rebuilt from the remote metadata are deleted, so old splits never sit
    /// next to the new time.
    /// </summary>
    private void SaveRemoteBestTime(string levelName, long scoreInMilliseconds, string metadata)
    {
        string formattedTime = FormatTimeFromMilliseconds(scoreInMilliseconds);
        PlayerPrefs.SetString(levelName, formattedTime);

        if (!CheckpointSplitStore.TrySaveFromLeaderboardMetadata(levelName, metadata, scoreInMilliseconds))
        {
            CheckpointSplitStore.Delete(levelName);
        }

        PlayerPrefs.Save();
        Debug.Log("Updated PlayerPrefs for " + levelName + " with the current player's leaderboard time: " + formattedTime);
    }

    /// <summary>
    /// A level whose summary fails keeps its previous cached string. The owner key is set and the
    /// update event raised even when no summary changed.
    /// </summary>
    private async Task SynchronizeLeaderboardSummaries()
    {
        CacheLeaderboardIds();

        if (isSynchronizingLeaderboardSummaries)
        {
            return;
        }

        isSynchronizingLeaderboardSummaries = true;
        bool hasChanges = false;

        try
        {
            foreach (string leaderboardId in leaderboardsIds)
            {
                string levelName = leaderboardId.Replace("_leaderboard", string.Empty);

                try
                {
                    string summary = await BuildLeaderboardSummaryAsync(leaderboardId);
                    PlayerPrefs.SetString(GetLeaderboardSummaryCacheKey(levelName), summary);
                    hasChanges = true;
                }
                catch (Exception exception)
                {
                    Debug.LogWarning("Failed to cache leaderboard summary for " + leaderboardId + ": " + exception.Message);
                }
            }

            PlayerPrefs.SetString(LeaderboardSummaryCacheOwnerKey, PlayerID ?? string.Empty);

            if (hasChanges)
            {
                PlayerPrefs.Save();
            }

            LeaderboardSummariesUpdated?.Invoke();
        }
        finally
        {
            isSynchronizingLeaderboardSummaries = false;
        }
    }

    /// <summary>
    /// The first page is fetched with a limit of one only to read Total. Rank is zero-based, so
    /// Rank 4 of 120 entries gives "#5 / 120". A player with no entry gets an empty string, which
    /// is still stored as a key.
    /// </summary>
    private async Task<string> BuildLeaderboardSummaryAsync(string leaderboardId)
    {
        LeaderboardScoresPage firstPage = await LeaderboardsService.Instance.GetScoresAsync(
            leaderboardId,
            new GetScoresOptions
            {
                Offset = 0,
                Limit = 1
            });

        try
        {
            LeaderboardEntry playerEntry = await LeaderboardsService.Instance.GetPlayerScoreAsync(leaderboardId);
            int playerRank = playerEntry.Rank + 1;

            return $"#{playerRank} / {firstPage.Total}";
        }
        catch (LeaderboardsException exception)
            when (exception.Reason == LeaderboardsExceptionReason.EntryNotFound)
        {
            return string.Empty;
        }
    }

    /// <summary>
    /// Rebuilds the id list first, so every current level's key is removed along with the owner
    /// key.
    /// </summary>
    private void ClearCachedLeaderboardSummaries()
    {
        CacheLeaderboardIds();

        if (leaderboardsIds == null)
        {
            return;
        }

        for (int i = 0; i < leaderboardsIds.Length; i++)
        {
            PlayerPrefs.DeleteKey(GetLeaderboardSummaryCacheKey(leaderboardsIds[i].Replace("_leaderboard", string.Empty)));
        }

        PlayerPrefs.DeleteKey(LeaderboardSummaryCacheOwnerKey);
        PlayerPrefs.Save();
        LeaderboardSummariesUpdated?.Invoke();
    }

    /// <summary>
    /// Reuses the cache only when it was written for this PlayerID and at least one summary key
    /// exists; otherwise a full summary sync starts.
    /// </summary>
    private void TriggerLeaderboardSummarySynchronizationIfNeeded()
    {
        if (!LoggedIn || string.IsNullOrEmpty(PlayerID))
        {
            return;
        }

        bool cacheBelongsToCurrentPlayer = PlayerPrefs.GetString(LeaderboardSummaryCacheOwnerKey, string.Empty) == PlayerID;
        bool hasAnyCachedSummary = HasAnyCachedLeaderboardSummary();

        if (cacheBelongsToCurrentPlayer && hasAnyCachedSummary)
        {
            LeaderboardSummariesUpdated?.Invoke();
            return;
        }

        _ = SynchronizeLeaderboardSummaries();
    }

    /// <summary>
    /// Runs both syncs only for a logged-in player with a known PlayerID.
    /// </summary>
    private void StartBackgroundLeaderboardRefresh()
    {
        if (!LoggedIn || string.IsNullOrEmpty(PlayerID))
        {
            return;
        }

        _ = SynchronizePlayerPrefsWithCurrentPlayerScores();
        _ = SynchronizeLeaderboardSummaries();
    }

    private bool HasAnyCachedLeaderboardSummary()
    {
        CacheLeaderboardIds();

        for (int i = 0; i < leaderboardsIds.Length; i++)
        {
            if (PlayerPrefs.HasKey(GetLeaderboardSummaryCacheKey(leaderboardsIds[i].Replace("_leaderboard", string.Empty))))
            {
                return true;
            }
        }

        return false;
    }

    private static string GetLeaderboardSummaryCacheKey(string sceneName)
    {
        return LeaderboardSummaryCacheKeyPrefix + sceneName;
    }

    /// <summary>
    /// Returns an empty string for a null or empty scene name or when no summary is cached.
    /// </summary>
    public static string GetCachedLeaderboardSummary(string sceneName)
    {
        if (string.IsNullOrEmpty(sceneName))
        {
            return string.Empty;
        }

        return PlayerPrefs.GetString(GetLeaderboardSummaryCacheKey(sceneName), string.Empty);
    }

    /// <summary>
    /// The value is cast to int before dividing. Example: 125034 gives 2 minutes, (125034 % 60000)
    /// / 1000 = 5 seconds and 34 ms, formatted as "02:05:034".
    /// </summary>
    private string FormatTimeFromMilliseconds(long milliseconds)
    {
        int totalMilliseconds = (int)milliseconds;
        int minutes = totalMilliseconds / 60000;
        int seconds = (totalMilliseconds % 60000) / 1000;
        int ms = totalMilliseconds % 1000;
        return $"{minutes:00}:{seconds:00}:{ms:000}";
    }

    /// <summary>
    /// Parses the "mm:ss:fff" form: "02:05:034" gives 2 × 60000 + 5 × 1000 + 34 = 125034. Any text
    /// that is not three integer fields returns false and counts as no local time.
    /// </summary>
    private bool TryGetLocalBestTimeMilliseconds(string levelName, out long milliseconds)
    {
        milliseconds = 0;
        string localTime = PlayerPrefs.GetString(levelName, string.Empty);

        if (string.IsNullOrWhiteSpace(localTime))
        {
            return false;
        }

        string[] parts = localTime.Split(':');

        if (parts.Length != 3
            || !int.TryParse(parts[0], out int minutes)
            || !int.TryParse(parts[1], out int seconds)
            || !int.TryParse(parts[2], out int ms))
        {
            return false;
        }

        milliseconds = (minutes * 60000L) + (seconds * 1000L) + ms;
        return true;
    }
}
