/*
 * Managed proxy for the native ProfileEventArgs class, exposing its profile string through a
 * property that reads and writes the native field directly. The static constructor resolves the
 * class, the field by its name and the one-string constructor. The property locates the field by
 * adding its offset to the object's address. The string constructor marshals its argument into a
 * native string before invoking the native constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Services.Authentication
{
    /// <summary>
    /// Event data from an event triggered by any changes to the profile of the signed in player, such as
    /// switching profiles.
    /// </summary>
    public class ProfileEventArgs : Il2CppSystem.EventArgs
    {
        /// <summary>
        /// Wraps an existing native object without running its constructor.
        /// </summary>
        public unsafe ProfileEventArgs(nint pointer) : base(pointer)
        {
        }

        public unsafe string _Profile_k__BackingField
        {
            get
            {
                // The field address is the object's base address plus the offset the runtime
                // reports for the field. The slot holds a native string pointer, which is
                // converted to a managed string.
                nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr__Profile_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the garbage collector's write barrier so the collector learns of
                // the new native string reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr__Profile_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr__Profile_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
        static ProfileEventArgs()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ProfileEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Authentication.dll", "Unity.Services.Authentication", "ProfileEventArgs");
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProfileEventArgs>.NativeClassPtr);
            ProfileEventArgs.NativeFieldInfoPtr__Profile_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProfileEventArgs>.NativeClassPtr, "<Profile>k__BackingField");
            ProfileEventArgs.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProfileEventArgs>.NativeClassPtr, 100663339);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)][global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1500872, XrefRangeEnd = 1500877, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ProfileEventArgs(string profile) : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProfileEventArgs>.NativeClassPtr))
        {
            var __exception_cleanup = default(IntPtr);
            // One-slot argument array on the stack, holding the native string made from profile
            // and passed to the native constructor.
            var __stack_ptr_profile = stackalloc IntPtr[1];
            *__stack_ptr_profile = IL2CPP.ManagedStringToIl2Cpp(profile);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(ProfileEventArgs.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__stack_ptr_profile, ref __exception_cleanup);
            Il2CppException.RaiseExceptionIfNecessary(__exception_cleanup);
        }
    }
}
