/*
 * Plays the levels through command lines run by the game host and checks the scene objects, engine
 * clocks, audio instances and stored preferences. Each test gets a fresh Game over its own
 * temporary data folder, with the debug log cleared and kept off the console, and Dispose tears
 * both down. Commands run in the order given, so each assert sees the state left by the commands
 * before it.
 */
using System;
using System.IO;
using System.Linq;
using FMODUnity;
using Host;
using TMPro;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.SceneManagement;
using Xunit;

/// <summary>The level jobs of the game (010) as the host runs them: a rider on the slope, driven by an input script.</summary>
public class LevelTests : IDisposable
{
    /// <summary>
    /// A unique folder per test instance keeps one test's screenshots and saved files away from the
    /// others.
    /// </summary>
    readonly string data = Path.Combine(Path.GetTempPath(), "level-tests-" + Guid.NewGuid().ToString("N"));
    readonly Game game;

    public LevelTests()
    {
        Debug.ToConsole = false;
        Debug.Messages.Clear();
        Directory.CreateDirectory(data);
        game = new Game(data, TextWriter.Null);
    }

    public void Dispose()
    {
        game.Dispose();
        Debug.ToConsole = true;
        Directory.Delete(data, true);
    }

    void Do(params string[] lines)
    {
        foreach (var line in lines)
            game.Run(line);
    }

    static T Part<T>(string name) => Ride.Find(name).GetComponent<T>();

    static bool Shown(string path) => Ride.Find(path).activeInHierarchy;

    static TMP_Text Text(string path) => Part<TMP_Text>(path);

    static bool Logged(string message) => Debug.Messages.Any(m => m.message == message);

    /// <summary>
    /// The fixed step is expected to be one hundredth of the time scale, so a scale of 0.7 gives
    /// 0.007.
    /// </summary>
    static void AssertTimeScale(float scale)
    {
        Assert.Equal(scale, Time.timeScale, 4);
        Assert.Equal(scale / 100f, Time.fixedDeltaTime, 6);
    }

    /// <summary>
    /// Reads from the first live event instance with that path. First throws if no such instance
    /// exists.
    /// </summary>
    static float Parameter(string path, string name)
    {
        FMOD.Studio.EventInstance.All.First(i => i.path == path).getParameterByName(name, out var value);
        return value;
    }

    [Fact]
    public void HeldKeysAskForcesAndAnimationsSpaceAndTheSlowmoZoneSetSlowMotionEscAndBackspaceLeave()
    {
        // Holding W pushes the front piece along its up axis and the back piece the opposite way,
        // and puts the rider in the dozadu state.
        Do("load Level1", "hold W");
        var (front, back) = (Part<Rigidbody>("BoardPiece1"), Part<Rigidbody>("BoardPiece2"));
        var push = front.pendingForces.Single();
        Assert.Equal(ForceMode.Force, push.mode);
        Assert.True(Vector3.Dot(push.force, front.transform.up) > 0f);
        Assert.Equal(-push.force, back.pendingForces.Single().force);
        Assert.Equal("dozadu", Part<Animator>("Rider").currentState);
        // U instead gives the upper body a velocity change. Releasing it returns the animator to
        // idle.
        Do("release W", "hold U");
        Assert.Equal(ForceMode.VelocityChange, Part<Rigidbody>("UpperBody").pendingForces.Single().mode);
        Assert.Equal("naklon_2", Part<Animator>("Rider").currentState);
        Do("release U");
        Assert.Equal("idle", Part<Animator>("Rider").currentState);

        // After loading, the scale is 0.7. Space switches it to 0.5 and back, and Backspace
        // restarts with the race timer near zero.
        AssertTimeScale(0.7f);
        Do("key Space");
        AssertTimeScale(0.5f);
        Do("key Space", "wait 1", "key Backspace");
        AssertTimeScale(0.7f);
        Assert.True(Part<CheckpointSystem>("LowerBody").GetTotalRaceTime() < 0.1f);
        // After 12.5 s the time scale equals the zone's target and the zone object is deactivated.
        Do("wait 12.5");
        AssertTimeScale(Part<SlowMotionSettings>("SlowmoZone").targetTimeScale);
        Assert.False(Ride.Find("SlowmoZone").activeSelf);
        // Level3 has no SlowmoZone, and Space there leaves the scale at 0.7.
        Do("load Level3", "key Space");
        Assert.Equal(0.7f, Time.timeScale);
        Assert.Throws<ArgumentException>(() => Ride.Find("SlowmoZone"));
        Do("key Escape");
        Assert.Equal(Project.MainMenu, SceneManager.GetActiveScene().name);
    }

    [Fact]
    public void CheckpointsShowSplitsAgainstTheStoredBestAndTheFinishRefusesAMissedOne()
    {
        // The stored best has one 3000 ms split. The first checkpoint shows its own time and, in
        // blue, "-" followed by 3 s minus the split.
        PlayerPrefs.SetString("Level1_CheckpointSplits", "{\"version\":1,\"finalTimeMs\":9000,\"checkpointTimesMs\":[3000]}");
        Do("load Level1", "wait 4.5");
        var checkpoints = Part<CheckpointSystem>("LowerBody");
        var split = checkpoints.GetCheckpointTimes().Single();
        Assert.Equal(checkpoints.ConvertTimeToFormat(split), Text("CheckpointTime").text);
        Assert.Equal("-" + checkpoints.ConvertTimeToFormat(3f - split), Text("CheckpointDeltaText").text);
        Assert.Equal(Color.blue, Text("CheckpointDeltaText").color);
        Assert.False(Ride.Find("Checkpoint1").activeSelf);
        // Four seconds later the delta text is back to its placeholder.
        Do("wait 4");
        Assert.Equal("--:--:---", Text("CheckpointDeltaText").text);

        // With U pressed at 0.5 s, fewer than two checkpoints are passed. The finish then refuses
        // the run: it logs, shows no end canvas and saves no Level1 time.
        Do("load Level1", "wait 0.5", "key U", "wait 13");
        Assert.True(Logged("Not all checkpoints passed yet!"));
        Assert.True(Part<CheckpointSystem>("LowerBody").GetCheckpointTimes().Count < 2);
        Assert.False(Shown("EndCanvas"));
        Assert.False(PlayerPrefs.HasKey("Level1"));
    }

    [Fact]
    public void FinishSavesABestTimeKeepsABetterOneAndTheEndCanvasLeads()
    {
        // A clean run ends in 8.9xx s, saved as text with two checkpoint splits. The end canvas
        // shows it at scale 0.2 with Next selected.
        Do("load Level1", "wait 13.5");
        var best = PlayerPrefs.GetString("Level1");
        Assert.Matches(@"^00:08:9\d\d$", best);
        Assert.True(CheckpointSplitStore.TryLoadBestRun("Level1", out var run));
        Assert.Equal(2, run.checkpointTimesMs.Length);
        Assert.Equal(best, Text("EndCanvas/FinalTime").text);
        Assert.True(Shown("Accomplishment"));
        Assert.True(Shown("OfflineNote"));
        Assert.DoesNotContain(Debug.Messages, m => m.message.Contains("submitted to leaderboard"));
        AssertTimeScale(0.2f);
        Assert.Equal("Next", EventSystem.current.currentSelectedGameObject.name);

        // A stored 00:05:000 beats the coming run, so it is kept and no accomplishment is shown.
        PlayerPrefs.SetString("Level2", "00:05:000");
        Do("click Next", "wait 13.5");
        Assert.Equal("Level2", SceneManager.GetActiveScene().name);
        Assert.True(Logged("Did not beat the previous time."));
        Assert.Equal("00:05:000", PlayerPrefs.GetString("Level2"));
        Assert.False(Shown("Accomplishment"));
        // Menu returns to the main menu at scale 0.7 with the first chapter visible.
        Do("click Menu");
        Assert.Equal(Project.MainMenu, SceneManager.GetActiveScene().name);
        AssertTimeScale(0.7f);
        Assert.True(Shown("chapter1"));
    }

    [Fact]
    public void AHardHitOnSnowTurnsOnTheRagdollPlaysTheDieSoundAndPromptsARestart()
    {
        // Hits of 4.9 on the slope and 8 on a checkpoint leave the ragdoll off, and 5 on the slope
        // turns it on.
        Do("load Level1", "wait 1", "contact enter Head Slope 4.9", "contact enter Head Checkpoint1 8");
        var ragdoll = Part<RagdollActivator>("Rider");
        Assert.False(ragdoll.isRagdollActive);
        Do("contact enter Head Slope 5");
        Assert.True(ragdoll.isRagdollActive);
        Assert.Single(RuntimeManager.OneShots, o => o.path == "event:/Rider/Die");
        Assert.True(Shown("RestartPrompt/Text"));
        Assert.False(Part<Animator>("Rider").enabled);
        var pelvis = Part<Rigidbody>("Pelvis");
        // The pelvis is unparented, made dynamic with a speed above 9, and becomes the parent of
        // the hips.
        Assert.Null(pelvis.transform.parent);
        Assert.False(pelvis.isKinematic);
        Assert.True(pelvis.linearVelocity.magnitude > 9f);
        Assert.Equal(pelvis.transform, Ride.Find("Hips").transform.parent);

        // With DeathSound turned off, a second fatal hit still ragdolls, and the Die one-shot is
        // still found just once.
        Do("key Escape", "click Settings", "click DeathSound", "load Level1", "wait 1", "contact enter Head Slope 5");
        Assert.True(Part<RagdollActivator>("Rider").isRagdollActive);
        Assert.Single(RuntimeManager.OneShots, o => o.path == "event:/Rider/Die");
    }

    [Fact]
    public void TheGhostReplaysTheRunWithInterpolationAndTheReplayKeysControlIt()
    {
        // After the finish, the replay first waits on a hand-off. 2.5 s later it plays the ghost
        // and the rider is hidden.
        Do("load Level1", "wait 13.5");
        var replay = UnityEngine.Object.FindObjectOfType<BoneTransformGhostReplay>();
        Assert.True(replay.IsHandoffPending);
        Do("wait 2.5");
        Assert.True(replay.IsPlaying);
        Assert.False(Ride.Find("Rider").activeSelf);
        var ghost = Ride.Find("GhostLowerBody").transform;
        // The ghost sits between recorded root positions, not on one, so it interpolates. For some
        // k, 0 < dot(ghost − p[k], p[k+1] − p[k]) < |p[k+1] − p[k]|².
        var path = replay.RecordedFrames.Select(f => f.positions[0]).ToList();
        Assert.DoesNotContain(ghost.position, path);
        Assert.Contains(Enumerable.Range(0, path.Count - 1), k =>
        {
            var (along, step) = (Vector3.Dot(ghost.position - path[k], path[k + 1] - path[k]), (path[k + 1] - path[k]).sqrMagnitude);
            return along > 0f && along < step;
        });

        // While paused, 60 frames leave the ghost still, and its camera target stays at the
        // midpoint of the lower and upper body.
        Do("key P");
        Assert.True(replay.IsReplayPaused);
        var paused = ghost.position;
        Do("frames 60");
        Assert.Equal(paused, ghost.position);
        var middle = (ghost.position + Ride.Find("GhostUpperBody").transform.position) / 2f;
        Assert.True(Vector3.Distance(middle, Ride.Find("GhostCameraTarget").transform.position) < 0.001f);
        // Period steps while paused: the first step lands on a recorded frame and the second moves
        // ten frames on.
        Do("key Period");
        var at = path.IndexOf(ghost.position);
        Assert.True(at >= 0);
        Do("key Period");
        Assert.Equal(path[at + 10], ghost.position);

        // F2 follows the ghost with the free camera and F3 switches to orbit. A second F3 disables
        // the free controller and shows the cinematic HUD.
        Do("key F2");
        var camera = Camera.main;
        var free = camera.GetComponent<ReplayFreeCameraController>();
        Assert.Equal(ReplayFreeCameraController.ReplayCameraControlMode.FollowPosition, free.ControlMode);
        Assert.True(Shown("ReplayHud/follow"));
        Do("key F3");
        Assert.Equal(ReplayFreeCameraController.ReplayCameraControlMode.OrbitTarget, free.ControlMode);
        // Equals followed by 30 frames brings the field of view to 57.
        Do("key Equals", "frames 30");
        Assert.Equal(57f, camera.fieldOfView, 1);
        Do("key F3");
        Assert.False(free.enabled);
        Assert.True(Shown("ReplayHud/cinematic"));

        // P resumes playback, and 30 frames move the ghost off the stepped frame.
        Do("key P", "frames 30");
        Assert.False(replay.IsReplayPaused);
        Assert.NotEqual(path[at + 10], ghost.position);
    }

    [Fact]
    public void TutorialChallengesEndTheLevelThroughTheGameManager()
    {
        // Matching both rotation targets hides the prompt, logs each match, and shows the end
        // canvas at scale 0.5.
        Do("load Tutorial");
        Assert.True(Shown("TutorialPrompt/Text"));
        Do("turn Rider Target1", "wait 3");
        Assert.False(Shown("TutorialPrompt"));
        Assert.True(Logged("Target rotation matched!"));
        Assert.False(Shown("EndCanvas"));
        Do("turn Rider Target2", "wait 3");
        Assert.True(Logged("All rotation targets matched!"));
        Assert.True(Shown("EndCanvas"));
        Assert.Equal(0.5f, Time.timeScale);

        // After Restart, three aim matches and 30 extra frames leave the level running. The fourth
        // match ends it and hides the aim marker.
        Do("click Restart");
        Assert.False(Shown("EndCanvas"));
        for (var aim = 0; aim < 3; aim++)
            Do("turn BoardPiece1 Aim", "wait 3");
        Assert.False(Shown("EndCanvas"));
        Do("frames 30");
        Assert.False(Shown("EndCanvas"));
        Do("turn BoardPiece1 Aim", "wait 3");
        Assert.True(Shown("EndCanvas"));
        Assert.False(Shown("AimMarker"));
    }

    [Fact]
    public void WindBoardCarvingFlagAndButtonSoundsFollowTheRide()
    {
        // One second in, the wind is at 0.2 and the board is grounded with no force or carve.
        Do("load Level1", "wait 1");
        RuntimeManager.StudioSystem.getParameterByName("WindIntensity", out var wind);
        Assert.Equal(0.2f, wind, 2);
        Assert.Equal(1f, Parameter("event:/Rider/BoardPiece", "Grounded"));
        Assert.Equal(0f, Parameter("event:/Rider/BoardPiece", "BoardForce"));
        Assert.Equal(0f, Parameter("event:/Rider/BoardPiece", "Carve"));
        // Holding S raises Carve, pushes the front piece with an acceleration along its up axis,
        // and asks the spray for a positive speed.
        Do("wait 0.5", "hold S", "frames 10");
        Assert.True(Parameter("event:/Rider/BoardPiece", "Carve") > 0f);
        var front = Part<Rigidbody>("BoardPiece1");
        Assert.Contains(front.pendingForces, f => f.mode == ForceMode.Acceleration && Vector3.Dot(f.force, front.transform.up) > 0f);
        Assert.True(Part<ParticleSpeedController>("BoardPiece1/Spray").LastRequestedSpeed > 0f);
        // Holding W raises BoardForce on the end event, and the flag ambience is playing.
        Do("release S", "hold W", "wait 0.5");
        Assert.True(Parameter("event:/Rider/BoardPieceEnd", "BoardForce") > 0f);
        FMOD.Studio.EventInstance.All.First(i => i.path == "event:/Ambience/Flag").getPlaybackState(out var flag);
        Assert.Equal(FMOD.Studio.PLAYBACK_STATE.PLAYING, flag);
        Do("release W", "wait 13", "hover Restart");
        Assert.Equal("event:/UI/Hover", RuntimeManager.OneShots.Last().path);
    }

    [Fact]
    public void SkidMarksCamerasSceneryAndScreenshotsKeepTheirState()
    {
        // Settings are changed before loading, so the level starts on Low quality with particles
        // off. F9 writes Screenshots/0.png into the data folder.
        Do("click Settings", "pick Quality Low", "click Particles", "load Level1", "wait 1", "key F9");
        var marks = Part<MeshFilter>("SkidMarks").mesh;
        Assert.True(marks.vertexCount > 50 && marks.triangles.Length > 0);
        var bones = new[] { "Pelvis", "Chest", "Head" }.Select(b => Ride.Find(b).transform.position).ToList();
        // The camera target is the mean of pelvis, chest and head, and a null target added to the
        // list leaves that mean unchanged.
        Assert.Equal((bones[0] + bones[1] + bones[2]) / 3f, Ride.Find("CameraTarget").transform.position);
        var target = Part<CameraTarget>("CameraTarget");
        target.targets.Add(null);
        target.ForceUpdatePosition();
        Assert.Equal((bones[0] + bones[1] + bones[2]) / 3f, target.transform.position);
        Assert.False(Ride.Find("BoardPiece1/Spray").activeSelf);
        // Low quality keeps the fog, a sun at 1.2 and the LowProfile volume, and no EditorGuides
        // object exists.
        Assert.True(RenderSettings.fog);
        Assert.Equal(1.2f, Part<Light>("Sun").intensity);
        Assert.Equal("LowProfile", Part<UnityEngine.Rendering.Volume>("PostProcess").profile.name);
        Assert.Null(GameObject.Find("EditorGuides"));
        var shot = File.ReadAllBytes(Path.Combine(data, "Screenshots", "0.png"));
        // 0x89 followed by P, N, G is the PNG signature.
        Assert.Equal(new byte[] { 0x89, (byte)'P', (byte)'N', (byte)'G' }, shot.Take(4));
    }

    [Fact]
    public void LeanGripFollowsTheReboundKey()
    {
        // The MoveUp rebind carries into the level: holding E sets dynamic friction to 1, and
        // holding W sets it to 0.
        Do("click Settings", "click Keys/MoveUp/Key", "key E", "load Level1", "wait 0.5", "hold E");
        var grip = Part<LeanFrictionCompensator>("LowerBody").physicMaterial;
        Assert.Equal(1f, grip.dynamicFriction);
        Do("release E", "hold W");
        Assert.Equal(0f, grip.dynamicFriction);
    }
}
