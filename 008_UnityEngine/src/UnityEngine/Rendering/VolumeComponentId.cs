/*
 * Gives each VolumeComponent type a distinct sequential int, starting at 0 in first-request order.
 * The generic class caches the result in a static field the first time each closed type is used,
 * so GetTypeIndex<T> skips the dictionary.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace UnityEngine.Rendering
{
    public static class VolumeComponentId
    {
        public static int typeCount = 0;

        private static Dictionary<Type, int> s_TypeIndicesDic = new Dictionary<Type, int>();

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static int Register<T>() where T: VolumeComponent
        {
            return GetTypeIndex(typeof(T));
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static int GetTypeIndex(Type type)
        {
            if (!s_TypeIndicesDic.TryGetValue(type, out int volumeComponentID))
            {
                // A type seen for the first time takes the current count, which then advances. For
                // example, the third distinct type gets 2, and later calls for it return the
                // stored value.
                volumeComponentID = typeCount++;
                s_TypeIndicesDic.Add(type, volumeComponentID);
            }
            return volumeComponentID;
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static int GetTypeIndex<T>() where T : VolumeComponent
        {
            return VolumeComponentId<T>.typeIndex;
        }
    }

    /// <summary>
    /// To get the component index , you can use VolumeComponentId&lt;comp&gt;.typeIndex instead of dic
    /// </summary>
    public static class VolumeComponentId<T>  where T: VolumeComponent
    {
        public static int typeIndex = VolumeComponentId.Register<T>();
    }
}
