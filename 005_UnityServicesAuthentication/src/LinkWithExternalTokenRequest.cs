/*
 * Managed proxy for the native LinkWithExternalTokenRequest class, which
 * LinkWithAppleGameCenterRequest extends. Construction takes two steps: allocate the native
 * object, then invoke the native parameterless constructor found by the static constructor. A
 * check for a native exception follows the call.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Services.Authentication;

[global::System.Serializable]
public class LinkWithExternalTokenRequest : Il2CppSystem.Object
{
    [global::Il2CppInterop.Common.Attributes.CallerCount(2697)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe LinkWithExternalTokenRequest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LinkWithExternalTokenRequest>.NativeClassPtr))
    {
        var __exception_cleanup = default(IntPtr);
        IntPtr* __stack_ptr_returnValue = null;
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__stack_ptr_returnValue, ref __exception_cleanup);
        // Throws a managed exception if the native constructor reported one, so a failed
        // construction surfaces at the new expression.
        Il2CppException.RaiseExceptionIfNecessary(__exception_cleanup);
    }

    public LinkWithExternalTokenRequest(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Pointer to the native parameterless constructor, filled once by the static constructor and
    /// read by every new instance.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_0;

    static LinkWithExternalTokenRequest()
    {
        Il2CppClassPointerStore<LinkWithExternalTokenRequest>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Unity.Services.Authentication.dll", "Unity.Services.Authentication", "LinkWithExternalTokenRequest");
        // Runs the native class initializer before the constructor pointer is resolved or any
        // instance is created.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LinkWithExternalTokenRequest>.NativeClassPtr);
        LinkWithExternalTokenRequest.NativeMethodInfoPtr__ctor_Internal_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkWithExternalTokenRequest>.NativeClassPtr, 100663346);
    }
}
