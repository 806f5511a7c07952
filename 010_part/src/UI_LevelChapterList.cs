/*
 * Builds the level list for one chapter by creating a UI_LevelSelectItem for each level under
 * contentRoot. The chapter comes from the serialized id, a new id or a chapter index, and falls
 * back to the first chapter when the id is empty or unknown. Two parallel lists hold the spawned
 * items and the level data each one shows, so the leaderboard position texts can be rewritten
 * later without rebuilding the list. Those texts come from the Authentication cache and are
 * refreshed when new summaries arrive or the player logs out.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.EventSystems;

public class UI_LevelChapterList : MonoBehaviour
{
    [Header("Data")]
    [SerializeField] private LevelSorting levelSorting;
    /// <summary>
    /// Chapter used by PopulateSelectedChapter and by OnEnable. When it is empty or matches no
    /// chapter, ResolveChapter falls back to the first chapter.
    /// </summary>
    [SerializeField] private string chapterId;
    [SerializeField] private bool populateOnEnable = true;

    [Header("UI")]
    [SerializeField] private Transform contentRoot;
    [SerializeField] private UI_LevelSelectItem itemPrefab;
    [SerializeField] private GameObject emptyState;
    [SerializeField] private bool selectFirstItem = true;

    /// <summary>
    /// Index i here and in displayedLevels refer to the same entry. Every method that changes one
    /// list changes the other in the same step.
    /// </summary>
    private readonly List<UI_LevelSelectItem> spawnedItems = new List<UI_LevelSelectItem>();
    private readonly List<LevelSorting.LevelData> displayedLevels = new List<LevelSorting.LevelData>();

    private void OnEnable()
    {
        // The events are static, so subscribing here and unsubscribing in OnDisable stops a
        // disabled or destroyed list from receiving refresh calls.
        Authentication.LeaderboardSummariesUpdated += RefreshVisibleLeaderboardTexts;
        Authentication.LoginStateChanged += HandleLoginStateChanged;

        // This runs after subscribing, so a summary update that arrives during or after the build
        // reaches the new items.
        if (populateOnEnable)
        {
            PopulateSelectedChapter();
        }
    }

    private void OnDisable()
    {
        Authentication.LeaderboardSummariesUpdated -= RefreshVisibleLeaderboardTexts;
        Authentication.LoginStateChanged -= HandleLoginStateChanged;
    }

    public void PopulateSelectedChapter()
    {
        PopulateChapterInternal(chapterId);
    }

    public void PopulateChapter(string newChapterId)
    {
        // The id is stored so that a later PopulateSelectedChapter call or re-enable rebuilds this
        // chapter and not the one set in the Inspector.
        chapterId = newChapterId;
        PopulateChapterInternal(chapterId);
    }

    public void PopulateChapterByIndex(int chapterIndex)
    {
        LevelSorting sorting = GetSorting();
        if (sorting == null)
        {
            return;
        }

        LevelSorting.ChapterData chapter = sorting.GetChapterAt(chapterIndex);
        // A null result is treated as an index outside the chapter range, and the current items
        // are left as they are.
        if (chapter == null)
        {
            Debug.LogWarning($"UI_LevelChapterList: Chapter index {chapterIndex} is out of range.", this);
            return;
        }

        // The chapter's id is stored rather than the index, so later rebuilds look the chapter up
        // by id.
        chapterId = chapter.id;
        PopulateChapterInternal(chapterId);
    }

    public void ClearItems()
    {
        for (int i = 0; i < spawnedItems.Count; i++)
        {
            // Items already destroyed elsewhere compare equal to null in Unity and are skipped.
            if (spawnedItems[i] != null)
            {
                Destroy(spawnedItems[i].gameObject);
            }
        }

        spawnedItems.Clear();
        displayedLevels.Clear();
    }

    private void PopulateChapterInternal(string requestedChapterId)
    {
        LevelSorting sorting = GetSorting();
        if (sorting == null)
        {
            return;
        }

        // This check comes before ClearItems, so a list with missing references keeps whatever
        // items it already has.
        if (contentRoot == null || itemPrefab == null)
        {
            Debug.LogWarning("UI_LevelChapterList: Content root or item prefab is missing.", this);
            return;
        }

        ClearItems();

        LevelSorting.ChapterData chapter = ResolveChapter(sorting, requestedChapterId);
        // If no chapter resolves, an empty list is used, which builds no items and turns the empty
        // state on.
        List<LevelSorting.LevelData> levels = chapter != null
            ? sorting.GetLevelsInChapter(chapter.id)
            : new List<LevelSorting.LevelData>();

        for (int i = 0; i < levels.Count; i++)
        {
            UI_LevelSelectItem item = Instantiate(itemPrefab, contentRoot);
            item.Bind(levels[i]);
            // The text is set when the item spawns. RefreshVisibleLeaderboardTexts rewrites it
            // later from displayedLevels.
            item.SetLeaderboardPositionText(GetLeaderboardPositionText(levels[i].sceneName));
            spawnedItems.Add(item);
            displayedLevels.Add(levels[i]);
        }

        if (emptyState != null)
        {
            // The empty state is shown only when the chapter has zero levels.
            emptyState.SetActive(levels.Count == 0);
        }

        SelectFirstItem();
    }

    private LevelSorting GetSorting()
    {
        if (levelSorting != null)
        {
            return levelSorting;
        }

        if (LevelSorting.Instance == null)
        {
            Debug.LogWarning("UI_LevelChapterList: LevelSorting asset could not be found.", this);
            return null;
        }

        return LevelSorting.Instance;
    }

    private LevelSorting.ChapterData ResolveChapter(LevelSorting sorting, string requestedChapterId)
    {
        // For example, an id of "" or one GetChapter does not find both resolve to the chapter at
        // index 0, which may itself be null if there are no chapters.
        if (!string.IsNullOrEmpty(requestedChapterId))
        {
            LevelSorting.ChapterData requestedChapter = sorting.GetChapter(requestedChapterId);
            if (requestedChapter != null)
            {
                return requestedChapter;
            }
        }

        return sorting.GetChapterAt(0);
    }

    private void SelectFirstItem()
    {
        if (!selectFirstItem || spawnedItems.Count == 0)
        {
            return;
        }

        EventSystem currentEventSystem = EventSystem.current;
        if (currentEventSystem == null)
        {
            return;
        }

        UI_LevelSelectItem firstItem = spawnedItems[0];
        if (firstItem == null || firstItem.Button == null)
        {
            return;
        }

        // Clearing the selection first means the new button gets a fresh selection, even if the
        // event system still points at an earlier object such as a destroyed item.
        currentEventSystem.SetSelectedGameObject(null);
        currentEventSystem.SetSelectedGameObject(firstItem.Button.gameObject);
    }

    private void RefreshVisibleLeaderboardTexts()
    {
        // Taking the smaller count keeps the index inside both lists if they ever differ in
        // length.
        int count = Mathf.Min(spawnedItems.Count, displayedLevels.Count);
        for (int i = 0; i < count; i++)
        {
            UI_LevelSelectItem item = spawnedItems[i];
            if (item == null)
            {
                continue;
            }

            item.SetLeaderboardPositionText(GetLeaderboardPositionText(displayedLevels[i].sceneName));
        }
    }

    private void HandleLoginStateChanged(bool isLoggedIn)
    {
        // Only logout triggers a refresh here: the texts become empty and the position objects
        // hide. After login, the refresh waits for LeaderboardSummariesUpdated.
        if (!isLoggedIn)
        {
            RefreshVisibleLeaderboardTexts();
        }
    }

    private string GetLeaderboardPositionText(string sceneName)
    {
        // An empty string makes UI_LevelSelectItem.SetLeaderboardPositionText hide the position
        // object.
        if (!Authentication.LoggedIn)
        {
            return string.Empty;
        }

        return Authentication.GetCachedLeaderboardSummary(sceneName);
    }
}
