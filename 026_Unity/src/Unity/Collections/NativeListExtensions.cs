/*
 * Exposes comparison helpers for native list and array structs as extension methods that forward
 * to native generic methods in the IL2CPP runtime. Each ArraysEqual overload packs both structs
 * into a two-slot argument block. Each slot holds a pointer to the unboxed data of one struct. The
 * overload then calls the native method with no instance, raises any native exception as a managed
 * one, and reads the boxed bool result. The method handle for each overload is held per element
 * type in a nested generic store class, so each closed T reads its own handle.
 */
using System;
using Il2CppInterop.Runtime;

namespace Unity.Collections
{
    public static unsafe class NativeListExtensions
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_Contains_Public_Static_Boolean_NativeList_1_T_U_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_IndexOf_Public_Static_Int32_NativeList_1_T_U_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_ArraysEqual_Public_Static_Boolean_NativeArray_1_T_byref_NativeList_1_T_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_ArraysEqual_Public_Static_Boolean_NativeList_1_T_byref_NativeArray_1_T_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_ArraysEqual_Public_Static_Boolean_NativeList_1_T_byref_NativeList_1_T_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_ArraysEqual_Public_Static_Boolean_NativeList_1_T_byref_UnsafeList_1_T_0;

        /// <summary>
        /// Holds one method handle per closed element type: a static field in a generic class is
        /// separate for each T, so ArraysEqual&lt;int&gt; and ArraysEqual&lt;float&gt; read
        /// different pointers.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ArraysEqual_Public_Static_Boolean_NativeArray_1_T_byref_NativeList_1_T_0<T>
        {
            internal static System.IntPtr Pointer;
        }

        private sealed class MethodInfoStoreGeneric_ArraysEqual_Public_Static_Boolean_NativeList_1_T_byref_NativeArray_1_T_0<T>
        {
            internal static System.IntPtr Pointer;
        }

        private sealed class MethodInfoStoreGeneric_ArraysEqual_Public_Static_Boolean_NativeList_1_T_byref_NativeList_1_T_0<T>
        {
            internal static System.IntPtr Pointer;
        }

        private sealed class MethodInfoStoreGeneric_ArraysEqual_Public_Static_Boolean_NativeList_1_T_byref_UnsafeList_1_T_0<T>
        {
            internal static System.IntPtr Pointer;
        }

        /// <summary>
        /// Contains and IndexOf are generic over both the list element T and a second type U, so
        /// their stores keep a separate handle for each pair.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Contains_Public_Static_Boolean_NativeList_1_T_U_0<T, U>
        {
            internal static System.IntPtr Pointer;
        }

        private sealed class MethodInfoStoreGeneric_IndexOf_Public_Static_Int32_NativeList_1_T_U_0<T, U>
        {
            internal static System.IntPtr Pointer;
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 775610, XrefRangeEnd = 775611, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static bool ArraysEqual<T>(this Unity.Collections.NativeArray<T> container, [System.Runtime.InteropServices.In] ref Unity.Collections.NativeList<T> other) where T : new()
        {
            System.IntPtr exception = default;
            // Argument block on the stack with one slot per native parameter, in declaration
            // order: container first, then other.
            System.IntPtr* args = stackalloc System.IntPtr[2];
            // Value-type arguments are passed as pointers to their data, so each box is unboxed
            // instead of passing the object pointer itself.
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
            args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
            // The native method is static, so the instance pointer is zero; the handle comes from
            // the store closed over this T.
            var ret = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ArraysEqual_Public_Static_Boolean_NativeArray_1_T_byref_NativeList_1_T_0<T>.Pointer, System.IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The bool result arrives boxed and is unboxed before it is read.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 775611, XrefRangeEnd = 775612, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static bool ArraysEqual<T>(this Unity.Collections.NativeList<T> container, [System.Runtime.InteropServices.In] ref Unity.Collections.NativeArray<T> other) where T : new()
        {
            System.IntPtr exception = default;
            System.IntPtr* args = stackalloc System.IntPtr[2];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
            args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
            var ret = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ArraysEqual_Public_Static_Boolean_NativeList_1_T_byref_NativeArray_1_T_0<T>.Pointer, System.IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 775612, XrefRangeEnd = 775613, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static bool ArraysEqual<T>(this Unity.Collections.NativeList<T> container, [System.Runtime.InteropServices.In] ref Unity.Collections.NativeList<T> other) where T : new()
        {
            System.IntPtr exception = default;
            System.IntPtr* args = stackalloc System.IntPtr[2];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
            args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
            var ret = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ArraysEqual_Public_Static_Boolean_NativeList_1_T_byref_NativeList_1_T_0<T>.Pointer, System.IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 775613, XrefRangeEnd = 775614, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static bool ArraysEqual<T>(this Unity.Collections.NativeList<T> container, [System.Runtime.InteropServices.In] ref Unity.Collections.LowLevel.Unsafe.UnsafeList<T> other) where T : new()
        {
            System.IntPtr exception = default;
            System.IntPtr* args = stackalloc System.IntPtr[2];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
            args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
            // Using another overload's store here would invoke a native method whose parameter
            // types do not match the two pointers in args.
            var ret = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ArraysEqual_Public_Static_Boolean_NativeList_1_T_byref_UnsafeList_1_T_0<T>.Pointer, System.IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }
}
