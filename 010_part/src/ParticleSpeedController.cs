/*
 * Maps a speed value onto a particle system. The start speed grows linearly with the speed, and
 * emission runs at a fixed rate only above a threshold while flow is requested. Requested values
 * are recorded even when no ParticleSystem exists, and that error is logged only once.
 */
using UnityEngine;

public class ParticleSpeedController : MonoBehaviour
{
    private ParticleSystem particlesSystem;
    /// <summary>
    /// Keeps the missing-system error from repeating on each call.
    /// </summary>
    private bool hasLoggedMissingParticleSystem;
    public float multiplyFactor = 5.0f;
    public float emissionRateOverTime = 40.0f;
    public float threshold = 8.0f;
    public float minimalParticleSpeed = 3.0f;
    public float LastRequestedSpeed { get; private set; }
    public bool LastRequestedFlow { get; private set; }

    private void Awake()
    {
        EnsureParticleSystem();
    }

    private void Start()
    {
        EnsureParticleSystem();
    }

    private bool EnsureParticleSystem()
    {
        if (particlesSystem != null)
            return true;

        particlesSystem = GetComponent<ParticleSystem>();
        if (particlesSystem != null)
            return true;

        if (!hasLoggedMissingParticleSystem)
        {
            Debug.LogError("No Particle System found on this GameObject.");
            hasLoggedMissingParticleSystem = true;
        }

        return false;
    }

    public void SetParticleSpeed(float speed, bool particleFlow)
    {
        LastRequestedSpeed = speed;
        LastRequestedFlow = particleFlow;

        if (!EnsureParticleSystem())
            return;

        var mainModule = particlesSystem.main;
        var emission = particlesSystem.emission;
        // Example with the defaults: speed 1 becomes 1 × 5 + 3 = 8.
        speed = (speed * multiplyFactor) + minimalParticleSpeed;
        mainModule.startSpeed = speed;

        // The threshold tests the scaled value, so 8 does not exceed 8 and emission stops. Speed
        // 1.2 gives 9, which emits 40 per second when flow is on.
        if (speed > threshold & particleFlow)
            emission.rateOverTime = emissionRateOverTime;
        else
            emission.rateOverTime = 0f;
    }
}
