/*
 * Looks up a Unity object by instance ID and returns it as the requested type.
 */
using System.Runtime.CompilerServices;
using UnityEngine;

namespace ZALROVAN.Rendering
{
    public class ObjectInternal
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static T FindObjectFromInstanceID<T>(int instanceId) where T : Object
        {
            // The cast throws InvalidCastException when the object is of another type, while a
            // null result stays null.
            return (T)Object.FindObjectFromInstanceID(instanceId);
        }
    }
}
