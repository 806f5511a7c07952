/*
 * Holds method-info pointer slots for a static Initialize routine that works on a parallel multi
 * hash map with an integer argument.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Unity.Collections
{
    public static class NativeParallelMultiHashMapExtensions
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_Initialize_Internal_Static_Void_byref_NativeParallelMultiHashMap_2_TKey_TValue_Int32_byref_U_0;

        /// <summary>
        /// Each TKey, TValue, U combination gets its own static Pointer slot through this nested
        /// generic class.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Initialize_Internal_Static_Void_byref_NativeParallelMultiHashMap_2_TKey_TValue_Int32_byref_U_0<TKey, TValue, U>
        {
            internal static System.IntPtr Pointer;
        }
    }
}
