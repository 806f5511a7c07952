/*
 * Exposes the two server-side IL2CPP interfaces from the same native image as managed proxies.
 * Each class stores its native class pointer once in a static constructor and wraps a raw object
 * pointer per instance; neither class has a callable member.
 */
using System;

namespace Unity.Services.Authentication.Server.Internal
{
    public class IServerAccessToken : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        static IServerAccessToken()
        {
            // The namespace string here carries the extra Server segment, so it must stay distinct
            // from the client-side lookups.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Services.Authentication.Server.Internal.IServerAccessToken>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Services.Core.Internal.dll", "Unity.Services.Authentication.Server.Internal", "IServerAccessToken");
        }

        public IServerAccessToken(System.IntPtr pointer)
            : base(pointer)
        {
        }
    }

    public class IServerEnvironmentId : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        static IServerEnvironmentId()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Services.Authentication.Server.Internal.IServerEnvironmentId>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Services.Core.Internal.dll", "Unity.Services.Authentication.Server.Internal", "IServerEnvironmentId");
        }

        public IServerEnvironmentId(System.IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
