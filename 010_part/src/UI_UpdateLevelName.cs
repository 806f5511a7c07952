/*
 * Sets a text field in Start to the level's display name from LevelSorting. The scene name used
 * for the lookup comes from the override, then this object's name if LevelSorting knows it as a
 * level, and otherwise the active scene's name.
 */
using UnityEngine;
using TMPro;
using UnityEngine.SceneManagement;

public class UI_UpdateLevelName : MonoBehaviour
{
    public TextMeshProUGUI LevelNameText;
    [SerializeField] private string sceneNameOverride;

    private void Start()
    {
        if (LevelSorting.Instance == null)
        {
            Debug.LogWarning("UI_UpdateLevelName: LevelSorting asset could not be found.", this);
            return;
        }

        if (LevelNameText != null)
        {
            string sceneName = GetSceneNameForLookup();
            string displayName = LevelSorting.Instance.GetDisplayName(sceneName);
            LevelNameText.text = displayName;
        }
        else
        {
            Debug.LogWarning("LevelNameText is not assigned!", this);
        }
    }

    private string GetSceneNameForLookup()
    {
        if (!string.IsNullOrEmpty(sceneNameOverride))
        {
            return sceneNameOverride;
        }

        // This lets one scene hold several labels, each named after a level, without setting
        // overrides.
        if (LevelSorting.Instance.HasLevel(gameObject.name))
        {
            return gameObject.name;
        }

        return SceneManager.GetActiveScene().name;
    }
}
