/*
 * Builds a skid-mark ribbon under a set of contact points ordered back to front. On each tick,
 * TickSkidMarks raycasts down beneath every point. When all points hit ground and their average
 * has moved far enough, it appends one row of vertices, one per point, and joins it to the
 * previous row with quads if the last tick was also grounded. Rows past maxSegments are dropped
 * from the oldest end, and alpha fades from the oldest row (0) to the newest (1) before the mesh
 * is rebuilt. LateUpdate drives the ticks unless UpdateManually is set, in which case another
 * script must call TickSkidMarks.
 */
using UnityEngine;
using System.Collections.Generic;

/// <summary>
/// Skid marks built from several contact points, ordered back to front.
/// Requires 2+ contact points.
/// </summary>
[RequireComponent(typeof(MeshFilter), typeof(MeshRenderer))]
public class SnowboardSkidMarksMultiPoint : MonoBehaviour
{
    public float raycastHeight = 1f;
    public float raycastDistance = 5f;
    public float groundOffset = 0.02f;
    /// <summary>
    /// Largest drop below a contact point that still counts as ground contact.
    /// </summary>
    public float maxGroundHeight = 0.5f;

    [Header("Contact Points (BACK → FRONT)")]
    [Tooltip("Order matters! Back to front.")]
    public Transform[] contactPoints;
    [Header("Ground Detection")]
    public LayerMask groundLayer;

    [Header("Generation")]
    public float minDistanceBetweenSegments = 0.1f;
    public int maxSegments = 300;

    [Header("UV Settings")]
    public float uvTiling = 1f;

    // Mesh data
    private List<Vector3> vertices = new();
    private List<int> triangles = new();
    private List<Vector2> uvs = new();
    private List<Color> colors = new();
    /// <summary>
    /// One flag per vertex, the same for a whole row: whether that row was joined to the row before
    /// it. Trimming uses it to rebuild triangles.
    /// </summary>
    private List<bool> segmentConnected = new();

    private Mesh mesh;
    /// <summary>
    /// True only if the previous tick added a row while grounded; any airborne tick clears it, so a
    /// new row after landing starts a separate strip.
    /// </summary>
    private bool canConnect;
    private bool wasGrounded;
    private Vector3 lastCenter;
    /// <summary>
    /// Running V coordinate; it grows with each added row and is reset only by Clear.
    /// </summary>
    private float uvDistance;

    [SerializeField] private bool updateManually = false;
    public bool UpdateManually { get => updateManually; set => updateManually = value; }

    int PointsPerSegment => contactPoints.Length;

    /// <summary>
    /// Vertices are stored as world positions, so this object's transform is reset to identity to
    /// keep them from being moved again.
    /// </summary>
    void Awake()
    {
        // Keep skid marks in world space, independent of the moving hierarchy.
        transform.position = Vector3.zero;
        transform.rotation = Quaternion.identity;
        transform.localScale = Vector3.one;

        mesh = new Mesh { name = "SkidMarksMesh" };
        // Marks the mesh as dynamic because it is rebuilt on every tick that adds a row.
        mesh.MarkDynamic();
        GetComponent<MeshFilter>().mesh = mesh;
    }

    void LateUpdate()
    {
        if (updateManually)
            return; // External script will call TickSkidMarks

        TickSkidMarks();
    }

    public void TickSkidMarks()
    {
        if (contactPoints == null || contactPoints.Length < 2)
            return;

        // Get ground points for all contact points
        var groundPoints = new Vector3[PointsPerSegment];
        bool allGrounded = true;

        for (int i = 0; i < PointsPerSegment; i++)
        {
            // One miss among the points makes the whole frame count as airborne, so no partial
            // rows are made.
            if (contactPoints[i] == null || !GetGroundPoint(contactPoints[i].position, out groundPoints[i]))
            {
                allGrounded = false;
                break;
            }
        }

        if (!allGrounded)
        {
            wasGrounded = false;
            canConnect = false;
            return;
        }

        // Use average center to decide if we move far enough for a new segment
        Vector3 center = Vector3.zero;
        for (int i = 0; i < PointsPerSegment; i++)
            center += groundPoints[i];
        center /= PointsPerSegment;

        // The distance check applies only while grounded, so the first row after landing is always
        // added.
        if (wasGrounded && Vector3.Distance(center, lastCenter) < minDistanceBetweenSegments)
            return;

        AddSegment(groundPoints, canConnect);

        lastCenter = center;
        wasGrounded = true;
        canConnect = true;

        TrimOldSegments();
        UpdateVertexAlpha();
        UpdateMesh();
    }

    /// <summary>
    /// The ray starts raycastHeight above the point, so ground slightly above the contact point is
    /// still found.
    /// </summary>
    bool GetGroundPoint(Vector3 origin, out Vector3 point)
    {
        if (Physics.Raycast(origin + Vector3.up * raycastHeight, Vector3.down,
                            out RaycastHit hit, raycastDistance, groundLayer))
        {
            // Hits further than maxGroundHeight below the contact point count as airborne, so a jump
            // does not draw marks on the ground far below.
            if (hit.distance - raycastHeight > maxGroundHeight)
            {
                point = Vector3.zero;
                return false;
            }
            // The point is lifted along the surface normal so the ribbon sits just above the
            // ground rather than flat on it.
            point = hit.point + hit.normal * groundOffset;
            return true;
        }
        point = Vector3.zero;
        return false;
    }

    void AddSegment(Vector3[] points, bool connect)
    {
        int startIndex = vertices.Count;

        // Each segment has PointsPerSegment vertices (one per contact point)
        for (int p = 0; p < PointsPerSegment; p++)
        {
            vertices.Add(points[p]);
            // U runs across the row from back to front, e.g. three points give 0, 0.5 and 1.
            uvs.Add(new Vector2(p / (float)(PointsPerSegment - 1), uvDistance));
            colors.Add(new Color(1f, 1f, 1f, 1f));
            segmentConnected.Add(connect);
        }

        // Connect to previous segment if valid
        if (connect && startIndex >= PointsPerSegment)
        {
            int prevStart = startIndex - PointsPerSegment;

            // Create quads across the width between each pair of adjacent points
            for (int p = 0; p < PointsPerSegment - 1; p++)
            {
                // Quad: prev[p], prev[p+1], curr[p], curr[p+1]
                triangles.Add(prevStart + p);
                triangles.Add(prevStart + p + 1);
                triangles.Add(startIndex + p);

                triangles.Add(startIndex + p);
                triangles.Add(prevStart + p + 1);
                triangles.Add(startIndex + p + 1);
            }
        }

        // Advance UV based on segment length
        uvDistance += uvTiling * Vector3.Distance(points[0], points[PointsPerSegment - 1]);
    }

    void TrimOldSegments()
    {
        int totalVerts = vertices.Count;
        int maxVerts = maxSegments * PointsPerSegment;

        if (totalVerts <= maxVerts) return;

        int removeCount = totalVerts - maxVerts;
        // Rounded down to whole rows, so vertex counts stay multiples of PointsPerSegment; e.g.
        // 903 vertices with a limit of 900 and 3 points removes 3.
        removeCount = (removeCount / PointsPerSegment) * PointsPerSegment; // align

        vertices.RemoveRange(0, removeCount);
        uvs.RemoveRange(0, removeCount);
        colors.RemoveRange(0, removeCount);
        segmentConnected.RemoveRange(0, removeCount);

        // Removing vertices shifts every index, so all triangles are rebuilt from the connection
        // flags; the new first row has no earlier row to join.
        triangles.Clear();
        int segCount = vertices.Count / PointsPerSegment;
        for (int s = 1; s < segCount; s++)
        {
            int curr = s * PointsPerSegment;
            int prev = curr - PointsPerSegment;
            if (!segmentConnected[curr]) continue;

            for (int p = 0; p < PointsPerSegment - 1; p++)
            {
                triangles.Add(prev + p);
                triangles.Add(prev + p + 1);
                triangles.Add(curr + p);
                triangles.Add(curr + p);
                triangles.Add(prev + p + 1);
                triangles.Add(curr + p + 1);
            }
        }
    }

    void UpdateVertexAlpha()
    {
        int segCount = vertices.Count / PointsPerSegment;
        for (int s = 0; s < segCount; s++)
        {
            // Row index over the last index gives 0 for the oldest row and 1 for the newest, e.g.
            // 5 rows give 0, 0.25, 0.5, 0.75 and 1, eased by SmoothStep.
            float t = s / (float)(segCount - 1);
            float alpha = Mathf.SmoothStep(0f, 1f, t);
            int baseIdx = s * PointsPerSegment;
            for (int p = 0; p < PointsPerSegment; p++)
                colors[baseIdx + p] = new Color(1, 1, 1, alpha);
        }
    }

    void UpdateMesh()
    {
        mesh.Clear();
        mesh.SetVertices(vertices);
        mesh.SetTriangles(triangles, 0);
        mesh.SetUVs(0, uvs);
        mesh.SetColors(colors);
        mesh.RecalculateNormals();

        // Ensure upright normals
        Vector3[] normals = mesh.normals;
        bool changed = false;
        for (int i = 0; i < normals.Length; i++)
        {
            // Normals pointing clearly downward, with a dot below -0.1, are flipped. Winding can
            // face either way depending on the point order and travel direction.
            if (Vector3.Dot(normals[i], Vector3.up) < -0.1f)
            {
                normals[i] = -normals[i];
                changed = true;
            }
        }
        if (changed) mesh.normals = normals;

        mesh.RecalculateBounds();
    }

    /// <summary>
    /// wasGrounded and canConnect are reset too, so the next tick starts a fresh, unjoined strip
    /// without the distance check.
    /// </summary>
    public void Clear()
    {
        vertices.Clear();
        triangles.Clear();
        uvs.Clear();
        colors.Clear();
        segmentConnected.Clear();
        uvDistance = 0f;
        wasGrounded = false;
        canConnect = false;
        mesh.Clear();
    }
}
