using System;
using Unity.Services.Authentication;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem.Reflection;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Services.Authentication
{
    // Namespace: Unity.Services.Authentication
    public class IAuthenticationSettings : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        /// <summary>
        /// Only the class pointer is registered because this type exposes no members, just a typed
        /// wrapper for native instances.
        /// </summary>
        static IAuthenticationSettings()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Services.Authentication.IAuthenticationSettings>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Services.Authentication.dll", "Unity.Services.Authentication", "IAuthenticationSettings");
        }
        
        /// <summary>
        /// Wraps an existing native object that implements the interface; no native call is made.
        /// </summary>
        public IAuthenticationSettings(System.IntPtr pointer) : base(pointer) {}
    }
}
