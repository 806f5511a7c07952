/*
 * Holds native method-info pointers for three generic comparison methods, plus three generic store
 * classes that each keep a per-type Pointer.
 */
namespace Unity.VisualScripting
{
    public static class XComparable
    {

        // Il2CppInterop Interop Pointers
        private static readonly System.IntPtr NativeMethodInfoPtr_IsLt_Internal_Static_Boolean_IComparable_1_T_T_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_IsEq_Internal_Static_Boolean_IComparable_1_T_T_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_IsGt_Internal_Static_Boolean_IComparable_1_T_T_0;

        /// <summary>
        /// Each closed version of this class, for example one per T, has its own separate static
        /// Pointer field.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_IsLt_Internal_Static_Boolean_IComparable_1_T_T_0<T>
        {

            // Il2CppInterop Interop Pointers
            internal static System.IntPtr Pointer;
        }

        private sealed class MethodInfoStoreGeneric_IsEq_Internal_Static_Boolean_IComparable_1_T_T_0<T>
        {

            // Il2CppInterop Interop Pointers
            internal static System.IntPtr Pointer;
        }

        private sealed class MethodInfoStoreGeneric_IsGt_Internal_Static_Boolean_IComparable_1_T_T_0<T>
        {

            // Il2CppInterop Interop Pointers
            internal static System.IntPtr Pointer;
        }
    }
}
