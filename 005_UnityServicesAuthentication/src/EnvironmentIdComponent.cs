/*
 * Gives managed code a handle on native IL2CPP EnvironmentIdComponent objects. Setup happens once
 * in the static constructor, which locates the native class, initializes it and caches the
 * constructor's method handle. Each new managed instance then allocates a native object and calls
 * that cached constructor with no arguments.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Unity.Services.Authentication
{
    public class EnvironmentIdComponent : Il2CppSystem.Object
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_0;

        static EnvironmentIdComponent()
        {
            Il2CppClassPointerStore<EnvironmentIdComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Authentication.dll", "Unity.Services.Authentication", "EnvironmentIdComponent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnvironmentIdComponent>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentIdComponent>.NativeClassPtr, 100663327);
        }

        /// <summary>
        /// Creates a new instance of <see cref="EnvironmentIdComponent"/>.
        /// </summary>
        [CallerCount(2697)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe EnvironmentIdComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnvironmentIdComponent>.NativeClassPtr))
        {
            nint exception = default;
            void** args = null;
            // The object handed to the native constructor is the one il2cpp_object_new has just
            // allocated in the chained pointer constructor. The args value stays null because the
            // constructor takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public EnvironmentIdComponent(nint pointer) : base(pointer)
        {
        }
    }
}
