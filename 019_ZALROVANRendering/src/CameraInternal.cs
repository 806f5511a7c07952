/*
 * Wraps two Camera queries as extension methods that pass arguments and results through unchanged.
 */
using System.Runtime.CompilerServices;
using UnityEngine;

namespace ZALROVAN.Rendering
{
    public static class CameraInternal
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static Vector2 GetFrustumPlaneSizeAt(this Camera camera, float planeDistance)
        {
            // C# prefers instance members over extension methods, so this binds to Camera's own
            // member whenever one is accessible here.
            return camera.GetFrustumPlaneSizeAt(planeDistance);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static Vector3 GetLocalSpaceAim(this Camera camera)
        {
            return camera.GetLocalSpaceAim();
        }
    }
}
