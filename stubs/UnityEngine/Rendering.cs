// Stand-in for the engine's rendering objects (Camera, Mesh, textures). Nothing is drawn: they
// keep the data they are given.
using System;
using System.Collections.Generic;
using UnityEngine.Rendering;

namespace UnityEngine
{
    public partial class Camera : Behaviour
    {
        public float fieldOfView = 60f;
        /// <summary>
        /// In this stub the aspect starts fixed at 16:9; Unity works it out from the camera's
        /// viewport and the screen size unless a script sets it.
        /// </summary>
        public float aspect = 16f / 9f;
        public bool orthographic;
        public float orthographicSize = 5f;

        /// <summary>The first enabled camera tagged MainCamera.</summary>
        public static Camera main
        {
            get
            {
                foreach (var go in GameObject.FindGameObjectsWithTag("MainCamera"))
                {
                    var cam = go.GetComponent<Camera>();
                    if (cam != null && cam.enabled)
                        return cam;
                }
                return null;
            }
        }

        /// <summary>Engine-internal: width and height of the view frustum at a distance.</summary>
        public Vector2 GetFrustumPlaneSizeAt(float planeDistance)
        {
            var height = orthographic ? orthographicSize * 2f : 2f * planeDistance * MathF.Tan(fieldOfView * 0.5f * Mathf.Deg2Rad);
            return new Vector2(height * aspect, height);
        }

        /// <summary>Engine-internal: the direction the camera aims in its own space.</summary>
        public Vector3 GetLocalSpaceAim() => Vector3.forward;
    }

    public partial class Mesh : Object
    {
        readonly List<Vector3> m_Vertices = new List<Vector3>();
        readonly List<SubMeshDescriptor> m_SubMeshes = new List<SubMeshDescriptor>();

        public Mesh() { }

        public bool isReadable { get; set; } = true;
        public IndexFormat indexFormat { get; set; } = IndexFormat.UInt16;
        public int blendShapeCount { get; set; }
        public VertexAttributeDescriptor[] vertexAttributes { get; set; } =
        {
            new VertexAttributeDescriptor(VertexAttribute.Position, VertexAttributeFormat.Float32, 3),
        };

        public Vector3[] vertices
        {
            get => m_Vertices.ToArray();
            set { m_Vertices.Clear(); m_Vertices.AddRange(value); }
        }

        public int vertexCount => m_Vertices.Count;

        public int subMeshCount => m_SubMeshes.Count;

        public VertexAttributeDescriptor[] GetVertexAttributes() => vertexAttributes;

        public SubMeshDescriptor GetSubMesh(int index) => m_SubMeshes[index];

        /// <summary>
        /// An index past the end makes this stub grow the list with default entries; Unity throws
        /// unless subMeshCount was raised first.
        /// </summary>
        public void SetSubMesh(int index, SubMeshDescriptor desc)
        {
            while (m_SubMeshes.Count <= index)
                m_SubMeshes.Add(default);
            m_SubMeshes[index] = desc;
        }

        public void SetVertices(List<Vector3> inVertices) => vertices = inVertices.ToArray();

        public void Clear()
        {
            m_Vertices.Clear();
            m_SubMeshes.Clear();
            m_Triangles.Clear();
            m_UVs.Clear();
            m_Colors.Clear();
            m_Normals = Array.Empty<Vector3>();
        }
    }

    public partial class Texture : Object
    {
        public Texture() { }

        public Texture(IntPtr pointer) : base(pointer) { }

        public virtual int width { get; set; }
        public virtual int height { get; set; }
    }

    public enum TextureFormat { RGB24 = 3 }

    public partial class Texture2D : Texture
    {
        public Texture2D(int width, int height)
        {
            this.width = width;
            this.height = height;
        }

        /// <summary>
        /// This stub ignores the format and the mip-chain flag. Unity builds the texture in that
        /// format and adds a full mip chain when mipChain is true.
        /// </summary>
        public Texture2D(int width, int height, TextureFormat textureFormat, bool mipChain) : this(width, height) { }
    }

    public partial class Texture2DArray : Texture { }
}

namespace UnityEngine.Rendering
{
    public enum IndexFormat { UInt16 = 0, UInt32 = 1 }

    public enum VertexAttribute { Position = 0, TexCoord0 = 4 }

    public enum VertexAttributeFormat
    {
        Float32, Float16, UNorm8, SNorm8, UNorm16, SNorm16, UInt8, SInt8, UInt16, SInt16, UInt32, SInt32,
    }

    public partial struct VertexAttributeDescriptor
    {
        public VertexAttributeDescriptor(VertexAttribute attribute = VertexAttribute.Position,
            VertexAttributeFormat format = VertexAttributeFormat.Float32, int dimension = 3, int stream = 0)
        {
            this.attribute = attribute;
            this.format = format;
            this.dimension = dimension;
            this.stream = stream;
        }

        public VertexAttribute attribute { get; set; }
        public VertexAttributeFormat format { get; set; }
        public int dimension { get; set; }
        public int stream { get; set; }
    }

    public partial struct SubMeshDescriptor
    {
        public SubMeshDescriptor(int indexStart, int indexCount)
        {
            this.indexStart = indexStart;
            this.indexCount = indexCount;
            vertexCount = 0;
        }

        public int indexStart { get; set; }
        public int indexCount { get; set; }
        public int vertexCount { get; set; }
    }
}
