/*
 * Exposes a native IL2CPP class so managed code can call its static Initialize method. The static
 * constructor resolves the class pointer, initializes the class, then looks up the method by
 * metadata token into a static field; Initialize invokes that method and raises any native
 * exception as a managed one.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using System;
using System.Runtime.CompilerServices;

[ObfuscatedName("$BurstDirectCallInitializer")]
public abstract class BurstDirectCallInitializer : Il2CppSystem.Object
{
    private static readonly nint NativeMethodInfoPtr_Initialize_Private_Static_Void_0;

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 938825, XrefRangeEnd = 938828, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public static unsafe void Initialize()
    {
        nint exception = default;
        // The method is static, so there is no instance pointer and no argument array; the return
        // value is unused.
        var il2cpp_runtime_invoke = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_Initialize_Private_Static_Void_0, IntPtr.Zero, (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static BurstDirectCallInitializer()
    {
        Il2CppClassPointerStore<BurstDirectCallInitializer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.2D.SpriteShape.Runtime.dll", "", "$BurstDirectCallInitializer");
        // The class must be initialized before its method is looked up by token.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BurstDirectCallInitializer>.NativeClassPtr);
        NativeMethodInfoPtr_Initialize_Private_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCallInitializer>.NativeClassPtr, 100663765);
    }

    /// <summary>
    /// Wraps an existing native object pointer rather than creating a new object.
    /// </summary>
    public BurstDirectCallInitializer(nint pointer) : base(pointer)
    {
    }
}
