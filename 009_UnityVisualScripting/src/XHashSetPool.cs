/*
 * Extension methods forwarding to native generic static methods: ToHashSetPooled takes an
 * enumerable of T and returns a hash set of T, and Free hands a hash set back. Each call reads its
 * method pointer from a nested store class generic over T, passes a zero instance, packs the
 * single argument into a one-slot stack buffer, and rethrows any native exception; ToHashSetPooled
 * also maps a zero result to null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

#nullable enable
namespace Unity.VisualScripting
{
    public static class XHashSetPool
    {
        private static readonly IntPtr NativeMethodInfoPtr_ToHashSetPooled_Public_Static_HashSet_1_T_IEnumerable_1_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_Free_Public_Static_Void_HashSet_1_T_0;

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 599721, RefRangeEnd = 599723, XrefRangeStart = 599701, XrefRangeEnd = 599721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Il2CppSystem.Collections.Generic.HashSet<T>? ToHashSetPooled<T>(this Il2CppSystem.Collections.Generic.IEnumerable<T>? source)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(source);

            // The method pointer comes from the store for this T, since each instantiation of T
            // needs its own native method.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ToHashSetPooled_Public_Static_HashSet_1_T_IEnumerable_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Collections.Generic.HashSet<T> result;
            // A zero pointer becomes null instead of a wrapper.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<T>>(intPtr3);
            }
            return result;
        }

        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 599751, RefRangeEnd = 599757, XrefRangeStart = 599723, XrefRangeEnd = 599751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Free<T>(this Il2CppSystem.Collections.Generic.HashSet<T>? hashSet)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(hashSet);
            // Same pattern as ToHashSetPooled, using the Free store for this T; nothing is
            // returned.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Free_Public_Static_Void_HashSet_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// A static field of a generic class is separate for each closed type, so every T gets its
        /// own Pointer.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ToHashSetPooled_Public_Static_HashSet_1_T_IEnumerable_1_T_0<T>
        {
            internal static IntPtr Pointer;
        }

        private sealed class MethodInfoStoreGeneric_Free_Public_Static_Void_HashSet_1_T_0<T>
        {
            internal static IntPtr Pointer;
        }
    }
}
