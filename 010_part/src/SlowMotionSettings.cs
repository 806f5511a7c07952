using UnityEngine;

/// <summary>
/// Defines the slow-motion settings for a game object.
/// This class allows you to configure the slow-motion time scale directly from the Inspector.
/// </summary>
public class SlowMotionSettings : MonoBehaviour
{
    /// <summary>
    /// Read by ActionTrigger on entry, which scales the physics step by the same factor.
    /// </summary>
    [Tooltip("The time scale to set when this object triggers a slow-motion effect (e.g., 0.5 for 50% speed).")]
    public float targetTimeScale = 0.2f; // Default slow-motion time scale.
}
