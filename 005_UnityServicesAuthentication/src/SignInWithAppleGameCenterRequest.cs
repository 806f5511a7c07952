/*
 * Managed proxy for the native SignInWithAppleGameCenterRequest class, a subtype of
 * SignInWithExternalTokenRequest, whose instances hold only a native object pointer. The static
 * constructor caches the native class and its parameterless constructor. new runs that constructor
 * on a freshly allocated native object and rethrows any native failure as a managed exception.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Services.Authentication;

[global::System.Serializable]
public class SignInWithAppleGameCenterRequest : SignInWithExternalTokenRequest
{
    /// <summary>
    /// Chaining to the IntPtr constructor binds this wrapper to the new allocation before the
    /// native constructor is invoked on it.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(2697)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SignInWithAppleGameCenterRequest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SignInWithAppleGameCenterRequest>.NativeClassPtr))
    {
        var __exception_cleanup = default(IntPtr);
        IntPtr* __stack_ptr_returnValue = null;
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__stack_ptr_returnValue, ref __exception_cleanup);
        Il2CppException.RaiseExceptionIfNecessary(__exception_cleanup);
    }

    public SignInWithAppleGameCenterRequest(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_0;

    static SignInWithAppleGameCenterRequest()
    {
        Il2CppClassPointerStore<SignInWithAppleGameCenterRequest>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Unity.Services.Authentication.dll", "Unity.Services.Authentication", "SignInWithAppleGameCenterRequest");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SignInWithAppleGameCenterRequest>.NativeClassPtr);
        // The constructor is looked up by metadata token within the class pointer resolved above,
        // so that pointer must already be set.
        SignInWithAppleGameCenterRequest.NativeMethodInfoPtr__ctor_Internal_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SignInWithAppleGameCenterRequest>.NativeClassPtr, 100663345);
    }
}
