// Stand-in for the Unity.Collections package types that the 026 proxies name and no part declares:
// containers as proxy-shaped wrappers of a native struct (Il2CppSystem.ValueType with ctor(IntPtr)),
// the plain structs they point at, and the job structs the job-registration list names. Shape only:
// the containers' work is native and nothing here does it.
using System;

namespace Unity.Collections
{
    public partial class NativeList<T> : Il2CppSystem.ValueType { public NativeList(IntPtr pointer) : base(pointer) { } }

    public partial class NativeParallelHashSet<T> : Il2CppSystem.ValueType
    {
        public NativeParallelHashSet(IntPtr pointer) : base(pointer) { }

        public partial class ReadOnly : Il2CppSystem.ValueType { public ReadOnly(IntPtr pointer) : base(pointer) { } }
    }

    public partial class NativeMultiHashMap<TKey, TValue> : Il2CppSystem.ValueType { public NativeMultiHashMap(IntPtr pointer) : base(pointer) { } }

    public partial class FixedList32Bytes<T> : Il2CppSystem.ValueType { public FixedList32Bytes(IntPtr pointer) : base(pointer) { } }

    public partial class FixedList64Bytes<T> : Il2CppSystem.ValueType { public FixedList64Bytes(IntPtr pointer) : base(pointer) { } }

    public partial class FixedList128Bytes<T> : Il2CppSystem.ValueType { public FixedList128Bytes(IntPtr pointer) : base(pointer) { } }

    public partial class FixedList512Bytes<T> : Il2CppSystem.ValueType { public FixedList512Bytes(IntPtr pointer) : base(pointer) { } }

    public partial class FixedList4096Bytes<T> : Il2CppSystem.ValueType { public FixedList4096Bytes(IntPtr pointer) : base(pointer) { } }

    public static partial class AllocatorManager
    {
        /// <summary>An allocator's index and version (4 bytes, copied as a value).</summary>
        public partial struct AllocatorHandle
        {
            public ushort Index;
            public ushort Version;
        }
    }

    public static partial class Unicode
    {
        /// <summary>One Unicode code point.</summary>
        public partial struct Rune
        {
            public int value;
        }
    }

    /// <summary>The queue's shared block list (pointer target only).</summary>
    public partial struct UnsafeQueueData { }

    /// <summary>A queue block's header (pointer target only).</summary>
    public partial struct UnsafeQueueBlockHeader { }

    // Job structs named by the job-registration list; their code is in no file.
    public static partial class CollectionHelper
    {
        public partial struct DummyJob { }
    }

    public partial struct NativeBitArrayDisposeJob { }

    public partial struct NativeHashMapDisposeJob { }

    public partial struct NativeListDisposeJob { }

    public partial struct NativeQueueDisposeJob { }

    public partial struct NativeReferenceDisposeJob { }

    public partial struct UnsafeQueueDisposeJob { }

    public partial struct NativeStream
    {
        public partial struct ConstructJobList { }

        public partial struct ConstructJob { }
    }
}

namespace Unity.Collections.LowLevel.Unsafe
{
    public partial class UnsafeList<T> : Il2CppSystem.ValueType { public UnsafeList(IntPtr pointer) : base(pointer) { } }

    public partial class HashMapHelper<T> : Il2CppSystem.ValueType
    {
        public HashMapHelper(IntPtr pointer) : base(pointer) { }

        public partial class Enumerator : Il2CppSystem.ValueType { public Enumerator(IntPtr pointer) : base(pointer) { } }
    }

    public partial class UnsafeParallelHashSet<T> : Il2CppSystem.ValueType { public UnsafeParallelHashSet(IntPtr pointer) : base(pointer) { } }

    public partial class UnsafeMultiHashMap<TKey, TValue> : Il2CppSystem.ValueType { public UnsafeMultiHashMap(IntPtr pointer) : base(pointer) { } }

    public partial class WordStorage : Il2CppSystem.ValueType { public WordStorage(IntPtr pointer) : base(pointer) { } }

    /// <summary>The ring queue's storage (pointer target only).</summary>
    public partial struct UnsafeRingQueue<T> { }

    public partial struct UnsafeDisposeJob { }

    /// <summary>A block stream held inline by NativeStreamDispose; its jobs are named by the registration list.</summary>
    public partial struct UnsafeStream
    {
        public partial struct DisposeJob { }

        public partial struct ConstructJobList { }

        public partial struct ConstructJob { }
    }
}

// Imported by the 026 files, nothing in them used: one placeholder each so the `using` lines compile.
namespace Unity.Collections.LowLevel.Unsafe.NotBurstCompatible { public static partial class NotBurstCompatibleNamespacePlaceholder { } }
namespace Unity.Burst.CompilerServices { public static partial class CompilerServicesNamespacePlaceholder { } }
namespace Unity.Burst.LowLevel { public static partial class LowLevelNamespacePlaceholder { } }
namespace UnityEngine.Internal { public static partial class InternalNamespacePlaceholder { } }
