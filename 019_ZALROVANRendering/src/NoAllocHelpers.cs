/*
 * Wraps Unity's list helpers in inlined static methods and adds length checks that accept null, so
 * callers can reach both through one namespace.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace ZALROVAN.Rendering
{
    public static class NoAllocHelpers
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static T[] ToArrayNoAlloc<T>(this List<T> list)
        {
            // Makes the same Unity call as ExtractArrayFromListT below; the two differ only in
            // being called as an extension or as a static method.
            return UnityEngine.NoAllocHelpers.ExtractArrayFromListT(list);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static void ResizeList<T>(List<T> list, int size)
        {
            UnityEngine.NoAllocHelpers.ResizeList(list, size);
        }
        
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static void EnsureListElemCount<T>(List<T> list, int count)
        {
            UnityEngine.NoAllocHelpers.EnsureListElemCount(list, count);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static int SafeLength(System.Array values)
        {
            // A null array counts as empty, so loops can use the result without a separate null
            // check; a multidimensional array reports all its elements, e.g. 2x3 gives 6.
            if (values == null)
                return 0;
            return values.Length;
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static int SafeLength<T>(List<T> values)
        {
            // Returns the stored element count, not Capacity; a null list gives 0.
            if (values == null)
                return 0;
            return values.Count;
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static T[] ExtractArrayFromListT<T>(List<T> list)
        {
            return UnityEngine.NoAllocHelpers.ExtractArrayFromListT(list);
        }
    }
}
