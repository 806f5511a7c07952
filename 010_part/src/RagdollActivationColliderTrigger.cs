/*
 * Turns a hard enough collision on this object into ragdoll activation. The other object must be
 * the activator's objectToCheck1 or sit on a layerToCheck layer, and the impulse must reach
 * minImpulseMagnitude. Activation is skipped once the ragdoll is already active.
 */
using UnityEngine;

public class RagdollActivationColliderTrigger : MonoBehaviour
{
    [Header("References")]
    [SerializeField] private RagdollActivator ragdollActivator;

    [Header("Impulse Settings")]
    [Tooltip("Minimum impulse magnitude required to activate the ragdoll")]
    [SerializeField] private float minImpulseMagnitude = 5f;

    [Header("Debug")]
    [SerializeField] private bool logImpulse = false;

    private void OnCollisionEnter(Collision collision)
    {
        if (ragdollActivator == null) return;

        if (collision.gameObject != ragdollActivator.objectToCheck1 &&
           ((1 << collision.gameObject.layer) & ragdollActivator.layerToCheck) == 0)
        {
            return;
        }

        float impulseMagnitude = collision.impulse.magnitude;
        if (impulseMagnitude < minImpulseMagnitude)
        {
            return;
        }

        if (!ragdollActivator.isRagdollActive)
        {
            ragdollActivator.ActivateRagdoll();
        }
    }
}
