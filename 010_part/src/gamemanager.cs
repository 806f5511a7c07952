using FMODUnity;
using TMPro;
using UnityEngine;
using UnityEngine.EventSystems;

public class GameManager : MonoBehaviour
{
    [Header("Endgame Settings")]
    public Canvas endgameCanvas; // Canvas containing either the "accomplishment" or "crash" screen
    public float timeScale = 0.5f; // Time scale to apply when the endgame occurs
    public GameObject ActiveButton; // Button you can automatically select on the canvas

    // Activates the endgame screen and pauses the game
    public void ActivateEndgame()
    {
        RagdollActivator.NotifyLevelCompletedForAll();

        if (endgameCanvas != null)
        {
            endgameCanvas.gameObject.SetActive(true);
        }

        if (ActiveButton != null)
        {
            // Clear the current selected button
            EventSystem.current.SetSelectedGameObject(null);
            // Clearing first makes the EventSystem take the new selection even when the same
            // button was selected before.
            EventSystem.current.SetSelectedGameObject(ActiveButton);
        }

        SetTimeScale(timeScale);
        Cursor.visible = true;
        Cursor.lockState = CursorLockMode.None;
    }

    public void ResetTime()
    {
        PhysicsSettings settings = PhysicsSettings.Instance;
        // Falls back to normal speed when no PhysicsSettings instance exists.
        SetTimeScale(settings != null ? settings.defaultGameplayTimeScale : 1f);
        Cursor.visible = false;
        Cursor.lockState = CursorLockMode.Locked;
    }

    private void SetTimeScale(float targetTimeScale)
    {
        PhysicsSettings settings = PhysicsSettings.Instance;
        // The floor keeps fixedDeltaTime positive if the settings hold zero or a negative value.
        float baseFixedDeltaTime = settings != null ? Mathf.Max(0.0001f, settings.baseFixedDeltaTime) : 0.01f;

        Time.timeScale = targetTimeScale;
        // Fixed step scales with timeScale so physics still runs the same number of steps per game
        // second. With base 0.01 and scale 0.5 it becomes 0.005.
        Time.fixedDeltaTime = baseFixedDeltaTime * targetTimeScale;
    }
}
