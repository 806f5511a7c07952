/*
 * Moves this object toward the mean world position of its non-null targets plus an offset. It uses
 * SmoothDamp in LateUpdate or FixedUpdate depending on the mode, or only when called by hand. The
 * velocity field carries the damping state between ticks and is zeroed whenever the object jumps
 * or there is no target to follow.
 */
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Smoothly moves the object to the average position of its targets.
/// </summary>
public class SmoothAveragePositionTarget : MonoBehaviour
{
    public enum TargetUpdateMode
    {
        /// <summary>
        /// ManualOnly: neither callback moves the object; only ForceUpdatePosition and
        /// SnapToAverage do.
        /// </summary>
        LateUpdate,
        FixedUpdate,
        ManualOnly
    }

    [Header("Targets")]
    [SerializeField] private List<Transform> targets = new();
    [SerializeField] private Vector3 offset = Vector3.zero;
    /// <summary>
    /// When false, targets inactive in the hierarchy are left out of the average.
    /// </summary>
    [SerializeField] private bool includeInactiveTargets = true;

    [Header("Smoothing")]
    [SerializeField] private TargetUpdateMode updateMode = TargetUpdateMode.LateUpdate;
    /// <summary>
    /// Zero or less makes every tick snap straight to the average; negatives are clamped by the
    /// setter and OnValidate.
    /// </summary>
    [SerializeField] private float smoothTime = 0.08f;
    /// <summary>
    /// Only affects LateUpdate and ForceUpdatePosition; FixedUpdate always uses
    /// Time.fixedDeltaTime.
    /// </summary>
    [SerializeField] private bool useUnscaledTime;
    [SerializeField] private bool snapOnEnable = true;

    /// <summary>
    /// SmoothDamp state, passed by ref each tick; zeroing it makes the next damp start from rest.
    /// </summary>
    private Vector3 velocity;

    public IReadOnlyList<Transform> Targets => targets;

    public float SmoothTime
    {
        get => smoothTime;
        set => smoothTime = Mathf.Max(0f, value);
    }

    private void OnEnable()
    {
        // Drops velocity left over from before the object was disabled.
        velocity = Vector3.zero;

        if (snapOnEnable)
        {
            SnapToAverage();
        }
    }

    private void OnValidate()
    {
        smoothTime = Mathf.Max(0f, smoothTime);
    }

    private void FixedUpdate()
    {
        if (updateMode == TargetUpdateMode.FixedUpdate)
        {
            TickPosition(Time.fixedDeltaTime);
        }
    }

    private void LateUpdate()
    {
        if (updateMode == TargetUpdateMode.LateUpdate)
        {
            TickPosition(GetDeltaTime());
        }
    }

    public void ForceUpdatePosition()
    {
        // Each call advances the smoothing by a full frame delta, so calling it several times in
        // one frame moves further.
        TickPosition(GetDeltaTime());
    }

    public void SnapToAverage()
    {
        if (!TryGetDesiredPosition(out Vector3 desiredPosition))
        {
            return;
        }

        velocity = Vector3.zero;
        transform.position = desiredPosition;
    }

    public void SetTargets(IEnumerable<Transform> newTargets)
    {
        // The list is cleared even for null input, so passing null empties the targets.
        targets.Clear();

        if (newTargets == null)
        {
            return;
        }

        foreach (Transform target in newTargets)
        {
            if (target != null)
            {
                targets.Add(target);
            }
        }
    }

    private void TickPosition(float deltaTime)
    {
        if (!TryGetDesiredPosition(out Vector3 desiredPosition))
        {
            velocity = Vector3.zero;
            return;
        }

        // With scaled time and timeScale 0 the delta is 0, so the object snaps instead of
        // freezing.
        if (smoothTime <= 0f || deltaTime <= 0f)
        {
            velocity = Vector3.zero;
            transform.position = desiredPosition;
            return;
        }

        transform.position = Vector3.SmoothDamp(
            transform.position,
            desiredPosition,
            ref velocity,
            smoothTime,
            Mathf.Infinity,
            deltaTime);
    }

    private bool TryGetDesiredPosition(out Vector3 desiredPosition)
    {
        Vector3 positionSum = Vector3.zero;
        int activeTargetCount = 0;

        for (int i = 0; i < targets.Count; i++)
        {
            Transform target = targets[i];
            if (target == null)
            {
                continue;
            }

            if (!includeInactiveTargets && !target.gameObject.activeInHierarchy)
            {
                continue;
            }

            positionSum += target.position;
            activeTargetCount++;
        }

        if (activeTargetCount == 0)
        {
            // Current position is returned as a harmless value; callers ignore it when the result
            // is false.
            desiredPosition = transform.position;
            return false;
        }

        // Example: targets at (0,0,0) and (4,2,0) with offset (0,1,0) give (2,1,0) + (0,1,0) =
        // (2,2,0).
        desiredPosition = (positionSum / activeTargetCount) + offset;
        return true;
    }

    private float GetDeltaTime()
    {
        return useUnscaledTime ? Time.unscaledDeltaTime : Time.deltaTime;
    }
}
