/*
 * Exposes a native IL2CPP class from Unity.Collections.dll to managed code and lets it call that
 * class's static Initialize method. The static constructor looks up the native class and its
 * method. Initialize then calls that method through the runtime and reports any native exception
 * as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime.Attributes;

namespace Il2Cpp;

[ObfuscatedName("$BurstDirectCallInitializer")]
public abstract class BurstDirectCallInitializer : Il2CppSystem.Object
{
    /// <summary>
    /// Set once in the static constructor and read by Initialize.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Private_Static_Void_0;
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227000, XrefRangeEnd = 227017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Initialize()
    {
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BurstDirectCallInitializer>.NativeClassPtr);
        IntPtr exception = IntPtr.Zero;
        IntPtr* arguments = null;
        // The instance pointer is zero because the method is static. The argument array is null
        // because it takes no parameters.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(BurstDirectCallInitializer.NativeMethodInfoPtr_Initialize_Private_Static_Void_0, IntPtr.Zero, (void**)arguments, ref exception);
        // Throws a managed exception only when the runtime filled in a nonzero exception pointer.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Wraps an existing native object pointer.
    /// </summary>
    public BurstDirectCallInitializer(IntPtr pointer) : base(pointer) { }
    static BurstDirectCallInitializer()
    {
        // This must run before the method lookup below, because that lookup reads the stored class
        // pointer.
        Il2CppClassPointerStore<BurstDirectCallInitializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "", "$BurstDirectCallInitializer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BurstDirectCallInitializer>.NativeClassPtr);
        BurstDirectCallInitializer.NativeMethodInfoPtr_Initialize_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCallInitializer>.NativeClassPtr, 100666134);
    }
}
