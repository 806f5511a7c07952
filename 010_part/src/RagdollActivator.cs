/*
 * Switches a character from animation to physics when ActivateRagdoll is called. Start finds the
 * active objects tagged ragdollTag and makes their Rigidbodies kinematic and massless. Activation
 * disables the animator and listed objects, shows the restart reminder, applies the drag and mass
 * overrides, and joins two object pairs with FixedJoints. It then frees each ragdoll body from its
 * parent with that parent's tracked velocity, and hangs the character bones under the ragdoll
 * bones. Level completion suppresses and destroys the reminder for every activator.
 */
using System.Collections.Generic;
using UnityEngine;

public class RagdollActivator : MonoBehaviour
{
    public string ragdollTag = "Ragdoll";
    public BoneMapping[] boneMappings;
    public Animator animator;
    public List<GameObject> objectsToDeactivate;
    public GameObject objectToReparent;
    public GameObject parentOfObjectToReparent;
    public float angularDrag;
    public float mass;
    public List<Rigidbody> objectsToModifyAngularDrag;
    public GameObject objectA1, objectB1, objectA2, objectB2;

    [Header("Ragdoll Activation")]
    public GameObject objectToCheck1;
    public LayerMask layerToCheck;

    private Rigidbody[] ragdollRigidbodies;
    public bool isRagdollActive = false;
    private bool restartReminderSuppressed = false;

    [Header("Should i remind player that he needs to press Backspace to restart?")]
    public Canvas canvas;
    private void Start()
    {
        GameObject[] ragdollObjects = GameObject.FindGameObjectsWithTag(ragdollTag);
        // One slot per tagged object; an object without a Rigidbody leaves a null slot, which
        // ActivateRagdoll skips.
        ragdollRigidbodies = new Rigidbody[ragdollObjects.Length];

        for (int i = 0; i < ragdollObjects.Length; i++)
        {
            Rigidbody rb = ragdollObjects[i].GetComponent<Rigidbody>();
            if (rb != null)
            {
                rb.isKinematic = true;  // Start as kinematic
                rb.mass = 0f;
            }
            ragdollRigidbodies[i] = rb;
        }
    }

    public void ActivateRagdoll()
    {
        // The sound plays when no SettingsData exists or its deathSound flag is set.
        if (SettingsData.Instance == null || SettingsData.Instance.deathSound)
            AudioManager.instance.PlayOneShot(FMODEvents.instance.dieSound, transform.position);
        if (animator != null)
            animator.enabled = false;

        foreach (GameObject obj in objectsToDeactivate)
        {
            if (obj != null)
                obj.SetActive(false);
        }

        // After level completion has suppressed the reminder, a later death no longer shows the
        // canvas.
        if (!restartReminderSuppressed && canvas != null)
            canvas.gameObject.SetActive(true);

        if (objectToReparent != null)
        {
            if (parentOfObjectToReparent != null)
                objectToReparent.transform.SetParent(parentOfObjectToReparent.transform);
        }
        foreach (Rigidbody rb in objectsToModifyAngularDrag)
        {
            if (rb != null)
            {
                rb.angularDamping = angularDrag;
                rb.mass = mass;
            }
        }

        // Each pair is joined only when both objects have Rigidbodies. ActivateRagdoll has no
        // guard of its own; RagdollActivationColliderTrigger checks isRagdollActive before calling
        // it.
        AddFixedJoint(objectA1, objectB1);
        AddFixedJoint(objectA2, objectB2);

        // Retrieve velocities from the VelocityTracker on the parent
        foreach (Rigidbody rb in ragdollRigidbodies)
        {
            if (rb != null)
            {
                Transform parent = rb.transform.parent;
                // Both velocities default to zero, so a body whose parent has no VelocityTracker
                // starts at rest. A parent moving at (0, 0, 12) gives its child that same linear
                // velocity.
                Vector3 parentLinearVel = Vector3.zero;
                Vector3 parentAngularVel = Vector3.zero;

                if (parent != null)
                {
                    VelocityTracker tracker = parent.GetComponent<VelocityTracker>();
                    if (tracker != null)
                    {
                        parentLinearVel = tracker.LinearVelocity;
                        parentAngularVel = tracker.AngularVelocity;
                    }
                }

                // Prepare the rigidbody for activation
                rb.interpolation = RigidbodyInterpolation.None;
                // SetParent(null) keeps the world pose, so the body starts where the animated pose
                // left it.
                rb.transform.SetParent(null);

                // Activate physics
                rb.isKinematic = false;
                // This overrides any mass set above for a body that is also listed in
                // objectsToModifyAngularDrag.
                rb.mass = 1f;

                // Preserve imparted momentum from the parent
                rb.linearVelocity = parentLinearVel;
                rb.angularVelocity = parentAngularVel;

                rb.interpolation = RigidbodyInterpolation.Interpolate;
            }
        }

        // Runs after the bodies are freed, so each character bone becomes a child of its simulated
        // ragdoll bone.
        ReparentBones();
        isRagdollActive = true;
    }

    public void NotifyLevelCompleted()
    {
        restartReminderSuppressed = true;
        DestroyRestartReminderCanvas();
    }

    /// <summary>
    /// Clearing the field before destroying makes later calls return early, and a later
    /// ActivateRagdoll then has no canvas to show.
    /// </summary>
    public void DestroyRestartReminderCanvas()
    {
        if (canvas == null)
            return;

        GameObject canvasObject = canvas.gameObject;
        canvas = null;

        if (canvasObject != null)
            Destroy(canvasObject);
    }

    public static void NotifyLevelCompletedForAll()
    {
        // Inactive activators are included, so a disabled character is notified too.
        RagdollActivator[] activators = FindObjectsByType<RagdollActivator>(FindObjectsInactive.Include);
        for (int i = 0; i < activators.Length; i++)
        {
            if (activators[i] != null)
                activators[i].NotifyLevelCompleted();
        }
    }

    /// <summary>
    /// The joint is added to objA and connects to objB's Rigidbody.
    /// </summary>
    private void AddFixedJoint(GameObject objA, GameObject objB)
    {
        if (objA != null && objB != null)
        {
            Rigidbody rbA = objA.GetComponent<Rigidbody>();
            Rigidbody rbB = objB.GetComponent<Rigidbody>();
            if (rbA != null && rbB != null)
            {
                FixedJoint joint = objA.AddComponent<FixedJoint>();
                joint.connectedBody = rbB;
            }
        }
    }

    private void ReparentBones()
    {
        foreach (BoneMapping mapping in boneMappings)
        {
            if (mapping.characterBone != null && mapping.ragdollBone != null)
            {
                mapping.characterBone.SetParent(mapping.ragdollBone);
            }
        }
    }
}
