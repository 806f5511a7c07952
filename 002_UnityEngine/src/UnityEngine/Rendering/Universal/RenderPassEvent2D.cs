namespace UnityEngine.Rendering.Universal
{
    /// <summary>
    /// Controls when the render pass executes.
    /// </summary>
    public enum RenderPassEvent2D
    {
        /// <summary>
        /// Don't keep the value assigned.
        /// </summary>
        None = -1,

        /// <summary>
        /// Executes a render pass before any other passes.
        /// </summary>
        BeforeRendering = 0,
        /// <summary>
        /// Values are spaced by 100 so ordering is by number; custom passes can sit between named
        /// points.
        /// </summary>
        BeforeRenderingLayer = 100,
        BeforeRenderingShadows = 200,
        BeforeRenderingNormals = 300,
        /// <summary>
        /// Executes a render pass before lights are rendered.
        /// </summary>
        BeforeRenderingLights = 400,
        /// <summary>
        /// Sprites are drawn after shadows, normals and lights, so passes here can use their
        /// results.
        /// </summary>
        BeforeRenderingSprites = 500,
        /// <summary>
        /// Ends the per-layer range that begins at BeforeRenderingLayer.
        /// </summary>
        AfterRenderingLayer = 600,
        /// <summary>
        /// Executes a render pass before post-processing effects are rendered.
        /// </summary>
        BeforeRenderingPostProcessing = 700,
        /// <summary>
        /// Executes a render pass after post-processing effects are rendered.
        /// </summary>
        AfterRenderingPostProcessing = 800,
        /// <summary>
        /// Executes a render pass after all other passes.
        /// </summary>
        AfterRendering = 900,
    }
}
