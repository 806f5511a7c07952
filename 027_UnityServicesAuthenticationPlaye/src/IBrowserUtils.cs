/*
 * Managed wrapper for the native IBrowserUtils type: the static constructor records the native
 * class pointer, and the pointer constructor wraps an existing native object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Unity.Services.Authentication.PlayerAccounts
{
    public class IBrowserUtils : Il2CppObjectBase
    {
        static IBrowserUtils()
        {
            Il2CppClassPointerStore<IBrowserUtils>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Authentication.PlayerAccounts.dll", "Unity.Services.Authentication.PlayerAccounts", "IBrowserUtils");
        }

        public IBrowserUtils(IntPtr pointer) : base(pointer)
        {
        }
    }
}
