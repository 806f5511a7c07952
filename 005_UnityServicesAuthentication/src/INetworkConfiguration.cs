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
    public class INetworkConfiguration : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        /// <summary>
        /// Registers the native class pointer so pooled lookups can build this wrapper type.
        /// </summary>
        static INetworkConfiguration()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Services.Authentication.INetworkConfiguration>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Services.Authentication.dll", "Unity.Services.Authentication", "INetworkConfiguration");
        }
        
        /// <summary>
        /// Wraps an existing native object; AuthenticationApiClient returns its configuration as
        /// this type.
        /// </summary>
        public INetworkConfiguration(System.IntPtr pointer) : base(pointer) {}
    }
}
