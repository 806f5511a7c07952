/*
 * Starts the WindLoop event from FMODEvents at Start, attached to emitterFollowTarget or this
 * object for 3D position, and each frame drives it from a VelocityTracker's speed. The speed
 * becomes a 0 to 1 intensity against maxSpeed, optionally replaced by a test sweep. The intensity
 * is written either as a global Studio parameter or on the event instance, and the raw speed can
 * be sent the same way. Failed writes and a throttled status line are logged only with debugOutput
 * on, and the event is stopped and released on destroy.
 */
using FMOD;
using FMODUnity;
using UnityEngine;
using Debug = UnityEngine.Debug;

/// <summary>
/// Drives FMOD wind loop parameters from local velocity.
/// </summary>
public class WindSoundController : MonoBehaviour
{
    [Header("Wind Parameters")]
    public float maxSpeed = 50f;
    public string intensityParameter = "WindIntensity";
    public string speedParameter = "WindSpeed";

    [Header("Parameter Scope")]
    public bool intensityIsGlobal = true;

    [Header("Speed Source")]
    [Tooltip("Select any VelocityTracker in the scene to drive wind speed.")]
    public VelocityTracker speedSource;
    
    [Header("Emitter Follow")]
    [Tooltip("Optional transform for 3D emitter position. If null, this GameObject is used.")]
    public Transform emitterFollowTarget;
    public bool setSpeedParameter;
    public bool speedIsGlobal;

    [Header("Debug")]
    public bool debugOutput;
    public float debugInterval = 0.5f;
    public bool debugSweepIntensity;
    public float debugSweepRate = 0.5f;

    private FMOD.Studio.EventInstance windInstance;
    private bool hasAudio;
    private float lastDebugTime;

    /// <summary>
    /// Any early return leaves hasAudio false, so Update and OnDestroy do nothing for this
    /// component.
    /// </summary>
    void Start()
    {
        if (FMODEvents.instance == null)
        {
            Debug.LogWarning("WindSoundController: FMODEvents instance is missing.", this);
            return;
        }

        if (AudioManager.instance == null)
        {
            Debug.LogWarning("WindSoundController: AudioManager instance is missing.", this);
            return;
        }

        if (speedSource == null)
        {
            speedSource = GetComponent<VelocityTracker>();
        }

        // Without a source the sound still starts and speed reads as 0.
        if (speedSource == null)
        {
            Debug.LogWarning("WindSoundController: No VelocityTracker assigned. Wind speed will stay at 0.", this);
        }

        EventReference reference = FMODEvents.instance.WindLoop;
        if (reference.IsNull)
        {
            Debug.LogWarning("WindSoundController: WindLoop event is not assigned in FMODEvents.", this);
            return;
        }

        windInstance = AudioManager.instance.CreateEventInstance(reference);
        GameObject attachTarget = emitterFollowTarget != null ? emitterFollowTarget.gameObject : gameObject;
        // The cast tells the compiler which overload to use; null attaches the instance without a
        // Rigidbody.
        RuntimeManager.AttachInstanceToGameObject(windInstance, attachTarget, (Rigidbody)null);
        windInstance.start();
        hasAudio = true;
    }

    void Update()
    {
        if (!hasAudio)
        {
            return;
        }

        float speed = speedSource != null ? speedSource.LinearVelocity.magnitude : 0f;
        float intensity = 0f;
        // A maxSpeed of zero or less keeps intensity at 0 instead of dividing by it; e.g. speed 25
        // with maxSpeed 50 gives 0.5, and 75 clamps to 1.
        if (maxSpeed > 0f)
        {
            intensity = Mathf.Clamp01(speed / maxSpeed);
        }

        if (debugSweepIntensity)
        {
            // PingPong runs 0 to 1 and back; at the default rate of 0.5 one full cycle takes 4 s.
            intensity = Mathf.PingPong(Time.time * debugSweepRate, 1f);
        }

        if (!string.IsNullOrEmpty(intensityParameter))
        {
            if (intensityIsGlobal)
            {
                // Global parameters are set on the Studio system and affect every event that uses
                // them, not just windInstance.
                RESULT globalResult = RuntimeManager.StudioSystem.setParameterByName(intensityParameter, intensity);
                if (debugOutput && globalResult != RESULT.OK)
                {
                    Debug.LogWarning($"WindSoundController: Failed to set GLOBAL parameter '{intensityParameter}' ({globalResult}).", this);
                }
            }
            else
            {
                RESULT resultValue = windInstance.setParameterByName(intensityParameter, intensity);
                if (debugOutput && resultValue != RESULT.OK)
                {
                    Debug.LogWarning($"WindSoundController: Failed to set EVENT parameter '{intensityParameter}' ({resultValue}).", this);
                }
            }
        }

        if (setSpeedParameter && !string.IsNullOrEmpty(speedParameter))
        {
            if (speedIsGlobal)
            {
                // The speed parameter gets the raw speed, not the normalised intensity, so its
                // FMOD range has to cover real speeds.
                RESULT globalResult = RuntimeManager.StudioSystem.setParameterByName(speedParameter, speed);
                if (debugOutput && globalResult != RESULT.OK)
                {
                    Debug.LogWarning($"WindSoundController: Failed to set GLOBAL parameter '{speedParameter}' ({globalResult}).", this);
                }
            }
            else
            {
                RESULT resultValue = windInstance.setParameterByName(speedParameter, speed);
                if (debugOutput && resultValue != RESULT.OK)
                {
                    Debug.LogWarning($"WindSoundController: Failed to set EVENT parameter '{speedParameter}' ({resultValue}).", this);
                }
            }
        }

        // Logs at most once per debugInterval seconds.
        if (debugOutput && Time.time - lastDebugTime >= debugInterval)
        {
            lastDebugTime = Time.time;
            string sourceName = speedSource != null ? speedSource.gameObject.name : "None";
            Debug.Log($"Wind debug | Source: {sourceName} | Speed: {speed:F2} | Intensity: {intensity:F2} | MaxSpeed: {maxSpeed:F2} | IntensityGlobal: {intensityIsGlobal} | SpeedGlobal: {speedIsGlobal}", this);
        }
    }

    void OnDestroy()
    {
        if (!hasAudio)
        {
            return;
        }

        // Stops without fade-out before releasing so the loop does not outlive this object.
        windInstance.stop(FMOD.Studio.STOP_MODE.IMMEDIATE);
        windInstance.release();
    }
}
