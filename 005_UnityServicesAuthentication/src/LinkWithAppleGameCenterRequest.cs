/*
 * Managed proxy for the native LinkWithAppleGameCenterRequest class, a subtype of
 * LinkWithExternalTokenRequest. Its static constructor looks up the native class and its
 * parameterless constructor. new then allocates a native object, binds this wrapper to it, runs
 * that native constructor and surfaces any native exception in managed code.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Services.Authentication;

[global::System.Serializable]
public class LinkWithAppleGameCenterRequest : LinkWithExternalTokenRequest
{
    [global::Il2CppInterop.Common.Attributes.CallerCount(2697)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe LinkWithAppleGameCenterRequest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LinkWithAppleGameCenterRequest>.NativeClassPtr))
    {
        var __exception_cleanup = default(IntPtr);
        IntPtr* __stack_ptr_returnValue = null;
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__stack_ptr_returnValue, ref __exception_cleanup);
        Il2CppException.RaiseExceptionIfNecessary(__exception_cleanup);
    }

    /// <summary>
    /// Wraps an already existing native object: the pointer is passed down to the base proxy, and
    /// no native constructor runs.
    /// </summary>
    public LinkWithAppleGameCenterRequest(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_0;

    static LinkWithAppleGameCenterRequest()
    {
        // The class pointer has to be stored first, since class initialization and the method
        // lookup below both read it.
        Il2CppClassPointerStore<LinkWithAppleGameCenterRequest>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Unity.Services.Authentication.dll", "Unity.Services.Authentication", "LinkWithAppleGameCenterRequest");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LinkWithAppleGameCenterRequest>.NativeClassPtr);
        LinkWithAppleGameCenterRequest.NativeMethodInfoPtr__ctor_Internal_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkWithAppleGameCenterRequest>.NativeClassPtr, 100663344);
    }
}
