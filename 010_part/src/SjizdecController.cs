/*
 * Drives a physics-based rider built from two board pieces and an upper and a lower body: every
 * physics step it reads key pairs into three axes and applies paired, opposite forces to the
 * matching bodies. Tuning values come from PhysicsSettings in Start, and key bindings from
 * SettingsData, which are re-read whenever the bindings change. While airborne the axes can be
 * eased toward the keys instead of jumping, and up-down and roll strength shrink as the lower body
 * gets faster. A separate key toggles slow motion when the level allows it, scaling the fixed
 * timestep along with the time scale.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class SjizdecController : MonoBehaviour
{

    /// <summary>
    /// Each of these objects is expected to carry a Rigidbody; Start caches them and FixedUpdate
    /// pushes on them.
    /// </summary>
    public GameObject TorqBoardPiece1;
    public GameObject TorqBoardPiece2;
    public GameObject UpperBody;
    public GameObject LowerBody;

    /// <summary>
    /// Values set here are replaced from SettingsData on enable, in Start and on every bindings
    /// change.
    /// </summary>
    public KeyCode keyLeft;
    public KeyCode keyRight;
    public KeyCode keyUp;
    public KeyCode keyDown;
    public KeyCode keyRollLeft;
    public KeyCode keyRollRight;
    public KeyCode keySlowMotionToggle;

    private Rigidbody BoardPiece1_rb;
    private Rigidbody BoardPiece2_rb;
    private Rigidbody UpperBody_rb;
    private Rigidbody LowerBody_rb;

    /// <summary>
    /// Copied from PhysicsSettings in Start; any values set before that are overwritten.
    /// </summary>
    private float torqLeftRight;
    private float torqUpDown;
    private float torqRoll;
    private float accelerationSensitivityDiminisher;
    private float UpDownDiminsher;
    private float maxReductionSpeed;
    private bool slowMotionToggleEnabled;
    private float slowMotionTimeScale;
    private float defaultFixedDeltaTime;
    private bool isSlowMotionActive;
    private float defaultGameplayTimeScale = 1f;
    public PlayerGroundContactTracker groundContactTracker;

    [Header("Air Control Smoothing")]
    public bool smoothControlsWhenAirborne = true;
    /// <summary>
    /// Seconds an airborne axis takes to travel one full unit; 0 turns smoothing off.
    /// </summary>
    [Min(0f)]
    public float airborneInputSmoothTime = 0.14f;
    private float smoothedLeftRightInput;
    private float smoothedUpDownInput;
    private float smoothedRollInput;

    [Header("Ground Check")]
    public Vector3 force;
    public float groundCheckDistance = 0.6f;
    public Vector3 groundCheckStart;
    public LayerMask groundLayer;
    /// <summary>
    /// Overwritten every physics step from the contact tracker.
    /// </summary>
    public bool isGrounded;
    public Color groundedColor = Color.green;
    public Color notGroundedColor = Color.red;
    private ChangeUpDownStrength changeScript;

    private void Awake()
    {
        PhysicsSettings settings = PhysicsSettings.Instance;
        // A fallback of 0.01 applies when PhysicsSettings is missing, so OnDisable can still
        // restore time before Start has run; Start sets it again.
        defaultFixedDeltaTime = settings != null ? Mathf.Max(0.0001f, settings.baseFixedDeltaTime) : 0.01f;
    }

    private void OnEnable()
    {
        SettingsData.KeyBindingsChanged += ApplySavedKeyBindings;
        ApplySavedKeyBindings();
    }

    private void OnDisable()
    {
        SettingsData.KeyBindingsChanged -= ApplySavedKeyBindings;

        // Restores the normal time scale so slow motion does not outlast this controller.
        if (isSlowMotionActive)
        {
            SetSlowMotionActive(false);
        }
    }

    // Start is called before the first frame update
    void Start()
    {
        // GetComponent runs on each of the four objects; a missing Rigidbody leaves its field
        // null.
        BoardPiece1_rb = TorqBoardPiece1.GetComponent<Rigidbody>();
        BoardPiece2_rb = TorqBoardPiece2.GetComponent<Rigidbody>();
        UpperBody_rb = UpperBody.GetComponent<Rigidbody>();
        LowerBody_rb = LowerBody.GetComponent<Rigidbody>();

        PhysicsSettings settings = PhysicsSettings.Instance;
        torqLeftRight = settings.torqLeftRight;
        torqUpDown = settings.torqUpDown;
        torqRoll = settings.torqRoll;
        accelerationSensitivityDiminisher = settings.accelerationSensitivityDiminisher;
        UpDownDiminsher = settings.UpDownDiminsher;
        maxReductionSpeed = settings.maxReductionSpeed;
        // Both time scales are limited to 0.05 to 1, so slow motion can never speed time up or
        // freeze it.
        defaultGameplayTimeScale = Mathf.Clamp(settings.defaultGameplayTimeScale, 0.05f, 1f);
        defaultFixedDeltaTime = Mathf.Max(0.0001f, settings.baseFixedDeltaTime);
        // Slow motion needs both the global setting and the current level's permission; otherwise
        // Update ignores its key.
        slowMotionToggleEnabled = settings.enableSlowMotionToggle && IsSlowMotionAllowedForCurrentLevel();
        slowMotionTimeScale = Mathf.Clamp(settings.slowMotionTimeScale, 0.05f, 1f);
        smoothControlsWhenAirborne = settings.smoothControlsWhenAirborne;
        airborneInputSmoothTime = Mathf.Max(0f, settings.airborneInputSmoothTime);

        // Must be fetched before SetupGroundContactTracker, which prefers this component's ground
        // layer.
        changeScript = GetComponent<ChangeUpDownStrength>();
        SetupGroundContactTracker();
        ApplySavedKeyBindings();
    }

    void Update()
    {
        if (!slowMotionToggleEnabled)
        {
            return;
        }

        if (Input.GetKeyDown(keySlowMotionToggle))
        {
            SetSlowMotionActive(!isSlowMotionActive);
        }
    }

    private void ApplySavedKeyBindings()
    {
        SettingsData settings = SettingsData.Instance;
        if (settings == null)
        {
            return;
        }

        keyLeft = settings.GetBinding(PlayerBindingAction.MoveLeft);
        keyRight = settings.GetBinding(PlayerBindingAction.MoveRight);
        keyUp = settings.GetBinding(PlayerBindingAction.MoveUp);
        keyDown = settings.GetBinding(PlayerBindingAction.MoveDown);
        keyRollLeft = settings.GetBinding(PlayerBindingAction.RollLeft);
        keyRollRight = settings.GetBinding(PlayerBindingAction.RollRight);
        keySlowMotionToggle = settings.GetBinding(PlayerBindingAction.SlowMotionToggle);
    }

    private void SetSlowMotionActive(bool active)
    {
        isSlowMotionActive = active;

        Time.timeScale = active ? slowMotionTimeScale : defaultGameplayTimeScale;
        // Scaling the step keeps the number of physics steps per real second constant; with a base
        // of 0.01 and a scale of 0.25 the step becomes 0.0025.
        Time.fixedDeltaTime = defaultFixedDeltaTime * Time.timeScale;
    }

    /// <summary>
    /// With no LevelSorting, or no entry for the active scene's name, slow motion is allowed.
    /// </summary>
    private bool IsSlowMotionAllowedForCurrentLevel()
    {
        LevelSorting levelSorting = LevelSorting.Instance;
        if (levelSorting == null)
        {
            return true;
        }

        LevelSorting.LevelData level = levelSorting.GetLevel(SceneManager.GetActiveScene().name);
        return level == null || level.allowSlowMotion;
    }

    void FixedUpdate()
    {
        if (changeScript != null)
        {
            // Refreshed first so its grounded flag is current when the up-down step reads its
            // ground modifier.
            changeScript.RefreshGroundedState();
        }

        isGrounded = groundContactTracker != null && groundContactTracker.IsGrounded;

        // On the ground every axis follows the keys directly; only in the air is easing applied.
        bool shouldSmoothInput = smoothControlsWhenAirborne && !isGrounded;

        // Each axis is -1, 0 or +1; holding both keys of a pair cancels to 0.
        float rawLeftRightInput = GetInputAxis(keyLeft, keyRight);
        float rawUpDownInput = GetInputAxis(keyUp, keyDown);
        float rawRollInput = GetInputAxis(keyRollLeft, keyRollRight);

        smoothedLeftRightInput = SmoothInputAxis(smoothedLeftRightInput, rawLeftRightInput, shouldSmoothInput);
        smoothedUpDownInput = SmoothInputAxis(smoothedUpDownInput, rawUpDownInput, shouldSmoothInput);
        smoothedRollInput = SmoothInputAxis(smoothedRollInput, rawRollInput, shouldSmoothInput);

        // ---------------------------------------------------
        // PRAVO / LEVO
        // ---------------------------------------------------
        if (Mathf.Abs(smoothedLeftRightInput) > 0.001f)
        {
            // Both pieces receive the same vector, built in the first piece's local space, with
            // opposite signs, so the net linear push is zero.
            force.Set(0f, 0f, torqLeftRight * smoothedLeftRightInput);
            force = BoardPiece1_rb.transform.TransformDirection(force);
            BoardPiece1_rb.AddForce(force, ForceMode.Force);

            force.Set(0f, 0f, torqLeftRight * smoothedLeftRightInput);
            force = BoardPiece1_rb.transform.TransformDirection(force);
            BoardPiece2_rb.AddForce(-force, ForceMode.Force);
        }

        // ---------------------------------------------------
        // SPREDAJ / ZAJ
        // ---------------------------------------------------
        float upDownSpeedNormalized = 0f;
        // Lower-body speed is mapped to 0 to 1 with maxReductionSpeed as the ceiling; a ceiling of
        // 0 or less disables the reduction.
        if (maxReductionSpeed > 0f)
        {
            upDownSpeedNormalized = Mathf.Clamp(LowerBody_rb.linearVelocity.magnitude, 0f, maxReductionSpeed) / maxReductionSpeed;
        }

        if (Mathf.Abs(smoothedUpDownInput) > 0.001f)
        {
            // A saturating curve: at half the ceiling speed t is about 0.63 and at full speed
            // about 0.86, so with a diminisher of 0.5 the torque falls to about 57 percent.
            float upDownSpeedCurveT = 1f - Mathf.Exp(-2f * upDownSpeedNormalized);
            float upDownDiminsingRate = Mathf.Lerp(1f, UpDownDiminsher, upDownSpeedCurveT);

            float upDownTorque = torqUpDown * upDownDiminsingRate;

            // The extra ground force applies only while the strength component reports ground
            // contact.
            float pressingModifier =
                (changeScript != null && changeScript.isGrounded)
                ? changeScript.GroundModifier
                : 0f;

            float finalUpDown = (upDownTorque + pressingModifier) * smoothedUpDownInput;

            force.Set(0f, finalUpDown, 0f);
            force = BoardPiece1_rb.transform.TransformDirection(force);
            BoardPiece1_rb.AddForce(force, ForceMode.Force);

            // Unlike the left-right step, each piece's force is built in its own local space
            // before the second is negated.
            force.Set(0f, finalUpDown, 0f);
            force = BoardPiece2_rb.transform.TransformDirection(force);
            BoardPiece2_rb.AddForce(-force, ForceMode.Force);
        }

        // ---------------------------------------------------
        // ROLL (krog levo-desno)
        // ---------------------------------------------------
        if (Mathf.Abs(smoothedRollInput) > 0.001f)
        {
            float diminishRollTorque = 0f;
            if (maxReductionSpeed > 0f)
            {
                diminishRollTorque = Mathf.Clamp(LowerBody_rb.linearVelocity.magnitude, 0f, maxReductionSpeed) / maxReductionSpeed;
            }

            // Unlike up-down, roll falls off linearly with speed: at half the ceiling speed with a
            // diminisher of 0.5 the factor is 0.75.
            float diminishRollTorqueSpeed = Mathf.Lerp(1f, accelerationSensitivityDiminisher, diminishRollTorque);

            float rollTorqueForce = torqRoll * diminishRollTorqueSpeed * smoothedRollInput;

            force.Set(rollTorqueForce, 0f, 0f);
            force = UpperBody_rb.transform.TransformDirection(force);
            // VelocityChange ignores mass and the timestep, so this value is added straight to
            // velocity every physics step the key is held.
            UpperBody_rb.AddForce(force, ForceMode.VelocityChange);

            force.Set(rollTorqueForce, 0f, 0f);
            force = LowerBody_rb.transform.TransformDirection(force);
            LowerBody_rb.AddForce(-force, ForceMode.VelocityChange);
        }
    }

    private void SetupGroundContactTracker()
    {
        if (groundContactTracker == null)
        {
            groundContactTracker = GetComponent<PlayerGroundContactTracker>();
        }

        if (groundContactTracker == null)
        {
            // The tracker is added at runtime when none is assigned or found, so ground checks
            // always have a tracker to read.
            groundContactTracker = gameObject.AddComponent<PlayerGroundContactTracker>();
        }

        LayerMask resolvedLayer = groundLayer;
        // The ground layer comes from the first non-empty source: the strength component's mask,
        // then this component's, then the "Snow" and "Trava" layers by name.
        if (changeScript != null && changeScript.groundLayer.value != 0)
        {
            resolvedLayer = changeScript.groundLayer;
        }

        if (resolvedLayer.value == 0)
        {
            resolvedLayer = LayerMask.GetMask("Snow", "Trava");
        }

        groundContactTracker.Configure(GetGroundContactRoot(), resolvedLayer);
    }

    private Transform GetGroundContactRoot()
    {
        // Folds the four body parts into the nearest transform containing all of them and this
        // object, so the tracker sees contacts from the whole rider; null parts are skipped.
        Transform commonAncestor = transform;

        commonAncestor = FindCommonAncestor(commonAncestor, TorqBoardPiece1 != null ? TorqBoardPiece1.transform : null);
        commonAncestor = FindCommonAncestor(commonAncestor, TorqBoardPiece2 != null ? TorqBoardPiece2.transform : null);
        commonAncestor = FindCommonAncestor(commonAncestor, UpperBody != null ? UpperBody.transform : null);
        commonAncestor = FindCommonAncestor(commonAncestor, LowerBody != null ? LowerBody.transform : null);

        return commonAncestor != null ? commonAncestor : transform;
    }

    private Transform FindCommonAncestor(Transform first, Transform second)
    {
        if (first == null)
        {
            return second;
        }

        if (second == null)
        {
            return first;
        }

        // Walks upward from the first transform and returns the first ancestor that also contains
        // the second.
        for (Transform ancestor = first; ancestor != null; ancestor = ancestor.parent)
        {
            if (second.IsChildOf(ancestor))
            {
                return ancestor;
            }
        }

        // Reached when no ancestor of the first contains the second; a shared root is used if
        // there is one, otherwise the first transform is kept.
        return first.root == second.root ? first.root : first;
    }

    private float GetInputAxis(KeyCode positiveKey, KeyCode negativeKey)
    {
        float inputValue = 0f;

        if (Input.GetKey(positiveKey))
        {
            inputValue += 1f;
        }

        if (Input.GetKey(negativeKey))
        {
            inputValue -= 1f;
        }

        return inputValue;
    }

    private float SmoothInputAxis(float current, float target, bool shouldSmooth)
    {
        if (!shouldSmooth || airborneInputSmoothTime <= 0f)
        {
            return target;
        }

        // Steps are sized in game time: with a step of 0.02 and a smooth time of 0.14, each step
        // moves about 0.143, so going from 0 to 1 takes seven steps.
        float frameStep = Time.fixedDeltaTime / airborneInputSmoothTime;
        return Mathf.MoveTowards(current, target, frameStep);
    }
}
