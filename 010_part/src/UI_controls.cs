/*
 * Button handlers for navigation: load a scene by name, load the next level given by LevelSorting,
 * reload the current scene, quit, log a message, and swap one canvas for another while moving the
 * UI selection.
 */
using UnityEngine;
using UnityEngine.SceneManagement;       // 씬 전환용
using UnityEngine.EventSystems;    // EventSystem 포함

public class UI_controls : MonoBehaviour
{

    [Header("Deactivate Canvas:")]
    public GameObject canvas1;  // Canvas 1
    [Header("Activate this Canvas:")]
    public GameObject canvas2;  // Canvas 2
    /// <summary>
    /// When set, this object gets the UI selection after the switch, for keyboard or gamepad
    /// navigation.
    /// </summary>
    public GameObject buttonToSelectOnCanvas2;

    // --- scene management ---
    public void GoToScene(string sceneName)
    {
        SceneManager.LoadScene(sceneName);  // 지정한 씬으로 전환
    }

    public void NextScene()
    {
        string currentSceneName = SceneManager.GetActiveScene().name;
        // A null or empty result means LevelSorting has no level after the current one, so only a
        // warning is logged.
        string nextSceneName = LevelSorting.Instance.GetNextLevelSceneName(currentSceneName);

        if (!string.IsNullOrEmpty(nextSceneName))
        {
            SceneManager.LoadScene(nextSceneName);
            return;
        }

        Debug.LogWarning($"UI_controls: No next level found after '{currentSceneName}'.", this);
    }

    public void RestartScene()
    {
        // 현재 씬 다시 로드
        SceneManager.LoadScene(SceneManager.GetActiveScene().name);
    }
    
    public void QuitApp() {
        // fin game 
        Application.Quit();
        Debug.Log("Application has quit.");
    }

    public void ShitHappens() {
        Debug.Log("Shit Happend.");
    }

    // --- switch canvas ---

    public void SwitchCanvas()
    {
        // Each canvas is optional, so this method can also just hide one canvas or just show one.
        if (canvas1 != null) canvas1.SetActive(false);    // vypni Canvas 1
        if (canvas2 != null) canvas2.SetActive(true);     // zapni Canvas 2

        if (buttonToSelectOnCanvas2 != null)
        {
            // Clearing first makes the target get a fresh select event even if it was already
            // selected.
            EventSystem.current.SetSelectedGameObject(null);
            EventSystem.current.SetSelectedGameObject(buttonToSelectOnCanvas2);
        }
    }
}
