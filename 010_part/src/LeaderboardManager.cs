/*
 * Fetches and shows the times of one leaderboard, chosen through chapter and level dropdowns. It
 * shows the top three entries, the signed-in player's own rank and time, and one page of rows
 * spawned from prefabs. Dropdown and paging callbacks update the selected leaderboard id and page,
 * and all of them go through RefreshSelectedLeaderboard. That method clears the display when
 * services, login or a selection are missing, and otherwise starts one asynchronous fetch. A
 * refresh asked for while a fetch runs only sets a flag, and the running fetch starts another when
 * it ends. Results are dropped if the selection or page changed while awaiting, and
 * suppressDropdownCallbacks keeps dropdown rebuilds made in code from starting fetches.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using TMPro;
using Unity.Services.Authentication;
using Unity.Services.Core;
using Unity.Services.Leaderboards;
using Unity.Services.Leaderboards.Exceptions;
using Unity.Services.Leaderboards.Models;
using UnityEngine;
using UnityEngine.UI;

public class LeaderboardManager : MonoBehaviour
{
    [Header("Dropdowns")]
    public TMP_Dropdown chapterDropdown;
    public TMP_Dropdown levelDropdown;

    [Header("Top 3")]
    public TMP_Text firstPosition;
    public TMP_Text firstPositionDisplayTime;

    public TMP_Text secondPosition;
    public TMP_Text secondPositionDisplayTime;

    public TMP_Text thirdPosition;
    public TMP_Text thirdPositionDisplayTime;

    [Header("Leaderboard List")]
    public Transform leaderboardList;
    public GameObject leaderboardEntryPrefab;
    public GameObject currentPlayerLeaderboardEntryPrefab;

    [Header("Current Player")]
    public TMP_Text currentPlayerPositionText;   // Current PlayerPosition label (TMP display text)
    public TMP_Text currentPlayerTimeText;       // Current PlayerTimeText label

    [Header("Paging")]
    public Button previousPageButton;
    public Button previousFivePagesButton;
    public Button nextPageButton;
    public Button nextFivePagesButton;
    public TMP_Text pageIndicatorText;

    [Header("Settings")]
    public int entriesPerPage = 10;
    /// <summary>
    /// Appended to a level's scene name to form the leaderboard id, e.g. scene Level1 gives
    /// Level1_leaderboard.
    /// </summary>
    public string leaderboardIdSuffix = "_leaderboard";
    public string emptyPlayerLabel = "---";
    public string emptyTimeLabel = "--:--:---";

    /// <summary>
    /// Size of the separate top-of-board request that feeds the three podium label pairs.
    /// </summary>
    private const int HighlightedEntryCount = 3;

    /// <summary>
    /// Rows instantiated for the current page; they are destroyed and the list cleared before each
    /// redraw.
    /// </summary>
    private readonly List<GameObject> spawnedEntries = new List<GameObject>();
    /// <summary>
    /// Chapters in dropdown order, so a chapter dropdown index maps straight to an entry here.
    /// </summary>
    private readonly List<LevelSorting.ChapterData> chapters = new List<LevelSorting.ChapterData>();
    /// <summary>
    /// Levels of the selected chapter in level dropdown order; UpdateSelectedLeaderboardId indexes
    /// into it.
    /// </summary>
    private readonly List<LevelSorting.LevelData> levelsInSelectedChapter = new List<LevelSorting.LevelData>();

    /// <summary>
    /// Set only once Unity Services reports Initialized; until then every refresh just clears the
    /// display.
    /// </summary>
    private bool servicesReady;
    private bool listenersRegistered;
    /// <summary>
    /// True from the start of a fetch until its finally block; it blocks overlapping fetches and
    /// keeps paging buttons disabled.
    /// </summary>
    private bool isRefreshing;
    /// <summary>
    /// Marks a refresh asked for during a fetch, or a page clamp, to be run when the current fetch
    /// completes.
    /// </summary>
    private bool refreshQueued;
    /// <summary>
    /// While true, both dropdown handlers return at once, so option rebuilds and values set in code
    /// start no fetch.
    /// </summary>
    private bool suppressDropdownCallbacks;

    /// <summary>
    /// Zero-based; the page indicator shows currentPage + 1.
    /// </summary>
    private int currentPage;
    /// <summary>
    /// Derived from the last total entry count; zero disables all paging.
    /// </summary>
    private int totalPages;

    private string selectedChapterId;
    /// <summary>
    /// Scene name plus suffix for the selected level, or null when no valid level is selected,
    /// which blocks fetching.
    /// </summary>
    private string selectedLeaderboardId;

    /// <summary>
    /// Wires the UI, fills the dropdowns and shows placeholders; services are not ready yet, so no
    /// fetch happens here.
    /// </summary>
    private void Awake()
    {
        RegisterUiListeners();
        PopulateChapterDropdown();
        ClearDisplayedLeaderboard();
    }

    private void OnEnable()
    {
        // Subscribed only while enabled, so a login change made while disabled is picked up by the
        // check below.
        Authentication.LoginStateChanged += HandleLoginStateChanged;

        if (Authentication.LoggedIn)
        {
            RefreshSelectedLeaderboard();
        }
        else
        {
            ClearDisplayedLeaderboard();
        }
    }

    private void OnDisable()
    {
        Authentication.LoginStateChanged -= HandleLoginStateChanged;
    }

    /// <summary>
    /// UI listeners stay registered across disable and enable and are removed only here.
    /// </summary>
    private void OnDestroy()
    {
        UnregisterUiListeners();
    }

    /// <summary>
    /// Makes the first real fetch only after initialization, because refreshes before it only clear
    /// the display.
    /// </summary>
    private async void Start()
    {
        await InitializeUnityServicesAsync();
        RefreshSelectedLeaderboard();
    }

    private void RegisterUiListeners()
    {
        // The flag makes registration idempotent, so no callback is ever added twice.
        if (listenersRegistered)
        {
            return;
        }

        if (chapterDropdown != null)
        {
            chapterDropdown.onValueChanged.AddListener(OnChapterDropdownValueChanged);
        }

        if (levelDropdown != null)
        {
            levelDropdown.onValueChanged.AddListener(OnLevelDropdownValueChanged);
        }

        if (previousPageButton != null)
        {
            previousPageButton.onClick.AddListener(GoToPreviousPage);
        }

        if (previousFivePagesButton != null)
        {
            previousFivePagesButton.onClick.AddListener(GoToPreviousFivePages);
        }

        if (nextPageButton != null)
        {
            nextPageButton.onClick.AddListener(GoToNextPage);
        }

        if (nextFivePagesButton != null)
        {
            nextFivePagesButton.onClick.AddListener(GoToNextFivePages);
        }

        listenersRegistered = true;
    }

    private void UnregisterUiListeners()
    {
        if (!listenersRegistered)
        {
            return;
        }

        if (chapterDropdown != null)
        {
            chapterDropdown.onValueChanged.RemoveListener(OnChapterDropdownValueChanged);
        }

        if (levelDropdown != null)
        {
            levelDropdown.onValueChanged.RemoveListener(OnLevelDropdownValueChanged);
        }

        if (previousPageButton != null)
        {
            previousPageButton.onClick.RemoveListener(GoToPreviousPage);
        }

        if (previousFivePagesButton != null)
        {
            previousFivePagesButton.onClick.RemoveListener(GoToPreviousFivePages);
        }

        if (nextPageButton != null)
        {
            nextPageButton.onClick.RemoveListener(GoToNextPage);
        }

        if (nextFivePagesButton != null)
        {
            nextFivePagesButton.onClick.RemoveListener(GoToNextFivePages);
        }

        listenersRegistered = false;
    }

    /// <summary>
    /// Initializes Unity Services if nobody has, or waits for an initialization already under way;
    /// servicesReady reflects the final state, and any exception leaves it false.
    /// </summary>
    private async Task InitializeUnityServicesAsync()
    {
        try
        {
            if (UnityServices.State == ServicesInitializationState.Uninitialized)
            {
                await UnityServices.InitializeAsync();
            }
            else if (UnityServices.State == ServicesInitializationState.Initializing)
            {
                // Yields repeatedly instead of calling InitializeAsync a second time while another
                // caller is initializing.
                while (UnityServices.State == ServicesInitializationState.Initializing)
                {
                    await Task.Yield();
                }
            }

            servicesReady = UnityServices.State == ServicesInitializationState.Initialized;
        }
        catch (Exception exception)
        {
            servicesReady = false;
            Debug.LogError($"LeaderboardManager: Failed to initialize Unity Services. {exception.Message}");
        }
    }

    /// <summary>
    /// Rebuilds chapter options from LevelSorting, labelling null or unnamed chapters by position,
    /// so the second unnamed chapter shows Chapter 2. It then selects the first chapter and its
    /// first level without notifying listeners. The list is cleared before the early returns, so
    /// ShowLeaderboardForScene can see an empty list and retry.
    /// </summary>
    private void PopulateChapterDropdown()
    {
        chapters.Clear();

        if (chapterDropdown == null || levelDropdown == null)
        {
            return;
        }

        LevelSorting levelSorting = LevelSorting.Instance;
        if (levelSorting == null)
        {
            Debug.LogWarning("LeaderboardManager: LevelSorting asset was not found.");
            chapterDropdown.ClearOptions();
            levelDropdown.ClearOptions();
            return;
        }

        chapters.AddRange(levelSorting.GetAllChapters());

        // Suppression covers the whole rebuild, including PopulateLevelDropdown below, so any
        // value notification during it is ignored.
        suppressDropdownCallbacks = true;
        chapterDropdown.ClearOptions();

        List<string> chapterOptions = new List<string>();
        for (int i = 0; i < chapters.Count; i++)
        {
            string displayName = chapters[i] != null ? chapters[i].displayName : string.Empty;
            chapterOptions.Add(string.IsNullOrEmpty(displayName) ? $"Chapter {i + 1}" : displayName);
        }

        chapterDropdown.AddOptions(chapterOptions);

        // With no chapters the level dropdown is emptied and paging is reset to 0/0.
        if (chapters.Count == 0)
        {
            selectedChapterId = null;
            levelDropdown.ClearOptions();
            suppressDropdownCallbacks = false;
            UpdatePagingUi(0);
            return;
        }

        chapterDropdown.SetValueWithoutNotify(0);
        selectedChapterId = chapters[0].id;
        PopulateLevelDropdown(selectedChapterId);

        suppressDropdownCallbacks = false;
    }

    /// <summary>
    /// Rebuilds level options for a chapter, labelling each level by display name or else by scene
    /// name. It then resets to the first page and selects the first level's leaderboard id. Every
    /// caller sets suppressDropdownCallbacks beforehand.
    /// </summary>
    private void PopulateLevelDropdown(string chapterId)
    {
        levelsInSelectedChapter.Clear();

        if (levelDropdown == null)
        {
            return;
        }

        LevelSorting levelSorting = LevelSorting.Instance;
        if (levelSorting == null)
        {
            levelDropdown.ClearOptions();
            selectedLeaderboardId = null;
            return;
        }

        levelsInSelectedChapter.AddRange(levelSorting.GetLevelsInChapter(chapterId));

        levelDropdown.ClearOptions();

        List<string> levelOptions = new List<string>();
        for (int i = 0; i < levelsInSelectedChapter.Count; i++)
        {
            LevelSorting.LevelData levelData = levelsInSelectedChapter[i];
            string displayName = levelData != null ? levelData.displayName : string.Empty;
            string sceneName = levelData != null ? levelData.sceneName : string.Empty;
            levelOptions.Add(!string.IsNullOrEmpty(displayName) ? displayName : sceneName);
        }

        levelDropdown.AddOptions(levelOptions);

        // Any chapter change starts again from the first page.
        currentPage = 0;

        // An empty chapter clears the leaderboard id, so the next refresh only clears the display.
        if (levelsInSelectedChapter.Count == 0)
        {
            selectedLeaderboardId = null;
            UpdatePagingUi(0);
            return;
        }

        levelDropdown.SetValueWithoutNotify(0);
        UpdateSelectedLeaderboardId(0);
    }

    /// <summary>
    /// Ignores out-of-range indices, rebuilds the levels under suppression (which also selects the
    /// chapter's first level), then fetches.
    /// </summary>
    private void OnChapterDropdownValueChanged(int chapterIndex)
    {
        if (suppressDropdownCallbacks)
        {
            return;
        }

        if (chapterIndex < 0 || chapterIndex >= chapters.Count)
        {
            return;
        }

        selectedChapterId = chapters[chapterIndex] != null ? chapters[chapterIndex].id : null;

        suppressDropdownCallbacks = true;
        PopulateLevelDropdown(selectedChapterId);
        suppressDropdownCallbacks = false;

        RefreshSelectedLeaderboard();
    }

    /// <summary>
    /// The page resets before the id changes, so the fetch starts at the first page of the new
    /// level; an out-of-range index nulls the id, and the refresh then clears the display.
    /// </summary>
    private void OnLevelDropdownValueChanged(int levelIndex)
    {
        if (suppressDropdownCallbacks)
        {
            return;
        }

        currentPage = 0;
        UpdateSelectedLeaderboardId(levelIndex);
        RefreshSelectedLeaderboard();
    }

    /// <summary>
    /// Moves both dropdowns to the chapter and level that hold a scene and fetches its first page;
    /// each lookup failure logs a warning and returns.
    /// </summary>
    public void ShowLeaderboardForScene(string sceneName)
    {
        if (string.IsNullOrEmpty(sceneName))
        {
            Debug.LogWarning("LeaderboardManager: Scene name is empty.", this);
            return;
        }

        LevelSorting levelSorting = LevelSorting.Instance;
        if (levelSorting == null)
        {
            Debug.LogWarning("LeaderboardManager: LevelSorting asset was not found.", this);
            return;
        }

        string chapterId = levelSorting.GetChapterIdForScene(sceneName);
        if (string.IsNullOrEmpty(chapterId))
        {
            Debug.LogWarning($"LeaderboardManager: No chapter found for scene '{sceneName}'.", this);
            return;
        }

        // Retries population, e.g. when LevelSorting was unavailable during Awake and the chapter
        // list stayed empty.
        if (chapters.Count == 0)
        {
            PopulateChapterDropdown();
        }

        int chapterIndex = GetChapterIndex(chapterId);
        if (chapterIndex < 0)
        {
            Debug.LogWarning($"LeaderboardManager: Chapter '{chapterId}' is not available in the dropdown.", this);
            return;
        }

        // Suppression spans the dropdown changes made in code below and is lifted on both exits
        // that follow.
        suppressDropdownCallbacks = true;

        if (chapterDropdown != null)
        {
            chapterDropdown.SetValueWithoutNotify(chapterIndex);
        }

        selectedChapterId = chapterId;
        PopulateLevelDropdown(selectedChapterId);

        // If the scene is not found here, the chapter switch and the first-level selection made by
        // PopulateLevelDropdown remain, but no fetch starts.
        int levelIndex = GetLevelIndexInSelectedChapter(sceneName);
        if (levelIndex < 0)
        {
            suppressDropdownCallbacks = false;
            Debug.LogWarning($"LeaderboardManager: Scene '{sceneName}' is not available in chapter '{chapterId}'.", this);
            return;
        }

        currentPage = 0;

        if (levelDropdown != null)
        {
            levelDropdown.SetValueWithoutNotify(levelIndex);
        }

        UpdateSelectedLeaderboardId(levelIndex);

        suppressDropdownCallbacks = false;

        RefreshSelectedLeaderboard();
    }

    /// <summary>
    /// Maps a level index to its leaderboard id; an out-of-range index, a null level or an empty
    /// scene name gives null.
    /// </summary>
    private void UpdateSelectedLeaderboardId(int levelIndex)
    {
        if (levelIndex < 0 || levelIndex >= levelsInSelectedChapter.Count)
        {
            selectedLeaderboardId = null;
            return;
        }

        LevelSorting.LevelData levelData = levelsInSelectedChapter[levelIndex];
        string sceneName = levelData != null ? levelData.sceneName : string.Empty;

        selectedLeaderboardId = string.IsNullOrEmpty(sceneName) ? null : sceneName + leaderboardIdSuffix;
    }

    private int GetChapterIndex(string chapterId)
    {
        for (int i = 0; i < chapters.Count; i++)
        {
            if (chapters[i] != null && chapters[i].id == chapterId)
            {
                return i;
            }
        }

        return -1;
    }

    private int GetLevelIndexInSelectedChapter(string sceneName)
    {
        for (int i = 0; i < levelsInSelectedChapter.Count; i++)
        {
            if (levelsInSelectedChapter[i] != null && levelsInSelectedChapter[i].sceneName == sceneName)
            {
                return i;
            }
        }

        return -1;
    }

    private void GoToPreviousPage()
    {
        ChangePageBy(-1);
    }

    private void GoToPreviousFivePages()
    {
        ChangePageBy(-5);
    }

    private void GoToNextPage()
    {
        ChangePageBy(1);
    }

    private void GoToNextFivePages()
    {
        ChangePageBy(5);
    }

    /// <summary>
    /// Clamps the target into range and refreshes only when the page actually moves, e.g. on index
    /// 1 of 4 pages, +5 clamps to index 3 and -5 to index 0.
    /// </summary>
    private void ChangePageBy(int pageDelta)
    {
        if (totalPages <= 0)
        {
            return;
        }

        int nextPage = Mathf.Clamp(currentPage + pageDelta, 0, totalPages - 1);
        if (nextPage == currentPage)
        {
            return;
        }

        currentPage = nextPage;
        RefreshSelectedLeaderboard();
    }

    private void HandleLoginStateChanged(bool isLoggedIn)
    {
        if (isLoggedIn)
        {
            RefreshSelectedLeaderboard();
        }
        else
        {
            ClearDisplayedLeaderboard();
        }
    }

    /// <summary>
    /// Single entry point for fetching: it clears the display when a fetch is impossible, queues a
    /// rerun while one is running, and otherwise starts the async fetch without awaiting it.
    /// </summary>
    private void RefreshSelectedLeaderboard()
    {
        if (!CanFetchLeaderboard())
        {
            ClearDisplayedLeaderboard();
            return;
        }

        if (isRefreshing)
        {
            refreshQueued = true;
            return;
        }

        // Exceptions from this discarded task are caught inside RefreshSelectedLeaderboardAsync.
        _ = RefreshSelectedLeaderboardAsync();
    }

    private bool CanFetchLeaderboard()
    {
        return servicesReady
            && Authentication.LoggedIn
            && !string.IsNullOrEmpty(selectedLeaderboardId)
            && entriesPerPage > 0;
    }

    /// <summary>
    /// Runs the top-three, page and player-score requests at the same time against the id and page
    /// captured at the start, and draws the results only if neither changed while awaiting.
    /// </summary>
    private async Task RefreshSelectedLeaderboardAsync()
    {
        isRefreshing = true;
        refreshQueued = false;
        SetPagingButtonsInteractable(false);

        // Snapshots let the stale-result check below compare against changes the user makes during
        // the awaits.
        string leaderboardIdAtRequestStart = selectedLeaderboardId;
        int pageAtRequestStart = currentPage;
        // E.g. page index 2 with 10 per page requests entries from offset 20.
        int pageOffset = pageAtRequestStart * entriesPerPage;

        try
        {
            GetScoresOptions topEntriesOptions = new GetScoresOptions
            {
                Offset = 0,
                Limit = HighlightedEntryCount
            };

            GetScoresOptions pageEntriesOptions = new GetScoresOptions
            {
                Offset = pageOffset,
                Limit = entriesPerPage
            };

            Task<LeaderboardScoresPage> topEntriesTask = LeaderboardsService.Instance.GetScoresAsync(leaderboardIdAtRequestStart, topEntriesOptions);
            Task<LeaderboardScoresPage> pageEntriesTask = LeaderboardsService.Instance.GetScoresAsync(leaderboardIdAtRequestStart, pageEntriesOptions);
            Task<LeaderboardEntry> currentPlayerEntryTask = TryGetCurrentPlayerEntryAsync(leaderboardIdAtRequestStart);

            LeaderboardScoresPage topEntriesPage = await topEntriesTask;
            LeaderboardScoresPage pageEntriesPage = await pageEntriesTask;
            LeaderboardEntry currentPlayerEntry = await currentPlayerEntryTask;

            // Player changed scene/chapter while request was in flight.
            if (leaderboardIdAtRequestStart != selectedLeaderboardId || pageAtRequestStart != currentPage)
            {
                // Dropdown and paging handlers that changed the selection during the fetch also
                // set refreshQueued, so the finally block fetches the new selection.
                return;
            }

            // Paging uses the total from the top-three request, e.g. 23 entries at 10 per page
            // give 3 pages.
            int totalEntries = topEntriesPage.Total;
            int computedTotalPages = totalEntries > 0
                ? Mathf.CeilToInt(totalEntries / (float)entriesPerPage)
                : 0;

            // A page past the end, possible after the board shrinks, is clamped to the last page
            // and fetched again through the queued flag instead of drawing an empty page.
            if (computedTotalPages > 0 && currentPage >= computedTotalPages)
            {
                currentPage = computedTotalPages - 1;
                refreshQueued = true;
                return;
            }

            DisplayHighlightedEntries(topEntriesPage.Results);
            DisplayCurrentPlayerEntry(currentPlayerEntry);
            DisplayLeaderboardRows(pageEntriesPage.Results);
            UpdatePagingUi(totalEntries);
        }
        catch (Exception exception)
        {
            // Any failure of the two score-page requests blanks the whole display; player-score
            // failures never reach here.
            Debug.LogError($"LeaderboardManager: Failed to fetch leaderboard '{leaderboardIdAtRequestStart}'. {exception.Message}");
            ClearDisplayedLeaderboard();
        }
        finally
        {
            // isRefreshing must drop before RefreshSelectedLeaderboard runs, or the queued rerun
            // would only queue itself again; with no rerun, the paging buttons are restored from
            // the current page state.
            isRefreshing = false;

            if (refreshQueued)
            {
                RefreshSelectedLeaderboard();
            }
            else
            {
                UpdatePagingButtons();
            }
        }
    }

    /// <summary>
    /// Returns null so the board still draws without the player's own row; a missing entry is
    /// expected and quiet, while other failures are logged.
    /// </summary>
    private async Task<LeaderboardEntry> TryGetCurrentPlayerEntryAsync(string leaderboardId)
    {
        try
        {
            return await LeaderboardsService.Instance.GetPlayerScoreAsync(leaderboardId);
        }
        catch (LeaderboardsException leaderboardsException)
            when (leaderboardsException.Reason == LeaderboardsExceptionReason.EntryNotFound)
        {
            // Player has not submitted a score in this leaderboard yet.
            return null;
        }
        catch (Exception exception)
        {
            Debug.LogWarning($"LeaderboardManager: Failed to fetch current player score for '{leaderboardId}'. {exception.Message}");
            return null;
        }
    }

    private void DisplayHighlightedEntries(List<LeaderboardEntry> entries)
    {
        ApplyHighlightedEntry(firstPosition, firstPositionDisplayTime, entries, 0);
        ApplyHighlightedEntry(secondPosition, secondPositionDisplayTime, entries, 1);
        ApplyHighlightedEntry(thirdPosition, thirdPositionDisplayTime, entries, 2);
    }

    /// <summary>
    /// Fills one podium slot, falling back to the empty labels when fewer than index + 1 entries
    /// came back; a slot missing either label is skipped.
    /// </summary>
    private void ApplyHighlightedEntry(TMP_Text positionText, TMP_Text timeText, List<LeaderboardEntry> entries, int index)
    {
        if (positionText == null || timeText == null)
        {
            return;
        }

        if (entries != null && index >= 0 && index < entries.Count && entries[index] != null)
        {
            LeaderboardEntry entry = entries[index];
            positionText.text = SanitizePlayerName(entry.PlayerName);
            // The score is read as milliseconds, truncated to a whole count.
            timeText.text = FormatTimeFromMilliseconds((long)entry.Score);
            return;
        }

        positionText.text = emptyPlayerLabel;
        timeText.text = emptyTimeLabel;
    }

    private void DisplayCurrentPlayerEntry(LeaderboardEntry entry)
    {
        if (currentPlayerPositionText != null)
        {
            // Rank is zero-based, so rank 0 shows as 1st.
            currentPlayerPositionText.text = entry != null
                ? FormatOrdinal(entry.Rank + 1)
                : emptyPlayerLabel;
        }

        if (currentPlayerTimeText != null)
        {
            currentPlayerTimeText.text = entry != null
                ? FormatTimeFromMilliseconds((long)entry.Score)
                : emptyTimeLabel;
        }
    }

    /// <summary>
    /// Replaces the page rows, using the current-player prefab for the signed-in player's entry
    /// when that prefab is set. The first text component gets "rank. name" and the second the time,
    /// so Rank 11 with name Player#1234 gives "12. Player".
    /// </summary>
    private void DisplayLeaderboardRows(List<LeaderboardEntry> entries)
    {
        ClearSpawnedRows();

        if (leaderboardList == null || leaderboardEntryPrefab == null || entries == null)
        {
            return;
        }

        for (int i = 0; i < entries.Count; i++)
        {
            LeaderboardEntry entry = entries[i];
            GameObject rowObject = Instantiate(
                IsCurrentPlayerEntry(entry) && currentPlayerLeaderboardEntryPrefab != null
                    ? currentPlayerLeaderboardEntryPrefab
                    : leaderboardEntryPrefab,
                leaderboardList);

            // Text order follows the prefab hierarchy, and inactive children are included.
            TMP_Text[] textElements = rowObject.GetComponentsInChildren<TMP_Text>(true);

            if (textElements.Length > 0)
            {
                textElements[0].text = $"{entry.Rank + 1}. {SanitizePlayerName(entry.PlayerName)}";
            }

            if (textElements.Length > 1)
            {
                textElements[1].text = FormatTimeFromMilliseconds((long)entry.Score);
            }

            spawnedEntries.Add(rowObject);
        }
    }

    /// <summary>
    /// Blanks every display element and resets paging to 0/0; currentPage itself is left as it was.
    /// </summary>
    private void ClearDisplayedLeaderboard()
    {
        ApplyEmptyHighlightedEntry(firstPosition, firstPositionDisplayTime);
        ApplyEmptyHighlightedEntry(secondPosition, secondPositionDisplayTime);
        ApplyEmptyHighlightedEntry(thirdPosition, thirdPositionDisplayTime);
        DisplayCurrentPlayerEntry(null);

        ClearSpawnedRows();

        UpdatePagingUi(0);
    }

    private void ApplyEmptyHighlightedEntry(TMP_Text positionText, TMP_Text timeText)
    {
        if (positionText != null)
        {
            positionText.text = emptyPlayerLabel;
        }

        if (timeText != null)
        {
            timeText.text = emptyTimeLabel;
        }
    }

    private void ClearSpawnedRows()
    {
        for (int i = 0; i < spawnedEntries.Count; i++)
        {
            if (spawnedEntries[i] != null)
            {
                Destroy(spawnedEntries[i]);
            }
        }

        spawnedEntries.Clear();
    }

    /// <summary>
    /// Recomputes totalPages from the entry count and writes a 1-based indicator, e.g. index 0 of 3
    /// pages shows 1/3.
    /// </summary>
    private void UpdatePagingUi(int totalEntries)
    {
        totalPages = totalEntries > 0
            ? Mathf.CeilToInt(totalEntries / (float)entriesPerPage)
            : 0;

        if (pageIndicatorText != null)
        {
            pageIndicatorText.text = totalPages > 0
                ? $"{currentPage + 1}/{totalPages}"
                : "0/0";
        }

        UpdatePagingButtons();
    }

    /// <summary>
    /// Enables each direction only when a page exists that way and no fetch is running; the
    /// five-page buttons follow the single-page ones because ChangePageBy clamps.
    /// </summary>
    private void UpdatePagingButtons()
    {
        bool hasPrevious = totalPages > 0 && currentPage > 0;
        bool hasNext = totalPages > 0 && currentPage < totalPages - 1;

        if (previousPageButton != null)
        {
            previousPageButton.interactable = hasPrevious && !isRefreshing;
        }

        if (previousFivePagesButton != null)
        {
            previousFivePagesButton.interactable = hasPrevious && !isRefreshing;
        }

        if (nextPageButton != null)
        {
            nextPageButton.interactable = hasNext && !isRefreshing;
        }

        if (nextFivePagesButton != null)
        {
            nextFivePagesButton.interactable = hasNext && !isRefreshing;
        }
    }

    /// <summary>
    /// Blanket toggle used to lock paging for the length of a fetch.
    /// </summary>
    private void SetPagingButtonsInteractable(bool interactable)
    {
        if (previousPageButton != null)
        {
            previousPageButton.interactable = interactable;
        }

        if (previousFivePagesButton != null)
        {
            previousFivePagesButton.interactable = interactable;
        }

        if (nextPageButton != null)
        {
            nextPageButton.interactable = interactable;
        }

        if (nextFivePagesButton != null)
        {
            nextFivePagesButton.interactable = interactable;
        }
    }

    /// <summary>
    /// Cuts a '#' tag and what follows, so Player#1234 becomes Player; blank names show Anonymous,
    /// and a name starting with '#' is kept whole.
    /// </summary>
    private string SanitizePlayerName(string playerName)
    {
        if (string.IsNullOrWhiteSpace(playerName))
        {
            return "Anonymous";
        }

        int tagDelimiterIndex = playerName.IndexOf('#');
        if (tagDelimiterIndex <= 0)
        {
            return playerName;
        }

        return playerName.Substring(0, tagDelimiterIndex);
    }

    /// <summary>
    /// Compares the entry's player id with the signed-in id; false when no player id is available.
    /// </summary>
    private bool IsCurrentPlayerEntry(LeaderboardEntry entry)
    {
        return entry != null
            && AuthenticationService.Instance != null
            && !string.IsNullOrEmpty(AuthenticationService.Instance.PlayerId)
            && entry.PlayerId == AuthenticationService.Instance.PlayerId;
    }

    /// <summary>
    /// Adds English ordinal suffixes, with 11 to 13 taking "th", e.g. 1st, 22nd, 113th; negative
    /// ranks show as 0th.
    /// </summary>
    private string FormatOrdinal(int rank)
    {
        int safeRank = Mathf.Max(0, rank);
        int mod100 = safeRank % 100;

        if (mod100 >= 11 && mod100 <= 13)
        {
            return $"{safeRank}th";
        }

        switch (safeRank % 10)
        {
            case 1:
                return $"{safeRank}st";
            case 2:
                return $"{safeRank}nd";
            case 3:
                return $"{safeRank}rd";
            default:
                return $"{safeRank}th";
        }
    }

    /// <summary>
    /// Formats as minutes:seconds:milliseconds with zero padding, e.g. 83456 gives 01:23:456;
    /// negative values show as 00:00:000.
    /// </summary>
    private string FormatTimeFromMilliseconds(long milliseconds)
    {
        int safeMilliseconds = Mathf.Max(0, (int)milliseconds);
        int minutes = safeMilliseconds / 60000;
        int seconds = (safeMilliseconds % 60000) / 1000;
        int ms = safeMilliseconds % 1000;

        return $"{minutes:00}:{seconds:00}:{ms:000}";
    }
}
