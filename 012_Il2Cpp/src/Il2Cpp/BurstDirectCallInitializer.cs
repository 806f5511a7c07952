/*
 * Binds this wrapper to a native IL2CPP class when the type is first used, then forwards the
 * static Initialize call to the native method and rethrows any native exception.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public abstract partial class BurstDirectCallInitializer : Il2CppSystem.Object
{
    static BurstDirectCallInitializer()
    {
        Il2CppClassPointerStore<BurstDirectCallInitializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.2D.SpriteShape.Runtime.dll", "", "$BurstDirectCallInitializer");
        // Runs the native class's own static initialization before its method is looked up or
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BurstDirectCallInitializer>.NativeClassPtr);
        NativeMethodInfoPtr_Initialize_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCallInitializer>.NativeClassPtr, 100663297);
    }

    public static unsafe void Initialize()
    {
        IntPtr exc = default;
        // The instance pointer is zero because the method is static, and it takes no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Private_Static_Void_0, IntPtr.Zero, null, ref exc);
        // A nonzero exc means the native call threw.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object by its pointer.
    /// </summary>
    public BurstDirectCallInitializer(IntPtr pointer) : base(pointer)
    {
    }
}
