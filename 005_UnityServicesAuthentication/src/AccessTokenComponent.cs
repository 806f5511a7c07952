/*
 * Wraps a native IL2CPP AccessTokenComponent object for managed code. The static constructor finds
 * the native class and caches its constructor handle once. The parameterless constructor allocates
 * a native object and runs that constructor, while the pointer constructor adopts an existing
 * native object.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Unity.Services.Authentication
{
    public class AccessTokenComponent : Il2CppSystem.Object
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_0;

        static AccessTokenComponent()
        {
            Il2CppClassPointerStore<AccessTokenComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Authentication.dll", "Unity.Services.Authentication", "AccessTokenComponent");
            // The class pointer must be stored first, since this init call and the method lookup
            // below both read it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AccessTokenComponent>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccessTokenComponent>.NativeClassPtr, 100663326);
        }

        /// <summary>
        /// Creates a new instance of <see cref="AccessTokenComponent"/>.
        /// </summary>
        [CallerCount(2697)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AccessTokenComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AccessTokenComponent>.NativeClassPtr))
        {
            nint exception = default;
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            // Turns an exception reported by the native constructor into a managed throw, so a
            // failed construction does not pass silently.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public AccessTokenComponent(nint pointer) : base(pointer)
        {
        }
    }
}
