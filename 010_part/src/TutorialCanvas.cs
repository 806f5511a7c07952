using UnityEngine;

/// <summary>
/// Represents a Canvas that can be activated temporarily as part of the tutorial level.
/// This allows controlling the display duration of specific UI elements.
/// </summary>
public class TutorialCanvas : MonoBehaviour
{
    [Header("Canvas Activation Settings")]
    public Canvas canvasToActivate; // Canvas to be activated
    /// <summary>
    /// Measured in real seconds, so slow motion does not lengthen the prompt.
    /// </summary>
    public float displayDuration = 3f; // Duration for which the Canvas will be active
}
