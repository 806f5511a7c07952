// Stand-in for the parts of Unity's 2D Animation package that 025 calls and no part declares (the
// SpriteSkin component, the transform-access jobs, the byte buffer and the per-skin job structs),
// the NativeArray growth helpers its sprite-skin batching uses, and the component attributes and
// serialization callback its legacy components carry. No deformation is computed here: a skin keeps
// its bones, renderers and buffers as they are set.
using System;
using Unity.Collections;

namespace UnityEngine
{
    public partial class DisallowMultipleComponent : Attribute { }

    public partial class AddComponentMenu : Attribute
    {
        public AddComponentMenu(string menuName) { componentMenu = menuName; }

        public string componentMenu { get; }
    }

    public partial interface ISerializationCallbackReceiver
    {
        void OnBeforeSerialize();

        void OnAfterDeserialize();
    }
}

namespace UnityEngine.U2D.Animation
{
    /// <summary>Deforms sprites by bones (the deformation itself is not computed here).</summary>
    public partial class SpriteSkin : MonoBehaviour
    {
        public Transform rootBone;
        public Transform[] boneTransforms = Array.Empty<Transform>();
        public SpriteRenderer[] spriteRenderers;
        public DeformableBufferData deformableBufferData;

        /// <summary>Stops deforming: the renderer no longer gets the deformed buffer.</summary>
        public void Deactivate() => deformableBufferData.deformableBuffer = default;
    }

    /// <summary>A skin's deformed vertices (written by the deform job) and the buffer handed to its renderer.</summary>
    public partial struct DeformableBufferData
    {
        public NativeArray<byte> outputDeformPositions;
        public NativeArray<byte> deformableBuffer;
    }

    /// <summary>The transforms one access job reads each frame (bone local-to-world, or root world-to-local).</summary>
    public partial class TransformAccessJob
    {
        public static TransformAccessJob localToWorld { get; } = new TransformAccessJob();

        public static TransformAccessJob worldToLocal { get; } = new TransformAccessJob();

        public Il2CppSystem.Collections.Generic.List<Transform> transforms { get; set; } = new Il2CppSystem.Collections.Generic.List<Transform>();
    }

    /// <summary>A resizable byte buffer in native memory (a managed array here).</summary>
    public partial class NativeByteArray
    {
        NativeArray<byte> m_Array;

        public NativeByteArray(int length, Allocator allocator) { m_Array = new NativeArray<byte>(length, allocator); }

        public bool IsCreated => m_Array.IsCreated;

        public void Dispose() => m_Array.Dispose();
    }

    /// <summary>A skin's data as the batch jobs read it: its transform, root bone and bone count.</summary>
    public partial struct SpriteSkinData
    {
        public int transformId;
        public int rootBoneTransformId;
        public int boneCount;
    }

    public partial struct PerSkinJobData { }
}

namespace UnityEngine.U2D.Animation.btr
{
    /// <summary>The base of 2D Animation's empty legacy components.</summary>
    public partial class SpriteSkinManagerInternal { }
}

namespace Unity.Collections
{
    public partial struct NativeArray<T>
    {
        /// <summary>A copy longer by <paramref name="addedLength"/>: the items kept, the new ones default.</summary>
        public NativeArray<T> CloneResize(int addedLength)
        {
            var resized = new NativeArray<T>(Length + addedLength, Allocator.Persistent);
            Array.Copy(m_Array, resized.m_Array, Length);
            return resized;
        }

        /// <summary>A cleared array longer by <paramref name="addedLength"/> (the items are not kept).</summary>
        public NativeArray<T> Resized(int addedLength) => new NativeArray<T>(Length + addedLength, Allocator.Persistent);

        /// <summary>Sets every item back to default.</summary>
        public void Reset() => Array.Clear(m_Array);
    }
}
