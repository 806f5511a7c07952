/*
 * Declares a Unity component class that defines no members of its own.
 */
using UnityEngine;

namespace Unity.Services.Core.Device
{
    /// <summary>
    /// As a MonoBehaviour subclass, it can be attached to GameObjects.
    /// </summary>
    public class NSUserDefaults : MonoBehaviour
    {
    }
}
