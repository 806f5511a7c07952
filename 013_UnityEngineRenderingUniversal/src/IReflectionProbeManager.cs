using System;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Mathematics;
using UnityEngine.Experimental.GlobalIllumination;
using UnityEngine.Scripting.APIUpdating;

namespace UnityEngine.Rendering.Universal
{
    /// <summary>
    /// This interface is usable for custom injection of ReflectionProbeManager.
    /// The lifetime of this object is managed by the caller.
    /// This means that you will need to call <see cref="IDisposable.Dispose"/>.
    /// </summary>
    public interface IReflectionProbeManager : IDisposable
    {
        /// <summary>
        /// This method will be called every frame and should be used to fill <paramref name="cmd"/> with the commands the probe atlas.
        /// </summary>
        /// <param name="cmd">CommandBuffer used to queue the probe atlas.</param>
        /// <param name="renderingData">UniversalRenderingData containing the culled visible probe list.</param>
        void UpdateGpuData(CommandBuffer cmd, ref RenderingData renderingData);

        /// <summary>
        /// This should return the current used atlas.
        /// </summary>
        Texture atlasRT { get; }
    }
}
