// Stand-in for the engine's visual objects that the game sets up but nothing draws here:
// materials and shaders, renderers, lights, particles, animators, render settings, quality
// levels, render textures, gizmos, animation curves (evaluated for real), and the render
// pipeline assets and volume types of URP (UnityEngine.Rendering, .Universal). They keep state.
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine.Rendering;

namespace UnityEngine
{
    public partial class Shader : Object
    {
        /// <summary>The shader's properties (name, type), as its source declares them.</summary>
        public readonly List<(string name, Rendering.ShaderPropertyType type)> properties = new List<(string, Rendering.ShaderPropertyType)>();

        public int GetPropertyCount() => properties.Count;

        public string GetPropertyName(int propertyIndex) => properties[propertyIndex].name;

        public Rendering.ShaderPropertyType GetPropertyType(int propertyIndex) => properties[propertyIndex].type;
    }

    public partial class Material : Object
    {
        readonly Dictionary<string, Color> m_Colors = new Dictionary<string, Color>();

        public Material(Shader shader) { this.shader = shader; }

        public Material(Material source)
        {
            shader = source.shader;
            foreach (var p in source.m_Colors)
                m_Colors[p.Key] = p.Value;
        }

        public Shader shader { get; set; }

        public Color color
        {
            get => GetColor("_Color");
            set => SetColor("_Color", value);
        }

        public void SetColor(string name, Color value) => m_Colors[name] = value;

        public Color GetColor(string name) => m_Colors.TryGetValue(name, out var c) ? c : default;
    }

    public partial class Renderer : Component
    {
        public bool enabled = true;
        public Material sharedMaterial;

        /// <summary>The renderer's own material: the shared one is copied on first use, as the engine does.</summary>
        public Material material
        {
            get
            {
                // Once an instance exists here, a sharedMaterial assigned later comes back from
                // material without being copied, whereas the engine copies such a newly assigned
                // shared material again.
                if (sharedMaterial != null && !m_Instanced)
                {
                    sharedMaterial = new Material(sharedMaterial) { name = sharedMaterial.name + " (Instance)" };
                    m_Instanced = true;
                }
                return sharedMaterial;
            }
            set
            {
                sharedMaterial = value;
                m_Instanced = true;
            }
        }

        [NonSerialized] bool m_Instanced;
    }

    public partial class MeshRenderer : Renderer { }

    public partial class MeshFilter : Component
    {
        public Mesh sharedMesh;

        public Mesh mesh
        {
            // Hands back the shared mesh itself, whereas the engine's mesh getter copies an
            // assigned shared mesh on its first read.
            get => sharedMesh;
            set => sharedMesh = value;
        }
    }

    public partial class Mesh
    {
        readonly List<int> m_Triangles = new List<int>();
        readonly List<Vector2> m_UVs = new List<Vector2>();
        readonly List<Color> m_Colors = new List<Color>();
        Vector3[] m_Normals = Array.Empty<Vector3>();

        public bool isDynamic { get; private set; }

        public Bounds bounds { get; private set; }

        public int[] triangles => m_Triangles.ToArray();

        public Vector3[] normals
        {
            get => (Vector3[])m_Normals.Clone();
            set => m_Normals = (Vector3[])value.Clone();
        }

        public void MarkDynamic() => isDynamic = true;

        /// <summary>
        /// The submesh index only goes into SetSubMesh: the list replaces every triangle of the
        /// mesh, and the indices are not checked against the vertex count as the engine checks
        /// them.
        /// </summary>
        public void SetTriangles(List<int> triangles, int submesh)
        {
            m_Triangles.Clear();
            m_Triangles.AddRange(triangles);
            SetSubMesh(submesh, new SubMeshDescriptor(0, triangles.Count));
        }

        /// <summary>
        /// The channel is ignored and a single UV list is kept, whereas the engine keeps a separate
        /// UV set for each channel.
        /// </summary>
        public void SetUVs(int channel, List<Vector2> uvs)
        {
            m_UVs.Clear();
            m_UVs.AddRange(uvs);
        }

        public void SetColors(List<Color> inColors)
        {
            m_Colors.Clear();
            m_Colors.AddRange(inColors);
        }

        /// <summary>Vertex normals: the normalized sum of the normals of the triangles that share the vertex.</summary>
        public void RecalculateNormals()
        {
            var v = vertices;
            var n = new Vector3[v.Length];
            for (var i = 0; i + 2 < m_Triangles.Count; i += 3)
            {
                int a = m_Triangles[i], b = m_Triangles[i + 1], c = m_Triangles[i + 2];
                var face = Vector3.Cross(v[b] - v[a], v[c] - v[a]);
                n[a] += face;
                n[b] += face;
                n[c] += face;
            }
            for (var i = 0; i < n.Length; i++)
                n[i] = n[i].normalized;
            m_Normals = n;
        }

        public void RecalculateBounds()
        {
            var v = vertices;
            if (v.Length == 0)
            {
                bounds = default;
                return;
            }
            var min = v.Aggregate(Vector3.Min);
            var max = v.Aggregate(Vector3.Max);
            bounds = new Bounds((min + max) * 0.5f, max - min);
        }
    }

    public enum LightType { Directional = 1, Point = 2 }

    public partial class Light : Behaviour
    {
        public LightType type = LightType.Point;
        public Color color = Color.white;
        public float intensity = 1f;
    }

    public partial class Animator : Behaviour
    {
        /// <summary>The state the animator is moving to, and the cross-fade asked for it.</summary>
        public string currentState { get; private set; }

        public float lastTransitionDuration { get; private set; }

        public void CrossFade(string stateName, float normalizedTransitionDuration)
        {
            currentState = stateName;
            lastTransitionDuration = normalizedTransitionDuration;
        }
    }

    public partial class ParticleSystem : Component
    {
        public partial struct MinMaxCurve
        {
            public float constant;

            public MinMaxCurve(float constant) { this.constant = constant; }

            public static implicit operator MinMaxCurve(float constant) => new MinMaxCurve(constant);
        }

        public partial struct MainModule
        {
            internal ParticleSystem m_System;

            public MinMaxCurve startSpeed
            {
                get => m_System.m_StartSpeed;
                set => m_System.m_StartSpeed = value;
            }
        }

        public partial struct EmissionModule
        {
            internal ParticleSystem m_System;

            public MinMaxCurve rateOverTime
            {
                get => m_System.m_RateOverTime;
                set => m_System.m_RateOverTime = value;
            }
        }

        public MinMaxCurve m_StartSpeed = 5f;
        public MinMaxCurve m_RateOverTime = 10f;

        public MainModule main => new MainModule { m_System = this };

        public EmissionModule emission => new EmissionModule { m_System = this };
    }

    public partial struct Keyframe
    {
        public float time, value, inTangent, outTangent;

        public Keyframe(float time, float value, float inTangent = 0f, float outTangent = 0f)
        {
            this.time = time;
            this.value = value;
            this.inTangent = inTangent;
            this.outTangent = outTangent;
        }
    }

    /// <summary>A curve of keys joined by cubic Hermite segments, as the engine evaluates it.</summary>
    [Serializable]
    public partial class AnimationCurve
    {
        public Keyframe[] keys;

        public AnimationCurve(params Keyframe[] keys) { this.keys = keys; }

        public static AnimationCurve EaseInOut(float timeStart, float valueStart, float timeEnd, float valueEnd) =>
            new AnimationCurve(new Keyframe(timeStart, valueStart), new Keyframe(timeEnd, valueEnd));

        public float Evaluate(float time)
        {
            if (keys == null || keys.Length == 0)
                return 0f;
            if (time <= keys[0].time)
                return keys[0].value;
            if (time >= keys[^1].time)
                return keys[^1].value;
            var i = 1;
            while (keys[i].time < time)
                i++;
            Keyframe a = keys[i - 1], b = keys[i];
            var dt = b.time - a.time;
            var t = (time - a.time) / dt;
            float t2 = t * t, t3 = t2 * t;
            return (2 * t3 - 3 * t2 + 1) * a.value + (t3 - 2 * t2 + t) * a.outTangent * dt +
                   (-2 * t3 + 3 * t2) * b.value + (t3 - t2) * b.inTangent * dt;
        }
    }

    public static partial class RenderSettings
    {
        public static bool fog { get; set; }
        public static Color fogColor { get; set; } = Color.gray;
        public static Material skybox { get; set; }
    }

    /// <summary>The project's quality levels: the current one, and the render pipeline asset it uses.</summary>
    public static partial class QualitySettings
    {
        static int s_Level;

        public static RenderPipelineAsset renderPipeline { get; set; }

        public static int GetQualityLevel() => s_Level;

        /// <summary>
        /// Only the index is stored, and applyExpensiveChanges is ignored: renderPipeline stays as
        /// it was set, whereas in the engine each quality level has its own pipeline asset.
        /// </summary>
        public static void SetQualityLevel(int index, bool applyExpensiveChanges = true) => s_Level = index;
    }

    public partial class RenderTexture : Texture
    {
        public RenderTexture(int width, int height, int depth)
        {
            this.width = width;
            this.height = height;
            this.depth = depth;
        }

        public int depth { get; }

        public static RenderTexture active { get; set; }

        public void Release() { }
    }

    public partial class Texture2D
    {
        /// <summary>Host side: the stand-in renderer draws nothing, so read pixels are black.</summary>
        public void ReadPixels(Rect source, int destX, int destY) { }

        public void Apply() { }
    }

    public partial class Camera
    {
        public RenderTexture targetTexture;
        public float focalLength = 50f;
        public bool usePhysicalProperties;

        public void Render() { }
    }

    public static partial class Gizmos
    {
        public static Color color { get; set; } = Color.white;

        public static void DrawLine(Vector3 from, Vector3 to) { }

        public static void DrawRay(Vector3 from, Vector3 direction) { }
    }

    public enum RuntimePlatform { LinuxPlayer = 13 }

    public static partial class Application
    {
        public static RuntimePlatform platform { get; set; } = RuntimePlatform.LinuxPlayer;

        public static int targetFrameRate { get; set; } = -1;

        /// <summary>Set by Quit; the host ends its run.</summary>
        public static bool quitRequested { get; private set; }

        public static void Quit() => quitRequested = true;

        /// <summary>Host side: a new run after a quit.</summary>
        public static void ResetQuit() => quitRequested = false;
    }
}

namespace UnityEngine.Rendering
{
    public enum ShaderPropertyType { Color = 0, Vector = 1, Float = 2, Range = 3, Texture = 4, Int = 5 }

    public abstract partial class RenderPipelineAsset : ScriptableObject { }

    public static partial class GraphicsSettings
    {
        public static RenderPipelineAsset defaultRenderPipeline { get; set; }

        /// <summary>The pipeline in use: the quality level's, else the default one.</summary>
        public static RenderPipelineAsset currentRenderPipeline => QualitySettings.renderPipeline ?? defaultRenderPipeline;
    }

    /// <summary>A volume's profile: the override components it holds.</summary>
    public partial class VolumeProfile : ScriptableObject
    {
        public List<VolumeComponent> components = new List<VolumeComponent>();

        public bool TryGet<T>(out T component) where T : VolumeComponent
        {
            component = components.OfType<T>().FirstOrDefault();
            return component != null;
        }
    }

    public partial class Volume : Behaviour
    {
        public VolumeProfile sharedProfile;
        [NonSerialized] VolumeProfile m_Profile;

        public VolumeProfile profile
        {
            // Gives m_Profile as it was set, which is null until then, whereas the engine's getter
            // makes an instance copied from sharedProfile on its first read.
            get => m_Profile;
            set => m_Profile = value;
        }
    }
}

namespace UnityEngine.Rendering.Universal
{
    public partial class UniversalRenderPipelineAsset : RenderPipelineAsset { }

    public sealed partial class MotionBlur : VolumeComponent { }
}
