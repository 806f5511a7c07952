/*
 * Sets the friction of one shared PhysicsMaterial each frame from key input, travel direction and
 * current contacts. Awake and OnEnable attach a LeanFrictionContactReporter to each non-trigger
 * collider under contactRoot, and these reporters feed collisions into two contact sets, split by
 * whether the other object or an ancestor carries railTag. Update uses low friction when only
 * rails are touched, high friction when a held lean key matches the sideways travel direction, and
 * low friction otherwise. Disable, destroy and scene unload clear the sets and reset to low
 * friction, while quitting only resets the friction.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.SceneManagement;

/// <summary>
/// Raises grip on the shared physics material when the bound lean-forward or lean-back key pushes
/// along the direction of travel, and drops it to the low value otherwise. Contacts are gathered
/// from every collider under contactRoot so that child colliders count too.
/// </summary>
public class LeanFrictionCompensator : MonoBehaviour
{
    /// <summary>
    /// The assigned material is changed in place, so every collider using it gets the same
    /// friction, and with no material assigned SetFriction does nothing.
    /// </summary>
    [Header("Loaded from Resources/PhysicsSettings at runtime")]
    [Tooltip("When enabled, low/high friction below are overwritten from PhysicsSettings.")]
    public PhysicsMaterial physicMaterial;
    [Header("Rail Contacts")]
    public string railTag = "Rail";
    public Transform contactRoot;

    private Rigidbody rb;
    /// <summary>
    /// Fallbacks used when PhysicsSettings.Instance is null; otherwise LoadFrictionSettings
    /// overwrites both.
    /// </summary>
    private float highFriction = 1f;
    private float lowFriction = 0.2f;
    /// <summary>
    /// A collider sits in at most one of these sets, because TrackContact removes it from the other
    /// set on every add.
    /// </summary>
    private readonly HashSet<Collider> railContacts = new HashSet<Collider>();
    private readonly HashSet<Collider> nonRailContacts = new HashSet<Collider>();

    void Awake()
    {
        rb = GetComponent<Rigidbody>();
        // Defaults to the hierarchy root, so parent and sibling colliders of the same character
        // are covered too.
        if (contactRoot == null) contactRoot = transform.root;
        RebuildContactReporters();
        LoadFrictionSettings();
        ResetFriction();
    }

    /// <summary>
    /// On first activation this repeats the Awake work. Existing reporters are reused, so no object
    /// gets a second one.
    /// </summary>
    private void OnEnable()
    {
        SceneManager.sceneUnloaded += OnSceneUnloaded;
        RebuildContactReporters();
        LoadFrictionSettings();
        ResetFriction();
    }

    private void OnDisable()
    {
        SceneManager.sceneUnloaded -= OnSceneUnloaded;
        ClearContacts();
        ResetFriction();
    }

    private void OnDestroy()
    {
        ClearContacts();
        ResetFriction();
    }

    private void OnApplicationQuit()
    {
        ResetFriction();
    }

    void Update()
    {
        if (rb == null)
            return;

        CleanupContacts();

        // Touching rails and nothing else forces low friction whatever the input. Touching nothing
        // at all falls through to the key checks.
        if (railContacts.Count > 0 && nonRailContacts.Count == 0)
        {
            ResetFriction();
            return;
        }

        Vector3 direction = rb.linearVelocity;
        // Measures the angle between the body's left axis and the velocity. Below 90 degrees means
        // moving toward -right, the direction the lean-forward key compensates for.
        float angle = Vector3.Angle(-transform.right, direction);

        // Example with an unrotated body: velocity (-3, 0, 0) gives angle 0, so holding MoveUp
        // raises friction, and (3, 0, 0) gives 180, so holding MoveDown does. Exactly 90 degrees,
        // or a speed of 0.1 or less, never raises it.
        if (Input.GetKey(SettingsData.Instance.GetBinding(PlayerBindingAction.MoveUp)) && angle < 90f && direction.magnitude > 0.1f)
            SetFriction(highFriction);
        else if (Input.GetKey(SettingsData.Instance.GetBinding(PlayerBindingAction.MoveDown)) && angle > 90f && direction.magnitude > 0.1f)
            SetFriction(highFriction);
        else
            SetFriction(lowFriction);
    }

    /// <summary>
    /// Static and dynamic friction always receive the same value.
    /// </summary>
    private void SetFriction(float frictionValue)
    {
        if (physicMaterial != null)
        {
            physicMaterial.dynamicFriction = frictionValue;
            physicMaterial.staticFriction = frictionValue;
        }
    }

    private void LoadFrictionSettings()
    {
        PhysicsSettings settings = PhysicsSettings.Instance;
        if (settings == null)
            return;

        lowFriction = settings.leanFrictionLowFriction;
        highFriction = settings.leanFrictionHighFriction;
    }

    private void ResetFriction()
    {
        SetFriction(lowFriction);
    }

    private void OnSceneUnloaded(Scene scene)
    {
        ClearContacts();
        ResetFriction();
    }

    /// <summary>
    /// If this object's own collider also received a reporter, each contact arrives twice; the
    /// HashSets turn the second add into a no-op.
    /// </summary>
    private void OnCollisionEnter(Collision collision)
    {
        TrackContact(collision);
    }

    private void OnCollisionStay(Collision collision)
    {
        TrackContact(collision);
    }

    /// <summary>
    /// Removing from both sets is enough, because the collider can only be in one of them.
    /// </summary>
    private void OnCollisionExit(Collision collision)
    {
        Collider otherCollider = GetExternalContactCollider(collision);
        if (otherCollider == null)
            return;

        railContacts.Remove(otherCollider);
        nonRailContacts.Remove(otherCollider);
    }

    private void TrackContact(Collision collision)
    {
        Collider otherCollider = GetExternalContactCollider(collision);
        if (otherCollider == null)
            return;

        // The tag may be on the collider's object or any ancestor, so a rail built from untagged
        // child colliders under a tagged parent still counts.
        bool isRail = HasTagInHierarchy(otherCollider.transform, railTag);

        if (isRail)
        {
            railContacts.Add(otherCollider);
            nonRailContacts.Remove(otherCollider);
        }
        else
        {
            nonRailContacts.Add(otherCollider);
            railContacts.Remove(otherCollider);
        }
    }

    internal void ReportContactEnter(Collision collision)
    {
        TrackContact(collision);
    }

    internal void ReportContactStay(Collision collision)
    {
        TrackContact(collision);
    }

    internal void ReportContactExit(Collision collision)
    {
        OnCollisionExit(collision);
    }

    /// <summary>
    /// Inactive children are included, and triggers are skipped because they raise trigger
    /// callbacks, not collision callbacks.
    /// </summary>
    private void RebuildContactReporters()
    {
        Transform root = contactRoot != null ? contactRoot : transform.root;
        Collider[] colliders = root.GetComponentsInChildren<Collider>(true);

        for (int i = 0; i < colliders.Length; i++)
        {
            if (colliders[i] == null || colliders[i].isTrigger)
                continue;

            LeanFrictionContactReporter reporter = colliders[i].GetComponent<LeanFrictionContactReporter>();
            if (reporter == null)
                reporter = colliders[i].gameObject.AddComponent<LeanFrictionContactReporter>();

            reporter.Configure(this);
        }
    }

    /// <summary>
    /// Returns the other collider only when it lies outside contactRoot, so parts of the character
    /// touching each other are never tracked.
    /// </summary>
    private Collider GetExternalContactCollider(Collision collision)
    {
        if (collision == null)
            return null;

        if (collision.collider != null && !IsUnderContactRoot(collision.collider.transform))
            return collision.collider;

        return null;
    }

    private bool IsUnderContactRoot(Transform candidate)
    {
        // IsChildOf is also true for contactRoot itself. With no contactRoot, nothing counts as
        // internal.
        return contactRoot != null && candidate != null && candidate.IsChildOf(contactRoot);
    }

    private bool HasTagInHierarchy(Transform candidate, string tagToFind)
    {
        if (candidate == null || string.IsNullOrEmpty(tagToFind))
            return false;

        Transform current = candidate;
        while (current != null)
        {
            if (current.gameObject.tag == tagToFind) return true;
            current = current.parent;
        }

        return false;
    }

    /// <summary>
    /// A destroyed collider sends no exit callback, so Update drops it here; Unity's == null
    /// override matches destroyed objects.
    /// </summary>
    private void CleanupContacts()
    {
        railContacts.RemoveWhere(contact => contact == null);
        nonRailContacts.RemoveWhere(contact => contact == null);
    }

    private void ClearContacts()
    {
        railContacts.Clear();
        nonRailContacts.Clear();
    }
}

/// <summary>
/// Forwards collision callbacks raised on its own object to the compensator that configured it, so
/// contacts anywhere under contactRoot reach that owner.
/// </summary>
[DisallowMultipleComponent]
public class LeanFrictionContactReporter : MonoBehaviour
{
    private LeanFrictionCompensator owner;

    public void Configure(LeanFrictionCompensator newOwner)
    {
        owner = newOwner;
    }

    private void OnCollisionEnter(Collision collision)
    {
        owner?.ReportContactEnter(collision);
    }

    private void OnCollisionStay(Collision collision)
    {
        owner?.ReportContactStay(collision);
    }

    private void OnCollisionExit(Collision collision)
    {
        owner?.ReportContactExit(collision);
    }
}
