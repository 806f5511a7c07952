using System;
using Il2CppInterop.Runtime;

namespace Unity.Services.Authentication.PlayerAccounts
{
    /// <summary>
    /// Pointer-only proxy of the Player Accounts settings asset (no dump of this class came with
    /// the part): binds the native class and wraps the asset the native side hands out.
    /// </summary>
    public class UnityPlayerAccountSettings : UnityEngine.ScriptableObject
    {
        static UnityPlayerAccountSettings()
        {
            Il2CppClassPointerStore<UnityPlayerAccountSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Authentication.PlayerAccounts.dll", "Unity.Services.Authentication.PlayerAccounts", "UnityPlayerAccountSettings");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityPlayerAccountSettings>.NativeClassPtr);
        }

        public UnityPlayerAccountSettings(IntPtr pointer) : base(pointer)
        {
        }
    }
}
