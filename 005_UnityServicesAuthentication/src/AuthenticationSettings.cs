using System;
using Unity.Services.Authentication;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem.Reflection;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Services.Authentication
{
    // Namespace: Unity.Services.Authentication
    public class AuthenticationSettings : Il2CppSystem.Object
    {
        /// <summary>
        /// Each field-info handle is resolved once in the static constructor and then reused by
        /// every field access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__AccessTokenRefreshBuffer_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__AccessTokenExpiryBuffer_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__RefreshAttemptFrequency_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__CodeConfirmationDelay_k__BackingField;
        /// <summary>
        /// The native setters are resolved here, but the properties below write the backing fields
        /// directly and never invoke them.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_set_AccessTokenRefreshBuffer_Internal_set_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_AccessTokenExpiryBuffer_Internal_set_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_RefreshAttemptFrequency_Internal_set_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_CodeConfirmationDelay_Internal_set_Void_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_0;
        
        /// <summary>
        /// Setting NativeClassPtr comes first because the constructor and the pool lookups read it
        /// from Il2CppClassPointerStore.
        /// </summary>
        static AuthenticationSettings()
        {
            System.IntPtr classPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Services.Authentication.dll", "Unity.Services.Authentication", "AuthenticationSettings");
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AuthenticationSettings>.NativeClassPtr = classPtr;
            // Class initialization runs the native static constructor before any field or method
            // handle is used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr__AccessTokenRefreshBuffer_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<AccessTokenRefreshBuffer>k__BackingField");
            NativeFieldInfoPtr__AccessTokenExpiryBuffer_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<AccessTokenExpiryBuffer>k__BackingField");
            NativeFieldInfoPtr__RefreshAttemptFrequency_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<RefreshAttemptFrequency>k__BackingField");
            NativeFieldInfoPtr__CodeConfirmationDelay_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<CodeConfirmationDelay>k__BackingField");
            // Methods are found by metadata token, so a changed native assembly can resolve a
            // different method or none.
            NativeMethodInfoPtr_set_AccessTokenRefreshBuffer_Internal_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663373);
            NativeMethodInfoPtr_set_AccessTokenExpiryBuffer_Internal_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663374);
            NativeMethodInfoPtr_set_RefreshAttemptFrequency_Internal_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663375);
            NativeMethodInfoPtr_set_CodeConfirmationDelay_Internal_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663376);
            NativeMethodInfoPtr__ctor_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663377);
        }
        
        /// <summary>
        /// Allocates a native object, then runs the native parameterless constructor on it; a
        /// native exception is rethrown as a managed one.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitFlagRva = 0, MetadataInitTokenRva = 0, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 1500899, XrefRangeStart = 1500898)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        
        public unsafe AuthenticationSettings() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AuthenticationSettings>.NativeClassPtr)) { var __exception_ptr = new System.IntPtr(); System.IntPtr* __args = stackalloc System.IntPtr[0]; IntPtr __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AuthenticationSettings.NativeMethodInfoPtr__ctor_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_ptr); if (__exception_ptr != IntPtr.Zero) Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr); }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public AuthenticationSettings(System.IntPtr pointer) : base(pointer) {}
        
        /// <summary>
        /// Returns the address of an Int32 field inside the native object: object base plus the
        /// field offset. For example, a base of 0x1000 and an offset of 0x10 give 0x1010.
        /// </summary>
        private unsafe System.Int32* FieldAddress(System.IntPtr fieldInfo)
        {
            // The NotNull conversion throws if this wrapper no longer has a native object.
            byte* objectPtr = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return (System.Int32*)(objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(fieldInfo));
        }
        
        /// <summary>
        /// Reads and writes go straight to native memory, so no native setter logic runs and no
        /// write barrier is needed for an Int32.
        /// </summary>
        public unsafe System.Int32 _AccessTokenRefreshBuffer_k__BackingField
        {
            get {
                return *FieldAddress(NativeFieldInfoPtr__AccessTokenRefreshBuffer_k__BackingField);
            }
            set {
                *FieldAddress(NativeFieldInfoPtr__AccessTokenRefreshBuffer_k__BackingField) = value;
            }
        }
        
        public unsafe System.Int32 _AccessTokenExpiryBuffer_k__BackingField
        {
            get {
                return *FieldAddress(NativeFieldInfoPtr__AccessTokenExpiryBuffer_k__BackingField);
            }
            set {
                *FieldAddress(NativeFieldInfoPtr__AccessTokenExpiryBuffer_k__BackingField) = value;
            }
        }
        
        public unsafe System.Int32 _RefreshAttemptFrequency_k__BackingField
        {
            get {
                return *FieldAddress(NativeFieldInfoPtr__RefreshAttemptFrequency_k__BackingField);
            }
            set {
                *FieldAddress(NativeFieldInfoPtr__RefreshAttemptFrequency_k__BackingField) = value;
            }
        }
        
        public unsafe System.Int32 _CodeConfirmationDelay_k__BackingField
        {
            get {
                return *FieldAddress(NativeFieldInfoPtr__CodeConfirmationDelay_k__BackingField);
            }
            set {
                *FieldAddress(NativeFieldInfoPtr__CodeConfirmationDelay_k__BackingField) = value;
            }
        }
    }
}
