/*
 * Wraps a native IL2CPP class from the Unity.2D.Animation runtime assembly so managed code can
 * call its static Initialize method. The static constructor resolves the class, runs its native
 * class initializer and caches the method handle, which Initialize then invokes with no instance
 * and no arguments.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

[ObfuscatedName("$BurstDirectCallInitializer")]
public abstract class BurstDirectCallInitializer : Il2CppSystem.Object
{
    /// <summary>
    /// Method handle set once by the static constructor; Initialize relies on it being resolved
    /// first.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Initialize_Private_Static_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 951101, XrefRangeEnd = 951104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Initialize()
    {
        IntPtr intPtr = default(IntPtr);
        void* value = default(void*);
        // The instance pointer is zero because the target is static, and the argument array is a
        // null pointer because the method takes no parameters.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Private_Static_Void_0, IntPtr.Zero, (void**)value, out intPtr);
        // Turns the exception pointer written by the native call into a managed throw; a zero
        // pointer means the call succeeded.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static BurstDirectCallInitializer()
    {
        Il2CppClassPointerStore<BurstDirectCallInitializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.2D.Animation.Runtime.dll", "", "$BurstDirectCallInitializer");
        // Native static initialization runs before the method handle is looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BurstDirectCallInitializer>.NativeClassPtr);
        NativeMethodInfoPtr_Initialize_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCallInitializer>.NativeClassPtr, 100663667);
    }

    /// <summary>
    /// Wraps an already existing native object given by its pointer.
    /// </summary>
    public BurstDirectCallInitializer(IntPtr pointer)
        : base(pointer)
    {
    }
}
