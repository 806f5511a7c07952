/*
 * Holds tuning values in a ScriptableObject asset that the rest of the game reads through a lazily
 * loaded singleton. The first access to Instance loads the asset named PhysicsSettings from a
 * Resources folder and caches it. If no such asset exists Instance returns null, and the callers
 * shown then keep their own defaults.
 */
using UnityEngine;
using UnityEngine.Serialization;

[CreateAssetMenu(fileName = "PhysicsSettings", menuName = "Settings/PhysicsSettings", order = 1)]
public class PhysicsSettings : ScriptableObject
{
    private static PhysicsSettings _instance;
    public static PhysicsSettings Instance
    {
        // Lazy-loads this ScriptableObject from Resources.
        get
        {
            // Unity's null check also matches a destroyed or unloaded asset, so one is loaded
            // again on the next access.
            if (_instance == null)
                _instance = Resources.Load<PhysicsSettings>("PhysicsSettings");
            return _instance;
        }
    }

    [Tooltip("The maximum angle to which rotation is clamped.")]
    public int maxForceDegree = 55;
    [Tooltip("SnowWeight")]
    public int SnowWeight = 175;
    public int SensitivityReductionMultiplier = 4;
    [Tooltip("Speed at which maximum sensitivity reduction is reached")]
    public float maxReductionSpeed = 50f;
    public string LayerMaskSnow = "Snow";
    public float torqLeftRight = 15.0f;
    public float torqUpDown = 17.0f;
    public float torqRoll = 1.35f;
    public float accelerationSensitivityDiminisher = 10f;
    public float UpDownDiminsher = 1f;
    public float maxRaycastLenght = 0.6f;
    public float raycastStart = 0.4f;
    public float raycastHeight = -0.05f;

    [Header("Game Speed")]
    [Min(0.0001f)]
    public float baseFixedDeltaTime = 0.01f;
    [Range(0.05f, 1f)]
    public float defaultGameplayTimeScale = 0.7f;

    [Header("Slow Motion")]
    public bool enableSlowMotionToggle = true;
    [Range(0.05f, 1f)]
    public float slowMotionTimeScale = 0.5f;

    [Header("Change Up Down Strength")]
    public float changeUpDownGroundModifier = 5f;

    [Header("Air Control Smoothing")]
    public bool smoothControlsWhenAirborne = true;
    [Min(0f)]
    public float airborneInputSmoothTime = 0.14f;

    /// <summary>
    /// FormerlySerializedAs keeps values saved under the old field names when existing assets load.
    /// </summary>
    [FormerlySerializedAs("changeUpDownChangedFriction")]
    public float leanFrictionHighFriction = 1f;
    /// <summary>
    /// The low friction has no initializer, so a new asset holds 0, and LeanFrictionCompensator
    /// then uses 0 instead of its own 0.2.
    /// </summary>
    [Header("Lean Friction Compensator")]
    [FormerlySerializedAs("changeUpDownInitialFriction")]
    public float leanFrictionLowFriction;
}
