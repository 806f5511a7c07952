/*
 * Wrapper for the native `IAuthenticationExceptionHandler` type with no members of its own; it
 * only holds an object pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Unity.Services.Authentication;

public class IAuthenticationExceptionHandler : Il2CppObjectBase
{
    public IAuthenticationExceptionHandler(IntPtr pointer)
        : base(pointer)
    {

    }

    static IAuthenticationExceptionHandler()
    {
        // Registers the native class pointer when the type is first used.
        Il2CppClassPointerStore<IAuthenticationExceptionHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Authentication.dll", "Unity.Services.Authentication", "IAuthenticationExceptionHandler");
    }
}
