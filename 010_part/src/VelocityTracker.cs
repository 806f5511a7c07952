using UnityEngine;

public class VelocityTracker : MonoBehaviour
{
    // Store the object's velocity
    public Vector3 LinearVelocity { get; private set; }
    public Vector3 AngularVelocity { get; private set; }

    // Internal variables to store previous position and rotation
    private Vector3 previousPosition;
    private Quaternion previousRotation;

    void Start()
    {
        // Initialize previous position and rotation
        previousPosition = transform.position;
        previousRotation = transform.rotation;
    }

    /// <summary>
    /// Works out velocity from the change in transform between physics steps, without a Rigidbody.
    /// </summary>
    void FixedUpdate()
    {
        // Calculate linear velocity
        Vector3 currentPosition = transform.position;
        // Time.deltaTime returns the fixed step inside FixedUpdate; 0.5 units moved in 0.02 s
        // gives 25 units per second.
        LinearVelocity = (currentPosition - previousPosition) / Time.deltaTime;
        previousPosition = currentPosition;

        // Calculate angular velocity using quaternions
        Quaternion currentRotation = transform.rotation;
        // Current times inverse of previous gives the rotation made since the last step, in world
        // space.
        Quaternion deltaRotation = currentRotation * Quaternion.Inverse(previousRotation);

        // Convert delta rotation to angular velocity (axis-angle representation)
        AngularVelocity = CalculateAngularVelocity(deltaRotation);

        previousRotation = currentRotation; // Update the previous rotation
    }

    private Vector3 CalculateAngularVelocity(Quaternion deltaRotation)
    {
        // q and -q describe the same rotation; use the one with the shorter angle
        if (deltaRotation.w < 0f)
            deltaRotation = new Quaternion(-deltaRotation.x, -deltaRotation.y, -deltaRotation.z, -deltaRotation.w);
        // Get the axis and angle of rotation from the delta quaternion
        deltaRotation.ToAngleAxis(out float angleInDegrees, out Vector3 axis);
        // Tiny angles are treated as no rotation, as their axis can be unreliable.
        if (angleInDegrees < 0.001f)
            return Vector3.zero;  // Avoid division by zero if no rotation has occurred

        // Convert to radians per second
        float angleInRadians = angleInDegrees * Mathf.Deg2Rad;
        // 1 degree over 0.02 s is about 0.873 radians per second around the axis.
        return axis * (angleInRadians / Time.deltaTime);
    }
}
