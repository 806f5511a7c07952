using System;
using Il2CppInterop.Runtime;

namespace Unity.Services.Authentication;

/// <summary>
/// Pointer-only proxy of the native base of the sign-in requests (no dump of this class came with
/// the part): binds the native class; its native constructor is not bound here.
/// </summary>
[global::System.Serializable]
public class SignInWithExternalTokenRequest : Il2CppSystem.Object
{
    /// <summary>
    /// Adopts an existing native object; derived request wrappers pass their pointer through here.
    /// </summary>
    public SignInWithExternalTokenRequest(IntPtr pointer) : base(pointer)
    {
    }

    static SignInWithExternalTokenRequest()
    {
        Il2CppClassPointerStore<SignInWithExternalTokenRequest>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Unity.Services.Authentication.dll", "Unity.Services.Authentication", "SignInWithExternalTokenRequest");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SignInWithExternalTokenRequest>.NativeClassPtr);
    }
}
