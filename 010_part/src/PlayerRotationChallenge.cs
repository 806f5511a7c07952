using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;

/// <summary>
/// The player must match each target's rotation in list order, staying within angleThreshold
/// degrees for holdTime seconds.
/// </summary>
public class PlayerRotationChallenge : MonoBehaviour
{
    [Header("Challenge Settings")]
    public List<Transform> rotationTargets;
    public float angleThreshold = 5f;
    public float holdTime = 2f;
    public GameManager GameManager;
    public UnityEvent onAllTargetsCompleted;

    [Header("Material Settings")]
    public Material targetMaterial;
    public Color alignedColor = Color.green;
    public Color defaultColor = Color.white;

    private int currentTargetIndex = 0;
    private float holdTimer = 0f;
    private bool isAligned = false;

    void Start()
    {
        // Initialize material color
        if (targetMaterial != null)
        {
            // The color is set on the material itself, so every renderer sharing it changes too.
            targetMaterial.color = defaultColor;
        }
        // Set visibility for all targets at the start
        for (int i = 0; i < rotationTargets.Count; i++)
        {
            // Only the first target is shown, and each later one appears when the one before it is
            // completed.
            SetTargetVisibility(rotationTargets[i], i == 0);
        }
    }

    void Update()
    {
        // Once every target is done nothing more is checked, so completion fires only once.
        if (currentTargetIndex >= rotationTargets.Count)
            return;

        CheckRotationMatch();
    }

    private void CheckRotationMatch()
    {
        Transform target = rotationTargets[currentTargetIndex];

        // Check if the player's rotation is close to the target's rotation
        if (Quaternion.Angle(transform.rotation, target.rotation) <= angleThreshold)
        {
            if (!isAligned)
            {
                SetMaterialColor(alignedColor); // Change color on alignment
                isAligned = true;
            }

            // Scaled time: at timeScale 0.2 a 2 s hold takes 10 real seconds.
            holdTimer += Time.deltaTime;

            // If the player holds the target rotation for the required time
            if (holdTimer >= holdTime)
            {
                Debug.Log("Target rotation matched!");
                holdTimer = 0f;
                SetTargetVisibility(rotationTargets[currentTargetIndex], false); // Hide the current target
                currentTargetIndex++;

                // If all targets are completed, end the game and raise the completion event
                if (currentTargetIndex >= rotationTargets.Count)
                {
                    // GameManager must be assigned, or this throws before the completion event
                    // runs.
                    GameManager.ActivateEndgame();
                    onAllTargetsCompleted?.Invoke();
                    Debug.Log("All rotation targets matched!");
                    SetMaterialColor(defaultColor);
                }
                else
                {
                    SetTargetVisibility(rotationTargets[currentTargetIndex], true);   // Show the next target
                    SetMaterialColor(defaultColor);
                    isAligned = false;
                }
            }
        }
        else
        {
            if (isAligned)
            {
                SetMaterialColor(defaultColor); // Reset to default color when not aligned
                isAligned = false;
            }
            // Leaving the threshold restarts the hold from zero.
            holdTimer = 0f;
        }
    }

    private void SetMaterialColor(Color color)
    {
        if (targetMaterial == null)
        {
            return;
        }
        targetMaterial.SetColor("_Color", color);
        Shader shader = targetMaterial.shader;
        int propertyCount = shader.GetPropertyCount();
        for (int i = 0; i < propertyCount; i++)
        {
            string propertyName = shader.GetPropertyName(i);
            string propertyType = shader.GetPropertyType(i).ToString();
            Debug.Log($"Property Name: {propertyName}, Type: {propertyType}");
        }
    }

    // Set the visibility of the target by enabling/disabling the renderer
    private void SetTargetVisibility(Transform target, bool isVisible)
    {
        Renderer renderer = target.GetComponent<Renderer>();
        if (renderer != null)
        {
            renderer.enabled = isVisible;
        }
    }

    /// <summary>
    /// Resets the rotation challenge to its initial state.
    /// </summary>
    public void ResetChallenge()
    {
        currentTargetIndex = 0;
        holdTimer = 0f;
        SetMaterialColor(defaultColor);
        for (int i = 0; i < rotationTargets.Count; i++)
        {
            // Matches Start, so only the first target is visible again.
            SetTargetVisibility(rotationTargets[i], i == 0);
        }
    }
}
