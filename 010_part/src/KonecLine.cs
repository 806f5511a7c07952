/*
 * Handles the finish line: when the object tagged Player enters the trigger after clearing every
 * checkpoint, the run's total time is compared with the best time stored in PlayerPrefs under the
 * active scene's name, and a faster or first time replaces it. The run is then closed out by
 * starting the ghost replay, slowing time, showing the end canvas and hiding this object's
 * renderer. Only after that does the code await an optional score submission to the
 * "<scene>_leaderboard" Unity Leaderboards board, then fill the top-N rows and the player's own
 * place. The End key erases the stored best for the current scene.
 */
using System;
using System.Threading.Tasks;
using TMPro;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using Unity.Services.Leaderboards;
using Unity.Services.Leaderboards.Exceptions;
using Unity.Services.Authentication;
using UnityEngine.SceneManagement;

public class KonecLine : MonoBehaviour
{
    [Header("Finish UI")]
    public CheckpointSystem checkpointSystem;
    public TMP_Text finalTimeText;
    public GameObject AccomplishementMessage;
    public Canvas canvas;
    public GameObject buttonToSelectOnCanvas2;
    [Header("Leaderboard")]
    public bool submitToLeaderboard = true;
    /// <summary>
    /// When false, the whole post-finish leaderboard step is skipped, including submission, even if
    /// submitToLeaderboard is true.
    /// </summary>
    [SerializeField] private bool showLeaderboard = true;
    /// <summary>
    /// The names and times containers are parallel lists of rows: child i of each shows entry i of
    /// the fetched scores.
    /// </summary>
    [SerializeField] private Transform leaderboardNamesContainer;
    [SerializeField] private Transform leaderboardTimesContainer;
    [SerializeField] private int leaderboardPlacesToShow = 5;
    [SerializeField] private TMP_Text currentPlaceText;
    [SerializeField] private UnityEvent onPlayerOffline;

    [Header("Replay")]
    public BoneTransformGhostReplay replaySystem;
    public bool playReplayOnFinish = true;


    [Header("Rendering")]
    public MeshRenderer meshRendererToDisable;


    /// <summary>
    /// The active scene's name serves both as the PlayerPrefs key for the best time and as the
    /// prefix of the leaderboard id.
    /// </summary>
    private string currentLevelName;
    /// <summary>
    /// Set before the first await in OnTriggerEnter so that repeated trigger entries while the
    /// leaderboard calls are pending return at once.
    /// </summary>
    private bool hasFinished;

    void Start()
    {
        currentLevelName = SceneManager.GetActiveScene().name;

        if (replaySystem == null)
        {
            replaySystem = FindObjectOfType<BoneTransformGhostReplay>();
        }

        if (meshRendererToDisable == null)
        {
            meshRendererToDisable = GetComponent<MeshRenderer>();
        }

        // Blanks any placeholder text in the leaderboard rows so nothing shows until real scores
        // are loaded after a finish.
        ClearLeaderboardItems();

        if (currentPlaceText != null)
        {
            currentPlaceText.text = string.Empty;
        }

        // The offline event is raised only here, once at startup, not again if sign-in state
        // changes later.
        if (!IsPlayerOnline())
        {
            NotifyPlayerOffline();
        }
    }

    void Update()
    {
        // Check if the "End" key is pressed
        if (Input.GetKeyDown(KeyCode.End))
        {
            // Check if there's a saved time for the current level
            if (PlayerPrefs.HasKey(currentLevelName))
            {
                // Delete the saved time for the current level
                PlayerPrefs.DeleteKey(currentLevelName);
                // The split data is removed together with the PlayerPrefs entry so the stored best
                // time and its splits stay in step.
                CheckpointSplitStore.Delete(currentLevelName);
                PlayerPrefs.Save();

                // Log the action
                Debug.Log($"Saved time for {currentLevelName} has been erased.");

                // Update any UI elements to reflect the change
                if (finalTimeText != null)
                {
                    finalTimeText.text = $"No time recorded for {currentLevelName}";
                    finalTimeText.gameObject.SetActive(true);
                }
            }
            else
            {
                Debug.Log($"No saved time found for {currentLevelName}");
            }
        }
    }


    /// <summary>
    /// Declared async void because Unity calls it as a message; the finish logic runs synchronously
    /// and only the leaderboard work is awaited.
    /// </summary>
    async void OnTriggerEnter(Collider other)
    {
        if (hasFinished)
        {
            return;
        }

        if (!other.CompareTag("Player"))
        {
            return;
        }

        // Entering the line early is ignored without setting hasFinished, so the player can cross
        // again once all checkpoints are done.
        if (!checkpointSystem.HasCompletedAllCheckpoints())
        {
            Debug.Log("Not all checkpoints passed yet!");
            return;
        }

        float totalTime = checkpointSystem.GetTotalRaceTime();
        string formattedTime = checkpointSystem.ConvertTimeToFormat(totalTime);
        // An empty string means no best time is stored for this scene yet, which is the else
        // branch below.
        string savedTimeString = PlayerPrefs.GetString(currentLevelName, string.Empty);
        bool isNewBestForLevel = false;
        bool shouldSubmitScore = false;

        if (!string.IsNullOrEmpty(savedTimeString))
        {
            // The stored string is parsed back to seconds, e.g. "01:05:250" gives 60 + 5 + 0.25 =
            // 65.25.
            float savedTime = ConvertTimeStringToFloat(savedTimeString);
            // Strict comparison: tying the stored time keeps the old record and sends no score.
            if (totalTime < savedTime)
            {
                SaveNewTime(formattedTime, totalTime);
                isNewBestForLevel = true;
                // A score is submitted only for a new personal best and only when the player is
                // online, so the board gets one entry per improvement.
                shouldSubmitScore = submitToLeaderboard && IsPlayerOnline();
            }
            else
            {
                Debug.Log("Did not beat the previous time.");
                if (finalTimeText != null)
                {
                    finalTimeText.text = formattedTime;
                    finalTimeText.gameObject.SetActive(true);
                }
            }
        }
        else
        {
            SaveNewTime(formattedTime, totalTime);
            isNewBestForLevel = true;
            shouldSubmitScore = submitToLeaderboard && IsPlayerOnline();
        }

        // Runs before the await so the finish screen, replay and slow motion appear at once and do
        // not wait on network calls.
        FinishRun(isNewBestForLevel);
        await UpdateLeaderboardUiAfterFinishAsync(formattedTime, shouldSubmitScore);
    }

    /// <summary>
    /// The accomplishment message is shown only for a new best; the canvas, replay and renderer
    /// change happen on every finish.
    /// </summary>
    private void FinishRun(bool showAccomplishment)
    {
        hasFinished = true;

        HandleReplayOnFinish();
        endgameCanvas();

        if (showAccomplishment && AccomplishementMessage != null)
        {
            AccomplishementMessage.SetActive(true);
        }

        if (meshRendererToDisable != null)
        {
            meshRendererToDisable.enabled = false;
        }
    }

    private void HandleReplayOnFinish()
    {
        if (!playReplayOnFinish)
        {
            return;
        }

        if (replaySystem == null)
        {
            replaySystem = FindObjectOfType<BoneTransformGhostReplay>();
        }

        if (replaySystem != null)
        {
            replaySystem.StopRecordingAndPlayGhost();
        }
    }

    /// <summary>
    /// Notifies every RagdollActivator that the level is complete. Time is slowed and the cursor
    /// freed only when a canvas is assigned.
    /// </summary>
    void endgameCanvas()
    {
        RagdollActivator.NotifyLevelCompletedForAll();

        if (canvas != null)
        {
            PhysicsSettings settings = PhysicsSettings.Instance;
            // The base step is floored at 0.0001 to keep fixedDeltaTime positive; with no settings
            // object 0.01 is used.
            float baseFixedDeltaTime = settings != null ? Mathf.Max(0.0001f, settings.baseFixedDeltaTime) : 0.01f;

            Time.timeScale = 0.2f;
            // Physics steps are scaled with timeScale so the step rate per real second stays the
            // same, e.g. 0.01 × 0.2 = 0.002.
            Time.fixedDeltaTime = baseFixedDeltaTime * Time.timeScale;
            canvas.gameObject.SetActive(true);
            Cursor.visible = true;
            Cursor.lockState = CursorLockMode.None;

            if (buttonToSelectOnCanvas2 != null)
            {
                EventSystem.current.SetSelectedGameObject(buttonToSelectOnCanvas2);
            }
        }
    }

    /// <summary>
    /// Writes the formatted string as the best time and the raw seconds plus checkpoint times as
    /// the best run, then flushes PlayerPrefs to disk.
    /// </summary>
    void SaveNewTime(string formattedTime, float raceTime)
    {
        PlayerPrefs.SetString(currentLevelName, formattedTime);
        CheckpointSplitStore.SaveBestRun(currentLevelName, raceTime, checkpointSystem.GetCheckpointTimes());
        PlayerPrefs.Save();
        Debug.Log("New best time saved: " + formattedTime);

        if (finalTimeText != null)
        {
            finalTimeText.text = formattedTime;
            finalTimeText.gameObject.SetActive(true);
        }
    }

    /// <summary>
    /// Expects exactly three colon-separated integer parts, minutes, seconds and milliseconds;
    /// int.Parse throws on anything else.
    /// </summary>
    float ConvertTimeStringToFloat(string timeString)
    {
        string[] timeParts = timeString.Split(':');

        int minutes = int.Parse(timeParts[0]);
        int seconds = int.Parse(timeParts[1]);
        int milliseconds = int.Parse(timeParts[2]);

        return (minutes * 60f) + seconds + (milliseconds / 1000f);
    }

    private async Task UpdateLeaderboardUiAfterFinishAsync(string formattedTime, bool shouldSubmitScore)
    {
        if (!showLeaderboard)
        {
            return;
        }

        // The rows and place text are cleared again so stale values are not left while the network
        // calls run.
        ClearLeaderboardItems();
        if (currentPlaceText != null)
        {
            currentPlaceText.text = string.Empty;
        }

        string leaderboardId = currentLevelName + "_leaderboard";

        if (shouldSubmitScore)
        {
            await SubmitScoreToLeaderboardAsync(leaderboardId, formattedTime);
        }

        await RefreshLeaderboardUiAsync(leaderboardId);
    }

    /// <summary>
    /// Checks sign-in directly, because this call can be reached even when IsPlayerOnline was not
    /// checked.
    /// </summary>
    private async Task SubmitScoreToLeaderboardAsync(string leaderboardId, string formattedTime)
    {
        // UGS (Unity Gaming Services) rankings are sorted by score value.
        // Lower score ranks higher (assuming leaderboard is configured for ascending order).
        // We convert elapsed time in milliseconds so faster runs get lower/better scores.
        if (!AuthenticationService.Instance.IsSignedIn)
        {
            Debug.LogWarning("Player is not logged in. Cannot submit score to leaderboard.");
            return;
        }

        // The time is sent as whole milliseconds, e.g. "01:05:250" gives 65.25 × 1000 = 65250,
        // truncated by the cast.
        long totalMilliseconds = (long)(ConvertTimeStringToFloat(formattedTime) * 1000f);

        try
        {
            var scoreMetadata = CheckpointSplitStore.CreateLeaderboardMetadata(currentLevelName);
            // Options are sent only when split metadata exists; otherwise null is passed and the
            // score goes without metadata.
            var options = scoreMetadata != null
                ? new AddPlayerScoreOptions { Metadata = scoreMetadata }
                : null;

            await LeaderboardsService.Instance.AddPlayerScoreAsync(
                leaderboardId,
                totalMilliseconds,
                options);
            Debug.Log($"Score {formattedTime} submitted to leaderboard {leaderboardId}.");
            Authentication.RefreshCachedLeaderboardDataInBackground();
        }
        catch (Exception ex)
        {
            // A failed submission is only logged; the caller still goes on to refresh the board.
            Debug.LogError("Failed to submit score to leaderboard: " + ex.Message);
        }
    }

    private async Task RefreshLeaderboardUiAsync(string leaderboardId)
    {
        try
        {
            // UGS ranks are authoritative by score ordering.
            // We fetch the global top N for display and then query the current player's own score,
            // because they may be outside the displayed top list.
            var scores = await LeaderboardsService.Instance.GetScoresAsync(
                leaderboardId,
                new GetScoresOptions
                {
                    Offset = 0,
                    Limit = Mathf.Max(1, leaderboardPlacesToShow)
                });

            DisplayScores(scores.Results);

            if (currentPlaceText != null)
            {
                // The player's own entry is fetched separately, and only when there is a place
                // label to fill.
                var playerScore = await TryGetCurrentPlayerScoreAsync(leaderboardId);
                UpdateCurrentPlaceText(playerScore);
            }
        }
        catch (Exception ex)
        {
            // Any failure while fetching the top list leaves the rows empty, since they were
            // cleared before the calls.
            Debug.LogError($"Failed to load leaderboard UI for {leaderboardId}: {ex.Message}");
        }
    }

    /// <summary>
    /// Returns null both when the player has no entry and on any other error; the caller shows
    /// either case as "Unranked".
    /// </summary>
    private async Task<Unity.Services.Leaderboards.Models.LeaderboardEntry> TryGetCurrentPlayerScoreAsync(string leaderboardId)
    {
        try
        {
            return await LeaderboardsService.Instance.GetPlayerScoreAsync(leaderboardId);
        }
        catch (LeaderboardsException ex) when (ex.Reason == LeaderboardsExceptionReason.EntryNotFound)
        {
            Debug.Log($"Player has no submitted score for {leaderboardId} yet.");
            return null;
        }
        catch (Exception ex)
        {
            Debug.LogError("Failed to fetch the current player's leaderboard score: " + ex.Message);
            return null;
        }
    }

    private void DisplayScores(System.Collections.Generic.List<Unity.Services.Leaderboards.Models.LeaderboardEntry> scores)
    {
        if (leaderboardNamesContainer == null || leaderboardTimesContainer == null)
        {
            return;
        }

        // Shows the fewest of names rows, times rows and results; rows past that stay blank from
        // the earlier clear.
        int itemCount = Mathf.Min(
            Mathf.Min(leaderboardNamesContainer.childCount, leaderboardTimesContainer.childCount),
            scores.Count);

        for (int i = 0; i < itemCount; i++)
        {
            var entry = scores[i];
            // A null name falls back to "Anonymous"; an empty name stays empty, since ?? only
            // replaces null.
            SetItemText(leaderboardNamesContainer.GetChild(i), RemoveSuffix(entry.PlayerName) ?? "Anonymous");
            // Scores are the milliseconds sent in SubmitScoreToLeaderboardAsync, turned back into
            // the same minutes:seconds:milliseconds layout.
            SetItemText(leaderboardTimesContainer.GetChild(i), FormatTimeFromMilliseconds((long)entry.Score));
        }
    }

    private void UpdateCurrentPlaceText(Unity.Services.Leaderboards.Models.LeaderboardEntry playerEntry)
    {
        if (currentPlaceText == null)
        {
            return;
        }

        if (playerEntry == null)
        {
            currentPlaceText.text = "Unranked";
            return;
        }

        // The service rank is zero-based, so FormatOrdinalRank adds one before adding the suffix.
        currentPlaceText.text = FormatOrdinalRank(playerEntry.Rank);
    }

    private void ClearLeaderboardItems()
    {
        if (leaderboardNamesContainer != null)
        {
            foreach (Transform child in leaderboardNamesContainer)
            {
                SetItemText(child, string.Empty);
            }
        }

        if (leaderboardTimesContainer != null)
        {
            foreach (Transform child in leaderboardTimesContainer)
            {
                SetItemText(child, string.Empty);
            }
        }
    }

    /// <summary>
    /// Both the game's own login flag and the Unity authentication session must be true.
    /// </summary>
    private bool IsPlayerOnline()
    {
        // Local gameplay remains available without cloud sign-in, but leaderboard actions require online auth.
        return Authentication.LoggedIn && AuthenticationService.Instance.IsSignedIn;
    }

    private void NotifyPlayerOffline()
    {
        onPlayerOffline?.Invoke();
    }

    /// <summary>
    /// Example: 65250 gives 65250 / 60000 = 1 minute, 5250 / 1000 = 5 seconds, 65250 % 1000 = 250,
    /// so "01:05:250".
    /// </summary>
    private string FormatTimeFromMilliseconds(long milliseconds)
    {
        int totalMilliseconds = (int)milliseconds;
        int minutes = totalMilliseconds / 60000;
        int seconds = (totalMilliseconds % 60000) / 1000;
        int millis = totalMilliseconds % 1000;
        return $"{minutes:00}:{seconds:00}:{millis:000}";
    }

    /// <summary>
    /// Cuts the name at the first '#', e.g. "Rider#1234" gives "Rider"; a name that starts with '#'
    /// or has none is returned unchanged.
    /// </summary>
    private string RemoveSuffix(string playerName)
    {
        int splitIndex = string.IsNullOrEmpty(playerName) ? -1 : playerName.IndexOf('#');
        if (splitIndex <= 0)
        {
            return playerName;
        }

        return playerName.Substring(0, splitIndex);
    }

    private void SetItemText(Transform item, string value)
    {
        if (item == null)
        {
            return;
        }

        // The search includes the item itself and inactive children, so hidden rows still get
        // their text.
        TMP_Text label = item.GetComponentInChildren<TMP_Text>(true);
        if (label != null)
        {
            label.text = value;
        }
    }

    /// <summary>
    /// Examples: rank 0 gives "1st", 10 gives "11th" (the 11–13 rule), 21 gives "22nd", 111 gives
    /// "112th".
    /// </summary>
    private string FormatOrdinalRank(int serviceRank)
    {
        int place = serviceRank + 1;
        int mod100 = place % 100;

        if (mod100 == 11 || mod100 == 12 || mod100 == 13)
        {
            return $"{place}th";
        }

        switch (place % 10)
        {
            case 1:
                return $"{place}st";
            case 2:
                return $"{place}nd";
            case 3:
                return $"{place}rd";
            default:
                return $"{place}th";
        }
    }
}
