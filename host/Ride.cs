// The host's level commands: contacts the physics stand-in does not find by itself (a hit with an
// impulse), poses it does not turn the rider to (no joints), and the rider's state as the game's
// components hold it (bodies, forces, animation, sounds, replay, cameras, scenery).
using System;
using System.IO;
using System.Linq;
using FMODUnity;
using UnityEngine;
using UnityEngine.Rendering;

namespace Host
{
    public static class Ride
    {
        /// <summary>An object of the loaded scene (active first), by name or path end ("Rider/Head").</summary>
        public static GameObject Find(string path)
        {
            // PathOf builds a path like "/Rider/Head" from the root down. Matching on "/" + path
            // means "Head" or "Rider/Head" matches, but "ead" does not.
            string PathOf(Transform t) => (t.parent != null ? PathOf(t.parent) : "") + "/" + t.name;
            // FindObjectsOfTypeAll also returns inactive objects, so the scene filter keeps only
            // objects of loaded scenes. Ordering by !activeInHierarchy puts active objects (false)
            // first, and ties keep their found order. Finding nothing throws ArgumentException,
            // which Program prints and skips.
            return Resources.FindObjectsOfTypeAll<Transform>().Select(t => t.gameObject)
                       .Where(g => g.scene.isLoaded && PathOf(g.transform).EndsWith("/" + path)).OrderBy(g => !g.activeInHierarchy).FirstOrDefault()
                   ?? throw new ArgumentException($"nothing named '{path}' is in the scene");
        }

        /// <summary>A contact of <paramref name="name"/>'s collider with <paramref name="other"/>'s, the impulse along the other's up.</summary>
        public static void Contact(string phase, string name, string other, float impulse)
        {
            // Each phase name maps to the collision message that Physics.Contact delivers. Any
            // other word is rejected as a bad command.
            var message = phase switch
            {
                "enter" => "OnCollisionEnter",
                "stay" => "OnCollisionStay",
                "exit" => "OnCollisionExit",
                _ => throw new ArgumentException($"contact is enter, stay or exit, not '{phase}'"),
            };
            // The other object is looked up once and used for both its collider and its direction.
            // For example, an up of (0, 1, 0) with impulse 2 gives (0, 2, 0).
            var with = Find(other);
            Physics.Contact(message, Find(name).GetComponent<Collider>(), with.GetComponent<Collider>(), with.transform.up * impulse);
        }

        /// <summary>Turns an object to another's rotation (a pose the player leans into).</summary>
        public static void Turn(string name, string to) => Find(name).transform.rotation = Find(to).transform.rotation;

        /// <summary>
        /// V prints each component with two decimals, so (1, 0.456, -2) becomes "(1.00, 0.46,
        /// -2.00)".
        /// </summary>
        static string V(Vector3 v) => $"({v.x:0.00}, {v.y:0.00}, {v.z:0.00})";

        /// <summary>
        /// Builds a text report of the current scene. Each section appears only when its object
        /// exists, so a menu scene prints little beyond the time line.
        /// </summary>
        public static string State()
        {
            var t = new StringWriter();
            t.WriteLine($"  time scale {Time.timeScale:0.00}, fixed step {Time.fixedDeltaTime:0.0000}, frame rate limit {Application.targetFrameRate}");
            if (UnityEngine.Object.FindObjectOfType<SjizdecController>() is { } rider)
            {
                var animator = rider.GetComponent<Animator>();
                t.WriteLine($"  rider: grounded {rider.isGrounded}, animation {animator.currentState} ({animator.lastTransitionDuration:0.0} s)" +
                            (animator.enabled ? "" : ", animator off"));
                // The report covers the two board pieces and the two body halves. Forces still
                // pending on a body are appended in the order the body lists them.
                foreach (var part in new[] { rider.TorqBoardPiece1, rider.TorqBoardPiece2, rider.UpperBody, rider.LowerBody })
                {
                    var body = part.GetComponent<Rigidbody>();
                    t.WriteLine($"    {part.name} at {V(body.position)}, velocity {V(body.linearVelocity)}" +
                                string.Concat(body.pendingForces.Select(f => $", {f.mode} {V(f.force)}")));
                }
                // The null-conditional operators leave grip or grounded blank when the component
                // or material is missing, instead of throwing.
                var grip = rider.LowerBody.GetComponent<LeanFrictionCompensator>()?.physicMaterial;
                t.WriteLine($"    grip {grip?.dynamicFriction:0.00}, up/down grounded {rider.GetComponent<ChangeUpDownStrength>()?.isGrounded}");
            }
            foreach (var ragdoll in UnityEngine.Object.FindObjectsOfType<RagdollActivator>())
                t.WriteLine($"  ragdoll {(ragdoll.isRagdollActive ? "on" : "off")}");
            // The path filter keeps only the BoardPiece and BoardPieceEnd instances. Their four
            // parameters match the ones LoadBank declared for those events.
            foreach (var instance in FMOD.Studio.EventInstance.All.Where(i => i.path.StartsWith("event:/Rider/Board")))
            {
                instance.getPlaybackState(out var state);
                t.WriteLine($"  {instance.path} {state}:" + string.Concat(new[] { "BoardForce", "Grounded", "Carve", "SoloContact" }.Select(p =>
                {
                    instance.getParameterByName(p, out var value);
                    return $" {p} {value:0.00}";
                })));
            }
            // Hidden sprays are found too, so the report can show them as hidden. Each spray is
            // printed under its parent's name.
            foreach (var spray in Resources.FindObjectsOfTypeAll<ParticleSpeedController>().Where(s => s.gameObject.scene.isLoaded))
                t.WriteLine($"  {spray.transform.parent.name}/{spray.name} {(spray.gameObject.activeInHierarchy ? "shown" : "hidden")}, speed {spray.LastRequestedSpeed:0.00}");
            // WindIntensity is printed only when the studio system returns the parameter with OK.
            if (RuntimeManager.StudioSystem.getParameterByName("WindIntensity", out var wind) == FMOD.RESULT.OK)
                t.WriteLine($"  WindIntensity {wind:0.00}");
            if (UnityEngine.Object.FindObjectOfType<BoneTransformGhostReplay>() is { } replay)
            {
                // The ghost's position is added only when an object named GhostLowerBody exists.
                var ghost = GameObject.Find("GhostLowerBody");
                t.WriteLine($"  replay: {replay.RecordedFrameCount} frames ({replay.RecordedDuration:0.00} s)" + (replay.IsRecording ? ", recording" : "") +
                            (replay.IsHandoffPending ? ", ghost soon" : "") + (replay.IsPlaying ? ", playing" : "") + (replay.IsReplayPaused ? ", paused" : "") +
                            (ghost != null ? $", ghost at {V(ghost.transform.position)}" : ""));
            }
            foreach (var marks in UnityEngine.Object.FindObjectsOfType<SnowboardSkidMarksMultiPoint>())
            {
                var mesh = marks.GetComponent<MeshFilter>().mesh;
                // Each triangle takes three indices, so 12 indices mean 4 triangles.
                t.WriteLine($"  {marks.name}: {mesh.vertexCount} vertices, {mesh.triangles.Length / 3} triangles");
            }
            if (Camera.main is { } camera)
            {
                // The free camera's control mode is shown only while that controller is enabled.
                var free = camera.GetComponent<ReplayFreeCameraController>();
                t.WriteLine($"  camera at {V(camera.transform.position)}, field of view {camera.fieldOfView:0.0}" +
                            (free != null && free.enabled ? $", {free.ControlMode} mode" : ""));
            }
            foreach (var target in UnityEngine.Object.FindObjectsOfType<CameraTarget>())
                t.WriteLine($"  {target.name} at {V(target.transform.position)}");
            foreach (var target in UnityEngine.Object.FindObjectsOfType<SmoothAveragePositionTarget>())
                t.WriteLine($"  {target.name} at {V(target.transform.position)}");
            // The fog and volume details are printed only when the scene has a Light. The volume
            // profile name prints blank when no Volume or profile exists.
            if (UnityEngine.Object.FindObjectOfType<Light>() is { } light)
                t.WriteLine($"  sun {light.color} x{light.intensity:0.0}, fog {(RenderSettings.fog ? "on" : "off")} {RenderSettings.fogColor}, " +
                            $"volume {UnityEngine.Object.FindObjectOfType<Volume>()?.profile?.name}");
            return t.ToString();
        }
    }
}
