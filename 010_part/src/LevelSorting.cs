/*
 * Holds an editor-configured list of chapters, each an ordered list of level entries, and answers
 * lookups by scene name, by global index and by chapter id. Every query starts from
 * GetAllChapters, which returns a fresh copy of the chapter list or, when no chapters are
 * configured, one chapter built from the flat legacy level list. GetAllLevels flattens that result
 * in chapter order, and its positions are the global indexes used by the index-based and
 * next-level methods. The shared asset is loaded lazily from Resources and cached in a static
 * field, and each lookup rescans the lists on every call.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Serialization;

[CreateAssetMenu(fileName = "LevelSorting", menuName = "Settings/LevelSorting", order = 1)]
public class LevelSorting : ScriptableObject
{
    /// <summary>
    /// Stays null until the first Instance access; if that load finds nothing, the field stays null
    /// and later accesses try again.
    /// </summary>
    private static LevelSorting _instance;
    public static LevelSorting Instance
    {
        get
        {
            if (_instance == null)
            {
                // Resources.Load returns null when no asset of this type named "LevelSorting" is
                // in a Resources folder.
                _instance = Resources.Load<LevelSorting>("LevelSorting");
            }
            return _instance;
        }
    }

    [Header("Chapters")]
    [SerializeField]
    private List<ChapterData> chapters = new List<ChapterData>();

    /// <summary>
    /// The FormerlySerializedAs name lets assets saved with a "levels" field fill this list; it is
    /// read only when the chapters list is null or empty.
    /// </summary>
    [Header("Legacy")]
    [FormerlySerializedAs("levels")]
    [SerializeField]
    [HideInInspector]
    private List<LevelData> legacyLevels = new List<LevelData>();

    [Serializable]
    public class LevelData
    {
        public string sceneName;       // Scene name
        public string displayName;     // Display name
        public Sprite previewImage;
        
        public bool allowSlowMotion = true;
    }

    [Serializable]
    public class ChapterData
    {
        /// <summary>
        /// Used as the lookup key by GetChapter; with duplicate ids the earliest chapter wins.
        /// </summary>
        public string id;
        public string displayName;
        public List<LevelData> levels = new List<LevelData>();
    }

    // -------- Scene Name Methods --------
    public string GetDisplayName(string sceneName)
    {
        // Falls back from display name to scene name to "Unknown Level"; for example, an entry
        // with sceneName "Forest" and an empty displayName yields "Forest".
        LevelData lvl = GetLevel(sceneName);
        if (lvl == null) return "Unknown Level";
        if (!string.IsNullOrEmpty(lvl.displayName)) return lvl.displayName;
        return string.IsNullOrEmpty(lvl.sceneName) ? "Unknown Level" : lvl.sceneName;
    }

    public Sprite GetPreviewImage(string sceneName)
    {
        LevelData lvl = GetLevel(sceneName);
        return lvl?.previewImage;
    }

    public LevelData GetLevel(string sceneName)
    {
        // An empty or null query returns null, so entries whose scene name is empty are never
        // matched here.
        if (string.IsNullOrEmpty(sceneName)) return null;

        List<LevelData> allLevels = GetAllLevels();
        for (int i = 0; i < allLevels.Count; i++)
        {
            // With the same scene name in two chapters, the entry in the earlier chapter is
            // returned.
            if (allLevels[i] != null && allLevels[i].sceneName == sceneName)
                return allLevels[i];
        }
        return null;
    }

    public bool HasLevel(string sceneName)
    {
        return GetLevel(sceneName) != null;
    }

    // -------- Index-Based Methods --------
    
    /// <summary>Returns the index of a scene in the global level list, or -1 if not found.</summary>
    public int GetLevelIndex(string sceneName)
    {
        // The index counts only non-null entries across all chapters in order, so it is not a
        // position inside one chapter; with chapters [A, B] and [C], scene C has index 2.
        List<LevelData> allLevels = GetAllLevels();
        for (int i = 0; i < allLevels.Count; i++)
        {
            if (allLevels[i] != null && allLevels[i].sceneName == sceneName)
                return i;
        }
        return -1;
    }

    /// <summary>Returns the total number of levels across all chapters.</summary>
    public int GetLevelCount()
    {
        // Equals the exclusive upper bound of valid indexes for GetLevelAt.
        return GetAllLevels().Count;
    }

    /// <summary>Returns the scene name at a specific global index.</summary>
    public string GetLevelNameAt(int index)
    {
        LevelData data = GetLevelAt(index);
        return data != null ? data.sceneName : null;
    }

    /// <summary>Returns the LevelData at a specific global index.</summary>
    public LevelData GetLevelAt(int index)
    {
        List<LevelData> allLevels = GetAllLevels();
        // Negative or too-large indexes return null instead of throwing.
        if (index >= 0 && index < allLevels.Count)
            return allLevels[index];
        return null;
    }

    /// <summary>Returns the next level's scene name, or null if at the end or not found.</summary>
    public string GetNextLevelSceneName(string currentSceneName)
    {
        int currentIndex = GetLevelIndex(currentSceneName);
        if (currentIndex < 0) return null;
        // The next level can be in the next chapter; at the last level, currentIndex + 1 equals
        // the count, so with 3 levels index 2 leads to 3 and GetLevelAt returns null.
        return GetLevelNameAt(currentIndex + 1);
    }

    // -------- Collections --------

    /// <summary>Returns all scene names across all levels.</summary>
    public List<string> GetAllSceneNames()
    {
        List<string> names = new List<string>();
        List<LevelData> allLevels = GetAllLevels();
        for (int i = 0; i < allLevels.Count; i++)
        {
            // Entries with an empty scene name are left out, so this list can be shorter than
            // GetLevelCount and its positions need not match global indexes.
            if (allLevels[i] != null && !string.IsNullOrEmpty(allLevels[i].sceneName))
                names.Add(allLevels[i].sceneName);
        }
        return names;
    }

    /// <summary>Returns all display names (for UI dropdowns).</summary>
    public List<string> GetAllDisplayNames()
    {
        List<string> names = new List<string>();
        List<LevelData> allLevels = GetAllLevels();
        for (int i = 0; i < allLevels.Count; i++)
        {
            // Null or empty display names are still added, keeping this list aligned one-to-one
            // with GetAllLevels.
            if (allLevels[i] != null)
                names.Add(allLevels[i].displayName);
        }
        return names;
    }

    // -------- Chapter Methods --------

    public int GetChapterCount()
    {
        return GetAllChapters().Count;
    }

    public List<string> GetAllChapterIds()
    {
        List<string> ids = new List<string>();
        List<ChapterData> allChapters = GetAllChapters();
        for (int i = 0; i < allChapters.Count; i++)
        {
            // Chapters with an empty id are left out, so positions here need not match
            // GetChapterAt.
            if (allChapters[i] != null && !string.IsNullOrEmpty(allChapters[i].id))
                ids.Add(allChapters[i].id);
        }
        return ids;
    }

    public List<string> GetAllChapterDisplayNames()
    {
        List<string> names = new List<string>();
        List<ChapterData> allChapters = GetAllChapters();
        for (int i = 0; i < allChapters.Count; i++)
        {
            // Not filtering on displayName keeps this list aligned with GetAllChapters.
            if (allChapters[i] != null)
                names.Add(allChapters[i].displayName);
        }
        return names;
    }

    public List<ChapterData> GetAllChapters()
    {
        // A non-empty chapters list takes precedence entirely, and the legacy list is then
        // ignored. The copy keeps callers from changing the serialized list, but the ChapterData
        // objects are shared with the asset.
        if (chapters != null && chapters.Count > 0)
        {
            return new List<ChapterData>(chapters);
        }

        // When both lists are null or empty the result is empty, so every lookup yields null, -1,
        // zero or an empty list.
        List<ChapterData> fallback = new List<ChapterData>();
        if (legacyLevels != null && legacyLevels.Count > 0)
        {
            // A new chapter object is built on each call, and its id "default" can be found by
            // GetChapter only in this fallback mode.
            ChapterData legacyChapter = new ChapterData();
            legacyChapter.id = "default";
            legacyChapter.displayName = "Levels";
            legacyChapter.levels = new List<LevelData>(legacyLevels);
            fallback.Add(legacyChapter);
        }

        return fallback;
    }

    public ChapterData GetChapter(string chapterId)
    {
        if (string.IsNullOrEmpty(chapterId)) return null;

        List<ChapterData> allChapters = GetAllChapters();
        for (int i = 0; i < allChapters.Count; i++)
        {
            if (allChapters[i] != null && allChapters[i].id == chapterId)
                return allChapters[i];
        }

        return null;
    }

    public ChapterData GetChapterAt(int index)
    {
        List<ChapterData> allChapters = GetAllChapters();
        if (index >= 0 && index < allChapters.Count)
            return allChapters[index];

        return null;
    }

    public string GetChapterDisplayName(string chapterId)
    {
        ChapterData chapter = GetChapter(chapterId);
        // Returns an empty string, not null, when the chapter is missing.
        return chapter != null ? chapter.displayName : string.Empty;
    }

    public string GetChapterIdForScene(string sceneName)
    {
        if (string.IsNullOrEmpty(sceneName)) return null;

        List<ChapterData> allChapters = GetAllChapters();
        for (int i = 0; i < allChapters.Count; i++)
        {
            ChapterData chapter = allChapters[i];
            // Skips null chapters and null level lists by the same rules as GetAllLevels, so both
            // agree on which entries exist.
            if (chapter == null || chapter.levels == null) continue;

            for (int j = 0; j < chapter.levels.Count; j++)
            {
                if (chapter.levels[j] != null && chapter.levels[j].sceneName == sceneName)
                    return chapter.id;
            }
        }

        return null;
    }

    public List<LevelData> GetLevelsInChapter(string chapterId)
    {
        ChapterData chapter = GetChapter(chapterId);
        if (chapter == null || chapter.levels == null)
            return new List<LevelData>();

        // The returned copy still holds null entries, unlike GetAllLevels; the two name methods
        // below drop them.
        return new List<LevelData>(chapter.levels);
    }

    public List<string> GetSceneNamesInChapter(string chapterId)
    {
        List<string> names = new List<string>();
        List<LevelData> chapterLevels = GetLevelsInChapter(chapterId);
        for (int i = 0; i < chapterLevels.Count; i++)
        {
            if (chapterLevels[i] != null && !string.IsNullOrEmpty(chapterLevels[i].sceneName))
                names.Add(chapterLevels[i].sceneName);
        }

        return names;
    }

    public List<string> GetDisplayNamesInChapter(string chapterId)
    {
        List<string> names = new List<string>();
        List<LevelData> chapterLevels = GetLevelsInChapter(chapterId);
        for (int i = 0; i < chapterLevels.Count; i++)
        {
            if (chapterLevels[i] != null)
                names.Add(chapterLevels[i].displayName);
        }

        return names;
    }

    // -------- Flattened Access --------

    public List<LevelData> GetAllLevels()
    {
        List<LevelData> all = new List<LevelData>();
        List<ChapterData> allChapters = GetAllChapters();

        for (int c = 0; c < allChapters.Count; c++)
        {
            ChapterData chapter = allChapters[c];
            // Null chapters, null level lists and null entries are dropped here, and this
            // filtering defines the global index space.
            if (chapter == null || chapter.levels == null) continue;

            for (int l = 0; l < chapter.levels.Count; l++)
            {
                if (chapter.levels[l] != null)
                    all.Add(chapter.levels[l]);
            }
        }

        return all;
    }
}
