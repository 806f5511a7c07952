using Il2CppInterop.Runtime;

namespace Unity.Services.Authentication
{
    /// <summary>
    /// Pointer-only proxy (no dump of this class came with the part): binds the native class and
    /// wraps objects the service hands out; its native constructor is not bound here.
    /// </summary>
    public class PlayerIdComponent : Il2CppSystem.Object
    {
        static PlayerIdComponent()
        {
            Il2CppClassPointerStore<PlayerIdComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Authentication.dll", "Unity.Services.Authentication", "PlayerIdComponent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerIdComponent>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps a native object that already exists; no constructor runs.
        /// </summary>
        public PlayerIdComponent(nint pointer) : base(pointer)
        {
        }
    }
}
