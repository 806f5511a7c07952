// Types that CoreRegistry and the Releases interfaces name and no file declares: pointer-only
// proxies of the native Core classes (bound by name; no native method of theirs is called here),
// the ServicesType enum and the IServiceComponent marker.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Unity.Services.Core
{
    public class InitializationOptions : Il2CppSystem.Object
    {
        static InitializationOptions()
        {
            Il2CppClassPointerStore<InitializationOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.dll", "Unity.Services.Core", "InitializationOptions");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InitializationOptions>.NativeClassPtr);
        }

        public InitializationOptions(IntPtr pointer) : base(pointer) { }
    }
}

namespace Unity.Services.Core.Internal
{
    /// <summary>Marker of the components a service registers.</summary>
    public interface IServiceComponent { }

    /// <summary>The kind of services a registry serves (its values are native; none is named here).</summary>
    public enum ServicesType { }

    public class IPackageRegistry : Il2CppObjectBase
    {
        static IPackageRegistry()
        {
            Il2CppClassPointerStore<IPackageRegistry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.Internal.dll", "Unity.Services.Core.Internal", "IPackageRegistry");
        }

        public IPackageRegistry(IntPtr pointer) : base(pointer) { }
    }

    public class IComponentRegistry : Il2CppObjectBase
    {
        static IComponentRegistry()
        {
            Il2CppClassPointerStore<IComponentRegistry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.Internal.dll", "Unity.Services.Core.Internal", "IComponentRegistry");
        }

        public IComponentRegistry(IntPtr pointer) : base(pointer) { }
    }
}
