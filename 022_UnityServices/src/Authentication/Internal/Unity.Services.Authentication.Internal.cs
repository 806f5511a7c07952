/*
 * Exposes four native IL2CPP interface types from the Unity.Services.Core.Internal.dll image as
 * managed proxy classes, so managed code can hold and pass around references to native objects of
 * those types. Each class's static constructor looks up the native class and stores its pointer in
 * the per-type class pointer store before the type is first used. Each instance constructor wraps
 * a raw native object pointer. None of these classes exposes a callable member, so they serve only
 * to carry a native object's identity and type.
 */
using System;

namespace Unity.Services.Authentication.Internal
{
    public class IAccessToken : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        static IAccessToken()
        {
            // The lookup matches on image name, namespace and class name exactly, so if any of the
            // three differs from the native metadata, the stored class pointer will not resolve to
            // this interface.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Services.Authentication.Internal.IAccessToken>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Services.Core.Internal.dll", "Unity.Services.Authentication.Internal", "IAccessToken");
        }

        /// <summary>
        /// The pointer must address a live native object that implements this interface; it is
        /// handed to the base wrapper without any check here.
        /// </summary>
        public IAccessToken(System.IntPtr pointer)
            : base(pointer)
        {
        }
    }

    public class IAccessTokenObserver : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        static IAccessTokenObserver()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Services.Authentication.Internal.IAccessTokenObserver>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Services.Core.Internal.dll", "Unity.Services.Authentication.Internal", "IAccessTokenObserver");
        }

        public IAccessTokenObserver(System.IntPtr pointer)
            : base(pointer)
        {
        }
    }

    public class IEnvironmentId : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        static IEnvironmentId()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Services.Authentication.Internal.IEnvironmentId>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Services.Core.Internal.dll", "Unity.Services.Authentication.Internal", "IEnvironmentId");
        }

        public IEnvironmentId(System.IntPtr pointer)
            : base(pointer)
        {
        }
    }

    public class IPlayerId : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        static IPlayerId()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Services.Authentication.Internal.IPlayerId>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Services.Core.Internal.dll", "Unity.Services.Authentication.Internal", "IPlayerId");
        }

        public IPlayerId(System.IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
