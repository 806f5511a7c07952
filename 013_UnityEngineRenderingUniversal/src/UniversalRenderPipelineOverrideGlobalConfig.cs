using UnityEngine.Experimental.Rendering;

namespace UnityEngine.Rendering.Universal
{
    /// <summary>
    /// Override Universal Render Pipeline Name 代码里修改了部分代码实现
    /// </summary>
    public class UniversalRenderPipelineOverrideGlobalConfig
    {
        /// <summary>
        /// Returns the jitter matrix used in place of the built-in temporal AA calculation;
        /// cameraData is passed by ref so the handler can also adjust the camera.
        /// </summary>
        public delegate Matrix4x4 TemporalAACalculateJitterMatrixDelegate(ref CameraData cameraData);

        /// <summary>
        /// Parameterless hook, invoked through the static Create field below.
        /// </summary>
        public delegate void CreateDelegate();

        /// <summary>
        /// Parameterless hook, invoked through the static Dispose field below.
        /// </summary>
        public delegate void DisposeDelegate();

        /// <summary>
        /// CameraData arrives as an in parameter, so handlers can read it and use the renderer but
        /// cannot write the camera fields back.
        /// </summary>
        public delegate void OnCameraPreCullDelegate(ScriptableRenderer renderer, in CameraData cameraData);

        /// <summary>
        /// Passed by ref, so writes made by a handler stay in the camera data used for the rest of
        /// this camera's render.
        /// </summary>
        public delegate void OnCameraDataInitializedDelegate(ref CameraData cameraData);

        /// <summary>
        /// Receives RenderingData by ref even though the parameter is named cameraData.
        /// </summary>
        public delegate void OnRenderingDataInitializedDelegate(ref RenderingData cameraData);

        /// <summary>
        /// Gets the stack after it has been updated, so values set here replace the blended volume
        /// results for that camera.
        /// </summary>
        public delegate void OnVolumeStackUpdatedDelegate(VolumeStack volumeStack);

        /// <summary>
        /// RenderingData is passed by ref to match the renderer's own AddRenderPasses signature.
        /// </summary>
        public delegate void AddRenderPassesDelegate(ScriptableRenderer renderer, ref RenderingData renderingData);

        /// <summary>
        /// In parameter: the handler can enqueue or set up passes but cannot replace the rendering
        /// data.
        /// </summary>
        public delegate void SetupRenderPassesDelegate(ScriptableRenderer renderer, in RenderingData renderingData);

        /// <summary>
        /// Gives the handler the command buffer and the render pass event the depth pass should run
        /// at.
        /// </summary>
        public delegate void SetDepthMapPassEventDelegate(CommandBuffer cmd, RenderPassEvent evt);

        /// <summary>
        /// 是否重写 
        /// 调用时机 UniversalRenderPipeline.RenderPostProcessing
        /// </summary>
        public static bool OverridePostProcessPasses = false;

        /// <summary>
        /// 是否重写 
        /// 调用时机 UniversalRenderPipeline.RenderSingleCamera
        /// 调用位置 UniversalRenderer.EnqueuePass
        /// 调用代码 m_MainLightShadowCasterPass.Setup
        /// </summary>
        public static bool OverrideMainLightShadowCasterPass = false;

        /// <summary>
        /// 是否重写 
        /// 调用时机 UniversalRenderPipeline.RenderSingleCamera
        /// 调用位置 UniversalRenderer.EnqueuePass
        /// 调用代码 m_DrawSkyboxPass.Setup
        /// </summary>
        public static bool OverrideSkyBox = false;

        /// <summary>
        /// URP DisableRenderScaleForOverlayCamera
        /// </summary>
        public static bool DisableRenderScaleForOverlayCamera;

        /// <summary>
        /// URP DisableHDRForOverlayCamera
        /// </summary>
        public static bool DisableHDRForOverlayCamera;

        /// <summary>
        /// alphaTest 如果材质  PreZ 关键字 开启 则提前渲染深度
        /// </summary>
        public static bool PreZForAlphaTest;

        /// <summary>
        /// 修复深度信息异常问题： renderContext.Submit() 执行后  CommandBuffer  DepthBuffer 信息丢失
        /// 原因在于CommandBuffer.GetTemporaryRT之后，立即执行了renderContext.Submit()，这会导致深度rt的renderscale信息丢失，导致srp-batcher出现问题，为了避免这个问题尽量不要在renderContext.Submit()之前先运行CommandBuffer.GetTemporaryRT
        /// 解决方式：原因在于FrameBufferPool中，申请depth_target时，没有跟随camera，从而导致时序上depth的renderScale修改时机错误。使用下面的办法解决，depthBufferBits换为下面两个中的任意一个，主要是能够触发UniversalRenderer.ConfigureCameraColorTarget方法实现rt.useScaling = renderScale < 1.0f;
        /// </summary>
        public static bool FixDepthBufferBits = false;

        /// <summary>
        /// 重写：框架在运行时会覆盖 cube 相机 TemporalAACs.CalculateJitterMatrix 方法
        /// </summary>
        public static TemporalAACalculateJitterMatrixDelegate OverrideTemporalAACalculateJitterMatrix;

        /// <summary>
        /// 提前获取 renderer ，用于当前相机渲染时不能运行 SetupRenderPasses 
        /// </summary>
        public static OnCameraPreCullDelegate OnCameraPreCull;

        /// <summary>
        /// 通过 ref cameraData 可以为每个相机重写信息
        /// </summary>
        public static OnCameraDataInitializedDelegate OnCameraDataInitialized;

        /// <summary>
        /// 用于读取 RenderingData 信息，每次调用 SetupRenderPasses 方法都会执行此处
        /// </summary>
        public static OnRenderingDataInitializedDelegate OnRenderingDataInitialized;

        /// <summary>
        /// 用于处理 Volume 值，例如每帧设置相同的值，此时无需使用update，但需要注意对不显示的后处理体积组件进行处理
        /// </summary>
        public static OnVolumeStackUpdatedDelegate OnVolumeStackUpdated;

        /// <summary>
        /// 用于修改 每帧相机 render 方法，但是不建议使用在承载型UI界面，overlay 相机如果计算数据会被重写，所以其它相机视图位置使用此处代码时也会受影响，方法内的 renderingData 信息只读的无法修改
        /// </summary>
        public static AddRenderPassesDelegate AddRenderPasses;

        /// <summary>
        /// 此处不建议禁用相机后执行任何操作。
        /// </summary>
        public static SetupRenderPassesDelegate SetupRenderPasses;

        /// <summary>
        /// 每次开启 URP 被调用一次
        /// </summary>
        public static CreateDelegate Create;

        /// <summary>
        /// 每次关闭 URP 都会被调用
        /// </summary>
        public static DisposeDelegate Dispose;

        /// <summary>
        /// 是否替换 
        /// 调用时机 ForwardRenderer.Setup
        /// 调用位置 UniversalRenderer.SetupBackbufferFormat
        /// 调用代码 m_DepthPrimingRecommended = useDepthPriming && msaaSampleCount == 1 && !requireExplicitMsaaResolve;
        /// 或者调用代码 UniversalRenderer.EnqueuePass 方法中搜索  if (cameraData.renderer.useDepthPriming
        /// 或者调用代码 LightweightForwardRenderer.Setup 方法中搜索  if (cameraData.renderer.useDepthPriming
        /// </summary>
        public static SetDepthMapPassEventDelegate SetDepthMapPassEvent = null;
    }
}
