/*
 * Prepares a gameplay scene by hiding and locking the cursor and applying the time scale from
 * PhysicsSettings. During play, Escape frees the cursor and loads the main menu, and Backspace
 * reloads the current scene.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class OnStart : MonoBehaviour
{
    void Start()
    {
        Cursor.visible = false;
        Cursor.lockState = CursorLockMode.Locked;
        PhysicsSettings physicsSettings = PhysicsSettings.Instance;
        float gameplayTimeScale = physicsSettings != null ? physicsSettings.defaultGameplayTimeScale : 1f;
        float authoredFixedDeltaTime = physicsSettings != null ? Mathf.Max(0.0001f, physicsSettings.baseFixedDeltaTime) : 0.01f;

        Time.timeScale = gameplayTimeScale;
        // The fixed step scales with time, so physics still steps every 0.01 real seconds.
        // Example: 0.01 × 0.7 = 0.007 game seconds per step.
        Time.fixedDeltaTime = authoredFixedDeltaTime * gameplayTimeScale;

        Application.targetFrameRate = 500;
    }

    private void Update()
    {
        if (Input.GetKeyDown(KeyCode.Escape))
        {
            Cursor.visible = true;
            Cursor.lockState = CursorLockMode.None;

            SceneManager.LoadScene("UI_Main_Menu");
        }

        if (Input.GetKeyDown(KeyCode.Backspace))
        {
            // Reloading restarts the level, and this component's Start reapplies the time settings
            // in the new scene.
            SceneManager.LoadScene(SceneManager.GetActiveScene().name);
        }
    }
}
