/*
 * Reports the board as grounded each physics step when a ray of raycastLength from either its
 * first or last piece hits groundLayer. groundModifier keeps its default of 5 unless
 * PhysicsSettings.Instance exists at Awake, when it is copied once; it is read only through
 * GroundModifier.
 */
using UnityEngine;

public class ChangeUpDownStrength : MonoBehaviour
{
    public Transform lastBoardPiece;
    public Transform firstBoardPiece;
    public LayerMask groundLayer;
    public float raycastLength = 1f;
    private float groundModifier = 5f;
    public bool isGrounded;
    public float GroundModifier => groundModifier;

    void Awake()
    {
        LoadSettings();
    }

    void FixedUpdate()
    {
        RefreshGroundedState();
    }

    public void RefreshGroundedState()
    {
        // The rays follow each piece's own down axis, so they tilt with the board; OnDrawGizmos
        // draws the same rays.
        bool lastGrounded = Physics.Raycast(lastBoardPiece.position, -lastBoardPiece.up, raycastLength, groundLayer);
        bool firstGrounded = Physics.Raycast(firstBoardPiece.position, -firstBoardPiece.up, raycastLength, groundLayer);

        isGrounded = lastGrounded || firstGrounded;
    }

    void LoadSettings()
    {
        PhysicsSettings settings = PhysicsSettings.Instance;
        if (settings == null)
        {
            return;
        }

        groundModifier = settings.changeUpDownGroundModifier;
    }

    void OnDrawGizmos()
    {
        Gizmos.color = Color.blue;

        Gizmos.DrawRay(
            lastBoardPiece.position,
            -lastBoardPiece.up * raycastLength
        );

        Gizmos.DrawRay(
            firstBoardPiece.position,
            -firstBoardPiece.up * raycastLength
        );
    }
}
