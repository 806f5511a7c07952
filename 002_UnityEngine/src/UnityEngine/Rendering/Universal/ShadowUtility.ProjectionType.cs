namespace UnityEngine.Rendering.Universal
{
    public partial class ShadowUtility
    {
        /// <summary>
        /// When an edge belongs to a shape, it can be hard or split
        ///
        /// When an edge is not connected to anything else in a shape, it is hard
        ///
        /// If the opposite edge of a split edge is erased, it becomes a hard edge
        /// Otherwise, an split edge projects 1 edge into the left vertice and the other into the right vertice
        /// A split edge should be be pointing towards the split vertice in order to project
        /// </summary>
        public enum ProjectionType
        {
            /// <summary>
            /// Sentinel outside the non-negative projection values, for edges that cast no shadow.
            /// </summary>
            ProjectionNone = -1,
            ProjectionHard = 0,
            ProjectionSoftLeft = 1,
            /// <summary>
            /// Value 3 rather than 2; keep these numbers unchanged since they may be stored or
            /// compared as integers elsewhere.
            /// </summary>
            ProjectionSoftRight = 3
        }

    }
    public class ShapeProviderUtility
    {
        /// <summary>
        /// Function call after persistant shadow edge index and shadow shape data has been generated/allocated. This will provoke a callback to the shape provider.
        /// </summary>
        /// <param name="shapeProvider">The shape provider that's responsible to process the shape data</param>
        /// <param name="component"> The component that has created the provider</param>
        /// <param name="shadowMesh">In - persist shadow mesh, the shape provider can use this for direct assignment of shadow silhouette mesh data</param>
        public static void PersistantDataCreated(ShadowShape2DProvider shapeProvider, Component component, ShadowMesh2D shadowMesh)
        {
            // A null provider is allowed and simply skipped, so components without a provider need
            // no check of their own.
            if (shapeProvider != null)
            {
                shapeProvider.OnPersistantDataCreated(component, shadowMesh);
            }
        }
        /// <summary>
        /// Forwards the pre-render callback with the shape's bounds; like PersistantDataCreated, it
        /// does nothing when no provider is set.
        /// </summary>
        public static void CallOnBeforeRender(ShadowShape2DProvider shapeProvider, Component component, ShadowMesh2D shadowMesh, Bounds bounds)
        {
            if (shapeProvider != null)
            {
                shapeProvider.OnBeforeRender(component, shadowMesh, bounds);
            }
        }
    }
}
