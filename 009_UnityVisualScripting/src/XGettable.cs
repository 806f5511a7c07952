/*
 * Extension methods that forward IGettable.GetValue calls to the static native XGettable.GetValue
 * overloads. Each call packs native pointers into a stack-allocated argument array and invokes the
 * method with a zero instance pointer, since the native methods are static. The Type overload
 * returns null or a pooled wrapper. The generic overload looks up its method pointer in a nested
 * class that keeps one slot per T and converts the result with PointerToValueGeneric.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.VisualScripting
{
    // Namespace: Unity.VisualScripting
    public static class XGettable
    {
        private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Static_Object_IGettable_Type_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Static_T_IGettable_0;

        // Metadata: System.Object Unity.VisualScripting.XGettable::GetValue(Unity.VisualScripting.IGettable gettable, System.Type type)
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 645300, RefRangeEnd = 645301, XrefRangeStart = 645292, XrefRangeEnd = 645300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppSystem.Object GetValue(this IGettable gettable, Il2CppSystem.Type type)
        {
            IntPtr arg0;
            // Two pointer-sized slots hold the arguments. The gettable goes at offset 0 and the
            // type at offset sizeof(IntPtr), which is 8 bytes on a 64-bit process.
            IntPtr* args = stackalloc nint[2];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(gettable);
            *(IntPtr*)((byte*)args + checked((nuint)1u * (nuint)unchecked((ulong)sizeof(IntPtr)))) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(type);
            // Static native method, so the instance pointer is IntPtr.Zero.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetValue_Public_Static_Object_IGettable_Type_0, IntPtr.Zero, (void**)args, out arg0);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg0);
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.Object result;
            // A zero result maps to null; any other pointer goes through the object pool.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
            }
            return result;
        }

        // Metadata: T Unity.VisualScripting.XGettable::GetValue(Unity.VisualScripting.IGettable gettable)
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 645301, XrefRangeEnd = 645311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe T GetValue<T>(this IGettable gettable)
        {
            IntPtr arg0;
            // A single slot holds the gettable's native pointer.
            IntPtr* args = stackalloc nint[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(gettable);
            // Each instantiation of a generic method has its own native method, so the pointer
            // comes from a slot specific to T.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetValue_Public_Static_T_IGettable_0<T>.Pointer, IntPtr.Zero, (void**)args, out arg0);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg0);
            // PointerToValueGeneric converts the raw return pointer into T.
            return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
        }

        /// <summary>
        /// Each closed type MethodInfoStoreGeneric_GetValue_Public_Static_T_IGettable_0&lt;T&gt;
        /// has its own static Pointer, giving one stored method pointer per type argument.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetValue_Public_Static_T_IGettable_0<T>
        {
            internal static IntPtr Pointer;
        }
    }
}
