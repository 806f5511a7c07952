/*
 * Wraps a static, argument-free native IL2CPP method for managed callers. The static constructor
 * finds the native class in the Unity.2D.Animation.Runtime assembly, initializes it, and caches
 * the method handle. Initialize invokes that cached handle and turns any native exception into a
 * managed one. The runtime runs the static constructor before first use, so the handle is always
 * resolved before Initialize reads it.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

[ObfuscatedName("$BurstDirectCallInitializer")]
public abstract class BurstDirectCallInitializer : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Private_Static_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 602126, XrefRangeEnd = 602129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Initialize()
    {
        // Passes IntPtr.Zero as the instance because the target is static, and null arguments
        // because it takes none.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Private_Static_Void_0, IntPtr.Zero, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static BurstDirectCallInitializer()
    {
        Il2CppClassPointerStore<BurstDirectCallInitializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.2D.Animation.Runtime.dll", "", "$BurstDirectCallInitializer");
        // Initializes the native class before anything is invoked through it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BurstDirectCallInitializer>.NativeClassPtr);
        NativeMethodInfoPtr_Initialize_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCallInitializer>.NativeClassPtr, 100663771);
    }

    /// <summary>
    /// Binds this wrapper to an existing native object pointer; since the class is abstract, only
    /// derived wrappers reach this constructor.
    /// </summary>
    public BurstDirectCallInitializer(IntPtr pointer)
        : base(pointer)
    {
    }
}
