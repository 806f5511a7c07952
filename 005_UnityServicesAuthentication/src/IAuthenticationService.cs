/*
 * Member-less wrapper for the native `IAuthenticationService` type; it holds an existing object
 * pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Unity.Services.Authentication;

public class IAuthenticationService : Il2CppObjectBase
{
    public IAuthenticationService(IntPtr pointer)
        : base(pointer)
    {

    }

    static IAuthenticationService()
    {
        // Looks up the native class by assembly, namespace and name.
        Il2CppClassPointerStore<IAuthenticationService>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Authentication.dll", "Unity.Services.Authentication", "IAuthenticationService");
    }
}
