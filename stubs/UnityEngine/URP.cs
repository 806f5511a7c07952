// Stand-in for the Universal Render Pipeline and the SRP/engine types around its reflection
// probes: camera and rendering data, the renderer's depth-priming flag, culling results with the
// visible probes, a CommandBuffer that keeps the shader globals set on it, profiling scopes,
// reflection probe components, shader property ids, SystemInfo. Nothing renders: whoever plays the
// pipeline fills the data and reads back what was set.
using System;
using System.Collections.Generic;
using Unity.Collections;
using UnityEngine.Rendering;

namespace UnityEngine
{
    public enum ReflectionProbeRefreshMode { EveryFrame = 1 }

    public partial class ReflectionProbe : Behaviour
    {
        public ReflectionProbeRefreshMode refreshMode { get; set; }
    }

    public partial class Texture
    {
        /// <summary>Counts the changes to the texture's contents (none here: nothing rewrites a texture).</summary>
        public uint updateCount { get; private set; }
    }

    public partial class Texture2D
    {
        static Texture2D s_Black;

        /// <summary>A small all-black texture shared by every caller.</summary>
        public static Texture2D blackTexture => s_Black != null ? s_Black : s_Black = new Texture2D(4, 4) { name = "UnityBlack" };
    }

    public partial class Shader : Object
    {
        static readonly Dictionary<string, int> s_PropertyIds = new Dictionary<string, int>();

        /// <summary>One id per property name, the same on every call.</summary>
        public static int PropertyToID(string name)
        {
            if (!s_PropertyIds.TryGetValue(name, out var id))
                s_PropertyIds[name] = id = s_PropertyIds.Count + 1;
            return id;
        }
    }

    public static partial class SystemInfo
    {
        public static CopyTextureSupport copyTextureSupport { get; set; } =
            CopyTextureSupport.Basic | CopyTextureSupport.Copy3D | CopyTextureSupport.DifferentTypes |
            CopyTextureSupport.TextureToRT | CopyTextureSupport.RTToTexture;
    }

    public partial struct Hash128 { }

    public partial class ExecuteAlways : Attribute { }

    public partial class HideInInspector : Attribute { }
}

namespace UnityEngine.Rendering
{
    [Flags]
    public enum CopyTextureSupport { None = 0, Basic = 1, Copy3D = 2, DifferentTypes = 4, TextureToRT = 8, RTToTexture = 16 }

    /// <summary>Keeps the shader globals set on it (arrays copied, as the engine copies them when recording).</summary>
    public partial class CommandBuffer
    {
        public Dictionary<int, Vector4[]> globalVectorArrays { get; } = new Dictionary<int, Vector4[]>();

        public Dictionary<int, float> globalFloats { get; } = new Dictionary<int, float>();

        public void SetGlobalVectorArray(int nameID, Vector4[] values) => globalVectorArrays[nameID] = (Vector4[])values.Clone();

        public void SetGlobalFloat(int nameID, float value) => globalFloats[nameID] = value;
    }

    public partial class ProfilingSampler
    {
        public ProfilingSampler(string name) => this.name = name;

        public string name { get; }

        public static ProfilingSampler Get<TEnum>(TEnum marker) where TEnum : Enum => new ProfilingSampler(marker.ToString());
    }

    /// <summary>Marks a profiled section of a command buffer; nothing is measured here.</summary>
    public partial struct ProfilingScope : IDisposable
    {
        public ProfilingScope(CommandBuffer cmd, ProfilingSampler sampler) { }

        public void Dispose() { }
    }

    public partial struct VisibleReflectionProbe
    {
        public ReflectionProbe reflectionProbe;
        public Vector4 hdrData;
        public Bounds bounds;
        public float blendDistance;
        public int importance;
        public Matrix4x4 localToWorldMatrix;
        public bool isBoxProjection;
    }

    public partial struct CullingResults
    {
        public NativeArray<VisibleReflectionProbe> visibleReflectionProbes;
    }

    public partial class VolumeStack { }
}

namespace UnityEngine.Rendering.Universal
{
    public enum CameraRenderType { Base = 0, Overlay = 1 }

    public enum RenderPassEvent { AfterRenderingPrePasses = 200 }

    public enum URPProfileId { UpdateReflectionProbeAtlas }

    public partial class ScriptableRenderer
    {
        public bool useDepthPriming { get; set; }
    }

    public partial struct CameraData
    {
        public ScriptableRenderer renderer;
        public CameraRenderType renderType;
        public bool clearDepth;
    }

    public partial struct RenderingData
    {
        public CullingResults cullResults;
        public CameraData cameraData;
    }

    public partial class UniversalRenderPipeline
    {
        public static int maxVisibleReflectionProbes => 64;
    }
}

// Namespaces the parts name only in using directives.
namespace UnityEngine.Bindings { static partial class UsingOnly { } }
namespace UnityEngine.Scripting.APIUpdating { static partial class UsingOnly { } }
namespace UnityEngine.Experimental.Rendering { static partial class UsingOnly { } }
namespace UnityEngine.Experimental.GlobalIllumination { static partial class UsingOnly { } }
