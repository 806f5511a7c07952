/*
 * Decides whether depth priming applies to a camera: the renderer must enable it, and the camera
 * must be a Base camera or one that clears depth, which excludes overlay cameras that keep the
 * existing depth.
 */
using System.Runtime.CompilerServices;
using UnityEngine.Scripting.APIUpdating;

namespace UnityEngine.Rendering.Universal
{
    public static class UniversalRenderPipelineExtensions
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool UseDepthPriming(this ref CameraData cameraData)
        {
            return cameraData.renderer.useDepthPriming &&
                   (cameraData.renderType == CameraRenderType.Base || cameraData.clearDepth);
        }

        /// <summary>
        /// Forwards to the CameraData overload by reference, so the camera data is read in place
        /// and not copied.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool UseDepthPriming(this ref RenderingData renderingData) => UseDepthPriming(ref renderingData.cameraData);
    }
}
