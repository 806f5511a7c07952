/*
 * Records world poses of paired source bones, plus the requested speed and flow of paired particle
 * controllers, into time-stamped frames in FixedUpdate. It then replays them onto ghost
 * counterparts by interpolating in LateUpdate. Playback starts either after a delayed handoff
 * polled in Update or at once from the view hotkey. Both paths set time scale, show ghost objects,
 * retarget the Cinemachine camera, hide or destroy original objects, then call
 * PlayLatestRecording. Frames index their values by position in the binding lists that
 * RefreshBindings rebuilds. Ghost skidmarks and the free camera are ticked by hand after each
 * applied pose, so they see it that same frame.
 */
using System.Collections.Generic;
using Cinemachine;
using UnityEngine;

public class BoneTransformGhostReplay : MonoBehaviour
{
    /// <summary>
    /// Pairs a recorded bone with the ghost bone that receives its pose. RefreshBindings drops
    /// pairs with a missing side or with a bone already used by an earlier pair.
    /// </summary>
    [System.Serializable]
    private class BoneBinding
    {
        public Transform sourceBone;
        public Transform ghostBone;
    }

    /// <summary>
    /// Pairs a recorded particle controller with the ghost controller that receives its speed and
    /// flow. RefreshBindings filters these the same way as bone pairs.
    /// </summary>
    [System.Serializable]
    private class ParticleBinding
    {
        public ParticleSpeedController sourceController;
        public ParticleSpeedController ghostController;
    }

    /// <summary>
    /// One sample: the recording time in seconds since StartRecording, plus per-binding arrays.
    /// Index i of each array belongs to runtimeBindings[i] or runtimeParticleBindings[i] as they
    /// stood when the frame was captured.
    /// </summary>
    [System.Serializable]
    public class ReplayFrame
    {
        public float time;
        public Vector3[] positions;
        public Quaternion[] rotations;
        public float[] particleSpeeds;
        public bool[] particleFlows;

        /// <summary>
        /// Arrays are sized from the binding counts at capture time and start at default values.
        /// CaptureFrame leaves a slot at its default when that binding's source is null.
        /// </summary>
        public ReplayFrame(float frameTime, int boneCount, int particleCount)
        {
            time = frameTime;
            positions = new Vector3[boneCount];
            rotations = new Quaternion[boneCount];
            particleSpeeds = new float[particleCount];
            particleFlows = new bool[particleCount];
        }
    }

    [Header("Bindings")]
    [SerializeField] private List<BoneBinding> boneBindings = new List<BoneBinding>();
    [Header("Particle Replay")]
    [SerializeField] private List<ParticleBinding> particleBindings = new List<ParticleBinding>();
    [Header("Skidmark Replay")]
    [SerializeField] private List<SnowboardSkidMarksMultiPoint> ghostSkidmarks = new List<SnowboardSkidMarksMultiPoint>();
    /// <summary>
    /// When on, ghost skidmarks are cleared each time playback starts, so marks left from an
    /// earlier run are removed.
    /// </summary>
    [SerializeField] private bool clearGhostSkidmarksOnReplayStart = true;
    /// <summary>
    /// When on, ghost skidmarks switch to manual updates during playback and are ticked from
    /// LateUpdate after the ghost pose is written.
    /// </summary>
    [SerializeField] private bool driveGhostSkidmarksAfterReplayPose = true;

    [Header("Recording")]
    [SerializeField] private bool startRecordingOnStart = true;
    /// <summary>
    /// Number of fixed steps between samples, at least 1. With 2 and a fixed step of 0.02 s, frames
    /// land at 0, 0.04, 0.08 s and so on.
    /// </summary>
    [SerializeField] private int sampleEveryFixedSteps = 2;
    /// <summary>
    /// Recording stops at the first fixed step whose elapsed time exceeds this value; 0 means no
    /// limit.
    /// </summary>
    [SerializeField] private float maxRecordedSeconds = 0f;
    /// <summary>
    /// When timeScale is below 0.999 the stride drops to 1, so slowed motion gets a sample on every
    /// fixed step.
    /// </summary>
    [SerializeField] private bool captureEveryFixedStepWhenTimeSlowed = true;
    [SerializeField] private bool playAutomaticallyWhenStopped = false;

    [Header("Replay Handoff")]
    [SerializeField] private float handoffDelay = 2f;
    [SerializeField] private bool restoreNormalTimeScaleForReplay = true;
    /// <summary>
    /// Time scale set for the replay; fixedDeltaTime is scaled by the same factor.
    /// </summary>
    [SerializeField] private float replayTimeScale = 1f;
    [SerializeField] private List<GameObject> ghostObjectsToActivate = new List<GameObject>();
    [SerializeField] private bool hideGhostObjectsOnStart = true;
    [SerializeField] private List<GameObject> originalObjectsToDeactivate = new List<GameObject>();
    /// <summary>
    /// Objects deactivated and then destroyed at handoff, skipping any that is this object or one
    /// of its ancestors.
    /// </summary>
    [SerializeField] private List<GameObject> originalObjectsToDestroy = new List<GameObject>();
    [SerializeField] private bool switchCameraFollow = true;
    [SerializeField] private bool switchCameraLookAt = true;

    [Header("Replay Camera")]
    [SerializeField] private CinemachineVirtualCameraBase replayCamera;
    [SerializeField] private Transform replayCameraTarget;
    [Header("Free Camera")]
    [SerializeField] private Camera freeCamera;
    [SerializeField] private CinemachineBrain freeCameraBrain;
    [SerializeField] private ReplayFreeCameraController freeCameraController;
    [SerializeField] private bool hideCursorInFreeCamera = true;

    [Header("Replay Camera Zones")]
    [SerializeField] private bool overrideReplayCameraZones = true;
    /// <summary>
    /// Zone values written into the replay camera's composer and framing transposer at handoff,
    /// each clamped to 0..1 by OnValidate.
    /// </summary>
    [SerializeField] private float replayDeadZoneWidth = 0f;
    [SerializeField] private float replayDeadZoneHeight = 0f;
    [SerializeField] private float replaySoftZoneWidth = 0.8f;
    [SerializeField] private float replaySoftZoneHeight = 0.8f;
    [SerializeField] private bool loopPlayback = false;

    [Header("Replay Speed")]
    [SerializeField] private bool playbackUsesUnscaledTime = true;
    [SerializeField] private float playbackSpeed = 1f;
    /// <summary>
    /// When on, PlayLatestRecording writes frame 0 to the ghost at once instead of waiting for the
    /// next LateUpdate.
    /// </summary>
    [SerializeField] private bool snapGhostToFirstFrame = true;
    [SerializeField] private bool smoothPlaybackInterpolation = true;
    [SerializeField] private bool smoothPlaybackPose = true;
    /// <summary>
    /// Rate of the exponential blend from the ghost's current pose toward the sampled pose; 0 turns
    /// the blend off.
    /// </summary>
    [SerializeField] private float playbackPoseSmoothingSpeed = 30f;
    /// <summary>
    /// Number of frames jumped by each press of a step hotkey.
    /// </summary>
    [SerializeField] private int replayStepFrameCount = 10;
    [SerializeField] private bool enableReplaySlowMotionInput = true;
    [SerializeField] private KeyCode replaySlowMotionKey = KeyCode.Space;
    [SerializeField] private bool toggleReplaySlowMotion = true;
    /// <summary>
    /// Multiplier on playback speed while slow motion is active, clamped to 0.01..1.
    /// </summary>
    [SerializeField] private float replaySlowMotionSpeed = 0.5f;
    /// <summary>
    /// Ragdoll whose active flag decides death. When empty, every RagdollActivator in the scene is
    /// checked instead.
    /// </summary>
    [SerializeField] private RagdollActivator deathStateSource;

    [Header("Replay View")]
    [SerializeField] private bool replayViewRequiresDeath = true;

    [Header("Replay UI Feedback")]
    [SerializeField] private bool toggleAllCanvasesWithUiKey = true;
    [SerializeField] private List<Canvas> uiCanvasesToIgnore = new List<Canvas>();
    [SerializeField] private List<GameObject> replayUiObjects = new List<GameObject>();
    [SerializeField] private bool replayUiVisible = true;
    [SerializeField] private GameObject cinemachineCameraUiObject;
    [SerializeField] private GameObject freeCameraUiObject;
    [SerializeField] private GameObject followCameraUiObject;
    [SerializeField] private GameObject orbitCameraUiObject;

    /// <summary>
    /// Bindings that passed RefreshBindings, kept in list order; frame arrays are indexed by
    /// position here.
    /// </summary>
    private readonly List<BoneBinding> runtimeBindings = new List<BoneBinding>();
    private readonly List<ParticleBinding> runtimeParticleBindings = new List<ParticleBinding>();
    private readonly List<ReplayFrame> recordedFrames = new List<ReplayFrame>();

    /// <summary>
    /// Sum of fixedDeltaTime since StartRecording, used as the timestamp of each captured frame.
    /// </summary>
    private float recordingElapsed;
    /// <summary>
    /// Position in recorded time, in seconds, that the ghost is currently showing.
    /// </summary>
    private float playbackElapsed;
    /// <summary>
    /// Playback clock value at the last advance, so each LateUpdate adds only the time elapsed
    /// since then.
    /// </summary>
    private float lastPlaybackClock;
    /// <summary>
    /// Counts fixed steps while recording; a frame is captured when the count is a multiple of the
    /// stride.
    /// </summary>
    private int fixedStepCounter;
    /// <summary>
    /// Index of the frame at or before playbackElapsed. It moves forward in AdvanceReplayPlayback
    /// and is reset by looping, stepping or a new playback.
    /// </summary>
    private int playbackFrameIndex;
    /// <summary>
    /// Playback-clock time at which Update starts the pending handoff.
    /// </summary>
    private float pendingHandoffUntil;
    private bool replaySlowMotionActive;
    /// <summary>
    /// Makes the first advance after PlayLatestRecording write the pose directly, with no smoothing
    /// from the ghost's prior pose.
    /// </summary>
    private bool forcePlaybackSnapOnNextUpdate;
    private Transform originalCameraFollow;
    private Transform originalCameraLookAt;
    /// <summary>
    /// Fixed step read from physics settings in Awake. The replay fixedDeltaTime is derived from
    /// this value rather than from the current one.
    /// </summary>
    private float originalFixedDeltaTime;
    /// <summary>
    /// Restoring writes back only zone values that were actually read in Awake.
    /// </summary>
    private bool hasCachedComposerSettings;
    private float originalComposerDeadZoneWidth;
    private float originalComposerDeadZoneHeight;
    private float originalComposerSoftZoneWidth;
    private float originalComposerSoftZoneHeight;
    private bool hasCachedFramingSettings;
    private float originalFramingDeadZoneWidth;
    private float originalFramingDeadZoneHeight;
    private float originalFramingSoftZoneWidth;
    private float originalFramingSoftZoneHeight;
    /// <summary>
    /// Defaults used until ApplySavedReplayCameraBindings reads the saved bindings.
    /// </summary>
    private KeyCode keyFreeCameraMode = KeyCode.F1;
    private KeyCode keyFollowCameraMode = KeyCode.F2;
    private KeyCode keyOrbitCameraMode = KeyCode.F3;
    private KeyCode keyToggleCameraSmooth = KeyCode.F4;
    private KeyCode keyToggleReplayUi = KeyCode.F5;
    private KeyCode keyViewReplay = KeyCode.F6;
    private KeyCode keyReplayPause = KeyCode.P;
    private KeyCode keyReplayStepBackward = KeyCode.Comma;
    private KeyCode keyReplayStepForward = KeyCode.Period;

    public IReadOnlyList<ReplayFrame> RecordedFrames => recordedFrames;
    public int TrackedBoneCount => runtimeBindings.Count;
    public int TrackedParticleCount => runtimeParticleBindings.Count;
    public int RecordedFrameCount => recordedFrames.Count;
    /// <summary>
    /// Timestamp of the last frame. This equals the span of the recording because StartRecording
    /// captures the first frame at time 0.
    /// </summary>
    public float RecordedDuration => recordedFrames.Count > 0 ? recordedFrames[recordedFrames.Count - 1].time : 0f;
    public bool IsRecording { get; private set; }
    public bool IsPlaying { get; private set; }
    public bool IsHandoffPending { get; private set; }
    public bool IsReplayPaused { get; private set; }

    /// <summary>
    /// Caches camera targets and zone values before anything overrides them, then reads the base
    /// fixed step. For example, 0.02 stays 0.02, a value below 0.0001 becomes 0.0001, and no
    /// settings instance gives 0.01.
    /// </summary>
    private void Awake()
    {
        CacheOriginalCameraTargets();
        CacheOriginalCameraZoneSettings();

        PhysicsSettings physicsSettings = PhysicsSettings.Instance;
        originalFixedDeltaTime = physicsSettings != null
            ? Mathf.Max(0.0001f, physicsSettings.baseFixedDeltaTime)
            : 0.01f;
    }

    /// <summary>
    /// Subscribes to key-binding changes and reads the bindings now. OnDisable removes the handler,
    /// so each enable and disable stays paired.
    /// </summary>
    private void OnEnable()
    {
        SettingsData.KeyBindingsChanged += ApplySavedReplayCameraBindings;
        ApplySavedReplayCameraBindings();
    }

    /// <summary>
    /// Clamps inspector values to the ranges the rest of the code relies on, such as a stride of at
    /// least 1, non-negative delays and playback speeds of at least 0.01.
    /// </summary>
    private void OnValidate()
    {
        sampleEveryFixedSteps = Mathf.Max(1, sampleEveryFixedSteps);
        maxRecordedSeconds = Mathf.Max(0f, maxRecordedSeconds);
        handoffDelay = Mathf.Max(0f, handoffDelay);
        replayTimeScale = Mathf.Max(0.01f, replayTimeScale);
        playbackSpeed = Mathf.Max(0.01f, playbackSpeed);
        replaySlowMotionSpeed = Mathf.Clamp(replaySlowMotionSpeed, 0.01f, 1f);
        playbackPoseSmoothingSpeed = Mathf.Max(0f, playbackPoseSmoothingSpeed);
        replayStepFrameCount = Mathf.Max(1, replayStepFrameCount);
        replayDeadZoneWidth = Mathf.Clamp01(replayDeadZoneWidth);
        replayDeadZoneHeight = Mathf.Clamp01(replayDeadZoneHeight);
        replaySoftZoneWidth = Mathf.Clamp01(replaySoftZoneWidth);
        replaySoftZoneHeight = Mathf.Clamp01(replaySoftZoneHeight);
    }

    /// <summary>
    /// Reads the bindings again, filters the binding lists before the first recording, hides
    /// ghosts, syncs the UI and starts recording when configured.
    /// </summary>
    private void Start()
    {
        ApplySavedReplayCameraBindings();
        RefreshBindings();

        if (hideGhostObjectsOnStart)
        {
            SetGameObjectsActive(ghostObjectsToActivate, false);
        }

        UpdateReplayUiVisibility();
        UpdateCameraModeUi();

        if (startRecordingOnStart)
        {
            StartRecording();
        }
    }

    /// <summary>
    /// Stops all modes and hands the camera, cursor, skidmarks and camera zones back to their
    /// normal state.
    /// </summary>
    private void OnDisable()
    {
        SettingsData.KeyBindingsChanged -= ApplySavedReplayCameraBindings;
        IsRecording = false;
        IsPlaying = false;
        IsHandoffPending = false;
        DisableFreeCamera();
        SetGhostSkidmarksManual(false);
        RestoreOriginalCameraTargets();
        RestoreOriginalCameraZoneSettings();
    }

    /// <summary>
    /// Camera hotkeys run every frame, even outside playback. The handoff fires on the first Update
    /// whose clock reaches the deadline.
    /// </summary>
    private void Update()
    {
        HandleFreeCameraHotkeys();

        if (IsHandoffPending && GetPlaybackClock() >= pendingHandoffUntil)
        {
            BeginReplayHandoff();
        }

        HandleReplaySlowMotionInput();
    }

    /// <summary>
    /// Counts and times fixed steps only while recording. Example: with a 5 s limit and 0.02 s
    /// steps, recording stops at the first step past 5 s, and StopRecording captures that last
    /// pose.
    /// </summary>
    private void FixedUpdate()
    {
        if (!IsRecording)
        {
            return;
        }

        fixedStepCounter++;
        recordingElapsed += Time.fixedDeltaTime;

        if (maxRecordedSeconds > 0f && recordingElapsed > maxRecordedSeconds)
        {
            StopRecording();
            return;
        }

        // The stride is recomputed on each step, so a time-scale change mid-recording changes the
        // sampling rate right away.
        int effectiveStride = GetEffectiveSampleStride();
        if (fixedStepCounter % effectiveStride != 0)
        {
            return;
        }

        CaptureFrame(recordingElapsed);
    }

    /// <summary>
    /// Runs after animation and physics for the frame, so the ghost pose is written last. Paused
    /// playback still reads the step and pause keys.
    /// </summary>
    private void LateUpdate()
    {
        if (IsPlaying && recordedFrames.Count > 0)
        {
            HandleReplayPlaybackHotkeys();

            if (!IsReplayPaused)
            {
                AdvanceReplayPlayback();
                TickGhostSkidmarksAfterReplayPose();
            }
        }

        // Ticked even when not playing, so a manually updated free camera keeps moving.
        TickFreeCameraAfterReplayPose();
    }

    /// <summary>
    /// Advances playback time by the clock delta times the speeds, picks the frame pair around it
    /// and writes the interpolated pose. Example: a delta of 0.016 s at speed 1 with slow motion
    /// 0.5 adds 0.008 s.
    /// </summary>
    private void AdvanceReplayPlayback()
    {
        float currentClock = GetPlaybackClock();
        // Clamped at zero so a clock that reads lower than before cannot rewind playback.
        float clockDelta = Mathf.Max(0f, currentClock - lastPlaybackClock);
        lastPlaybackClock = currentClock;

        playbackElapsed += clockDelta * playbackSpeed * GetReplaySpeedMultiplier();

        float duration = RecordedDuration;
        // Looping wraps time into the recording; 3.2 s over a 3 s recording gives 0.2 s. The scan
        // restarts at index 0 because the wrapped time may lie before the current index.
        if (loopPlayback && duration > 0f)
        {
            playbackElapsed %= duration;
            playbackFrameIndex = 0;
        }
        else if (!loopPlayback && playbackElapsed >= duration)
        {
            // Past the end without looping, the last frame is snapped in full, playback stops and
            // the skidmarks go back to their own updates.
            ReplayFrame lastFrame = recordedFrames[recordedFrames.Count - 1];
            ApplyInterpolatedFrame(lastFrame, lastFrame, 0f, true);
            IsPlaying = false;
            SetGhostSkidmarksManual(false);
            return;
        }

        // The index stops at Count - 2 so that index + 1 is always a valid next frame; with 5
        // frames it reaches at most 3. With a single frame the loop does not run.
        while (playbackFrameIndex < recordedFrames.Count - 2 && playbackElapsed >= recordedFrames[playbackFrameIndex + 1].time)
        {
            playbackFrameIndex++;
        }

        ReplayFrame currentFrame = recordedFrames[playbackFrameIndex];
        ReplayFrame nextFrame = recordedFrames[Mathf.Min(playbackFrameIndex + 1, recordedFrames.Count - 1)];

        // Equal timestamps, including a single-frame recording, give t = 1 and avoid a division by
        // zero. Example: frames at 0.04 and 0.08 s with elapsed 0.05 s give t = 0.25.
        float frameDuration = nextFrame.time - currentFrame.time;
        float t = frameDuration > 0f
            ? Mathf.Clamp01((playbackElapsed - currentFrame.time) / frameDuration)
            : 1f;

        if (smoothPlaybackInterpolation)
        {
            // Eases t by 3t^2 - 2t^3, so 0.25 becomes 0.15625.
            t = Mathf.SmoothStep(0f, 1f, t);
        }

        ApplyInterpolatedFrame(currentFrame, nextFrame, t, forcePlaybackSnapOnNextUpdate);
        // Cleared after use, so smoothing resumes from the second advance onward.
        forcePlaybackSnapOnNextUpdate = false;
    }

    private void TickFreeCameraAfterReplayPose()
    {
        // Only a controller switched to manual updates is ticked here, after the ghost pose has
        // been written.
        if (freeCameraController == null || !freeCameraController.enabled || !freeCameraController.UpdateManually)
        {
            return;
        }

        // The target components are refreshed first so the camera reads this frame's ghost
        // position.
        if (replayCameraTarget != null && replayCameraTarget.TryGetComponent(out CameraTarget cameraTarget))
        {
            cameraTarget.ForceUpdatePosition();
        }

        if (replayCameraTarget != null && replayCameraTarget.TryGetComponent(out SmoothAveragePositionTarget smoothAveragePositionTarget))
        {
            smoothAveragePositionTarget.ForceUpdatePosition();
        }

        freeCameraController.TickCamera();
    }

    /// <summary>
    /// Called from PlayLatestRecording; null entries are skipped.
    /// </summary>
    private void PrepareGhostSkidmarksForReplay()
    {
        for (int i = 0; i < ghostSkidmarks.Count; i++)
        {
            SnowboardSkidMarksMultiPoint marks = ghostSkidmarks[i];

            if (marks == null)
            {
                continue;
            }

            if (clearGhostSkidmarksOnReplayStart)
            {
                marks.Clear();
            }

            marks.UpdateManually = driveGhostSkidmarksAfterReplayPose;
        }
    }

    /// <summary>
    /// Runs after AdvanceReplayPlayback so the marks follow the pose just written. Does nothing
    /// when manual driving is off.
    /// </summary>
    private void TickGhostSkidmarksAfterReplayPose()
    {
        if (!driveGhostSkidmarksAfterReplayPose)
        {
            return;
        }

        for (int i = 0; i < ghostSkidmarks.Count; i++)
        {
            SnowboardSkidMarksMultiPoint marks = ghostSkidmarks[i];

            // Only marks that are enabled, active in the hierarchy and switched to manual updates
            // are ticked.
            if (marks == null || !marks.enabled || !marks.UpdateManually || !marks.gameObject.activeInHierarchy)
            {
                continue;
            }

            marks.TickSkidMarks();
        }
    }

    /// <summary>
    /// Every stop path calls this with false so the marks return to their own update.
    /// </summary>
    private void SetGhostSkidmarksManual(bool manual)
    {
        for (int i = 0; i < ghostSkidmarks.Count; i++)
        {
            SnowboardSkidMarksMultiPoint marks = ghostSkidmarks[i];

            if (marks != null)
            {
                marks.UpdateManually = manual;
            }
        }
    }

    /// <summary>
    /// Rebuilds the runtime lists from the inspector lists, keeping the first usable pair for each
    /// source and ghost and warning about the rest. It runs before every recording and playback, so
    /// recorded frames line up with the ghosts only if the binding set and its order are unchanged.
    /// </summary>
    [ContextMenu("Refresh Replay Bindings")]
    public void RefreshBindings()
    {
        runtimeBindings.Clear();
        runtimeParticleBindings.Clear();

        HashSet<Transform> seenSourceBones = new HashSet<Transform>();
        HashSet<Transform> seenGhostBones = new HashSet<Transform>();
        HashSet<ParticleSpeedController> seenSourceControllers = new HashSet<ParticleSpeedController>();
        HashSet<ParticleSpeedController> seenGhostControllers = new HashSet<ParticleSpeedController>();

        for (int i = 0; i < boneBindings.Count; i++)
        {
            BoneBinding binding = boneBindings[i];
            if (binding == null)
            {
                continue;
            }

            if (binding.sourceBone == null || binding.ghostBone == null)
            {
                Debug.LogWarning(string.Format("BoneTransformGhostReplay: Binding {0} is missing a source or ghost bone.", i), this);
                continue;
            }

            // If the ghost turns out to be a repeat, the source has already been marked as seen,
            // so a later pair using that source is rejected as well.
            if (!seenSourceBones.Add(binding.sourceBone))
            {
                Debug.LogWarning("BoneTransformGhostReplay: Source bone '" + binding.sourceBone.name + "' is bound more than once.", this);
                continue;
            }

            if (!seenGhostBones.Add(binding.ghostBone))
            {
                Debug.LogWarning("BoneTransformGhostReplay: Ghost bone '" + binding.ghostBone.name + "' is bound more than once.", this);
                continue;
            }

            runtimeBindings.Add(binding);
        }

        for (int i = 0; i < particleBindings.Count; i++)
        {
            ParticleBinding binding = particleBindings[i];
            if (binding == null)
            {
                continue;
            }

            if (binding.sourceController == null || binding.ghostController == null)
            {
                Debug.LogWarning(string.Format("BoneTransformGhostReplay: Particle binding {0} is missing a source or ghost controller.", i), this);
                continue;
            }

            if (!seenSourceControllers.Add(binding.sourceController))
            {
                Debug.LogWarning("BoneTransformGhostReplay: Source particle controller '" + binding.sourceController.name + "' is bound more than once.", this);
                continue;
            }

            if (!seenGhostControllers.Add(binding.ghostController))
            {
                Debug.LogWarning("BoneTransformGhostReplay: Ghost particle controller '" + binding.ghostController.name + "' is bound more than once.", this);
                continue;
            }

            runtimeParticleBindings.Add(binding);
        }
    }

    /// <summary>
    /// Runs the same filtering used for recording and logs the resulting counts.
    /// </summary>
    [ContextMenu("Validate Replay Setup")]
    public void ValidateSetup()
    {
        RefreshBindings();

        if (runtimeBindings.Count == 0 && runtimeParticleBindings.Count == 0)
        {
            Debug.LogWarning("BoneTransformGhostReplay: No valid bone or particle bindings were found.", this);
            return;
        }

        Debug.Log(string.Format("BoneTransformGhostReplay: Setup looks usable. Bound bones: {0}, bound particle controllers: {1}.", runtimeBindings.Count, runtimeParticleBindings.Count), this);
    }

    /// <summary>
    /// Resets playback and handoff state, clears old frames, restores camera targets and zones,
    /// then captures frame 0 at time 0 so every recording starts at zero.
    /// </summary>
    public void StartRecording()
    {
        RefreshBindings();

        // With no usable binding nothing is reset, and any existing recording is kept.
        if (runtimeBindings.Count == 0 && runtimeParticleBindings.Count == 0)
        {
            Debug.LogWarning("BoneTransformGhostReplay: No valid bone or particle bindings are available to record.", this);
            return;
        }

        IsHandoffPending = false;
        IsPlaying = false;
        replaySlowMotionActive = false;
        IsReplayPaused = false;
        forcePlaybackSnapOnNextUpdate = false;
        SetGhostSkidmarksManual(false);
        playbackElapsed = 0f;
        playbackFrameIndex = 0;
        recordedFrames.Clear();
        recordingElapsed = 0f;
        fixedStepCounter = 0;
        IsRecording = true;

        if (hideGhostObjectsOnStart)
        {
            SetGameObjectsActive(ghostObjectsToActivate, false);
        }

        RestoreOriginalCameraTargets();
        RestoreOriginalCameraZoneSettings();
        CaptureFrame(0f);
    }

    /// <summary>
    /// Captures the current pose unless a frame already sits at this time. It then optionally
    /// starts playback at once, without the handoff steps.
    /// </summary>
    public void StopRecording()
    {
        if (!IsRecording)
        {
            return;
        }

        CaptureCurrentPoseIfNeeded();
        IsRecording = false;

        if (playAutomaticallyWhenStopped)
        {
            PlayLatestRecording();
        }
    }

    /// <summary>
    /// Ends recording and schedules the handoff. Update calls BeginReplayHandoff once the playback
    /// clock reaches now plus handoffDelay; a clock of 10 s with a 2 s delay gives 12 s. With the
    /// scaled clock, the wait follows timeScale.
    /// </summary>
    public void StopRecordingAndPlayGhost()
    {
        CaptureCurrentPoseIfNeeded();
        IsRecording = false;
        replaySlowMotionActive = false;
        IsReplayPaused = false;
        forcePlaybackSnapOnNextUpdate = false;
        IsPlaying = false;
        playbackElapsed = 0f;
        playbackFrameIndex = 0;
        SetGhostSkidmarksManual(false);
        IsHandoffPending = true;
        pendingHandoffUntil = GetPlaybackClock() + handoffDelay;
    }

    /// <summary>
    /// Drops all frames and stops every mode. Camera targets and ghost objects are left as they
    /// are.
    /// </summary>
    public void ClearRecording()
    {
        recordedFrames.Clear();
        playbackFrameIndex = 0;
        playbackElapsed = 0f;
        recordingElapsed = 0f;
        IsRecording = false;
        IsPlaying = false;
        IsHandoffPending = false;
        IsReplayPaused = false;
        forcePlaybackSnapOnNextUpdate = false;
        SetGhostSkidmarksManual(false);
    }

    /// <summary>
    /// Starts playback from time 0 and needs at least one frame and one usable binding. It resets
    /// the clock baseline so the first advance adds only time after this call, and it forces a
    /// direct pose write on that first advance.
    /// </summary>
    public void PlayLatestRecording()
    {
        if (recordedFrames.Count == 0)
        {
            Debug.LogWarning("BoneTransformGhostReplay: No recorded frames are available for playback.", this);
            return;
        }

        RefreshBindings();

        if (runtimeBindings.Count == 0 && runtimeParticleBindings.Count == 0)
        {
            Debug.LogWarning("BoneTransformGhostReplay: No valid bone or particle bindings are available for playback.", this);
            return;
        }

        IsHandoffPending = false;
        IsPlaying = true;
        IsRecording = false;
        replaySlowMotionActive = false;
        IsReplayPaused = false;
        playbackElapsed = 0f;
        playbackFrameIndex = 0;
        lastPlaybackClock = GetPlaybackClock();
        forcePlaybackSnapOnNextUpdate = true;
        PrepareGhostSkidmarksForReplay();

        // Writes frame 0 now so the ghost is in place before the first LateUpdate.
        if (snapGhostToFirstFrame)
        {
            ReplayFrame firstFrame = recordedFrames[0];
            ApplyInterpolatedFrame(firstFrame, firstFrame, 0f, true);
        }
    }

    /// <summary>
    /// Stops playback but leaves the ghost at its last pose. Camera targets and time scale are left
    /// unchanged.
    /// </summary>
    public void StopPlayback()
    {
        IsPlaying = false;
        IsHandoffPending = false;
        IsReplayPaused = false;
        forcePlaybackSnapOnNextUpdate = false;
        SetGhostSkidmarksManual(false);
    }

    /// <summary>
    /// Same as EnableFreeCameraModeFree.
    /// </summary>
    public void EnableFreeCamera()
    {
        EnableFreeCameraMode(ReplayFreeCameraController.ReplayCameraControlMode.Free);
    }

    public void EnableFreeCameraModeFree()
    {
        EnableFreeCameraMode(ReplayFreeCameraController.ReplayCameraControlMode.Free);
    }

    public void EnableFreeCameraModeFollow()
    {
        EnableFreeCameraMode(ReplayFreeCameraController.ReplayCameraControlMode.FollowPosition);
    }

    public void EnableFreeCameraModeOrbit()
    {
        EnableFreeCameraMode(ReplayFreeCameraController.ReplayCameraControlMode.OrbitTarget);
    }

    public void SetFreeCameraTarget(Transform target)
    {
        if (!TryResolveFreeCameraComponents())
        {
            return;
        }

        freeCameraController.SetTarget(target);
    }

    public void ToggleFreeCameraSmooth()
    {
        if (!TryResolveFreeCameraComponents())
        {
            return;
        }

        freeCameraController.ToggleSmoothCamera();
    }

    /// <summary>
    /// Turns off the Cinemachine brain so it stops moving the camera. It then gives the controller
    /// its target and mode and syncs its rotation from the camera before enabling it, so it starts
    /// from the current view. UpdateManually makes LateUpdate tick it after the ghost pose.
    /// </summary>
    public void EnableFreeCameraMode(ReplayFreeCameraController.ReplayCameraControlMode mode)
    {
        if (!TryResolveFreeCameraComponents())
        {
            return;
        }

        if (freeCameraBrain != null)
        {
            freeCameraBrain.enabled = false;
        }

        ApplyFreeCameraCursorState();
        freeCameraController.SetTarget(ResolveFreeCameraTarget());
        freeCameraController.SetControlMode(mode);
        freeCameraController.SyncRotationFromTransform();
        freeCameraController.UpdateManually = true;
        freeCameraController.enabled = true;
        UpdateCameraModeUi();
    }

    /// <summary>
    /// Reverses EnableFreeCameraMode: the controller is turned off, the cursor is restored and the
    /// brain is turned back on.
    /// </summary>
    public void DisableFreeCamera()
    {
        if (!TryResolveFreeCameraComponents())
        {
            return;
        }

        freeCameraController.enabled = false;
        freeCameraController.UpdateManually = false;
        RestoreFreeCameraCursorState();

        if (freeCameraBrain != null)
        {
            freeCameraBrain.enabled = true;
        }

        UpdateCameraModeUi();
    }

    /// <summary>
    /// Enables Free mode when the free camera is off; any enabled mode counts as on.
    /// </summary>
    public void ToggleFreeCamera()
    {
        if (!TryResolveFreeCameraComponents())
        {
            return;
        }

        if (freeCameraController.enabled)
        {
            DisableFreeCamera();
            return;
        }

        EnableFreeCamera();
    }

    /// <summary>
    /// Only one mode key is handled per frame, with Free checked first. The remaining keys are
    /// checked independently.
    /// </summary>
    private void HandleFreeCameraHotkeys()
    {
        if (WasPressed(keyFreeCameraMode))
        {
            ToggleFreeCameraMode(ReplayFreeCameraController.ReplayCameraControlMode.Free);
        }
        else if (WasPressed(keyFollowCameraMode))
        {
            ToggleFreeCameraMode(ReplayFreeCameraController.ReplayCameraControlMode.FollowPosition);
        }
        else if (WasPressed(keyOrbitCameraMode))
        {
            ToggleFreeCameraMode(ReplayFreeCameraController.ReplayCameraControlMode.OrbitTarget);
        }

        if (WasPressed(keyToggleCameraSmooth))
        {
            ToggleFreeCameraSmooth();
        }

        if (WasPressed(keyToggleReplayUi))
        {
            ToggleReplayUi();
        }

        if (WasPressed(keyViewReplay))
        {
            ViewReplayIfDead();
        }
    }

    /// <summary>
    /// Called only while playing. If both step keys go down in the same frame, backward wins.
    /// </summary>
    private void HandleReplayPlaybackHotkeys()
    {
        if (WasPressed(keyReplayPause))
        {
            ToggleReplayPause();
        }

        if (WasPressed(keyReplayStepBackward))
        {
            StepReplay(-replayStepFrameCount);
        }
        else if (WasPressed(keyReplayStepForward))
        {
            StepReplay(replayStepFrameCount);
        }
    }

    /// <summary>
    /// Pressing the key of the active mode turns the free camera off; any other mode key switches
    /// to that mode.
    /// </summary>
    private void ToggleFreeCameraMode(ReplayFreeCameraController.ReplayCameraControlMode mode)
    {
        if (!TryResolveFreeCameraComponents())
        {
            return;
        }

        if (freeCameraController.enabled && freeCameraController.ControlMode == mode)
        {
            DisableFreeCamera();
        }
        else
        {
            EnableFreeCameraMode(mode);
        }
    }

    /// <summary>
    /// Keys keep their previous values when no settings instance exists.
    /// </summary>
    private void ApplySavedReplayCameraBindings()
    {
        SettingsData settings = SettingsData.Instance;
        if (settings == null)
        {
            return;
        }

        keyFreeCameraMode = settings.GetBinding(PlayerBindingAction.ReplayCameraFreeMode);
        keyFollowCameraMode = settings.GetBinding(PlayerBindingAction.ReplayCameraFollowMode);
        keyOrbitCameraMode = settings.GetBinding(PlayerBindingAction.ReplayCameraOrbitMode);
        keyToggleCameraSmooth = settings.GetBinding(PlayerBindingAction.ReplayCameraToggleSmooth);
        keyToggleReplayUi = settings.GetBinding(PlayerBindingAction.ReplayCameraToggleUi);
        keyViewReplay = settings.GetBinding(PlayerBindingAction.ReplayView);
        keyReplayPause = settings.GetBinding(PlayerBindingAction.ReplayPause);
        keyReplayStepBackward = settings.GetBinding(PlayerBindingAction.ReplayStepBackward);
        keyReplayStepForward = settings.GetBinding(PlayerBindingAction.ReplayStepForward);
    }

    public void ToggleReplayUi()
    {
        SetReplayUiVisible(!replayUiVisible);
    }

    /// <summary>
    /// Stores the flag and pushes it to the replay UI objects, the canvases and the camera-mode UI.
    /// </summary>
    public void SetReplayUiVisible(bool visible)
    {
        replayUiVisible = visible;
        UpdateReplayUiVisibility();
    }

    /// <summary>
    /// Resets the clock baseline on both pause and resume, because a paused LateUpdate does not
    /// advance it. Without the reset, resuming would add the whole pause to playback time.
    /// </summary>
    public void ToggleReplayPause()
    {
        if (!IsPlaying)
        {
            return;
        }

        IsReplayPaused = !IsReplayPaused;
        lastPlaybackClock = GetPlaybackClock();
    }

    /// <summary>
    /// Pauses and jumps by whole frames, clamped to the recording, then writes that frame directly.
    /// Example: index 4 with an offset of -10 lands on 0, and playback continues from that frame's
    /// time once resumed.
    /// </summary>
    public void StepReplay(int frameOffset)
    {
        if (!IsPlaying || recordedFrames.Count == 0 || frameOffset == 0)
        {
            return;
        }

        IsReplayPaused = true;
        playbackFrameIndex = Mathf.Clamp(playbackFrameIndex + frameOffset, 0, recordedFrames.Count - 1);
        ReplayFrame frame = recordedFrames[playbackFrameIndex];
        playbackElapsed = frame.time;
        lastPlaybackClock = GetPlaybackClock();
        ApplyInterpolatedFrame(frame, frame, 0f, true);
    }

    public void ViewReplayIfDead()
    {
        if (!CanViewReplayNow())
        {
            return;
        }

        StartReplayViewImmediately();
    }

    /// <summary>
    /// True when death is not required, or when a ragdoll is active.
    /// </summary>
    public bool CanViewReplayNow()
    {
        return !replayViewRequiresDeath || IsPlayerDead();
    }

    /// <summary>
    /// Performs the same handoff as BeginReplayHandoff without the delay. It first ends recording
    /// with a final pose and clears slow motion and pause.
    /// </summary>
    private void StartReplayViewImmediately()
    {
        CaptureCurrentPoseIfNeeded();
        IsRecording = false;
        IsHandoffPending = false;
        replaySlowMotionActive = false;
        IsReplayPaused = false;
        forcePlaybackSnapOnNextUpdate = false;

        // Keeps physics steps per real second unchanged. With a base of 0.02 s and a scale of 0.5,
        // the fixed step becomes 0.01 s, and 0.5 / 0.01 = 50 steps per second, as before.
        if (restoreNormalTimeScaleForReplay)
        {
            Time.timeScale = replayTimeScale;
            Time.fixedDeltaTime = originalFixedDeltaTime * replayTimeScale;
        }

        SetGameObjectsActive(ghostObjectsToActivate, true);
        SwitchReplayCameraTargets();
        ApplyReplayCameraZoneSettings();
        ApplyOriginalObjectHandoff();
        PlayLatestRecording();
        UpdateCameraModeUi();
    }

    /// <summary>
    /// An assigned source decides on its own. Otherwise any active ragdoll in the scene, inactive
    /// objects included, counts as dead.
    /// </summary>
    private bool IsPlayerDead()
    {
        if (deathStateSource != null)
        {
            return deathStateSource.isRagdollActive;
        }

        RagdollActivator[] activators = FindObjectsByType<RagdollActivator>(FindObjectsInactive.Include);
        for (int i = 0; i < activators.Length; i++)
        {
            if (activators[i] != null && activators[i].isRagdollActive)
            {
                return true;
            }
        }

        return false;
    }

    /// <summary>
    /// When the UI is visible, the Cinemachine indicator shows while the free camera is off;
    /// otherwise the indicator for the current mode shows. When the UI is hidden, all four are off.
    /// </summary>
    private void UpdateCameraModeUi()
    {
        bool freeCameraEnabled = freeCameraController != null && freeCameraController.enabled;
        ReplayFreeCameraController.ReplayCameraControlMode mode = freeCameraEnabled
            ? freeCameraController.ControlMode
            : ReplayFreeCameraController.ReplayCameraControlMode.Free;

        SetOptionalActive(cinemachineCameraUiObject, !freeCameraEnabled && replayUiVisible);
        SetOptionalActive(freeCameraUiObject, freeCameraEnabled && mode == ReplayFreeCameraController.ReplayCameraControlMode.Free && replayUiVisible);
        SetOptionalActive(followCameraUiObject, freeCameraEnabled && mode == ReplayFreeCameraController.ReplayCameraControlMode.FollowPosition && replayUiVisible);
        SetOptionalActive(orbitCameraUiObject, freeCameraEnabled && mode == ReplayFreeCameraController.ReplayCameraControlMode.OrbitTarget && replayUiVisible);
    }

    private void UpdateReplayUiVisibility()
    {
        for (int i = 0; i < replayUiObjects.Count; i++)
        {
            SetOptionalActive(replayUiObjects[i], replayUiVisible);
        }

        UpdateCanvasUiVisibility();
        UpdateCameraModeUi();
    }

    /// <summary>
    /// Searches the scene on each call, inactive objects included, and sets Canvas.enabled rather
    /// than the GameObject's active state.
    /// </summary>
    private void UpdateCanvasUiVisibility()
    {
        if (!toggleAllCanvasesWithUiKey)
        {
            return;
        }

        Canvas[] canvases = FindObjectsByType<Canvas>(FindObjectsInactive.Include);
        for (int i = 0; i < canvases.Length; i++)
        {
            Canvas canvas = canvases[i];

            if (canvas == null || uiCanvasesToIgnore.Contains(canvas))
            {
                continue;
            }

            canvas.enabled = replayUiVisible;
        }
    }

    private static void SetOptionalActive(GameObject target, bool active)
    {
        if (target != null)
        {
            target.SetActive(active);
        }
    }

    /// <summary>
    /// Apply and Restore share one flag, so the cursor is left alone when hiding is off.
    /// </summary>
    private void ApplyFreeCameraCursorState()
    {
        if (!hideCursorInFreeCamera)
        {
            return;
        }

        Cursor.visible = false;
        Cursor.lockState = CursorLockMode.Locked;
    }

    private void RestoreFreeCameraCursorState()
    {
        if (!hideCursorInFreeCamera)
        {
            return;
        }

        Cursor.visible = true;
        Cursor.lockState = CursorLockMode.None;
    }

    /// <summary>
    /// KeyCode.None marks an unbound action and never counts as pressed.
    /// </summary>
    private static bool WasPressed(KeyCode key)
    {
        return key != KeyCode.None && Input.GetKeyDown(key);
    }

    /// <summary>
    /// Fallback order: the explicit replay target, the replay camera's Follow, its LookAt, then
    /// this object. After SwitchReplayCameraTargets, Follow holds the ghost target.
    /// </summary>
    private Transform ResolveFreeCameraTarget()
    {
        if (replayCameraTarget != null)
        {
            return replayCameraTarget;
        }

        if (replayCamera != null)
        {
            if (replayCamera.Follow != null)
            {
                return replayCamera.Follow;
            }

            if (replayCamera.LookAt != null)
            {
                return replayCamera.LookAt;
            }
        }

        return transform;
    }

    /// <summary>
    /// Steps run in this order: time scale is set, ghost objects are shown, the camera is
    /// retargeted and rezoned, originals are hidden or destroyed, and playback starts last.
    /// </summary>
    private void BeginReplayHandoff()
    {
        IsHandoffPending = false;

        if (restoreNormalTimeScaleForReplay)
        {
            Time.timeScale = replayTimeScale;
            Time.fixedDeltaTime = originalFixedDeltaTime * replayTimeScale;
        }

        SetGameObjectsActive(ghostObjectsToActivate, true);
        SwitchReplayCameraTargets();
        ApplyReplayCameraZoneSettings();
        ApplyOriginalObjectHandoff();
        PlayLatestRecording();
    }

    /// <summary>
    /// Example: sampleEveryFixedSteps of 3 at timeScale 1 gives a stride of 3, while timeScale 0.3
    /// gives 1 when slowed capture is on.
    /// </summary>
    private int GetEffectiveSampleStride()
    {
        if (captureEveryFixedStepWhenTimeSlowed && Time.timeScale < 0.999f)
        {
            return 1;
        }

        return Mathf.Max(1, sampleEveryFixedSteps);
    }

    /// <summary>
    /// Adds a final frame at the current elapsed time unless one already lies within 0.0001 s of
    /// it, as when FixedUpdate has just sampled this step.
    /// </summary>
    private void CaptureCurrentPoseIfNeeded()
    {
        if (!IsRecording || (runtimeBindings.Count == 0 && runtimeParticleBindings.Count == 0))
        {
            return;
        }

        if (recordedFrames.Count > 0 && Mathf.Abs(recordedFrames[recordedFrames.Count - 1].time - recordingElapsed) < 0.0001f)
        {
            return;
        }

        CaptureFrame(recordingElapsed);
    }

    /// <summary>
    /// Reads the world position and rotation of each source bone, and the last requested speed and
    /// flow of each source controller.
    /// </summary>
    private void CaptureFrame(float elapsed)
    {
        ReplayFrame frame = new ReplayFrame(elapsed, runtimeBindings.Count, runtimeParticleBindings.Count);

        for (int i = 0; i < runtimeBindings.Count; i++)
        {
            Transform sourceBone = runtimeBindings[i].sourceBone;
            if (sourceBone == null)
            {
                continue;
            }

            // These are world-space values, so ghost bones are placed at the same world positions
            // as their sources, not relative to their own parents.
            frame.positions[i] = sourceBone.position;
            frame.rotations[i] = sourceBone.rotation;
        }

        for (int i = 0; i < runtimeParticleBindings.Count; i++)
        {
            ParticleSpeedController controller = runtimeParticleBindings[i].sourceController;
            if (controller == null)
            {
                continue;
            }

            // Stores what was last requested of the controller, which SetParticleSpeed later
            // reapplies to the ghost.
            frame.particleSpeeds[i] = controller.LastRequestedSpeed;
            frame.particleFlows[i] = controller.LastRequestedFlow;
        }

        recordedFrames.Add(frame);
    }

    /// <summary>
    /// Interpolates position linearly and rotation spherically in world space, then optionally
    /// blends from the ghost's current pose. The loop count is the smallest of the binding count
    /// and both frames' array lengths, so frames from a different binding set never index out of
    /// range.
    /// </summary>
    private void ApplyInterpolatedFrame(ReplayFrame currentFrame, ReplayFrame nextFrame, float t, bool forceSnap)
    {
        int count = Mathf.Min(runtimeBindings.Count, Mathf.Min(currentFrame.positions.Length, nextFrame.positions.Length));
        float poseSmoothingT = GetPlaybackPoseSmoothingT(forceSnap);

        for (int i = 0; i < count; i++)
        {
            Transform ghostBone = runtimeBindings[i].ghostBone;
            if (ghostBone == null)
            {
                continue;
            }

            Vector3 position = Vector3.Lerp(currentFrame.positions[i], nextFrame.positions[i], t);
            Quaternion rotation = Quaternion.Slerp(currentFrame.rotations[i], nextFrame.rotations[i], t);

            // Below 1, the ghost moves only part of the way toward the sample each frame and
            // trails the recording slightly.
            if (poseSmoothingT < 1f)
            {
                position = Vector3.Lerp(ghostBone.position, position, poseSmoothingT);
                rotation = Quaternion.Slerp(ghostBone.rotation, rotation, poseSmoothingT);
            }

            ghostBone.SetPositionAndRotation(position, rotation);
        }

        int particleCount = Mathf.Min(runtimeParticleBindings.Count, Mathf.Min(currentFrame.particleSpeeds.Length, nextFrame.particleSpeeds.Length));
        for (int i = 0; i < particleCount; i++)
        {
            ParticleSpeedController ghostController = runtimeParticleBindings[i].ghostController;
            if (ghostController == null)
            {
                continue;
            }

            float speed = Mathf.Lerp(currentFrame.particleSpeeds[i], nextFrame.particleSpeeds[i], t);
            // Flow is a flag, so it takes the nearer frame: t below 0.5 uses the current frame,
            // and 0.5 or above uses the next.
            bool flow = t < 0.5f ? currentFrame.particleFlows[i] : nextFrame.particleFlows[i];
            ghostController.SetParticleSpeed(speed, flow);
        }
    }

    /// <summary>
    /// Frame-rate independent blend factor: speed 30 at 1/60 s gives 1 - e^-0.5, about 0.39.
    /// Snapping, smoothing turned off, speed 0 or a zero delta each return 1, which means a direct
    /// write.
    /// </summary>
    private float GetPlaybackPoseSmoothingT(bool forceSnap)
    {
        if (forceSnap || !smoothPlaybackPose || playbackPoseSmoothingSpeed <= 0f)
        {
            return 1f;
        }

        float delta = playbackUsesUnscaledTime ? Time.unscaledDeltaTime : Time.deltaTime;
        if (delta <= 0f)
        {
            return 1f;
        }

        return 1f - Mathf.Exp(-playbackPoseSmoothingSpeed * delta);
    }

    /// <summary>
    /// In toggle mode each key press flips slow motion; otherwise slow motion is on only while the
    /// key is held.
    /// </summary>
    private void HandleReplaySlowMotionInput()
    {
        if (!enableReplaySlowMotionInput || !IsPlaying)
        {
            return;
        }

        if (toggleReplaySlowMotion)
        {
            if (Input.GetKeyDown(replaySlowMotionKey))
            {
                replaySlowMotionActive = !replaySlowMotionActive;
            }
        }
        else
        {
            replaySlowMotionActive = Input.GetKey(replaySlowMotionKey);
        }
    }

    private float GetReplaySpeedMultiplier()
    {
        return replaySlowMotionActive ? replaySlowMotionSpeed : 1f;
    }

    /// <summary>
    /// Falls back to Camera.main, then looks for a brain and a controller on that camera, adding a
    /// disabled controller when none exists. Returns false only when no camera is found.
    /// </summary>
    private bool TryResolveFreeCameraComponents()
    {
        if (freeCamera == null)
        {
            freeCamera = Camera.main;
        }

        if (freeCamera == null)
        {
            Debug.LogWarning("BoneTransformGhostReplay: No free camera could be resolved. Assign a camera or tag one as MainCamera.", this);
            return false;
        }

        if (freeCameraBrain == null)
        {
            freeCameraBrain = freeCamera.GetComponent<CinemachineBrain>();
        }

        if (freeCameraController == null)
        {
            freeCameraController = freeCamera.GetComponent<ReplayFreeCameraController>();
        }

        if (freeCameraController == null)
        {
            freeCameraController = freeCamera.gameObject.AddComponent<ReplayFreeCameraController>();
            freeCameraController.enabled = false;
        }

        return true;
    }

    private void CacheOriginalCameraTargets()
    {
        if (replayCamera == null)
        {
            return;
        }

        originalCameraFollow = replayCamera.Follow;
        originalCameraLookAt = replayCamera.LookAt;
    }

    /// <summary>
    /// Cached in Awake before any replay override, and only when the replay camera is a
    /// CinemachineVirtualCamera. The composer and framing transposer are cached independently.
    /// </summary>
    private void CacheOriginalCameraZoneSettings()
    {
        hasCachedComposerSettings = false;
        hasCachedFramingSettings = false;

        CinemachineVirtualCamera virtualCamera = replayCamera as CinemachineVirtualCamera;
        if (virtualCamera == null)
        {
            return;
        }

        CinemachineComposer composer = virtualCamera.GetCinemachineComponent<CinemachineComposer>();
        if (composer != null)
        {
            hasCachedComposerSettings = true;
            originalComposerDeadZoneWidth = composer.m_DeadZoneWidth;
            originalComposerDeadZoneHeight = composer.m_DeadZoneHeight;
            originalComposerSoftZoneWidth = composer.m_SoftZoneWidth;
            originalComposerSoftZoneHeight = composer.m_SoftZoneHeight;
        }

        CinemachineFramingTransposer framingTransposer = virtualCamera.GetCinemachineComponent<CinemachineFramingTransposer>();
        if (framingTransposer != null)
        {
            hasCachedFramingSettings = true;
            originalFramingDeadZoneWidth = framingTransposer.m_DeadZoneWidth;
            originalFramingDeadZoneHeight = framingTransposer.m_DeadZoneHeight;
            originalFramingSoftZoneWidth = framingTransposer.m_SoftZoneWidth;
            originalFramingSoftZoneHeight = framingTransposer.m_SoftZoneHeight;
        }
    }

    /// <summary>
    /// Puts back the Follow and LookAt values read in Awake.
    /// </summary>
    private void RestoreOriginalCameraTargets()
    {
        if (replayCamera == null)
        {
            return;
        }

        replayCamera.Follow = originalCameraFollow;
        replayCamera.LookAt = originalCameraLookAt;
    }

    private void RestoreOriginalCameraZoneSettings()
    {
        CinemachineVirtualCamera virtualCamera = replayCamera as CinemachineVirtualCamera;
        if (virtualCamera == null)
        {
            return;
        }

        CinemachineComposer composer = virtualCamera.GetCinemachineComponent<CinemachineComposer>();
        if (composer != null && hasCachedComposerSettings)
        {
            composer.m_DeadZoneWidth = originalComposerDeadZoneWidth;
            composer.m_DeadZoneHeight = originalComposerDeadZoneHeight;
            composer.m_SoftZoneWidth = originalComposerSoftZoneWidth;
            composer.m_SoftZoneHeight = originalComposerSoftZoneHeight;
        }

        CinemachineFramingTransposer framingTransposer = virtualCamera.GetCinemachineComponent<CinemachineFramingTransposer>();
        if (framingTransposer != null && hasCachedFramingSettings)
        {
            framingTransposer.m_DeadZoneWidth = originalFramingDeadZoneWidth;
            framingTransposer.m_DeadZoneHeight = originalFramingDeadZoneHeight;
            framingTransposer.m_SoftZoneWidth = originalFramingSoftZoneWidth;
            framingTransposer.m_SoftZoneHeight = originalFramingSoftZoneHeight;
        }
    }

    /// <summary>
    /// Writes the same zone values to whichever of the two components the camera has.
    /// </summary>
    private void ApplyReplayCameraZoneSettings()
    {
        if (!overrideReplayCameraZones)
        {
            return;
        }

        CinemachineVirtualCamera virtualCamera = replayCamera as CinemachineVirtualCamera;
        if (virtualCamera == null)
        {
            return;
        }

        CinemachineComposer composer = virtualCamera.GetCinemachineComponent<CinemachineComposer>();
        if (composer != null)
        {
            composer.m_DeadZoneWidth = replayDeadZoneWidth;
            composer.m_DeadZoneHeight = replayDeadZoneHeight;
            composer.m_SoftZoneWidth = replaySoftZoneWidth;
            composer.m_SoftZoneHeight = replaySoftZoneHeight;
        }

        CinemachineFramingTransposer framingTransposer = virtualCamera.GetCinemachineComponent<CinemachineFramingTransposer>();
        if (framingTransposer != null)
        {
            framingTransposer.m_DeadZoneWidth = replayDeadZoneWidth;
            framingTransposer.m_DeadZoneHeight = replayDeadZoneHeight;
            framingTransposer.m_SoftZoneWidth = replaySoftZoneWidth;
            framingTransposer.m_SoftZoneHeight = replaySoftZoneHeight;
        }
    }

    /// <summary>
    /// Without an explicit target, the first runtime ghost bone is used; with neither, null is
    /// assigned.
    /// </summary>
    private void SwitchReplayCameraTargets()
    {
        if (replayCamera == null)
        {
            return;
        }

        Transform replayTarget = replayCameraTarget;

        if (replayTarget == null && runtimeBindings.Count > 0)
        {
            replayTarget = runtimeBindings[0].ghostBone;
        }

        if (switchCameraFollow)
        {
            replayCamera.Follow = replayTarget;
        }

        if (switchCameraLookAt)
        {
            replayCamera.LookAt = replayTarget;
        }
    }

    /// <summary>
    /// Deactivating before Destroy hides the object at once, because Destroy takes effect at the
    /// end of the frame.
    /// </summary>
    private void ApplyOriginalObjectHandoff()
    {
        SetGameObjectsActive(originalObjectsToDeactivate, false);

        for (int i = 0; i < originalObjectsToDestroy.Count; i++)
        {
            GameObject target = originalObjectsToDestroy[i];
            if (target == null)
            {
                continue;
            }

            if (WouldDisableReplayScript(target))
            {
                Debug.LogWarning("BoneTransformGhostReplay: Skipped destroying '" + target.name + "' because it would also remove the replay script.", this);
                continue;
            }

            target.SetActive(false);
            Destroy(target);
        }
    }

    /// <summary>
    /// Deactivation skips any object that is this object or one of its ancestors; activation is
    /// never skipped.
    /// </summary>
    private void SetGameObjectsActive(List<GameObject> targets, bool isActive)
    {
        for (int i = 0; i < targets.Count; i++)
        {
            GameObject target = targets[i];
            if (target == null)
            {
                continue;
            }

            if (!isActive && WouldDisableReplayScript(target))
            {
                Debug.LogWarning("BoneTransformGhostReplay: Skipped deactivating '" + target.name + "' because it would also disable the replay script.", this);
                continue;
            }

            target.SetActive(isActive);
        }
    }

    /// <summary>
    /// True when the target is this object or one of its ancestors, since deactivating or
    /// destroying either would stop this component.
    /// </summary>
    private bool WouldDisableReplayScript(GameObject target)
    {
        if (target == null)
        {
            return false;
        }

        return transform == target.transform || transform.IsChildOf(target.transform);
    }

    /// <summary>
    /// Unscaled time keeps playback at real speed whatever Time.timeScale is; scaled time follows
    /// it.
    /// </summary>
    private float GetPlaybackClock()
    {
        return playbackUsesUnscaledTime ? Time.unscaledTime : Time.time;
    }
}
