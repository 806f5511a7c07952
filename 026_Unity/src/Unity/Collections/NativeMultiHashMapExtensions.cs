/*
 * Holds a cached native method handle for a generic initialization routine.
 */
namespace Unity.Collections;

public static class NativeMultiHashMapExtensions
{
    private static readonly nint NativeMethodInfoPtr_Initialize_Internal_Static_Void_byref_NativeMultiHashMap_2_TKey_TValue_Int32_byref_U_Int32_0;

    /// <summary>
    /// Each TKey/TValue/U combination gets its own static Pointer slot.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Initialize_Internal_Static_Void_byref_NativeMultiHashMap_2_TKey_TValue_Int32_byref_U_Int32_0<TKey, TValue, U>
    {
        internal static nint Pointer;
    }
}
