/*
 * Wraps a native reference type that holds one MatrixMxN<T> inline and exposes its contents as an
 * array through Items. Construction allocates the native object, then runs its native constructor
 * with the matrix passed by address. The static constructor resolves the closed class and handles
 * for T, and the runtime ensures this happens before any instance is built.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine.U2D.Common.UAi;
#pragma warning disable CS0108

namespace UnityEngine.U2D.Common.UAi
{
    // Metadata: Unity.2D.Common.Runtime.dll
    public sealed class MatrixMxNDebugView<T> : Il2CppSystem.Object where T : new()
    {
        // Field
        private static readonly IntPtr NativeFieldInfoPtr_array;

        // Method
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_MatrixMxN_1_T_0;

        // Method
        private static readonly IntPtr NativeMethodInfoPtr_get_Items_Public_get_Il2CppArrayBase_1_T_0;

        // Constructor
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 756130, RefRangeEnd = 756133, XrefRangeStart = 756130, XrefRangeEnd = 756133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MatrixMxNDebugView(MatrixMxN<T> array) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MatrixMxNDebugView<T>>.NativeClassPtr))
        {
            // This type is a reference type, so this is passed as the object pointer itself. The
            // MatrixMxN<T> argument is a value type and is passed as the address of its unboxed
            // data. A null matrix is rejected by the NotNull conversion before the native call.
            IntPtr exc = default; IntPtr* args = stackalloc IntPtr[1]; *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(array)); IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_MatrixMxN_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            // Any failure in the native constructor surfaces here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // System.Array`1[T] Items
        public unsafe Il2CppArrayBase<T> Items
        {
            // Method
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
            {
                // Reference-type receiver, so this is passed without unboxing; no arguments are
                // needed.
                IntPtr exc = default; IntPtr* args = default; var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Items_Public_get_Il2CppArrayBase_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                // The returned native T[] pointer is wrapped for managed access. Its length and
                // contents are decided by the native getter.
                Il2CppException.RaiseExceptionIfNecessary(exc);return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(ret);
            }
        }

        // Constructor
        public MatrixMxNDebugView(IntPtr pointer) : base(pointer)
        {
        }

        // Method
        static MatrixMxNDebugView()
        {
            // Same closed-generic resolution as MatrixMxN<T>, applied to MatrixMxNDebugView`1 with
            // T's class as the type argument.
            Il2CppClassPointerStore<MatrixMxNDebugView<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.2D.Common.Runtime.dll", "UnityEngine.U2D.Common.UAi", "MatrixMxNDebugView`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatrixMxNDebugView<T>>.NativeClassPtr);
            // This field handle gives the offset of the embedded matrix, which the array property
            // reads.
            NativeFieldInfoPtr_array = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatrixMxNDebugView<T>>.NativeClassPtr, "array");
            // Constructor and Items getter are resolved by token against the closed class for this
            // T.
            NativeMethodInfoPtr__ctor_Public_Void_MatrixMxN_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatrixMxNDebugView<T>>.NativeClassPtr, 100663473);
            NativeMethodInfoPtr_get_Items_Public_get_Il2CppArrayBase_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatrixMxNDebugView<T>>.NativeClassPtr, 100663474);
        }

        // UnityEngine.U2D.Common.UAi.MatrixMxN`1[T] array
        public unsafe MatrixMxN<T> array
        {
            get
            {
                // The matrix is stored inline, so the bytes at its field offset are boxed by
                // il2cpp_value_box into a new MatrixMxN<T> object. The returned wrapper refers to
                // that new box, not to this view's field.
                return new MatrixMxN<T>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<MatrixMxN<T>>.NativeClassPtr, (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_array))));
            }
        }
    }
}
