 /*
  * Binds a managed proxy to the native $BurstDirectCallInitializer class of the Universal 2D
  * runtime assembly. The static constructor resolves the native class pointer, runs the class's
  * native initialization, and caches the method handle that Initialize later invokes. Because that
  * handle is set in the static constructor, the first call to Initialize triggers the lookup
  * before it runs.
  */
 #pragma warning disable CS0108
 using System;



using Il2CppInterop.Runtime;

using Il2CppInterop.Runtime.Runtime;

using Il2CppInterop.Runtime.InteropTypes;

using Il2CppInterop.Runtime.InteropTypes.Arrays;

using Il2CppInterop.Runtime.Attributes;

using Il2CppInterop.Common.Attributes;


[ObfuscatedName("$BurstDirectCallInitializer")]
public abstract class BurstDirectCallInitializer : Il2CppSystem.Object
{
    static BurstDirectCallInitializer()
    {
        Il2CppClassPointerStore<BurstDirectCallInitializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Universal.2D.Runtime.dll", "", "$BurstDirectCallInitializer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BurstDirectCallInitializer>.NativeClassPtr);
        // The method is resolved by metadata token rather than by name, once, and the same handle
        // is reused by every Initialize call.
        NativeMethodInfoPtr_Initialize_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCallInitializer>.NativeClassPtr, 100664299);
    }

    public BurstDirectCallInitializer(global::System.IntPtr pointer) : base(pointer)
    {
    }
    
    [CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1006256, XrefRangeEnd = 1006259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void Initialize()
    {
        IntPtr __exception = default;
        // The target is static, so no instance pointer and no arguments are passed. A native
        // exception comes back through __exception instead of unwinding.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Private_Static_Void_0, IntPtr.Zero, null, ref __exception);
        // A non-zero exception pointer is rethrown as a managed exception, so native failures are
        // not silently dropped.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Private_Static_Void_0;
}
#pragma warning restore CS0108
