using UnityEngine;
using System.Collections;

/// <summary>
/// Reacts to trigger interactions with specific tags to activate game mechanics.
/// </summary>
public class ActionTrigger : MonoBehaviour
{
    /// <summary>
    /// Handles collisions with triggered objects to perform actions based on their tag.
    /// </summary>
    /// <param name="other">The collider of the object that triggered this event.</param>
    private void OnTriggerEnter(Collider other)
    {
        if (other.CompareTag("Slowmo"))
        {
            // Retrieve the slow-motion settings from the triggered object.
            SlowMotionSettings slowMotionSettings = other.GetComponent<SlowMotionSettings>();
            if (slowMotionSettings != null)
            {
                PhysicsSettings physicsSettings = PhysicsSettings.Instance;
                // Falls back to 0.01 s when there is no PhysicsSettings instance, and the 0.0001
                // floor keeps the base step above zero.
                float baseFixedDeltaTime = physicsSettings != null
                    ? Mathf.Max(0.0001f, physicsSettings.baseFixedDeltaTime)
                    : 0.01f;

                // Apply the slow-motion effect.
                Time.timeScale = slowMotionSettings.targetTimeScale;
                // The physics step shrinks with the time scale, e.g. base 0.02 at scale 0.2 gives
                // 0.004, so physics runs as many steps per real second as before.
                Time.fixedDeltaTime = baseFixedDeltaTime * Time.timeScale;

                // Deactivate the trigger object to prevent it from activating again.
                other.gameObject.SetActive(false);
            }
        }
        else if (other.CompareTag("TutorialCanvas"))
        {
            // Retrieve the Canvas settings from the triggered object.
            TutorialCanvas tutorialCanvas = other.GetComponent<TutorialCanvas>();
            // Each entry starts its own timer, so after repeated entries the earliest timer to
            // finish hides the canvas.
            if (tutorialCanvas != null && tutorialCanvas.canvasToActivate != null)
            {
                // Start a coroutine to activate the Canvas temporarily.
                StartCoroutine(ActivateCanvasTemporarily(tutorialCanvas.canvasToActivate, tutorialCanvas.displayDuration));
            }
        }
    }

    /// <summary>
    /// Temporarily activates a Canvas for a specified duration.
    /// </summary>
    /// <param name="canvas">The Canvas to activate.</param>
    /// <param name="duration">The duration to keep the Canvas active.</param>
    /// <returns>IEnumerator for controlling coroutine execution.</returns>
    private IEnumerator ActivateCanvasTemporarily(Canvas canvas, float duration)
    {
        canvas.gameObject.SetActive(true);  // Activate the Canvas.
        // Realtime wait, so the prompt lasts its full duration even during slow motion.
        yield return new WaitForSecondsRealtime(duration);       // Wait for the specified duration.
        canvas.gameObject.SetActive(false); // Deactivate the Canvas.
    }
}
