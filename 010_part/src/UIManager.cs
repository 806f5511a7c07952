/*
 * Switches between menu screens by toggling their canvases, keeps one step of back history, and
 * loads scenes while carrying a screen id across the load. A scene-loading call stores the
 * requested id in a static field, and the first UIManager to run Start in the next scene reads and
 * clears it, falling back to initialScreenId. Showing a screen also moves the EventSystem
 * selection to the screen's default object. When the screen id is also a chapter known to
 * LevelSorting, it drives the UIParallaxBackground to the background set with the same id. A
 * tutorial redirect records the frame number so that other scene loads in that same frame are
 * skipped.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
public class UIManager : MonoBehaviour
{
    /// <summary>
    /// One navigable screen: the id it is looked up by, the canvas shown for it, and the object
    /// selected when it opens. Ids are matched by exact string, and the first match in the list
    /// wins.
    /// </summary>
    [Serializable]
    public class ScreenDefinition
    {
        public string id;
        public GameObject canvas;
        public GameObject defaultSelected;
    }

    [Header("Screens")]
    public List<ScreenDefinition> screens = new List<ScreenDefinition>();

    /// <summary>
    /// When false, showing a screen only activates its canvas and leaves every other canvas as it
    /// was.
    /// </summary>
    public bool deactivateUnusedCanvases = true;

    /// <summary>
    /// Static so it outlives a scene load; it is set just before SceneManager.LoadScene and
    /// consumed by Start in the new scene.
    /// </summary>
    private static string pendingScreenId;
    /// <summary>
    /// Used by ShowPreviousScreen while no screen has been replaced yet.
    /// </summary>
    [SerializeField] private string fallbackBackScreenId = "PlayMenu";

    [Tooltip("If set, this screen is shown on Start.")]
    public string initialScreenId;

    [Header("Background")]
    public UIParallaxBackground background;

    string currentScreenId;
    string previousScreenId;

    private void Start()
    {
        // A queued id from a scene-loading call takes priority over initialScreenId, and both show
        // their background without a slide.
        string queuedScreenId = ConsumePendingScreenId();
        if (!string.IsNullOrEmpty(queuedScreenId))
        {
            ShowScreenInternal(queuedScreenId, true);
            return;
        }

        if (!string.IsNullOrEmpty(initialScreenId))
        {
            ShowScreenInternal(initialScreenId, true);
        }
    }

    public void ShowScreen(string id)
    {
        ShowScreenInternal(id, false);
    }

    public void ShowScreenImmediate(string id)
    {
        ShowScreenInternal(id, true);
    }

    /// <summary>
    /// Only one step of history is kept: after Main then Options, going back shows Main and makes
    /// Options the previous screen, so repeated back calls alternate between the two.
    /// </summary>
    public void ShowPreviousScreen()
    {
        string screenId = !string.IsNullOrEmpty(previousScreenId)
            ? previousScreenId
            : fallbackBackScreenId;

        if (string.IsNullOrEmpty(screenId))
        {
            Debug.LogWarning("UIManager: No previous or fallback screen id is available.", this);
            return;
        }

        ShowScreenInternal(screenId, false);
    }

    public void ShowScreenByIndex(int index)
    {
        if (index < 0 || index >= screens.Count)
        {
            Debug.LogWarning($"UIManager: Screen index {index} is out of range.", this);
            return;
        }

        ShowScreenInternal(screens[index].id, false);
    }

    public void ShowScreenByIndexImmediate(int index)
    {
        if (index < 0 || index >= screens.Count)
        {
            Debug.LogWarning($"UIManager: Screen index {index} is out of range.", this);
            return;
        }

        ShowScreenInternal(screens[index].id, true);
    }

    /// <summary>
    /// Bypasses the chapter check in SyncBackgroundToScreen and passes the id straight to the
    /// background.
    /// </summary>
    public void SetBackground(string id)
    {
        if (background == null)
            return;

        background.SetBackground(id, false);
    }

    public void SetBackgroundImmediate(string id)
    {
        if (background == null)
            return;

        background.SetBackground(id, true);
    }

    public void LoadScene(string sceneName)
    {
        // Returns silently when PlayTutorialIfItsTheFirstRodeo ran earlier in this frame, so a
        // second load requested in that frame does not follow the tutorial load.
        if (ShouldSuppressSceneLoadForTutorialRedirect())
            return;

        if (string.IsNullOrEmpty(sceneName))
        {
            Debug.LogWarning("UIManager: Scene name is empty.", this);
            return;
        }

        // Clears any queued screen so the new scene starts on its own initialScreenId.
        pendingScreenId = null;
        SceneManager.LoadScene(sceneName);
    }

    public void LoadSceneAndShowScreen(string sceneName, string screenId)
    {
        if (ShouldSuppressSceneLoadForTutorialRedirect())
            return;

        if (string.IsNullOrEmpty(sceneName))
        {
            Debug.LogWarning("UIManager: Scene name is empty.", this);
            return;
        }

        if (string.IsNullOrEmpty(screenId))
        {
            Debug.LogWarning("UIManager: Screen id is empty.", this);
            return;
        }

        // Only the id is queued here; it is checked against the screen list when the next scene's
        // Start shows it, and an unknown id is logged there.
        pendingScreenId = screenId;
        SceneManager.LoadScene(sceneName);
    }

    public void LoadSceneAndShowChapterForScene(string sceneName, string levelSceneName)
    {
        if (ShouldSuppressSceneLoadForTutorialRedirect())
            return;

        if (string.IsNullOrEmpty(sceneName))
        {
            Debug.LogWarning("UIManager: Scene name is empty.", this);
            return;
        }

        if (string.IsNullOrEmpty(levelSceneName))
        {
            Debug.LogWarning("UIManager: Level scene name is empty.", this);
            return;
        }

        // Maps the level scene to its chapter through LevelSorting, and that chapter id is then
        // used as the screen id.
        string chapterScreenId = ResolveChapterScreenId(levelSceneName);

        if (string.IsNullOrEmpty(chapterScreenId))
        {
            Debug.LogWarning($"UIManager: No chapter screen could be resolved for level scene '{levelSceneName}'.", this);
            return;
        }

        LoadSceneAndShowScreen(sceneName, chapterScreenId);
    }

    public void LoadSceneAndShowCurrentChapter(string sceneName)
    {
        // Uses the scene active at call time as the level, so sceneName opens on the chapter
        // screen for that scene.
        LoadSceneAndShowChapterForScene(sceneName, SceneManager.GetActiveScene().name);
    }

    /// <summary>
    /// Frame number of the last tutorial redirect, -1 until one happens; static so every UIManager
    /// compares against it.
    /// </summary>
    private static int tutorialRedirectFrame = -1;

	[Header("Tutorial")]
	public string tutorialSceneName;

	public GameObject tutorialLoadingScreen;

	/// <summary>
	/// Runs only while SettingsData reports the tutorial as not yet played, and marks it played
	/// before loading so the redirect happens once.
	/// </summary>
	public void PlayTutorialIfItsTheFirstRodeo()
	{
		SettingsData instance = SettingsData.Instance;
		if (instance == null || instance.hasPlayedTutorial)
			return;

		if (string.IsNullOrEmpty(tutorialSceneName))
		{
			Debug.LogWarning("UIManager: Tutorial scene name is empty.", this);
			return;
		}

		instance.SetHasPlayedTutorial(true);
		tutorialRedirectFrame = Time.frameCount;
		tutorialLoadingScreen.SetActive(true);
		pendingScreenId = null;
		SceneManager.LoadScene(tutorialSceneName);
	}

    public void ReloadCurrentScene()
    {
        SceneManager.LoadScene(SceneManager.GetActiveScene().name);
    }

    public void EndGame()
    {
        Application.Quit();
    }

    private void ShowScreenInternal(string id, bool immediateBackground)
    {
        if (string.IsNullOrEmpty(id))
        {
            Debug.LogWarning("UIManager: Screen id is empty.", this);
            return;
        }

        ScreenDefinition target = FindScreen(id);
        if (target == null)
        {
            Debug.LogWarning($"UIManager: Screen '{id}' not found.", this);
            return;
        }

        // History only moves when the id changes, so showing the same screen again does not make
        // it its own previous screen.
        if (currentScreenId != id)
        {
            previousScreenId = currentScreenId;
            currentScreenId = id;
        }

        if (deactivateUnusedCanvases)
        {
            for (int i = 0; i < screens.Count; i++)
            {
                if (screens[i].canvas != null)
                {
                    // The target's canvas is activated and every other listed canvas deactivated;
                    // entries without a canvas are skipped.
                    screens[i].canvas.SetActive(screens[i] == target);
                }
            }
        }
        else
        {
            if (target.canvas != null)
            {
                target.canvas.SetActive(true);
            }
        }

        SyncBackgroundToScreen(id, immediateBackground);
        SelectButton(target.defaultSelected);
    }

    private void SelectButton(GameObject button)
    {
        if (button == null)
            return;

        var es = EventSystem.current;
        if (es == null)
            return;

        // Clearing first makes the EventSystem treat the button as newly selected even when it was
        // already the selection, so its select event is sent again.
        es.SetSelectedGameObject(null);
        es.SetSelectedGameObject(button);
    }

    private ScreenDefinition FindScreen(string id)
    {
        for (int i = 0; i < screens.Count; i++)
        {
            if (screens[i] != null && screens[i].id == id)
                return screens[i];
        }
        return null;
    }

    /// <summary>
    /// The background only follows screens whose id is also a chapter id in LevelSorting; other
    /// screens keep whatever background is showing.
    /// </summary>
    void SyncBackgroundToScreen(string screenId, bool immediate)
    {
        if (background == null || string.IsNullOrEmpty(screenId))
            return;

        LevelSorting levelSorting = LevelSorting.Instance;
        if (levelSorting == null)
            return;

        if (levelSorting.GetChapter(screenId) == null)
            return;

        background.SetBackground(screenId, immediate);
    }

    private static string ConsumePendingScreenId()
    {
        // Read-and-clear, so a queued id is shown once, by the first Start after the load.
        string screenId = pendingScreenId;
        pendingScreenId = null;
        return screenId;
    }

    private static bool ShouldSuppressSceneLoadForTutorialRedirect()
    {
        return tutorialRedirectFrame == Time.frameCount;
    }

    /// <summary>
    /// Returns null when no LevelSorting instance exists; otherwise returns what
    /// GetChapterIdForScene gives, and the caller checks that for empty.
    /// </summary>
    private string ResolveChapterScreenId(string levelSceneName)
    {
        LevelSorting levelSorting = LevelSorting.Instance;
        if (levelSorting == null)
        {
            Debug.LogWarning("UIManager: LevelSorting asset could not be found.", this);
            return null;
        }

        return levelSorting.GetChapterIdForScene(levelSceneName);
    }
}
