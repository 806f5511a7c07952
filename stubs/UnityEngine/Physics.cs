// Stand-in for the engine's physics types (Rigidbody, Collider, Collision, joints, materials,
// LayerMask, Physics queries). The solver is not rebuilt: in each fixed step a body applies the
// forces asked of it and moves (and turns) its transform by its velocity, with no gravity, damping,
// joints or collision response; a body whose position enters a trigger box gets OnTriggerEnter;
// ray and sphere casts answer against the box colliders of the scene (a flat box is a plane);
// collisions come from the host (Physics.Contact).
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    public enum ForceMode { Force = 0, Impulse = 1, VelocityChange = 2, Acceleration = 5 }

    public enum RigidbodyInterpolation { None, Interpolate }

    public partial class Rigidbody : Component
    {
        static Rigidbody() => LowLevel.PlayerLoop.FixedStep += Physics.Simulate;

        public Vector3 linearVelocity;
        public Vector3 angularVelocity;
        public float mass = 1f;
        public float angularDamping = 0.05f;
        public bool isKinematic;
        public RigidbodyInterpolation interpolation;

        /// <summary>The forces asked since the last physics step, with their modes.</summary>
        [NonSerialized] public readonly List<(Vector3 force, ForceMode mode)> pendingForces = new List<(Vector3, ForceMode)>();

        public Vector3 position => transform.position;

        public void AddForce(Vector3 force, ForceMode mode = ForceMode.Force) => pendingForces.Add((force, mode));

        /// <summary>The velocity of a world point moving with the body: v + ω × r.</summary>
        public Vector3 GetPointVelocity(Vector3 worldPoint) => linearVelocity + Vector3.Cross(angularVelocity, worldPoint - position);

        /// <summary>One fixed step: the forces asked change the velocity, the velocity moves the transform.</summary>
        internal void Step(float dt)
        {
            if (!isKinematic)
                foreach (var (force, mode) in pendingForces)
                    linearVelocity += mode switch
                    {
                        ForceMode.Force => force * (dt / mass),
                        ForceMode.Impulse => force / mass,
                        ForceMode.Acceleration => force * dt,
                        _ => force,
                    };
            pendingForces.Clear();
            if (isKinematic)
                return;
            transform.position += linearVelocity * dt;
            if (angularVelocity != Vector3.zero)
                transform.rotation = Quaternion.AngleAxis(angularVelocity.magnitude * dt * Mathf.Rad2Deg, angularVelocity.normalized) * transform.rotation;
        }
    }

    public partial class PhysicsMaterial : Object
    {
        public float dynamicFriction = 0.6f;
        public float staticFriction = 0.6f;
    }

    public partial class Collider : Component
    {
        public bool enabled = true;
        public bool isTrigger;
        public PhysicsMaterial sharedMaterial;

        public Rigidbody attachedRigidbody => GetComponentInParent<Rigidbody>();

        internal bool InWorld => enabled && gameObject.activeInHierarchy && gameObject.IsInScene;
    }

    /// <summary>A box (center and size in the object's space); a box of no height is a plane.</summary>
    public partial class BoxCollider : Collider
    {
        public Vector3 center;
        public Vector3 size = Vector3.one;

        /// <summary>A point in the box's own frame, measured from its center, and the box's half size (grown by <paramref name="margin"/>).</summary>
        Vector3 Local(Vector3 world, float margin, out Vector3 half)
        {
            var scale = transform.lossyScale;
            half = Vector3.Scale(size, scale) * 0.5f + Vector3.one * margin;
            return Quaternion.Inverse(transform.rotation) * (world - transform.position) - Vector3.Scale(center, scale);
        }

        internal bool Contains(Vector3 point)
        {
            var p = Local(point, 0f, out var half);
            return Mathf.Abs(p.x) <= half.x && Mathf.Abs(p.y) <= half.y && Mathf.Abs(p.z) <= half.z;
        }

        /// <summary>Where a ray (or a sphere of <paramref name="radius"/> along it) first meets the box; none when it starts inside, as in the engine.</summary>
        internal bool Cast(Ray ray, float radius, out RaycastHit hit)
        {
            hit = default;
            var o = Local(ray.origin, radius, out var half);
            var d = Quaternion.Inverse(transform.rotation) * ray.direction;
            float near = float.NegativeInfinity, far = float.PositiveInfinity;
            var normal = Vector3.zero;
            for (var i = 0; i < 3; i++)
            {
                if (Mathf.Abs(d[i]) < 1e-8f)
                {
                    if (Mathf.Abs(o[i]) > half[i])
                        return false;
                    continue;
                }
                float t1 = (-half[i] - o[i]) / d[i], t2 = (half[i] - o[i]) / d[i];
                if (Mathf.Min(t1, t2) > near)
                {
                    near = Mathf.Min(t1, t2);
                    normal = Vector3.zero;
                    normal[i] = d[i] > 0 ? -1f : 1f;
                }
                far = Mathf.Min(far, Mathf.Max(t1, t2));
            }
            if (near < 0f || near > far)
                return false;
            normal = transform.rotation * normal;
            hit = new RaycastHit { distance = near, normal = normal, point = ray.GetPoint(near) - normal * radius, collider = this };
            return true;
        }
    }

    /// <summary>What OnCollisionEnter/Stay/Exit receive; the physics world (or the host) makes it.</summary>
    public partial class Collision
    {
        public Collision(Collider collider, Vector3 impulse, Vector3 relativeVelocity = default)
        {
            this.collider = collider;
            this.impulse = impulse;
            this.relativeVelocity = relativeVelocity;
        }

        public Collider collider { get; }
        public Vector3 impulse { get; }
        public Vector3 relativeVelocity { get; }
        public GameObject gameObject => collider != null ? collider.gameObject : null;
    }

    public partial class Joint : Component
    {
        public Rigidbody connectedBody;
    }

    public partial class FixedJoint : Joint { }

    public partial struct RaycastHit
    {
        public Vector3 point { get; set; }
        public Vector3 normal { get; set; }
        public float distance { get; set; }
        public Collider collider { get; set; }
    }

    /// <summary>A layer mask; layer names come from the project's layer table.</summary>
    public partial struct LayerMask
    {
        static readonly string[] s_Names = new string[32];

        static LayerMask()
        {
            s_Names[0] = "Default";
            s_Names[1] = "TransparentFX";
            s_Names[2] = "Ignore Raycast";
            s_Names[4] = "Water";
            s_Names[5] = "UI";
        }

        /// <summary>Host side: names a user layer of the project.</summary>
        public static void DefineLayer(int layer, string name) => s_Names[layer] = name;

        int m_Mask;

        public int value
        {
            get => m_Mask;
            set => m_Mask = value;
        }

        public static implicit operator int(LayerMask mask) => mask.m_Mask;

        public static implicit operator LayerMask(int intVal) => new LayerMask { m_Mask = intVal };

        public static int NameToLayer(string layerName) => Array.IndexOf(s_Names, layerName);

        public static int GetMask(params string[] layerNames)
        {
            var mask = 0;
            foreach (var name in layerNames)
            {
                var layer = NameToLayer(name);
                if (layer != -1)
                    mask |= 1 << layer;
            }
            return mask;
        }
    }

    public static partial class Physics
    {
        public const int DefaultRaycastLayers = ~(1 << 2);

        public static bool Raycast(Vector3 origin, Vector3 direction, float maxDistance = float.PositiveInfinity, int layerMask = DefaultRaycastLayers) =>
            Cast(new Ray(origin, direction), 0f, maxDistance, layerMask, out _);

        public static bool Raycast(Vector3 origin, Vector3 direction, out RaycastHit hitInfo, float maxDistance = float.PositiveInfinity, int layerMask = DefaultRaycastLayers) =>
            Cast(new Ray(origin, direction), 0f, maxDistance, layerMask, out hitInfo);

        public static bool Raycast(Ray ray, out RaycastHit hitInfo, float maxDistance = float.PositiveInfinity, int layerMask = DefaultRaycastLayers) =>
            Cast(ray, 0f, maxDistance, layerMask, out hitInfo);

        public static bool SphereCast(Vector3 origin, float radius, Vector3 direction, out RaycastHit hitInfo, float maxDistance = float.PositiveInfinity, int layerMask = DefaultRaycastLayers) =>
            Cast(new Ray(origin, direction), radius, maxDistance, layerMask, out hitInfo);

        /// <summary>Every query ends here: the nearest box of the scene on the layers asked.</summary>
        static bool Cast(Ray ray, float radius, float maxDistance, int layerMask, out RaycastHit hit)
        {
            hit = default;
            var found = false;
            foreach (var box in Object.LiveObjects.OfType<BoxCollider>())
                if (box.InWorld && (layerMask & (1 << box.gameObject.layer)) != 0 && box.Cast(ray, radius, out var h) &&
                    h.distance <= maxDistance && (!found || h.distance < hit.distance))
                    (hit, found) = (h, true);
            return found;
        }

        static readonly HashSet<(Rigidbody body, Collider trigger)> s_Inside = new HashSet<(Rigidbody, Collider)>();

        /// <summary>The fixed step (LowLevel.PlayerLoop.FixedStep): bodies move, then those that entered a trigger box are told.</summary>
        internal static void Simulate()
        {
            var bodies = Object.LiveObjects.OfType<Rigidbody>().Where(b => b.gameObject.activeInHierarchy && b.gameObject.IsInScene).ToList();
            foreach (var body in bodies)
                body.Step(Time.fixedDeltaTime);
            s_Inside.RemoveWhere(p => p.body == null || p.trigger == null);
            var triggers = Object.LiveObjects.OfType<BoxCollider>().Where(c => c.isTrigger).ToList();
            foreach (var body in bodies)
            {
                var own = body.GetComponent<Collider>();
                foreach (var trigger in triggers)
                {
                    if (own == null || !own.InWorld)
                        break;
                    if (!trigger.InWorld || !trigger.Contains(body.position))
                        s_Inside.Remove((body, trigger));
                    else if (s_Inside.Add((body, trigger)))
                    {
                        Send(trigger.gameObject, "OnTriggerEnter", own);
                        Send(body.gameObject, "OnTriggerEnter", trigger);
                    }
                }
            }
        }

        /// <summary>
        /// Host side: a contact the solver would report, with its impulse. The message (OnCollisionEnter,
        /// OnCollisionStay, OnCollisionExit) goes to the scripts on the collider's object and on its body's.
        /// </summary>
        public static void Contact(string message, Collider collider, Collider other, Vector3 impulse)
        {
            var collision = new Collision(other, impulse);
            Send(collider.gameObject, message, collision);
            var body = collider.attachedRigidbody;
            if (body != null && body.gameObject != collider.gameObject)
                Send(body.gameObject, message, collision);
        }

        /// <summary>Physics messages reach every script of the object, disabled ones too, as in the engine.</summary>
        static void Send(GameObject target, string message, object arg)
        {
            foreach (var script in target.GetComponents<MonoBehaviour>())
                Messages.Send(script, message, arg);
        }
    }
}
