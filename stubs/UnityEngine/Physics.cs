// Stand-in for the engine's physics types (Rigidbody, Collider, Collision, joints, materials,
// LayerMask, Physics queries). The solver is not rebuilt: bodies keep their state and the forces
// asked of them; the queries find nothing until a world of colliders answers them (Cast below).
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public enum ForceMode { Force = 0, Impulse = 1, VelocityChange = 2, Acceleration = 5 }

    public enum RigidbodyInterpolation { None, Interpolate, Extrapolate }

    public enum QueryTriggerInteraction { UseGlobal, Ignore, Collide }

    public partial class Rigidbody : Component
    {
        public Vector3 linearVelocity;
        public Vector3 angularVelocity;
        public float mass = 1f;
        public float linearDamping;
        public float angularDamping = 0.05f;
        public bool isKinematic;
        public bool useGravity = true;
        public RigidbodyInterpolation interpolation;

        /// <summary>The forces asked since the last physics step, with their modes.</summary>
        [NonSerialized] public readonly List<(Vector3 force, ForceMode mode)> pendingForces = new List<(Vector3, ForceMode)>();

        public Vector3 position => transform.position;

        public void AddForce(Vector3 force, ForceMode mode = ForceMode.Force) => pendingForces.Add((force, mode));

        /// <summary>The velocity of a world point moving with the body: v + ω × r.</summary>
        public Vector3 GetPointVelocity(Vector3 worldPoint) => linearVelocity + Vector3.Cross(angularVelocity, worldPoint - position);
    }

    public partial class PhysicsMaterial : Object
    {
        public float dynamicFriction = 0.6f;
        public float staticFriction = 0.6f;
        public float bounciness;
    }

    public partial class Collider : Component
    {
        public bool enabled = true;
        public bool isTrigger;
        public PhysicsMaterial sharedMaterial;

        public PhysicsMaterial material
        {
            get => sharedMaterial;
            set => sharedMaterial = value;
        }

        public Rigidbody attachedRigidbody => GetComponentInParent<Rigidbody>();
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
        public Transform transform => collider != null ? collider.transform : null;
        public Rigidbody rigidbody => collider != null ? collider.attachedRigidbody : null;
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
        public Transform transform => collider != null ? collider.transform : null;
        public Rigidbody rigidbody => collider != null ? collider.attachedRigidbody : null;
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

        public static string LayerToName(int layer) => layer is >= 0 and < 32 ? s_Names[layer] ?? "" : "";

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

        public static Vector3 gravity { get; set; } = new Vector3(0f, -9.81f, 0f);

        public static bool Raycast(Vector3 origin, Vector3 direction, float maxDistance = float.PositiveInfinity, int layerMask = DefaultRaycastLayers) =>
            Cast(new Ray(origin, direction), 0f, maxDistance, layerMask, out _);

        public static bool Raycast(Vector3 origin, Vector3 direction, out RaycastHit hitInfo, float maxDistance = float.PositiveInfinity, int layerMask = DefaultRaycastLayers) =>
            Cast(new Ray(origin, direction), 0f, maxDistance, layerMask, out hitInfo);

        public static bool Raycast(Ray ray, out RaycastHit hitInfo, float maxDistance = float.PositiveInfinity, int layerMask = DefaultRaycastLayers) =>
            Cast(ray, 0f, maxDistance, layerMask, out hitInfo);

        public static bool SphereCast(Vector3 origin, float radius, Vector3 direction, out RaycastHit hitInfo, float maxDistance = float.PositiveInfinity, int layerMask = DefaultRaycastLayers) =>
            Cast(new Ray(origin, direction), radius, maxDistance, layerMask, out hitInfo);

        /// <summary>Every query ends here: there is no collider world in this stand-in yet, so nothing is hit.</summary>
        static bool Cast(Ray ray, float radius, float maxDistance, int layerMask, out RaycastHit hit)
        {
            hit = default;
            return false;
        }
    }
}
