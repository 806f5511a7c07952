/*
 * Wraps a native class from Unity.Collections.dll: the static constructor resolves its class
 * pointer, initializes it and caches a method pointer found by token, which Initialize invokes
 * statically without arguments.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
namespace Il2Cpp
{
    [ObfuscatedName("$BurstDirectCallInitializer")]
    public abstract class BurstDirectCallInitializer : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Private_Static_Void_0;
        static BurstDirectCallInitializer()
        {
            Il2CppClassPointerStore<BurstDirectCallInitializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "", "$BurstDirectCallInitializer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BurstDirectCallInitializer>.NativeClassPtr);
            NativeMethodInfoPtr_Initialize_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCallInitializer>.NativeClassPtr, 100663813);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1321460, XrefRangeEnd = 1321463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Initialize()
        {
            IntPtr intPtr = default(IntPtr);
            // The null instance and null argument array suit a static parameterless call; intPtr
            // starts at zero and is set only if the native side throws, which the next line
            // rethrows.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Private_Static_Void_0, IntPtr.Zero, (void**) null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Binds this wrapper to an existing native object pointer rather than creating one.
        /// </summary>
        public BurstDirectCallInitializer(IntPtr pointer) : base(pointer)
        {
        }
    }
}
