/*
 * Gives managed code a typed proxy for native installation-id objects, registering the native
 * class pointer once and wrapping raw object pointers without exposing any methods.
 */
using System;

namespace Unity.Services.Core.Device.Internal
{
    public class IInstallationId : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        static IInstallationId()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Services.Core.Device.Internal.IInstallationId>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Services.Core.Internal.dll", "Unity.Services.Core.Device.Internal", "IInstallationId");
        }

        public IInstallationId(System.IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
