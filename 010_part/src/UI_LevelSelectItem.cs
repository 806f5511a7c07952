/*
 * Shows one level in a level list. Bind fills in the name and preview, wires the main button to
 * load the level's scene, and wires the leaderboard position object, if it has a Button, to open
 * the leaderboard screen for that scene. Bind also renames the object and re-rolls its frame
 * variants. The UIManager and LeaderboardManager are found on first use when not assigned.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using UnityEngine.Events;
using TMPro;

public class UI_LevelSelectItem : MonoBehaviour
{
    [SerializeField] private Button button;
    [SerializeField] private TMP_Text levelNameText;
    [SerializeField] private TMP_Text leaderboardPositionText;
    [SerializeField] private GameObject leaderboardPositionObject;
    [SerializeField] private UIManager uiManager;
    [SerializeField] private LeaderboardManager leaderboardManager;
    /// <summary>
    /// Passed to UIManager.ShowScreen. When empty, the screen switch is skipped, but the
    /// leaderboard manager is still asked to show the scene.
    /// </summary>
    [SerializeField] private string leaderboardScreenId = "Leaderboards";
    [SerializeField] private Image previewImage;

    /// <summary>
    /// Invoked once in Start when the player is not logged in.
    /// </summary>
    [SerializeField] private UnityEvent onPlayerOffline;

    /// <summary>
    /// Read by the click lambda and by OpenLeaderboard at click time, so the latest Bind decides
    /// which scene they use.
    /// </summary>
    private string sceneName;

    public Button Button => button;

    private void Start()
    {
        // Evaluate on Start so offline play still works in scenes with autofocus logic.
        if (!Authentication.LoggedIn)
        {
            onPlayerOffline?.Invoke();
        }
    }

    public void Bind(LevelSorting.LevelData levelData)
    {
        if (levelData == null)
        {
            return;
        }

        if (levelNameText != null)
        {
            levelNameText.text = levelData.displayName;
        }

        if (previewImage != null)
        {
            previewImage.sprite = levelData.previewImage;
            // The Image is turned off when the level has no preview, because an Image with no
            // sprite draws a plain rectangle.
            previewImage.enabled = levelData.previewImage != null;
        }

        if (button != null)
        {
            sceneName = levelData.sceneName;
            // Removing the old listeners first means a rebind replaces the load action instead of
            // stacking a second one.
            button.onClick.RemoveAllListeners();
            button.onClick.AddListener(() => LoadScene(sceneName));
        }
        else
        {
            // The scene name is kept even without a button, so OpenLeaderboard still works.
            sceneName = levelData.sceneName;
        }

        Button leaderboardButton = GetLeaderboardPositionButton();
        if (leaderboardButton != null)
        {
            // Remove-then-add leaves exactly one OpenLeaderboard listener, however many times Bind
            // runs.
            leaderboardButton.onClick.RemoveListener(OpenLeaderboard);
            leaderboardButton.onClick.AddListener(OpenLeaderboard);
        }

        if (!string.IsNullOrEmpty(levelData.sceneName))
        {
            // For example, sceneName "Forest1" renames the object to "Level_Forest1". An empty
            // scene name keeps the prefab's name.
            gameObject.name = $"Level_{levelData.sceneName}";
        }

        // The search includes inactive children. A forced roll gives every bound item a new
        // variant, and because the flag is now set, the variant's own Start does not roll again.
        UI_RandomFrameVariant[] randomFrameVariants = GetComponentsInChildren<UI_RandomFrameVariant>(true);
        for (int i = 0; i < randomFrameVariants.Length; i++)
        {
            if (randomFrameVariants[i] != null)
            {
                randomFrameVariants[i].ApplyRandomVariant(true);
            }
        }
    }

    public void SetLeaderboardPositionText(string text)
    {
        if (leaderboardPositionText != null)
        {
            leaderboardPositionText.text = text;
        }

        if (leaderboardPositionObject != null)
        {
            // A null or empty text hides the position object, which also hides its button.
            leaderboardPositionObject.SetActive(!string.IsNullOrEmpty(text));
        }
    }

    /// <summary>
    /// Unity calls this in the editor when the component is added or reset, and it picks up a
    /// Button on the same object.
    /// </summary>
    private void Reset()
    {
        if (button == null)
        {
            button = GetComponent<Button>();
        }
    }

    /// <summary>
    /// The parameter shadows the field. The click lambda passes the field's value at click time.
    /// </summary>
    private void LoadScene(string sceneName)
    {
        if (string.IsNullOrEmpty(sceneName))
        {
            Debug.LogWarning("UI_LevelSelectItem: Scene name is empty.", this);
            return;
        }

        SceneManager.LoadScene(sceneName);
    }

    private void OpenLeaderboard()
    {
        if (string.IsNullOrEmpty(sceneName))
        {
            Debug.LogWarning("UI_LevelSelectItem: Scene name is empty.", this);
            return;
        }

        UIManager manager = GetUiManager();
        if (manager != null && !string.IsNullOrEmpty(leaderboardScreenId))
        {
            manager.ShowScreen(leaderboardScreenId);
        }

        LeaderboardManager leaderboard = GetLeaderboardManager();
        if (leaderboard != null)
        {
            leaderboard.ShowLeaderboardForScene(sceneName);
        }
    }

    private Button GetLeaderboardPositionButton()
    {
        if (leaderboardPositionObject == null)
        {
            return null;
        }

        return leaderboardPositionObject.GetComponent<Button>();
    }

    private UIManager GetUiManager()
    {
        if (uiManager == null)
        {
            // Passing true includes inactive objects. The result is cached, so the search runs
            // again only while nothing is found.
            uiManager = Object.FindObjectOfType<UIManager>(true);
        }

        return uiManager;
    }

    private LeaderboardManager GetLeaderboardManager()
    {
        if (leaderboardManager == null)
        {
            leaderboardManager = Object.FindObjectOfType<LeaderboardManager>(true);
        }

        return leaderboardManager;
    }
}
