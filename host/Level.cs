// The pieces of a level scene, made in code with the game's own components: the sloped snow, a bank, the
// rider (board, body, ragdoll bones, skeleton), checkpoints, finish, end canvas, replay ghost and
// cameras, sounds and scenery. Scenes.Level and Scenes.Tutorial put them together.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using Cinemachine;
using FMODUnity;
using TMPro;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.UI;
using static Host.Build;

namespace Host
{
    /// <summary>
    /// Builders for level pieces. Every position below goes through At, so "along" is a distance on
    /// the slope, not world z.
    /// </summary>
    public static class LevelParts
    {
        /// <summary>The slope: 10 degrees down along +z; distances below are measured along it.</summary>
        public static readonly Quaternion Slope = Quaternion.Euler(10f, 0f, 0f);

        /// <summary>Speed down the slope the rider starts with (the stand-in has no gravity to give it).</summary>
        public const float StartSpeed = 10f;

        /// <summary>
        /// Rotates a slope-local offset into world space. Example: At(10) is about (0, -1.74,
        /// 9.85), which is 10 m down the slope and 1.74 m below the origin.
        /// </summary>
        public static Vector3 At(float along, float across = 0f, float up = 0f) => Slope * new Vector3(across, up, along);

        /// <summary>
        /// SetParent with false keeps the local values, so localPosition is relative to the parent,
        /// or is the world position when parent is null. A given tag must already be defined in the
        /// project, or Unity throws.
        /// </summary>
        static GameObject Thing(string name, Transform parent, Vector3 localPosition, string tag = null)
        {
            var go = new GameObject(name);
            if (parent != null)
                go.transform.SetParent(parent, false);
            go.transform.localPosition = localPosition;
            if (tag != null)
                go.tag = tag;
            return go;
        }

        static BoxCollider Box(GameObject go, Vector3 size, bool trigger = false, Vector3 center = default)
        {
            var box = go.AddComponent<BoxCollider>();
            (box.size, box.center, box.isTrigger) = (size, center, trigger);
            return box;
        }

        static Transform Canvas(string name, bool active = true)
        {
            var canvas = Ui(name, null, active: active);
            canvas.AddComponent<Canvas>();
            return canvas.transform;
        }

        /// <summary>A private serializable item (BoneTransformGhostReplay's bindings) added to a serialized list.</summary>
        static void AddItem(object owner, string list, string type, params (string field, object value)[] fields)
        {
            // The nested type may be private with a non-public constructor, hence the flags. The
            // item's own fields are looked up without flags, so they must be public. The list
            // field must already hold a list, because the item is added to it rather than
            // assigned.
            var itemType = owner.GetType().GetNestedType(type, BindingFlags.NonPublic);
            var item = Activator.CreateInstance(itemType, true);
            foreach (var (field, value) in fields)
                itemType.GetField(field).SetValue(item, value);
            var f = owner.GetType().GetField(list, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
            ((IList)f.GetValue(owner)).Add(item);
        }

        public static void Ground(float length)
        {
            var slope = Thing("Slope", null, Vector3.zero);
            slope.layer = LayerMask.NameToLayer("Snow");
            slope.transform.rotation = Slope;
            // The box is 1 m thick with its centre 0.5 m down, so its top face lies on the slope
            // plane. It runs from 10 m behind the origin to length - 10. Example: length 200 gives
            // centre 90, covering -10 to 190 along the slope and 40 m to each side.
            Box(slope, new Vector3(80f, 1f, length), center: new Vector3(0f, -0.5f, length / 2f - 10f));
            new GameObject("EditorGuides").AddComponent<DisableOnPlay>();
            var sun = new GameObject("Sun").AddComponent<Light>();
            sun.type = LightType.Directional;
            var environment = sun.gameObject.AddComponent<DirectionalLightEnvironment>();
            (environment.lightIntensity, environment.fogColor) = (1.2f, new Color(0.8f, 0.85f, 0.9f));
            var post = new GameObject("PostProcess");
            post.AddComponent<Volume>().sharedProfile = Profile("DefaultProfile");
            post.AddComponent<ChangeVolumeToLow>().Set("lowQualityProfile", Profile("LowProfile"));
        }

        /// <summary>A snow bank (layer Snow) beside the run from <paramref name="from"/> to <paramref name="to"/>, its side 0.4 m right of the rider's line: the front edge of a board turned toward it meets it.</summary>
        public static void SnowBank(float from, float to)
        {
            // A centre 1.4 m across with width 2 puts the inner face at 1.4 - 1 = 0.4 m. The 1 m
            // height is centred on the surface, so half the bank is below the slope. Example: from
            // 20 to 60 gives a 40 m bank centred at 40.
            var bank = Thing("SnowBank", null, At((from + to) / 2f, 1.4f));
            bank.layer = LayerMask.NameToLayer("Snow");
            bank.transform.rotation = Slope;
            Box(bank, new Vector3(2f, 1f, to - from));
        }

        public static VolumeProfile Profile(string name)
        {
            var profile = ScriptableObject.CreateInstance<VolumeProfile>();
            profile.name = name;
            return profile;
        }

        public sealed class RiderParts
        {
            public GameObject Root, LowerBody, UpperBody, Board1, Board2, Pelvis, Chest, Head;
            public RagdollActivator Ragdoll;
        }

        /// <summary>The rider at <paramref name="along"/> on the slope, turned <paramref name="yaw"/> degrees across it, its bodies moving at <paramref name="speed"/>.</summary>
        public static RiderParts Rider(float along, float yaw, float speed, Canvas restartPrompt)
        {
            var r = new RiderParts { Root = Thing("Rider", null, At(along)) };
            // The yaw is applied after the slope, so it turns the rider about the slope's normal,
            // not world up.
            r.Root.transform.rotation = Slope * Quaternion.Euler(0f, yaw, 0f);
            // One material instance is shared by both board pieces and both bodies.
            // LeanFrictionCompensator is given this same instance, so anything it changes reaches
            // all four colliders.
            var grip = new PhysicsMaterial { name = "Board" };
            var boardLook = new Material(new Shader { name = "Universal Render Pipeline/Lit" }) { name = "Board" };
            Rigidbody Body(GameObject go, float mass, Vector3 size)
            {
                Box(go, size).sharedMaterial = grip;
                var body = go.AddComponent<Rigidbody>();
                (body.mass, body.linearVelocity) = (mass, Slope * Vector3.forward * speed);
                return body;
            }
            GameObject BoardPiece(string name, float z, bool end)
            {
                // The two 0.8 m pieces at z ±0.4 meet end to end at the root and make one 1.6 m
                // board. Board1 is the front piece and Board2 is the end piece.
                var piece = Thing(name, r.Root.transform, new Vector3(0f, 0.1f, z));
                Body(piece, 5f, new Vector3(0.3f, 0.05f, 0.8f));
                piece.AddComponent<MeshRenderer>().sharedMaterial = boardLook;
                var spray = Thing("Spray", piece.transform, Vector3.zero, "Particles");
                spray.AddComponent<ParticleSystem>();
                var board = piece.AddComponent<boardScript>();
                (board.particleController, board.isEndPiece) = (spray.AddComponent<ParticleSpeedController>(), end);
                return piece;
            }
            r.Board1 = BoardPiece("BoardPiece1", 0.4f, false);
            r.Board2 = BoardPiece("BoardPiece2", -0.4f, true);
            // LowerBody spans 0.65 to 1.15 m up and UpperBody 1.15 to 1.65 m, so they touch at
            // their faces. Only LowerBody carries the Player tag.
            r.LowerBody = Thing("LowerBody", r.Root.transform, new Vector3(0f, 0.9f, 0f), "Player");
            Body(r.LowerBody, 30f, new Vector3(0.4f, 0.5f, 0.3f));
            r.LowerBody.AddComponent<VelocityTracker>();
            r.LowerBody.AddComponent<ActionTrigger>();
            r.LowerBody.AddComponent<LeanFrictionCompensator>().physicMaterial = grip;
            r.LowerBody.GetComponent<LeanFrictionCompensator>().contactRoot = r.Root.transform;
            r.UpperBody = Thing("UpperBody", r.Root.transform, new Vector3(0f, 1.4f, 0f));
            Body(r.UpperBody, 30f, new Vector3(0.4f, 0.5f, 0.3f));
            r.UpperBody.AddComponent<VelocityTracker>();
            GameObject Bone(string name, Transform parent, Vector3 at)
            {
                // Ragdoll bones are children of the bodies, each with its own Rigidbody at default
                // settings and no grip material.
                var bone = Thing(name, parent, at, "Ragdoll");
                Box(bone, Vector3.one * 0.3f);
                bone.AddComponent<Rigidbody>();
                return bone;
            }
            r.Pelvis = Bone("Pelvis", r.LowerBody.transform, Vector3.zero);
            r.Chest = Bone("Chest", r.UpperBody.transform, Vector3.zero);
            r.Head = Bone("Head", r.UpperBody.transform, new Vector3(0f, 0.45f, 0f));
            var model = Thing("Model", r.Root.transform, Vector3.zero);
            var mappings = new List<BoneMapping>();
            // Each name is a bone under Model, and the mapping pairs it with one ragdoll bone.
            foreach (var (name, ragdollBone) in new[] { ("Hips", r.Pelvis), ("Spine", r.Chest), ("HeadBone", r.Head) })
                mappings.Add(new BoneMapping { characterBone = Thing(name, model.transform, Vector3.zero).transform, ragdollBone = ragdollBone.transform });

            var root = r.Root;
            var controller = root.AddComponent<SjizdecController>();
            (controller.TorqBoardPiece1, controller.TorqBoardPiece2, controller.UpperBody, controller.LowerBody) = (r.Board1, r.Board2, r.UpperBody, r.LowerBody);
            var upDown = root.AddComponent<ChangeUpDownStrength>();
            (upDown.firstBoardPiece, upDown.lastBoardPiece, upDown.groundLayer) = (r.Board1.transform, r.Board2.transform, LayerMask.GetMask("Snow"));
            root.AddComponent<PlayerGroundContactTracker>();
            root.AddComponent<Animator>();
            root.AddComponent<animation_controller>().CrossFade = 0.2f;
            r.Ragdoll = root.AddComponent<RagdollActivator>();
            r.Ragdoll.boneMappings = mappings.ToArray();
            r.Ragdoll.animator = root.GetComponent<Animator>();
            r.Ragdoll.objectsToModifyAngularDrag = new List<Rigidbody> { r.Pelvis.GetComponent<Rigidbody>(), r.Chest.GetComponent<Rigidbody>(), r.Head.GetComponent<Rigidbody>() };
            (r.Ragdoll.angularDrag, r.Ragdoll.mass) = (2f, 3f);
            (r.Ragdoll.objectA1, r.Ragdoll.objectB1, r.Ragdoll.objectA2, r.Ragdoll.objectB2) = (r.Board1, r.Pelvis, r.Board2, r.Pelvis);
            r.Ragdoll.layerToCheck = LayerMask.GetMask("Snow", "Trava");
            r.Ragdoll.canvas = restartPrompt;
            r.Head.AddComponent<RagdollActivationColliderTrigger>().Set("ragdollActivator", r.Ragdoll);
            return r;
        }

        public static GameObject Gate(string name, float along, float width, string tag)
        {
            // The gate is a trigger 6 m high, centred 1 m above the surface. It reaches from 2 m
            // below the snow to 4 m above it, so a rider on the snow cannot pass over or under it.
            var gate = Thing(name, null, At(along, 0f, 1f), tag);
            gate.transform.rotation = Slope;
            Box(gate, new Vector3(width, 6f, 1f), true);
            gate.AddComponent<MeshRenderer>();
            return gate;
        }

        /// <summary>The HUD: level name, best time, the checkpoint split text (CheckpointSystem adds the race timer and the difference).</summary>
        public static TextMeshProUGUI Hud(string hint)
        {
            var canvas = Canvas("Hud");
            // The text component is found by name from the canvas, so this child must stay called
            // LevelName.
            Text(canvas, "LevelName", "", 0, 300).gameObject.AddComponent<UI_UpdateLevelName>().LevelNameText =
                canvas.Find("LevelName").GetComponent<TextMeshProUGUI>();
            var best = Text(canvas, "BestTime", "", 0, 260);
            var saved = best.gameObject.AddComponent<DisplaySavedTime>();
            saved.savedTimeText = best;
            saved.ShowCurrentSceneTime = true;
            var split = Text(canvas, "CheckpointTime", "", 0, 100);
            // This text is tagged TimeText and returned to the caller.
            split.tag = "TimeText";
            Text(canvas, "Hint", hint, 0, -300);
            return split;
        }

        public static Canvas RestartPrompt()
        {
            // Starts inactive. The rider's RagdollActivator holds it as its canvas.
            var canvas = Canvas("RestartPrompt", false);
            Text(canvas, "Text", "You crashed! Backspace: restart   F6: replay");
            return canvas.GetComponent<Canvas>();
        }

        /// <summary>
        /// The end canvas: time, new-best note, offline note, leaderboard rows (names, times, place) and
        /// Next / Restart / Menu (to the level's chapter screen, or to the menu's start), each first putting back
        /// the gameplay time scale (GameManager.ResetTime); GameManager shows it.
        /// </summary>
        public static (Canvas canvas, Button next, GameManager manager) EndCanvas(UIManager ui, bool menuOnChapter = true)
        {
            // Starts inactive. Accomplishment and OfflineNote also start hidden, and Finish wires
            // them to be shown.
            var canvas = Canvas("EndCanvas", false);
            Text(canvas, "Title", "Finish", 0, 300);
            Text(canvas, "FinalTime", "", 0, 250);
            var best = Ui("Accomplishment", canvas, 0, 210, false);
            Text(best.transform, "Text", "New best time!");
            var offline = Ui("OfflineNote", canvas, 0, 170, false);
            Text(offline.transform, "Text", "Offline: the time is kept on this computer only");
            var board = Ui("Leaderboard", canvas, 0, 100);
            var names = Ui("Names", board.transform, -100);
            var times = Ui("Times", board.transform, 100);
            // Five rows 30 apart, from y 0 to -120, under both Names and Times. Place sits below
            // the last row at -160.
            for (var i = 0; i < 5; i++)
            {
                Text(names.transform, "Name" + (i + 1), "", 0, -30 * i);
                Text(times.transform, "Time" + (i + 1), "", 0, -30 * i);
            }
            Text(board.transform, "Place", "", 0, -160);
            var controls = canvas.gameObject.AddComponent<UI_controls>();
            var manager = new GameObject("GameManager").AddComponent<GameManager>();
            // ResetTime is added before each scene call, and UnityEvent runs persistent listeners
            // in the order added. The time scale is therefore back before the scene changes.
            var next = Button(canvas, "Next", "Next level", -200, -250).On(manager, "ResetTime").On(controls, "NextScene");
            Button(canvas, "Restart", "Restart", 0, -250).On(manager, "ResetTime").On(controls, "RestartScene");
            Button(canvas, "Menu", "Menu", 200, -250).On(manager, "ResetTime").On(ui, menuOnChapter ? "LoadSceneAndShowCurrentChapter" : "LoadScene", Project.MainMenu);
            (manager.endgameCanvas, manager.ActiveButton) = (canvas.GetComponent<Canvas>(), next.gameObject);
            return (canvas.GetComponent<Canvas>(), next, manager);
        }

        /// <summary>The finish line: KonecLine with the end canvas's texts and rows, and a flag that flutters.</summary>
        public static void Finish(float along, CheckpointSystem checkpoints, Canvas end, Button next, BoneTransformGhostReplay replay)
        {
            var finish = Gate("Finish", along, 60f, null);
            var line = finish.AddComponent<KonecLine>();
            var c = end.transform;
            (line.checkpointSystem, line.finalTimeText, line.AccomplishementMessage) = (checkpoints, c.Find("FinalTime").GetComponent<TMP_Text>(), c.Find("Accomplishment").gameObject);
            (line.canvas, line.buttonToSelectOnCanvas2, line.replaySystem) = (end, next.gameObject, replay);
            var offline = new UnityEngine.Events.UnityEvent();
            // Shows the offline note when the line raises onPlayerOffline.
            offline.AddPersistentListener(c.Find("OfflineNote").gameObject, "SetActive", true);
            var board = c.Find("Leaderboard");
            line.Set("leaderboardNamesContainer", board.Find("Names")).Set("leaderboardTimesContainer", board.Find("Times"))
                .Set("currentPlaceText", board.Find("Place").GetComponent<TMP_Text>()).Set("onPlayerOffline", offline);
            var flag = Thing("Flag", null, At(along, 8f));
            flag.AddComponent<StudioEventEmitter>();
            flag.AddComponent<vlajeckaEmitter>();
        }

        /// <summary>Cameras, skid marks and the replay: the ghost (hidden until replay) mirrors the rider's board and body.</summary>
        public static BoneTransformGhostReplay CamerasAndReplay(RiderParts r)
        {
            var replay = new GameObject("Replay").AddComponent<BoneTransformGhostReplay>();
            var target = new GameObject("CameraTarget").AddComponent<CameraTarget>();
            target.targets = new List<Transform> { r.Pelvis.transform, r.Chest.transform, r.Head.transform };
            var vcam = new GameObject("CM vcam").AddComponent<CinemachineVirtualCamera>();
            vcam.Follow = vcam.LookAt = target.transform;
            Thing("Composer", vcam.transform, Vector3.zero).AddComponent<CinemachineComposer>();
            // Starts 4 m behind the origin along the slope and 3 m above the snow.
            var cam = Thing("Main Camera", null, At(-4f, 0f, 3f), "MainCamera");
            var camera = cam.AddComponent<Camera>();
            cam.AddComponent<CinemachineBrain>();
            cam.AddComponent<CaptureScreenshot>().Set("captureOnStart", false)
                .Set("saveFolder", Path.Combine(Application.persistentDataPath, "Screenshots"));
            var wind = new GameObject("Wind").AddComponent<WindSoundController>();
            (wind.speedSource, wind.emitterFollowTarget) = (r.LowerBody.GetComponent<VelocityTracker>(), cam.transform);

            // Contact points go back to front: Board2 is the end piece, Board1 the front.
            SkidMarks("SkidMarks", null, r.Board2.transform, r.Board1.transform);
            var ghost = new GameObject("Ghost");
            Transform GhostPart(string name, GameObject source)
            {
                // Ghost stays at the world origin with no rotation. A local position equal to the
                // source's world position therefore puts each part where its source stands at
                // build time.
                var part = Thing(name, ghost.transform, source.transform.position);
                part.transform.rotation = source.transform.rotation;
                return part.transform;
            }
            var replayer = replay.gameObject.AddComponent<Replayer>(); // its hotkeys on keys no binding uses (P is the replay's pause)
            (replayer.startRecordingKey, replayer.stopRecordingKey, replayer.playReplayKey, replayer.clearReplayKey) = (KeyCode.F7, KeyCode.F8, KeyCode.F10, KeyCode.F11);
            var ghostParts = new List<Transform>();
            // This order fixes ghostParts as 0 LowerBody, 1 UpperBody, 2 Board1, 3 Board2. The
            // skid marks and camera target below index into that list.
            foreach (var source in new[] { r.LowerBody, r.UpperBody, r.Board1, r.Board2 })
            {
                var part = GhostPart("Ghost" + source.name, source);
                ghostParts.Add(part);
                AddItem(replay, "boneBindings", "BoneBinding", ("sourceBone", source.transform), ("ghostBone", part));
                // Only the board pieces carry boardScript, so only they get a ghost spray and a
                // particle binding.
                if (source.GetComponent<boardScript>() is { } board)
                {
                    var spray = Thing("Spray", part, Vector3.zero, "Particles");
                    spray.AddComponent<ParticleSystem>();
                    AddItem(replay, "particleBindings", "ParticleBinding", ("sourceController", board.particleController),
                        ("ghostController", spray.AddComponent<ParticleSpeedController>()));
                }
            }
            // Same back-to-front order as the rider's marks: ghost Board2, then ghost Board1.
            var ghostMarks = SkidMarks("GhostSkidMarks", ghost.transform, ghostParts[3], ghostParts[2]);
            var ghostTarget = Thing("GhostCameraTarget", ghost.transform, Vector3.zero).AddComponent<SmoothAveragePositionTarget>();
            // The ghost camera target averages the two ghost bodies, not the boards.
            ghostTarget.SetTargets(ghostParts.GetRange(0, 2));

            var hud = Canvas("ReplayHud");
            // modes and labels are parallel arrays. Each text is named by its label's second word;
            // for example, "Camera: free" splits to "free".
            string[] modes = { "cinemachineCameraUiObject", "freeCameraUiObject", "followCameraUiObject", "orbitCameraUiObject" };
            string[] labels = { "Camera: cinematic (F1 free, F2 follow, F3 orbit)", "Camera: free", "Camera: follow", "Camera: orbit" };
            for (var i = 0; i < modes.Length; i++)
                replay.Set(modes[i], Text(hud, labels[i].Split(' ')[1], labels[i], 0, -200).gameObject);
            // During replay the ghost is switched on and the whole rider root is switched off.
            replay.Set("ghostObjectsToActivate", new List<GameObject> { ghost }).Set("originalObjectsToDeactivate", new List<GameObject> { r.Root })
                .Set("ghostSkidmarks", new List<SnowboardSkidMarksMultiPoint> { ghostMarks }).Set("replayCamera", vcam)
                .Set("replayCameraTarget", ghostTarget.transform).Set("freeCamera", camera).Set("deathStateSource", r.Ragdoll);
            return replay;
        }

        /// <summary>
        /// The tutorial's two challenges, each ending the level through GameManager: lean the rider to
        /// each target's pose in turn, and pitch the board to the aim that follows it; a trigger where
        /// the rider stands shows the prompt that tells them (TutorialCanvas, for its 3 s).
        /// </summary>
        public static void Challenges(RiderParts r, GameManager manager)
        {
            var look = new Material(new Shader { name = "Universal Render Pipeline/Lit" }) { name = "Target" };
            var challenge = r.Root.AddComponent<PlayerRotationChallenge>();
            (challenge.GameManager, challenge.targetMaterial) = (manager, look);
            challenge.rotationTargets = new List<Transform>();
            foreach (var (name, lean) in new[] { ("Target1", 30f), ("Target2", -30f) })
            {
                // Both targets sit 2 m above the rider's start. They roll ±30 degrees about the
                // rider's own forward axis, because the roll is applied after the rider's
                // rotation.
                var target = Thing(name, null, r.Root.transform.position + Vector3.up * 2f);
                target.transform.rotation = r.Root.transform.rotation * Quaternion.Euler(0f, 0f, lean);
                target.AddComponent<MeshRenderer>().sharedMaterial = look;
                challenge.rotationTargets.Add(target.transform);
            }
            // Placed at the front board piece's build-time position and not parented to it.
            var aim = Thing("Aim", null, r.Board1.transform.position).AddComponent<FollowObjectWithRaycast>();
            var marker = Thing("AimMarker", aim.transform, Vector3.forward);
            marker.AddComponent<MeshRenderer>().sharedMaterial = look;
            (aim.objectA, aim.objectB, aim.objectC) = (r.Board1.transform, marker.transform, Thing("AimBar", aim.transform, Vector3.up).transform);
            (aim.snowLayer, aim.GameManager, aim.activeColor, aim.defaultColor) = (LayerMask.GetMask("Snow"), manager, Color.green, Color.white);
            (aim.scaleStart, aim.scaleEnd) = (new Vector3(0.1f, 1f, 1f), Vector3.one);
            var prompt = Canvas("TutorialPrompt", false);
            Text(prompt, "Text", "Lean into each target's pose, then pitch the board to the aim");
            // The prompt trigger is 6 m wide and centred 2 m down the slope.
            Gate("PromptZone", 2f, 6f, "TutorialCanvas").AddComponent<TutorialCanvas>().canvasToActivate = prompt.GetComponent<Canvas>();
        }

        /// <summary>
        /// backToFront becomes the contact points in the order given.
        /// </summary>
        static SnowboardSkidMarksMultiPoint SkidMarks(string name, Transform parent, params Transform[] backToFront)
        {
            var go = Thing(name, parent, Vector3.zero);
            go.AddComponent<MeshFilter>();
            go.AddComponent<MeshRenderer>();
            var marks = go.AddComponent<SnowboardSkidMarksMultiPoint>();
            (marks.contactPoints, marks.groundLayer) = (backToFront, LayerMask.GetMask("Snow"));
            return marks;
        }
    }
}
