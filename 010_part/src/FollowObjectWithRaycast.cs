using UnityEngine;
using UnityEngine.Events;

/// <summary>
/// Keeps this object on objectA and tilts its X angle to the snow surface plus an offset. Each time
/// objectA's X angle stays close to that for holdDuration, that counts as one success.
/// </summary>
public class FollowObjectWithRaycast : MonoBehaviour
{
    [Header("References")]
    public Transform objectA;
    public Transform objectB;
    public Transform objectC;
    public LayerMask snowLayer;
    public UnityEvent onCompleted;
    public GameManager GameManager;

    [Header("Settings")]
    public float allowedAngleDifference = 5f;
    public float holdDuration = 2f;
    public Vector3 scaleStart = new Vector3(0, 1, 0);
    public Vector3 scaleEnd = new Vector3(0, 1, 0);
    public Color activeColor;
    public Color defaultColor;

    private float holdTimer = 0f;
    private Material materialA;
    private Material materialB;
    //requires 4 successful aims
    private int successCount = 0;
    private int totalAimsRequired = 4;
    private float xRotationOffset = 0f;

    void Start()
    {
        // Renderer.material returns a per-object copy, so the color changes affect only objectA
        // and objectB.
        materialA = objectA.GetComponent<Renderer>().material;
        materialB = objectB.GetComponent<Renderer>().material;

        materialA.color = defaultColor;
        materialB.color = defaultColor;

        objectC.localScale = scaleStart;
        SetRandomOffset();
    }



    void Update()
    {
        // Start already uses all three references, so they must be assigned before the scene
        // starts.
        if (objectA == null || objectB == null || objectC == null)
        {
            Debug.LogWarning("References to Object_A, Object_B, or Object_C are missing!");
            return;
        }

        transform.position = objectA.position;

        //keep this object's X (pitch), take Y (yaw) and Z (roll) from Object_A
        Quaternion rotationA = objectA.rotation;
        Quaternion rotationB = transform.rotation;

        Quaternion targetRotation = Quaternion.Euler(
            rotationB.eulerAngles.x,
            rotationA.eulerAngles.y,
            rotationA.eulerAngles.z
        );

        transform.rotation = targetRotation;

        AdjustRotationUsingRaycast();

        //check rotation match
        CheckRotationMatch();
    }

    private void AdjustRotationUsingRaycast()
    {
        //raycast from Object_B down to the Snow layer
        Ray ray = new Ray(transform.position, Vector3.down);
        // If nothing on snowLayer is below, the X angle from the previous frame is kept.
        if (Physics.Raycast(ray, out RaycastHit hit, Mathf.Infinity, snowLayer)) //works for any distance
        {
            //normal of the surface
            Vector3 surfaceNormal = hit.normal;

            //get the rotation that aligns Object_B with the surface normal
            Quaternion alignedRotation = Quaternion.FromToRotation(Vector3.up, surfaceNormal);

            //apply the aligned rotation plus offset on the X axis, while maintaining the Y and Z axes
            transform.rotation = Quaternion.Euler(
                alignedRotation.eulerAngles.x + xRotationOffset,
                transform.rotation.eulerAngles.y,
                transform.rotation.eulerAngles.z
            );
        }
    }

    private void CheckRotationMatch()
    {
        //compare rotation of Object_A and Object_B on the X axis
        float angleDifference = Mathf.Abs(Mathf.DeltaAngle(objectA.rotation.eulerAngles.x, transform.rotation.eulerAngles.x));

        //if within the allowed angle difference
        if (angleDifference <= allowedAngleDifference)
        {
            materialA.color = activeColor;
            materialB.color = activeColor;

            holdTimer += Time.deltaTime;

            //scale up the cube smoothly over the holdDuration
            float scaleProgress = Mathf.Clamp01(holdTimer / holdDuration);
            objectC.localScale = Vector3.Lerp(scaleStart, scaleEnd, scaleProgress);

            //if held for the required time, increment success count
            if (holdTimer >= holdDuration)
            {
                successCount++;
                holdTimer = 0f; // Reset hold timer for next aim

                //if all required aims are successful
                if (successCount >= totalAimsRequired)
                {
                    GameManager.ActivateEndgame();
                    onCompleted?.Invoke();
                    objectA.gameObject.SetActive(false);
                    objectB.gameObject.SetActive(false);
                    objectC.gameObject.SetActive(false);
                }
                else
                {
                    SetRandomOffset(); // Variation for next aim
                    objectC.localScale = scaleStart; // Reset cube size for the next aim
                }

               
            }
        }
        else
        {
            // Losing alignment restarts this aim's hold and scale, but successes already earned
            // are kept.
            holdTimer = 0f;
            materialA.color = defaultColor;
            materialB.color = defaultColor;
            objectC.localScale = scaleStart;
        }
    }

    /// <summary>
    /// The offset alternates sign by success count: positive 30 to 55 degrees for the first and
    /// third aims, negative for the second and fourth.
    /// </summary>
    private void SetRandomOffset()
    {
        if (this.successCount== 0)
        {
            this.xRotationOffset = Random.Range(30f, 55f); 
        }
        if (this.successCount == 1)
        {
            this.xRotationOffset = Random.Range(-30f, -55f); 
        }
        if (this.successCount == 2)
        {
            this.xRotationOffset = Random.Range(30f, 55f);
        }
        if (this.successCount == 3)
        {
            this.xRotationOffset = Random.Range(-30, -55f);
        }
    }


}
