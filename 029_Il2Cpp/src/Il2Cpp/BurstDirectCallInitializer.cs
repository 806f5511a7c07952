/*
 * Wraps a native IL2CPP class from Unity.Burst.dll so managed code can call its static Initialize
 * method. The static constructor resolves the class pointer, runs native class initialization,
 * then looks up the method handle that Initialize invokes.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using System;
namespace Il2Cpp
{
    [ObfuscatedName("$BurstDirectCallInitializer")]
    public abstract class BurstDirectCallInitializer : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Private_Static_Void_0;

        static BurstDirectCallInitializer()
        {
            // The stored class pointer must be set first, because the next two lines read it.
            Il2CppClassPointerStore<BurstDirectCallInitializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Burst.dll", "", "$BurstDirectCallInitializer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BurstDirectCallInitializer>.NativeClassPtr);
            NativeMethodInfoPtr_Initialize_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCallInitializer>.NativeClassPtr, 100663423);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 603152, XrefRangeEnd = 603155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Initialize()
        {
            IntPtr intPtr = default;
            IntPtr* arg = null;
            // The method is static, so no instance is passed, and it takes no arguments, so the
            // argument array is null; the return value is discarded.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Private_Static_Void_0, IntPtr.Zero, (void**)arg, ref intPtr);
            // Turns any exception reported through intPtr into a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object pointer.
        /// </summary>
        public BurstDirectCallInitializer(IntPtr pointer) : base(pointer)
        {
        }
    }
}
