/*
 * Drives a replay camera in one of three modes: free flight with keyboard movement and mouse look,
 * the same flight carried along by a target's per-frame movement, or an orbit around a point
 * offset from a target. Update reads hotkeys that change lens zoom and move speed. LateUpdate, or
 * an outside caller of TickCamera when UpdateManually is set, then advances the lens and the
 * mode-specific position and rotation. yaw and pitch are the shared look state, reseeded from the
 * transform on enable and on each mode change so the view does not jump. Movement and hotkey
 * bindings come from SettingsData and refresh whenever it reports a change.
 */
using UnityEngine;

public class ReplayFreeCameraController : MonoBehaviour
{
    public enum ReplayCameraControlMode
    {
        Free,
        FollowPosition,
        OrbitTarget
    }

    [Header("Mode")]
    [SerializeField] private ReplayCameraControlMode controlMode = ReplayCameraControlMode.Free;
    [SerializeField] private Transform target;

    [Header("Movement")]
    [SerializeField] private float moveSpeed = 12f;
    [SerializeField] private float sprintMultiplier = 2.5f;
    [SerializeField] private float verticalMoveSpeed = 8f;
    /// <summary>
    /// Seconds the smoothed input takes to move one unit when smoothCamera is on, so a key press
    /// reaches full speed in about 0.08 s.
    /// </summary>
    [SerializeField] private float movementInputSmoothTime = 0.08f;
    /// <summary>
    /// Change applied per speed hotkey press, clamped between minMoveSpeed and maxMoveSpeed.
    /// </summary>
    [SerializeField] private float moveSpeedStep = 2f;
    [SerializeField] private float minMoveSpeed = 1f;
    [SerializeField] private float maxMoveSpeed = 60f;
    [SerializeField] private KeyCode verticalUpKey = KeyCode.E;
    [SerializeField] private KeyCode verticalDownKey = KeyCode.Q;
    [SerializeField] private KeyCode sprintKey = KeyCode.LeftShift;

    [Header("Look")]
    [SerializeField] private float lookSensitivity = 2f;
    [SerializeField] private bool requireRightMouseForLook = true;
    /// <summary>
    /// Keeps the camera responsive when Time.timeScale is 0 or slowed.
    /// </summary>
    [SerializeField] private bool useUnscaledTime = true;
    /// <summary>
    /// Exponential rates used by ApplyPosition and ApplyRotation; higher values close the gap
    /// faster.
    /// </summary>
    [SerializeField] private float smoothPositionSpeed = 12f;
    [SerializeField] private float smoothRotationSpeed = 14f;
    [Header("Smoothing")]
    [SerializeField] private bool smoothCamera = false;

    [Header("Orbit")]
    [SerializeField] private float orbitDistance = 6f;
    [SerializeField] private float minOrbitDistance = 1f;
    [SerializeField] private float maxOrbitDistance = 30f;
    [SerializeField] private float orbitDistanceSpeed = 8f;
    [SerializeField] private float orbitScrollDistanceStep = 1f;
    /// <summary>
    /// Added to the target's position to get the point the orbit centers on.
    /// </summary>
    [SerializeField] private Vector3 orbitTargetOffset = new Vector3(0f, 1f, 0f);

    [Header("Lens")]
    [SerializeField] private float fieldOfViewStep = 3f;
    [SerializeField] private float minFieldOfView = 15f;
    [SerializeField] private float maxFieldOfView = 90f;
    [SerializeField] private float focalLengthStep = 3f;
    [SerializeField] private float minFocalLength = 5f;
    [SerializeField] private float maxFocalLength = 200f;
    [SerializeField] private bool smoothLens = true;
    [SerializeField] private float lensSmoothingSpeed = 16f;

    /// <summary>
    /// Defaults until ApplySavedKeyBindings overwrites them. They are not serialized, so the
    /// inspector cannot set them.
    /// </summary>
    private KeyCode keyLeft         = KeyCode.A;
    private KeyCode keyRight        = KeyCode.D;
    private KeyCode keyForward      = KeyCode.W;
    private KeyCode keyBack         = KeyCode.S;
    private KeyCode keyZoomIn       = KeyCode.Equals;
    private KeyCode keyZoomOut      = KeyCode.Minus;
    private KeyCode keySpeedIncrease = KeyCode.RightBracket;
    private KeyCode keySpeedDecrease = KeyCode.LeftBracket;

    public ReplayCameraControlMode ControlMode => controlMode;
    public bool SmoothCamera => smoothCamera;
    public float MoveSpeed => moveSpeed;

    /// <summary>
    /// Look angles in degrees. Input code keeps pitch within -89..89, so the view never flips over
    /// the poles.
    /// </summary>
    private float yaw;
    private float pitch;
    /// <summary>
    /// Target position at the previous tick; FollowPosition uses it to get the per-frame
    /// displacement.
    /// </summary>
    private Vector3 lastTargetPosition;
    private Vector3 smoothedMoveInput;
    private Camera controlledCamera;
    private bool updateManually;
    /// <summary>
    /// Stays false until SyncLensTargets has read the camera, so zoom never starts from zeroed
    /// targets.
    /// </summary>
    private bool hasLensTargets;
    private float targetFieldOfView;
    private float targetFocalLength;

    /// <summary>
    /// When true, LateUpdate does nothing, and an outside caller must call TickCamera every frame.
    /// </summary>
    public bool UpdateManually
    {
        get { return updateManually; }
        set { updateManually = value; }
    }

    private void Awake()
    {
        controlledCamera = GetComponent<Camera>();
        // Lens targets are read here and again in OnEnable, so they match the camera's current
        // lens.
        SyncLensTargets();
    }

    private void OnEnable()
    {
        SettingsData.KeyBindingsChanged += ApplySavedKeyBindings;
        ApplySavedKeyBindings();
        // Look angles, lens, target position and orbit distance are re-read from the current
        // state, so enabling the component does not snap the camera.
        SyncRotationFromTransform();
        SyncLensTargets();
        CacheTargetPosition();
        SyncOrbitDistanceFromTransform();
    }

    private void OnValidate()
    {
        // A negative speed would make the exponential factor in UpdateLens negative.
        lensSmoothingSpeed = Mathf.Max(0f, lensSmoothingSpeed);
    }

    private void OnDisable()
    {
        SettingsData.KeyBindingsChanged -= ApplySavedKeyBindings;
    }

    public void SetTarget(Transform newTarget)
    {
        target = newTarget;
        CacheTargetPosition();
        // Orbit distance is reseeded from the camera's real distance to the new target.
        SyncOrbitDistanceFromTransform();
    }

    public void SetControlMode(ReplayCameraControlMode mode)
    {
        controlMode = mode;
        // Reseeding look angles and orbit distance lets the new mode continue from the current
        // view.
        SyncRotationFromTransform();
        CacheTargetPosition();
        SyncOrbitDistanceFromTransform();
    }

    public void SetFreeMode()
    {
        SetControlMode(ReplayCameraControlMode.Free);
    }

    public void SetFollowPositionMode()
    {
        SetControlMode(ReplayCameraControlMode.FollowPosition);
    }

    public void SetOrbitTargetMode()
    {
        SetControlMode(ReplayCameraControlMode.OrbitTarget);
    }

    public void SetSmoothCamera(bool active)
    {
        smoothCamera = active;
    }

    public void ToggleSmoothCamera()
    {
        smoothCamera = !smoothCamera;
    }

    public void SyncRotationFromTransform()
    {
        Vector3 euler = transform.eulerAngles;
        yaw = euler.y;
        pitch = euler.x;

        // eulerAngles reports 0..360, so an upward tilt of 350 becomes -10 and fits the -89..89
        // clamp.
        if (pitch > 180f)
            pitch -= 360f;
    }

    private void Update()
    {
        HandleCameraAdjustmentHotkeys();
    }

    private void LateUpdate()
    {
        if (updateManually)
            return;

        TickCamera();
    }

    public void TickCamera()
    {
        float deltaTime = useUnscaledTime ? Time.unscaledDeltaTime : Time.deltaTime;
        // A zero delta, such as a paused scaled clock, skips the tick entirely.
        if (deltaTime <= 0f)
            return;

        // The lens updates in every mode, before movement.
        UpdateLens(deltaTime);

        switch (controlMode)
        {
            // The target's displacement is applied first, then look and own movement on top, so
            // the user can fly relative to a moving target.
            case ReplayCameraControlMode.FollowPosition:
                UpdateFollowPosition(deltaTime);
                UpdateRotation(deltaTime);
                UpdateMovement(deltaTime);
                break;

            case ReplayCameraControlMode.OrbitTarget:
                // Orbit handles its own look input and position.
                UpdateOrbit(deltaTime);
                break;

            default:
                UpdateRotation(deltaTime);
                UpdateMovement(deltaTime);
                break;
        }
    }

    private void ApplySavedKeyBindings()
    {
        SettingsData s = SettingsData.Instance;
        if (s == null) return;
        keyLeft          = s.GetBinding(PlayerBindingAction.MoveLeft);
        keyRight         = s.GetBinding(PlayerBindingAction.MoveRight);
        // The MoveUp and MoveDown bindings drive forward and back here.
        keyForward       = s.GetBinding(PlayerBindingAction.MoveUp);
        keyBack          = s.GetBinding(PlayerBindingAction.MoveDown);
        keyZoomIn        = s.GetBinding(PlayerBindingAction.ReplayCameraZoomIn);
        keyZoomOut       = s.GetBinding(PlayerBindingAction.ReplayCameraZoomOut);
        keySpeedIncrease = s.GetBinding(PlayerBindingAction.ReplayCameraSpeedIncrease);
        keySpeedDecrease = s.GetBinding(PlayerBindingAction.ReplayCameraSpeedDecrease);
    }

    public void AdjustMoveSpeed(float delta)
    {
        // For example, 12 + 2 gives 14. At 60, further increases stay at 60.
        moveSpeed = Mathf.Clamp(moveSpeed + delta, minMoveSpeed, maxMoveSpeed);
    }

    public void AdjustLens(float delta)
    {
        if (controlledCamera == null)
            return;

        EnsureLensTargets();

        // A positive delta zooms in: focal length rises, or field of view falls.
        if (controlledCamera.usePhysicalProperties)
            targetFocalLength = Mathf.Clamp(targetFocalLength + delta, minFocalLength, maxFocalLength);
        else
            targetFieldOfView = Mathf.Clamp(targetFieldOfView - delta, minFieldOfView, maxFieldOfView);
    }

    public void AdjustLensSteps(float steps)
    {
        if (controlledCamera == null || Mathf.Approximately(steps, 0f))
            return;

        EnsureLensTargets();

        // One step defaults to 3 mm of focal length or 3 degrees of FOV. Two steps at FOV 60 give
        // a target of 54.
        if (controlledCamera.usePhysicalProperties)
            targetFocalLength = Mathf.Clamp(targetFocalLength + steps * focalLengthStep, minFocalLength, maxFocalLength);
        else
            targetFieldOfView = Mathf.Clamp(targetFieldOfView - steps * fieldOfViewStep, minFieldOfView, maxFieldOfView);
    }

    private void HandleCameraAdjustmentHotkeys()
    {
        // Scroll changes the lens in Free and FollowPosition modes. In orbit mode it does so only
        // while Ctrl is held, because plain scroll sets orbit distance there.
        float scroll = Input.mouseScrollDelta.y;
        if (!Mathf.Approximately(scroll, 0f) && ShouldMouseWheelAdjustLens())
            AdjustLensSteps(scroll);

        // If both keys are pressed in one frame, only zoom in is applied; the same holds for speed
        // increase below.
        if (WasPressed(keyZoomIn))
            AdjustLensSteps(+1f);
        else if (WasPressed(keyZoomOut))
            AdjustLensSteps(-1f);

        if (WasPressed(keySpeedIncrease))
            AdjustMoveSpeed(moveSpeedStep);
        else if (WasPressed(keySpeedDecrease))
            AdjustMoveSpeed(-moveSpeedStep);
    }

    private void UpdateRotation(float deltaTime)
    {
        if (requireRightMouseForLook && !Input.GetMouseButton(1))
            return;

        // Mouse deltas are applied as read, without scaling by deltaTime.
        yaw += Input.GetAxis("Mouse X") * lookSensitivity;
        pitch -= Input.GetAxis("Mouse Y") * lookSensitivity;
        pitch = Mathf.Clamp(pitch, -89f, 89f);

        ApplyRotation(Quaternion.Euler(pitch, yaw, 0f), deltaTime);
    }

    private void UpdateMovement(float deltaTime)
    {
        Vector3 moveInput = new Vector3(
            GetKeyAxis(keyRight, keyLeft),
            GetKeyAxis(verticalUpKey, verticalDownKey),
            GetKeyAxis(keyForward, keyBack)
        );

        // Normalizing stops diagonals from being faster: (1,0,1) becomes about (0.71,0,0.71).
        if (moveInput.sqrMagnitude > 1f)
            moveInput.Normalize();

        if (smoothCamera && movementInputSmoothTime > 0f)
        {
            float inputResponse = 1f / movementInputSmoothTime;
            // The step is deltaTime / smoothTime. At 60 fps and 0.08 s, each frame moves about
            // 0.21 toward the pressed input.
            smoothedMoveInput = Vector3.MoveTowards(smoothedMoveInput, moveInput, inputResponse * deltaTime);
        }
        else
        {
            smoothedMoveInput = moveInput;
        }

        // transform.forward follows pitch, so forward also climbs or descends when looking up or
        // down.
        Vector3 horizontal = transform.right * smoothedMoveInput.x + transform.forward * smoothedMoveInput.z;
        if (horizontal.sqrMagnitude > 1f)
            horizontal.Normalize();

        float currentSpeed = moveSpeed;
        // Sprint scales only horizontal speed; vertical movement always uses verticalMoveSpeed.
        if (Input.GetKey(sprintKey) || Input.GetKey(KeyCode.RightShift))
            currentSpeed *= sprintMultiplier;

        Vector3 vertical = Vector3.up * smoothedMoveInput.y * verticalMoveSpeed;
        Vector3 velocity = horizontal * currentSpeed + vertical;
        Vector3 desiredPosition = transform.position + velocity * deltaTime;

        // Movement is already smoothed through the input above, so the step is applied in full.
        transform.position = desiredPosition;
    }

    private void UpdateFollowPosition(float deltaTime)
    {
        if (target == null)
            return;

        // The camera moves by the target's displacement since the last tick, which keeps their
        // offset constant.
        Vector3 movement = target.position - lastTargetPosition;
        lastTargetPosition = target.position;

        if (movement.sqrMagnitude > 0f)
            transform.position += movement;
    }

    private void UpdateOrbit(float deltaTime)
    {
        if (target == null)
        {
            // Without a target, the camera drops back to free mode.
            SetFreeMode();
            return;
        }

        // The same look input as UpdateRotation; here the angles place the camera on a sphere
        // around the focus.
        if (!requireRightMouseForLook || Input.GetMouseButton(1))
        {
            yaw += Input.GetAxis("Mouse X") * lookSensitivity;
            pitch -= Input.GetAxis("Mouse Y") * lookSensitivity;
            pitch = Mathf.Clamp(pitch, -89f, 89f);
        }

        // Back increases and forward decreases the distance.
        float keyboardDistanceDelta = GetKeyAxis(keyBack, keyForward) * orbitDistanceSpeed * deltaTime;
        // Scrolling up shrinks the distance, except while Ctrl is held, when the wheel goes to the
        // lens instead.
        float scrollDistanceDelta = IsControlHeld()
            ? 0f
            : -Input.mouseScrollDelta.y * orbitScrollDistanceStep;
        orbitDistance = Mathf.Clamp(
            orbitDistance + keyboardDistanceDelta + scrollDistanceDelta,
            minOrbitDistance,
            maxOrbitDistance
        );

        Vector3 focus = target.position + orbitTargetOffset;
        Quaternion orbitRotation = Quaternion.Euler(pitch, yaw, 0f);
        // The camera sits orbitDistance behind the focus along the look direction. With yaw 0,
        // pitch 0, distance 6 and focus (0,1,0), it lands at (0,1,-6) facing +Z.
        Vector3 desiredPosition = focus - orbitRotation * Vector3.forward * orbitDistance;
        Quaternion desiredRotation = Quaternion.LookRotation(focus - desiredPosition, Vector3.up);

        ApplyPosition(desiredPosition, deltaTime);
        ApplyRotation(desiredRotation, deltaTime);
        // Kept current so a switch to FollowPosition does not apply stale movement.
        lastTargetPosition = target.position;
    }

    private void ApplyPosition(Vector3 desiredPosition, float deltaTime)
    {
        if (smoothCamera)
        {
            // Frame-rate independent smoothing. At speed 12 and 60 fps, t = 1 - e^-0.2 ≈ 0.18 of
            // the remaining gap is covered each frame.
            float t = 1f - Mathf.Exp(-smoothPositionSpeed * deltaTime);
            transform.position = Vector3.Lerp(transform.position, desiredPosition, t);
        }
        else
        {
            transform.position = desiredPosition;
        }
    }

    private void ApplyRotation(Quaternion desiredRotation, float deltaTime)
    {
        if (smoothCamera)
        {
            float t = 1f - Mathf.Exp(-smoothRotationSpeed * deltaTime);
            transform.rotation = Quaternion.Slerp(transform.rotation, desiredRotation, t);
        }
        else
        {
            transform.rotation = desiredRotation;
        }
    }

    private void UpdateLens(float deltaTime)
    {
        if (controlledCamera == null)
            return;

        EnsureLensTargets();

        // When snapping, both field of view and focal length are written, so the camera's own
        // coupling between them decides which one wins when physical properties are on.
        if (!smoothLens || lensSmoothingSpeed <= 0f)
        {
            controlledCamera.fieldOfView = targetFieldOfView;
            controlledCamera.focalLength = targetFocalLength;
            return;
        }

        // At speed 16 and 60 fps, t ≈ 0.23. Only the property the camera is using is smoothed.
        float t = 1f - Mathf.Exp(-lensSmoothingSpeed * deltaTime);

        if (controlledCamera.usePhysicalProperties)
            controlledCamera.focalLength = Mathf.Lerp(controlledCamera.focalLength, targetFocalLength, t);
        else
            controlledCamera.fieldOfView = Mathf.Lerp(controlledCamera.fieldOfView, targetFieldOfView, t);
    }

    private void SyncLensTargets()
    {
        if (controlledCamera == null)
            return;

        targetFieldOfView = controlledCamera.fieldOfView;
        targetFocalLength = controlledCamera.focalLength;
        hasLensTargets = true;
    }

    private void EnsureLensTargets()
    {
        // Lets lens calls that come before Awake's read, or with no camera at that time, pick up
        // the camera's values on first use.
        if (!hasLensTargets)
            SyncLensTargets();
    }

    private void CacheTargetPosition()
    {
        if (target != null)
            lastTargetPosition = target.position;
    }

    private void SyncOrbitDistanceFromTransform()
    {
        if (target == null)
            return;

        // Entering orbit starts at the camera's real distance from the focus, clamped: 40 units
        // away becomes 30.
        Vector3 focus = target.position + orbitTargetOffset;
        float currentDistance = Vector3.Distance(transform.position, focus);
        orbitDistance = Mathf.Clamp(currentDistance, minOrbitDistance, maxOrbitDistance);
    }

    private static float GetKeyAxis(KeyCode positiveKey, KeyCode negativeKey)
    {
        float axis = 0f;

        // Holding both keys cancels to 0, and KeyCode.None is never queried, so unbound actions
        // give no input.
        if (positiveKey != KeyCode.None && Input.GetKey(positiveKey))
            axis += 1f;

        if (negativeKey != KeyCode.None && Input.GetKey(negativeKey))
            axis -= 1f;

        return axis;
    }

    private static bool WasPressed(KeyCode key)
    {
        return key != KeyCode.None && Input.GetKeyDown(key);
    }

    private bool ShouldMouseWheelAdjustLens()
    {
        return controlMode != ReplayCameraControlMode.OrbitTarget || IsControlHeld();
    }

    private static bool IsControlHeld()
    {
        return Input.GetKey(KeyCode.LeftControl) || Input.GetKey(KeyCode.RightControl);
    }
}
