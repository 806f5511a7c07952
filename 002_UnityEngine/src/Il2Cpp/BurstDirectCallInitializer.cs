/*
 * Wraps a native IL2CPP class so managed code can call its static Initialize. The static
 * constructor runs first and stores the class pointer and method pointer that Initialize then
 * passes to the runtime.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp;

[ObfuscatedName("$BurstDirectCallInitializer")]
public abstract class BurstDirectCallInitializer : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Private_Static_Void_0;

    static BurstDirectCallInitializer()
    {
        Il2CppClassPointerStore<BurstDirectCallInitializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Universal.2D.Runtime.dll", "", "$BurstDirectCallInitializer");
        // The class is initialized before its method is looked up by token.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BurstDirectCallInitializer>.NativeClassPtr);
        NativeMethodInfoPtr_Initialize_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCallInitializer>.NativeClassPtr, 100663644);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 664727, XrefRangeEnd = 664730, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe static void Initialize()
    {
        IntPtr exception = IntPtr.Zero;
        // A zero instance pointer and null argument array suit a static method that takes no
        // arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Private_Static_Void_0, IntPtr.Zero, (void**)null, ref exception);
        // A native exception reported through the out pointer is rethrown here as a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public BurstDirectCallInitializer(IntPtr pointer) : base(pointer)
    {}
}
