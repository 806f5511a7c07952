/*
 * Managed proxy for the native AppleGameCenterConfig class, whose instances only hold a pointer to
 * a native object. The static constructor resolves the native class and its parameterless
 * constructor once. Creating an instance with new allocates the native object, runs that
 * constructor and rethrows any native failure as a managed exception, while wrapping an existing
 * pointer skips both steps.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Services.Authentication;

/// <summary>
/// Class that defines your Apple GameCenter application credentials.
/// These values are provided by Apple.
/// </summary>
[global::System.Serializable]
public class AppleGameCenterConfig : Il2CppSystem.Object
{
    /// <summary>
    /// Binds the wrapper to a fresh native allocation first, so the native constructor has a target
    /// object when it runs.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(2697)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe AppleGameCenterConfig() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AppleGameCenterConfig>.NativeClassPtr))
    {
        var __exception_cleanup = default(IntPtr);
        // The native constructor takes no arguments, so the argument array passed to it is null.
        IntPtr* __stack_ptr_returnValue = null;
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__stack_ptr_returnValue, ref __exception_cleanup);
        Il2CppException.RaiseExceptionIfNecessary(__exception_cleanup);
    }

    public AppleGameCenterConfig(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_0;

    static AppleGameCenterConfig()
    {
        Il2CppClassPointerStore<AppleGameCenterConfig>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Unity.Services.Authentication.dll", "Unity.Services.Authentication", "AppleGameCenterConfig");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AppleGameCenterConfig>.NativeClassPtr);
        AppleGameCenterConfig.NativeMethodInfoPtr__ctor_Internal_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppleGameCenterConfig>.NativeClassPtr, 100663343);
    }
}
