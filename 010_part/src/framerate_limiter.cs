using UnityEngine;

public class framerate_limiter : MonoBehaviour
{
    public int framrateLimit = 10;  // Set desired framerate limit in the Inspector

    /// <summary>
    /// Zero or a negative value leaves Application.targetFrameRate at its default.
    /// </summary>
    void Awake()
    {
        // Check if the framerate limit is set and apply it
        if (framrateLimit > 0)
        {
            Application.targetFrameRate = framrateLimit;
        }
    }
}
