/*
 * Exposes a native IL2CPP exception type that describes a failed web request: three flags
 * separating network, deserialization and server failures, a 64-bit response code and a
 * string-to-string header dictionary. The static constructor resolves the class, the backing-field
 * handles by name and the method handles by metadata token, and every member depends on those
 * handles. ResponseHeaders goes through the native private setter, while the underscore-named
 * properties read and write the backing fields directly in the object's memory.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Networking;
using System;
using System.Runtime.CompilerServices;

namespace Unity.Services.Authentication.PlayerAccounts
{
    /// <summary>
    /// Represents data for an exception that occurs during a web request.
    /// </summary>
    public class WebRequestException : Il2CppSystem.Exception
    {
        /// <summary>
        /// Field handles for the auto-property backing fields, found by their exact angle-bracket
        /// names; each one gives the byte offset of its value inside a native instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__NetworkError_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__DeserializationError_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__ServerError_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__ResponseCode_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__ResponseHeaders_k__BackingField;
        /// <summary>
        /// Method handles are resolved by metadata token rather than by name, so they only match
        /// the assembly whose metadata carries these tokens.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_NetworkError_Private_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_DeserializationError_Private_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ServerError_Private_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ResponseCode_Private_set_Void_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ResponseHeaders_Private_set_Void_IDictionary_2_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Boolean_Boolean_Boolean_Int64_String_IDictionary_2_String_String_0;

        /// <summary>
        /// Runs once before any member is used; the class must be found and initialized natively
        /// first, since every field and method lookup below takes its class pointer.
        /// </summary>
        static WebRequestException()
        {
            Il2CppClassPointerStore<WebRequestException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Authentication.PlayerAccounts.dll", "Unity.Services.Authentication.PlayerAccounts", "WebRequestException");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebRequestException>.NativeClassPtr);

            var classPtr = Il2CppClassPointerStore<WebRequestException>.NativeClassPtr;
            NativeFieldInfoPtr__NetworkError_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<NetworkError>k__BackingField");
            NativeFieldInfoPtr__DeserializationError_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<DeserializationError>k__BackingField");
            NativeFieldInfoPtr__ServerError_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ServerError>k__BackingField");
            NativeFieldInfoPtr__ResponseCode_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ResponseCode>k__BackingField");
            NativeFieldInfoPtr__ResponseHeaders_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ResponseHeaders>k__BackingField");
            NativeMethodInfoPtr_set_NetworkError_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663383);
            NativeMethodInfoPtr_set_DeserializationError_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663384);
            NativeMethodInfoPtr_set_ServerError_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663385);
            NativeMethodInfoPtr_set_ResponseCode_Private_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663386);
            NativeMethodInfoPtr_set_ResponseHeaders_Private_set_Void_IDictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663387);
            NativeMethodInfoPtr__ctor_Internal_Void_Boolean_Boolean_Boolean_Int64_String_IDictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663388);
        }

        /// <summary>
        /// Wraps an existing native exception object by pointer; it allocates nothing and does not
        /// run the native constructor.
        /// </summary>
        public WebRequestException(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Write-only: this calls the native private setter, so any logic in that setter runs,
        /// unlike a write to _ResponseHeaders_k__BackingField.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IDictionary<string, string> ResponseHeaders
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set {
                // The result is discarded; the call serves as the not-null check on this wrapper
                // before the argument is marshalled.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* arguments = stackalloc IntPtr[1];
                // A null dictionary marshals to a zero pointer, which the native setter receives
                // as null.
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ResponseHeaders_Private_set_Void_IDictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, out IntPtr exception);
                // Any exception thrown by the native setter is rethrown here as a managed
                // exception.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Accesses the field directly and bypasses the native setter. Reads and writes go to the
        /// object base plus the field's byte offset, fetched from the handle on every access.
        /// </summary>
        public unsafe bool _NetworkError_k__BackingField
        {
            get
            {
                byte* fieldAddress = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NetworkError_k__BackingField);
                // The flag is read as a one-byte bool at that address.
                return *(bool*) fieldAddress;
            }
            set
            {
                byte* fieldAddress = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NetworkError_k__BackingField);
                *(bool*) fieldAddress = value;
            }
        }

        /// <summary>
        /// Uses the same raw access for the deserialization-failure flag; no native code runs on
        /// get or set.
        /// </summary>
        public unsafe bool _DeserializationError_k__BackingField
        {
            get
            {
                byte* fieldAddress = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DeserializationError_k__BackingField);
                return *(bool*) fieldAddress;
            }
            set
            {
                byte* fieldAddress = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DeserializationError_k__BackingField);
                *(bool*) fieldAddress = value;
            }
        }

        /// <summary>
        /// Uses the same raw access for the server-failure flag; nothing here stops more than one
        /// of the three flags from being true.
        /// </summary>
        public unsafe bool _ServerError_k__BackingField
        {
            get
            {
                byte* fieldAddress = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ServerError_k__BackingField);
                return *(bool*) fieldAddress;
            }
            set
            {
                byte* fieldAddress = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ServerError_k__BackingField);
                *(bool*) fieldAddress = value;
            }
        }

        /// <summary>
        /// The response code is a 64-bit value, so a code such as 404 fills eight bytes at the
        /// field offset; reading it with a narrower type would misread it.
        /// </summary>
        public unsafe long _ResponseCode_k__BackingField
        {
            get
            {
                byte* fieldAddress = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResponseCode_k__BackingField);
                return *(long*) fieldAddress;
            }
            set
            {
                byte* fieldAddress = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResponseCode_k__BackingField);
                *(long*) fieldAddress = value;
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.IDictionary<string, string> _ResponseHeaders_k__BackingField
        {
            get
            {
                byte* fieldAddress = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResponseHeaders_k__BackingField);
                // The field holds a raw native object pointer; zero means there are no headers and
                // is returned as null rather than as a proxy.
                IntPtr headersPtr = *(IntPtr*) fieldAddress;
                return headersPtr == IntPtr.Zero
                    ? null
                    : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IDictionary<string, string>>(headersPtr);
            }
            set
            {
                IntPtr instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldAddress = (IntPtr) ((byte*) instancePtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResponseHeaders_k__BackingField));
                // A reference store goes through the GC write barrier so the collector learns of
                // the new pointer; a plain pointer write, like the bool and long setters use,
                // would skip that. Null is stored as zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
