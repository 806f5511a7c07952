// Stand-in for Il2CppInterop's array wrappers (Il2CppInterop.Runtime.InteropTypes.Arrays). A native
// array is a block from the runtime stand-in; an array made from managed items also keeps them.
using System;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime.InteropTypes.Arrays
{
    public abstract partial class Il2CppArrayBase<T> : Il2CppObjectBase
    {
        protected Il2CppArrayBase(IntPtr pointer) : base(pointer) { }

        /// <summary>The wrapper of a returned array; null for none.</summary>
        public static Il2CppArrayBase<T> WrapNativeGenericArrayPointer(IntPtr pointer) =>
            pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppArrayBase<T>>(pointer);
    }

    public partial class Il2CppReferenceArray<T> : Il2CppArrayBase<T> where T : Il2CppObjectBase
    {
        /// <summary>The items this array was made from (none for an array known by pointer only).</summary>
        internal readonly T[] Items = Array.Empty<T>();

        public Il2CppReferenceArray(IntPtr pointer) : base(pointer) { }

        public Il2CppReferenceArray(T[] arr) : base(IL2CPP.il2cpp_object_new(IntPtr.Zero))
        {
            Items = (T[])arr.Clone();
        }

        public static implicit operator Il2CppReferenceArray<T>(T[] arr) => arr == null ? null : new Il2CppReferenceArray<T>(arr);
    }

    public partial class Il2CppStructArray<T> : Il2CppArrayBase<T> where T : unmanaged
    {
        public Il2CppStructArray(IntPtr pointer) : base(pointer) { }
    }
}
