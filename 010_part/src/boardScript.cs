/*
 * Each board piece turns the angle between its point velocity and its local up axis into a lift
 * intensity, scaled by a snow weight that eases off with speed. The lift is applied as
 * acceleration, and particles are driven, only while an edge ray hits the snow layer. A separate
 * downward cast tracks ground contact, which feeds smoothed FMOD parameters and starts or stops
 * the piece's sound. Two static counters are shared by all pieces: how many are active and how
 * many are grounded. Start must read the PhysicsSettings values and the Rigidbody before
 * FixedUpdate uses them.
 */
using UnityEngine;
using FMOD.Studio;
using FMODUnity;

public class boardScript : MonoBehaviour
{
    [Header("Assign the corresponding ParticleSystem")]
    public ParticleSpeedController particleController;
    [Header("Audio")] 
    public bool isEndPiece;
    public string soloContactParameter = "SoloContact";
    private int maxForceDegree;
    private int SnowWeight;
    private int SensitivityReductionMultiplier;
    private float maxReductionSpeed;
    private float particleStartSpeed;

    private string LayerMaskSnow; // Name of the snow layer

    private Rigidbody rb;
    private Vector3 velocity;
    private bool particleFlow;

    private float raycastStart; // Distance to cast rays on each side of the boardEdge
    private float raycastHeight; // Distance to cast ray to the snow
    
    // FMOD
    public string forceParameter = "BoardForce";
    public float maxForceForAudio = 50f;
    public bool normalizeForceParameter = true;
    public string groundedParameter = "Grounded";
    public string carveParameter = "Carve";
    public float parameterSmoothSpeed = 8f;
    public float stopDelay = 0.08f;
    private EventInstance boardPieceInstance;
    private bool hasAudio = false;
    private bool isGrounded;
    private float groundedParamValue;
    private float carveParamValue;
    private float lastGroundedTime;
    /// <summary>
    /// Shared by every boardScript, so SoloContact can tell whether exactly one piece touches the
    /// ground.
    /// </summary>
    private static int activeBoardPieces;
    private static int groundedBoardPieces;
    
    [Header("Ground Contact")]
    public Vector3 groundRaycastLocalOffset = new Vector3(0f, 0.05f, 0f);
    public float groundRaycastLength = 0.2f;
    public float groundRaycastRadius = 0.05f;
    public bool useSpherecastForGround = true;

    void OnEnable()
    {
        activeBoardPieces++;
    }

    void OnDisable()
    {
        // A piece counted as grounded must remove itself, or the shared count would stay too high
        // after it is disabled.
        if (isGrounded)
        {
            groundedBoardPieces = Mathf.Max(0, groundedBoardPieces - 1);
            isGrounded = false;
        }

        activeBoardPieces = Mathf.Max(0, activeBoardPieces - 1);
        // When the last piece goes away, the grounded count is reset to zero so any leftover count
        // is cleared.
        if (activeBoardPieces == 0)
        {
            groundedBoardPieces = 0;
        }
    }

    void Start()
    {
        maxForceDegree = PhysicsSettings.Instance.maxForceDegree;
        SnowWeight = PhysicsSettings.Instance.SnowWeight;
        SensitivityReductionMultiplier = PhysicsSettings.Instance.SensitivityReductionMultiplier;
        maxReductionSpeed = PhysicsSettings.Instance.maxReductionSpeed;
        LayerMaskSnow = PhysicsSettings.Instance.LayerMaskSnow;
        raycastStart = PhysicsSettings.Instance.raycastStart;
        raycastHeight = PhysicsSettings.Instance.raycastHeight;
        rb = GetComponent<Rigidbody>();
        
        // FMOD
        EventReference eventToUse = isEndPiece 
            ? FMODEvents.instance.BoardPieceEndSound 
            : FMODEvents.instance.BoardPieceSound;
        
        // If no event is assigned, hasAudio stays false and all the FMOD work in FixedUpdate and
        // OnDestroy is skipped.
        if (!eventToUse.IsNull)
        {
            boardPieceInstance = AudioManager.instance.CreateEventInstance(eventToUse);
            RuntimeManager.AttachInstanceToGameObject(boardPieceInstance, gameObject, rb);
            hasAudio = true;
        }
    }

    void FixedUpdate()
    {
        // This is the velocity of the piece's own point on the body, so rotation of the board adds
        // to it.
        velocity = rb.GetPointVelocity(transform.position);
        float velocityMagnitude = velocity.magnitude;

        float angleDegree = Vector3.Angle(velocity, transform.up); // Get angle beetween velocity and up vector
        
        // Calculate intensity based on angle
        int minDegree = 90;
        int maxDegree = minDegree + maxForceDegree;
        // The angle is clamped to the range from 90 to 90 plus maxForceDegree, so a velocity at or
        // below 90 degrees from up gives zero. For example, with maxForceDegree 30, an angle of
        // 105 and a speed of 10: (105-90)/30*10 = 5.
        float intensity = (Mathf.Clamp(angleDegree, minDegree, maxDegree) - 90) / maxForceDegree * velocityMagnitude;

        
        
        // calculate a number from 0-1 that represents the speed
        float speedFactor = Mathf.Clamp(velocityMagnitude, 0f, 50f) / 50f;
        // map it to 0-1 that represents difference between 2 numbers. Basically to see how sensitive the board is
        float difference = 1 - Mathf.Exp(-2f * speedFactor); 
        // SnowWeight if speed == 0, SnowWeight - SensitivityReductionMultiplier as speed grows
        float dynamicSnowWeight = Mathf.Lerp(SnowWeight, SnowWeight - SensitivityReductionMultiplier, difference);

        intensity *= dynamicSnowWeight;
        // SnowWeight / 3 is integer division, so a SnowWeight of 10 gives a divisor of 3.
        particleStartSpeed = intensity / (SnowWeight / 3);

        // The force is multiplied by fixedDeltaTime and then applied as Acceleration, so the mass
        // of the body does not affect it.
        Vector3 liftForce = transform.up * intensity * Time.fixedDeltaTime;
        bool groundRaycastHit = GroundRaycastHit();
        bool edgeRaycastHit = EdgeRaycastHit();
        // This must run before the SoloContact parameter is set, so the shared count already
        // includes this step's contact.
        UpdateGroundedState(groundRaycastHit);

        if (hasAudio)
        {
            if (!string.IsNullOrEmpty(forceParameter))
            {
                // For example, an intensity of 25 with a max of 50 sends 0.5, and anything above
                // 50 sends 1. With normalizing off, or a max of 0 or less, the raw absolute value
                // is sent.
                float forceAmount = Mathf.Abs(intensity);
                if (normalizeForceParameter && maxForceForAudio > 0f)
                {
                    forceAmount = Mathf.Clamp01(forceAmount / maxForceForAudio);
                }

                boardPieceInstance.setParameterByName(forceParameter, forceAmount);
            }
            
            float groundedTarget = groundRaycastHit ? 1f : 0f;
            float carveTarget = edgeRaycastHit ? 1f : 0f;
            // Each step moves at most parameterSmoothSpeed * fixedDeltaTime. With 8 and 0.02, that
            // is 0.16 per step, so going from 0 to 1 takes 7 steps.
            groundedParamValue = Mathf.MoveTowards(groundedParamValue, groundedTarget, parameterSmoothSpeed * Time.fixedDeltaTime);
            carveParamValue = Mathf.MoveTowards(carveParamValue, carveTarget, parameterSmoothSpeed * Time.fixedDeltaTime);

            if (!string.IsNullOrEmpty(groundedParameter))
            {
                boardPieceInstance.setParameterByName(groundedParameter, groundedParamValue);
            }

            if (!string.IsNullOrEmpty(carveParameter))
            {
                boardPieceInstance.setParameterByName(carveParameter, carveParamValue);
            }

            if (!string.IsNullOrEmpty(soloContactParameter))
            {
                // This is 1 only when exactly one piece across all boards is grounded, including
                // when this piece itself is airborne.
                float soloContactValue = groundedBoardPieces == 1 ? 1f : 0f;
                boardPieceInstance.setParameterByName(soloContactParameter, soloContactValue);
            }

            if (groundRaycastHit)
            {
                lastGroundedTime = Time.time;
                FMOD.Studio.PLAYBACK_STATE state;
                boardPieceInstance.getPlaybackState(out state);
                // Start is called only from STOPPED, so the event is not restarted on every step
                // while grounded.
                if (state.Equals(FMOD.Studio.PLAYBACK_STATE.STOPPED))
                {
                    boardPieceInstance.start();
                }
            }
            else if (Time.time - lastGroundedTime > stopDelay)
            {
                boardPieceInstance.stop(FMOD.Studio.STOP_MODE.IMMEDIATE);
            }
        }

        // Only edge contact applies lift. Ground contact alone affects audio only.
        if (edgeRaycastHit)
        {
            rb.AddForce(liftForce, ForceMode.Acceleration);

            if (particleController != null)
            {
                particleController.SetParticleSpeed(particleStartSpeed, true);
            }
        }
        else
        {
            if (particleController != null)
            {
                particleController.SetParticleSpeed(0f, false);
            }
        }
    }

    private void UpdateGroundedState(bool groundedNow)
    {
        // The counter only changes on a transition, so each piece adds at most one to the grounded
        // total.
        if (groundedNow == isGrounded)
        {
            return;
        }

        isGrounded = groundedNow;
        groundedBoardPieces += groundedNow ? 1 : -1;

        if (groundedBoardPieces < 0)
        {
            groundedBoardPieces = 0;
        }
    }

    private bool EdgeRaycastHit()
    {
        // This casts forward from a point raycastStart ahead of the piece and raycastHeight above
        // it. A hit on either this ray or the mirrored backward one counts as edge contact.
        Vector3 originRight = transform.position + raycastStart * transform.forward + raycastHeight * transform.up;
        Vector3 directionRight = transform.forward;
        float maxDistance = PhysicsSettings.Instance.maxRaycastLenght;

        if (Physics.Raycast(originRight, directionRight, out RaycastHit hitRight, maxDistance, LayerMask.GetMask(LayerMaskSnow)))
        {
           return true;
        }

        Vector3 originLeft = transform.position + -raycastStart * transform.forward + raycastHeight * transform.up;
        Vector3 directionLeft = -directionRight;

        if (Physics.Raycast(originLeft, directionLeft, out RaycastHit hitLeft, maxDistance, LayerMask.GetMask(LayerMaskSnow)))
        {
            return true;
        }

        return false;
    }

    private bool GroundRaycastHit()
    {
        Vector3 origin = transform.position + transform.TransformVector(groundRaycastLocalOffset);
        Vector3 direction = -transform.up;
        float maxDistance = groundRaycastLength;
        int layerMask = LayerMask.GetMask(LayerMaskSnow);

        // A sphere cast is used only when enabled with a positive radius. Otherwise a thin ray of
        // the same length is used.
        if (useSpherecastForGround && groundRaycastRadius > 0f)
        {
            return Physics.SphereCast(origin, groundRaycastRadius, direction, out _, maxDistance, layerMask);
        }

        return Physics.Raycast(origin, direction, out _, maxDistance, layerMask);
    }

    private void OnDrawGizmos()
    {
        // The edge lines are drawn at a fixed 0.2 units. Before Start runs, raycastStart and
        // raycastHeight are 0, so both lines begin at the piece's position.
        Vector3 originRight = transform.position + raycastStart * transform.forward + raycastHeight * transform.up;
        Gizmos.DrawLine(originRight, originRight + transform.forward * 0.2f);

        Vector3 originLeft = transform.position + -raycastStart * transform.forward + raycastHeight * transform.up;
        Gizmos.DrawLine(originLeft, originLeft + transform.forward * -0.2f);

        Vector3 groundOrigin = transform.position + transform.TransformVector(groundRaycastLocalOffset);
        Gizmos.DrawLine(groundOrigin, groundOrigin + (-transform.up * groundRaycastLength));

    }
    
    private void OnDestroy()
    {
        if (hasAudio)
        {
            // The instance is stopped and released, so the FMOD event does not outlive this piece.
            boardPieceInstance.stop(FMOD.Studio.STOP_MODE.IMMEDIATE);
            boardPieceInstance.release();
        }
    }

}
