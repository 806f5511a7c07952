/*
 * Reports whether any part of a character touched ground recently. Awake and Configure attach a
 * PlayerGroundContactReporter to each non-trigger collider and each Rigidbody object under
 * watchedRoot. Those reporters pass enter and stay collisions to NotifyGroundContact, which stamps
 * the unscaled fixed time when the other object is on a groundLayer layer. IsGrounded compares
 * that stamp with the current time, so no exit callback or per-frame update is needed.
 */
using UnityEngine;

[DisallowMultipleComponent]
public class PlayerGroundContactTracker : MonoBehaviour
{
    [SerializeField]
    private Transform watchedRoot;

    [SerializeField]
    private LayerMask groundLayer;

    [SerializeField]
    [Min(0f)]
    private float contactGraceTime = 0.04f;

    [SerializeField]
    private bool includeInactiveChildren = true;

    /// <summary>
    /// Negative infinity keeps IsGrounded false until the first ground contact.
    /// </summary>
    private float lastGroundContactTime = float.NegativeInfinity;

    public bool IsGrounded
    {
        // Example: a contact stamped at 2.00 s with the 0.04 grace stays grounded through 2.04 s.
        // Unscaled time keeps this window in real seconds during slow motion.
        get { return Time.fixedUnscaledTime - lastGroundContactTime <= contactGraceTime; }
    }

    public LayerMask GroundLayer
    {
        get { return groundLayer; }
    }

    private void Awake()
    {
        if (watchedRoot == null)
        {
            watchedRoot = transform;
        }

        // An empty mask falls back to the named layers.
        if (groundLayer.value == 0)
        {
            groundLayer = LayerMask.GetMask("Snow", "Trava");
        }

        RebuildReporters();
    }

    public void Configure(Transform root, LayerMask layer)
    {
        watchedRoot = root != null ? root : transform;
        // An empty mask keeps the current groundLayer instead of switching ground detection off.
        if (layer.value != 0)
        {
            groundLayer = layer;
        }

        RebuildReporters();
    }

    public void RebuildReporters()
    {
        Transform rootToScan = watchedRoot != null ? watchedRoot : transform;
        Collider[] colliders = rootToScan.GetComponentsInChildren<Collider>(includeInactiveChildren);
        for (int i = 0; i < colliders.Length; i++)
        {
            if (colliders[i] == null || colliders[i].isTrigger)
                continue;

            AddReporter(colliders[i].gameObject);
        }

        // Rigidbody objects get reporters too, because Unity also sends child colliders' collision
        // callbacks to the Rigidbody's object. AddReporter reuses an existing reporter, so each
        // object keeps only one.
        Rigidbody[] bodies = rootToScan.GetComponentsInChildren<Rigidbody>(includeInactiveChildren);
        for (int i = 0; i < bodies.Length; i++)
        {
            if (bodies[i] != null)
                AddReporter(bodies[i].gameObject);
        }
    }

    internal void NotifyGroundContact(Collision collision)
    {
        // collision.gameObject can differ from the struck collider's object when the other side
        // has a Rigidbody, so either one on a ground layer counts.
        if (collision == null || (!IsGroundObject(collision.gameObject) && !IsGroundCollider(collision.collider)))
            return;

        lastGroundContactTime = Time.fixedUnscaledTime;
    }

    private bool IsGroundObject(GameObject other)
    {
        // Example: layer 8 is bit 1 << 8 = 256, so the object counts as ground when that bit is
        // set in the mask.
        return other != null && (groundLayer.value & (1 << other.layer)) != 0;
    }

    private bool IsGroundCollider(Collider other)
    {
        return other != null && IsGroundObject(other.gameObject);
    }

    private void AddReporter(GameObject target)
    {
        PlayerGroundContactReporter reporter = target.GetComponent<PlayerGroundContactReporter>();
        if (reporter == null)
        {
            reporter = target.AddComponent<PlayerGroundContactReporter>();
        }

        reporter.Configure(this);
    }
}

/// <summary>
/// Has no exit handler because grounding expires by time, not by the end of a contact.
/// </summary>
[DisallowMultipleComponent]
public class PlayerGroundContactReporter : MonoBehaviour
{
    private PlayerGroundContactTracker tracker;

    public void Configure(PlayerGroundContactTracker newTracker)
    {
        tracker = newTracker;
    }

    private void OnCollisionEnter(Collision collision)
    {
        tracker?.NotifyGroundContact(collision);
    }

    private void OnCollisionStay(Collision collision)
    {
        tracker?.NotifyGroundContact(collision);
    }
}
