/*
 * Moves this object to the mean world position of the listed transforms, either every physics step
 * or after every frame's updates depending on useFixedUpdate; ForceUpdatePosition runs the same
 * step on demand.
 */
using System.Collections.Generic;
using UnityEngine;

public class CameraTarget : MonoBehaviour
{
    [Tooltip("If true, runs in FixedUpdate (better for physics). If false, runs in LateUpdate (better for standard cameras).")]
    public bool useFixedUpdate = true;

    [Tooltip("Drag the ragdoll parts you want to average here (e.g., Head, Chest, Hips).")]
    public List<Transform> targets;

    void FixedUpdate()
    {
        if (useFixedUpdate) UpdatePosition();
    }

    void LateUpdate()
    {
        if (!useFixedUpdate) UpdatePosition();
    }

    // Call this manually if you need to force an update (e.g., after teleporting)
    public void ForceUpdatePosition()
    {
        UpdatePosition();
    }

    void UpdatePosition()
    {
        // Null entries are skipped, and with none left the position is not touched.
        if (targets == null || targets.Count == 0) return;

        Vector3 sum = Vector3.zero;
        int count = 0;

        // Sum up all positions
        foreach (Transform t in targets)
        {
            if (t != null)
            {
                sum += t.position;
                count++;
            }
        }

        if (count == 0) return;
        // Example: targets at (0,0,0) and (2,4,0) give (1,2,0).
        transform.position = sum / count;
    }
}
