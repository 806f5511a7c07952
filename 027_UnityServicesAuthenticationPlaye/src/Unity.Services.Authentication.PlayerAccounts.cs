/*
 * Gives managed .NET code access to classes that live in a native IL2CPP runtime, here an
 * exception type, an error helper, token and response records and a static service holder. Each
 * class's static constructor resolves the native class, runs its native class initialisation, and
 * caches native field and method handles in private static fields. Every later member depends on
 * those cached handles. Field properties add a cached field offset to the object's native address
 * and read or write there. Method calls pack arguments into a pointer array, run them through
 * il2cpp_runtime_invoke, rethrow any native exception, and wrap a returned object pointer in a
 * managed proxy.
 */
namespace Unity.Services.Authentication.PlayerAccounts
{
    /// <summary>
    /// Proxy for a native exception object; deriving from the RequestFailedException proxy lets
    /// callers catch it through that base type as well.
    /// </summary>
    public sealed class PlayerAccountsException : Unity.Services.Core.RequestFailedException
    {
        /// <summary>
        /// Wraps an existing native object and allocates nothing, so the pointer must address a
        /// live native instance of this exact class.
        /// </summary>
        public PlayerAccountsException(System.IntPtr pointer) : base(pointer) { }
        
        private static System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_Int32_String_Exception_0;
        
        private static System.IntPtr NativeMethodInfoPtr_Create_Internal_Static_PlayerAccountsException_Int32_String_Exception_0;
        
        /// <summary>
        /// Runs once, before first use of the type, so the handles below are set before any member
        /// needs them.
        /// </summary>
        static PlayerAccountsException()
        {
            // Looks the class up by assembly file name, namespace and type name; the result is
            // stored per generic type argument, so each proxy class has its own slot.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Services.Authentication.PlayerAccounts.PlayerAccountsException>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Services.Authentication.PlayerAccounts.dll", "Unity.Services.Authentication.PlayerAccounts", "PlayerAccountsException");
            // Runs the native class's own static initialisation first, so native static state is
            // ready before anything here touches it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Services.Authentication.PlayerAccounts.PlayerAccountsException>.NativeClassPtr);
            // Method handles are resolved by metadata token rather than by name, so they are only
            // valid if the loaded native assembly's metadata matches these tokens.
            NativeMethodInfoPtr__ctor_Private_Void_Int32_String_Exception_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Services.Authentication.PlayerAccounts.PlayerAccountsException>.NativeClassPtr, 100663297);
            NativeMethodInfoPtr_Create_Internal_Static_PlayerAccountsException_Int32_String_Exception_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Services.Authentication.PlayerAccounts.PlayerAccountsException>.NativeClassPtr, 100663298);
        }
    }
    /// <summary>
    /// Abstract with only a static member, so it is used purely as a holder for the static
    /// HandleError entry point.
    /// </summary>
    public abstract class PlayerAccountsExceptionHandler : Il2CppSystem.Object
    {
        public PlayerAccountsExceptionHandler(System.IntPtr pointer) : base(pointer) { }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0
            , RefRangeEnd = 0, XrefRangeStart = 1501183, XrefRangeEnd = 1501229
            , MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Unity.Services.Authentication.PlayerAccounts.PlayerAccountsException HandleError(
            string error
            , string description = default
            , Il2CppSystem.Exception innerException = default
        )
        {
            // Managed strings are copied into new native string objects, because the native method
            // can only accept native string pointers.
            var arg0 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(error);
            var arg1 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(description);
            // This variant accepts null and yields a zero pointer, so the default innerException
            // is passed as a native null.
            var arg2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(innerException);
            // The slots must keep the native parameter order (error, description, inner
            // exception); the stack buffer is sufficient because the invoke call completes before
            // the method returns.
            System.IntPtr* args = stackalloc System.IntPtr[3] { arg0, arg1, arg2 };
            // The instance argument is a zero pointer because the native method is static.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_HandleError_Public_Static_PlayerAccountsException_String_String_Exception_0
                , System.IntPtr.Zero
                , (void**)args
                , out var exc
            );
            // Any exception raised inside the native call is rethrown here as a managed exception,
            // before the result is touched.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result becomes null; otherwise the object pool supplies a managed proxy for
            // the returned native pointer.
            var __resultObj = __result == System.IntPtr.Zero ? default : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Unity.Services.Authentication.PlayerAccounts.PlayerAccountsException>(__result);
            return __resultObj;
        }
        
        /// <summary>
        /// Filled in by the static constructor below; it remains zero until that has run.
        /// </summary>
        private static System.IntPtr NativeMethodInfoPtr_HandleError_Public_Static_PlayerAccountsException_String_String_Exception_0;
        
        static PlayerAccountsExceptionHandler()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Services.Authentication.PlayerAccounts.PlayerAccountsExceptionHandler>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Services.Authentication.PlayerAccounts.dll", "Unity.Services.Authentication.PlayerAccounts", "PlayerAccountsExceptionHandler");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Services.Authentication.PlayerAccounts.PlayerAccountsExceptionHandler>.NativeClassPtr);
            NativeMethodInfoPtr_HandleError_Public_Static_PlayerAccountsException_String_String_Exception_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Services.Authentication.PlayerAccounts.PlayerAccountsExceptionHandler>.NativeClassPtr, 100663299);
        }
    }
    /// <summary>
    /// Proxy for a type that is only referenced as a value, here the value held by
    /// PlayerAccountService; it gets no parameterless constructor and no native class
    /// initialisation.
    /// </summary>
    public class IPlayerAccountService : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        static IPlayerAccountService()
        {
            // Only the class pointer is stored; no field or method handles are needed because the
            // proxy exposes no members.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Services.Authentication.PlayerAccounts.IPlayerAccountService>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Services.Authentication.PlayerAccounts.dll", "Unity.Services.Authentication.PlayerAccounts", "IPlayerAccountService");
        }
        
        public IPlayerAccountService(System.IntPtr pointer) : base(pointer) { }
    }
    /// <summary>
    /// Proxy for a native object with a single integer field and a native parameterless
    /// constructor.
    /// </summary>
    public class BaseJwt : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a fresh native object, binds this proxy to it via the pointer constructor,
        /// then runs the native constructor on it with no arguments.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2697)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14
            , RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711
            , MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BaseJwt() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Services.Authentication.PlayerAccounts.BaseJwt>.NativeClassPtr))
        {
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// The getter and setter both locate the field by adding its native offset to the object's
        /// address; the offset is queried on every access rather than being cached.
        /// </summary>
        public unsafe int ExpirationTimeUnix
        {
            get
            {
                // Throws if this proxy holds a zero pointer, because it uses the NotNull
                // conversion.
                var ptr = (System.IntPtr) ((byte*)(void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExpirationTimeUnix));
                // The raw 32-bit value is returned as stored, with no conversion or range check.
                return *(int*) ptr;
            }
            // A plain int holds no object reference, so a direct memory write is enough and no GC
            // write barrier is used, unlike the string setters below.
            set
            {
                *(int*) ((byte*)(void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExpirationTimeUnix)) = value;
            }
        }
        
        /// <summary>
        /// Wraps an existing native object; derived proxies chain here through their own pointer
        /// constructors.
        /// </summary>
        public BaseJwt(System.IntPtr pointer) : base(pointer) { }
        
        private static System.IntPtr NativeFieldInfoPtr_ExpirationTimeUnix;
        
        private static System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_0;
        
        static BaseJwt()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Services.Authentication.PlayerAccounts.BaseJwt>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Services.Authentication.PlayerAccounts.dll", "Unity.Services.Authentication.PlayerAccounts", "BaseJwt");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Services.Authentication.PlayerAccounts.BaseJwt>.NativeClassPtr);
            // Field handles are looked up by name, unlike the constructor handle, which is
            // resolved by token.
            NativeFieldInfoPtr_ExpirationTimeUnix = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Services.Authentication.PlayerAccounts.BaseJwt>.NativeClassPtr, "ExpirationTimeUnix");
            NativeMethodInfoPtr__ctor_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Services.Authentication.PlayerAccounts.BaseJwt>.NativeClassPtr, 100663300);
        }
    }
    /// <summary>
    /// Proxy for a native subclass of BaseJwt, so ExpirationTimeUnix is inherited and reads the
    /// same field offset on these objects.
    /// </summary>
    public class IdToken : Unity.Services.Authentication.PlayerAccounts.BaseJwt
    {
        /// <summary>
        /// Allocates a native object of the IdToken class and runs that class's native constructor;
        /// BaseJwt's managed parameterless constructor is not run, because the chain goes through
        /// the pointer constructors.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2697)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14
            , RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711
            , MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IdToken() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Services.Authentication.PlayerAccounts.IdToken>.NativeClassPtr))
        {
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Passes the pointer to BaseJwt's pointer constructor, which likewise allocates nothing.
        /// </summary>
        public IdToken(System.IntPtr pointer) : base(pointer) { }
        
        /// <summary>
        /// This static field hides BaseJwt's field of the same name, so each class invokes its own
        /// native constructor.
        /// </summary>
        private static System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_0;
        
        static IdToken()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Services.Authentication.PlayerAccounts.IdToken>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Services.Authentication.PlayerAccounts.dll", "Unity.Services.Authentication.PlayerAccounts", "IdToken");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Services.Authentication.PlayerAccounts.IdToken>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Services.Authentication.PlayerAccounts.IdToken>.NativeClassPtr, 100663301);
        }
    }
    /// <summary>
    /// Proxy for a native object holding two string fields, Error and Description; all access goes
    /// through native memory.
    /// </summary>
    [System.Serializable]
    public class PlayerAccountsErrorResponse : Il2CppSystem.Object
    {
        [Il2CppInterop.Common.Attributes.CallerCount(2697)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14
            , RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711
            , MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PlayerAccountsErrorResponse() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Services.Authentication.PlayerAccounts.PlayerAccountsErrorResponse>.NativeClassPtr))
        {
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Each get builds a new managed string from the native string stored in the field; a
        /// native null yields null.
        /// </summary>
        public unsafe string Error
        {
            get
            {
                var ptr = (System.IntPtr) ((byte*)(void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Error));
                // The field holds a pointer to a native string object, so it is dereferenced first
                // and then converted.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) ptr);
            }
            set
            {
                var obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = (System.IntPtr) ((byte*)(void*) obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Error));
                // The value is copied into a new native string and stored through the GC write
                // barrier so the native collector sees the new reference; writing the pointer
                // directly would bypass that.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, ptr, Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Same read and write pattern as Error, applied to the Description field offset.
        /// </summary>
        public unsafe string Description
        {
            get
            {
                var ptr = (System.IntPtr) ((byte*)(void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Description));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) ptr);
            }
            set
            {
                var obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = (System.IntPtr) ((byte*)(void*) obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Description));
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, ptr, Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Wraps an existing native instance, such as one returned by a native call, without
        /// running any constructor.
        /// </summary>
        public PlayerAccountsErrorResponse(System.IntPtr pointer) : base(pointer) { }
        
        private static System.IntPtr NativeFieldInfoPtr_Error;
        
        private static System.IntPtr NativeFieldInfoPtr_Description;
        
        private static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static PlayerAccountsErrorResponse()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Services.Authentication.PlayerAccounts.PlayerAccountsErrorResponse>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Services.Authentication.PlayerAccounts.dll", "Unity.Services.Authentication.PlayerAccounts", "PlayerAccountsErrorResponse");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Services.Authentication.PlayerAccounts.PlayerAccountsErrorResponse>.NativeClassPtr);
            // Each name passed here must match a native field name exactly for the property
            // offsets to be valid.
            NativeFieldInfoPtr_Error = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Services.Authentication.PlayerAccounts.PlayerAccountsErrorResponse>.NativeClassPtr, "Error");
            NativeFieldInfoPtr_Description = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Services.Authentication.PlayerAccounts.PlayerAccountsErrorResponse>.NativeClassPtr, "Description");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Services.Authentication.PlayerAccounts.PlayerAccountsErrorResponse>.NativeClassPtr, 100663302);
        }
    }
    /// <summary>
    /// Proxy for a native object that holds three string fields; each property reads and writes its
    /// own field using the same native string pattern as PlayerAccountsErrorResponse.
    /// </summary>
    [System.Serializable]
    public class SignInResponse : Il2CppSystem.Object
    {
        [Il2CppInterop.Common.Attributes.CallerCount(2697)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14
            , RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711
            , MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SignInResponse() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Services.Authentication.PlayerAccounts.SignInResponse>.NativeClassPtr))
        {
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Reading converts the native string to a managed copy, so later changes to the returned
        /// string do not affect the native field.
        /// </summary>
        public unsafe string AccessToken
        {
            get
            {
                var ptr = (System.IntPtr) ((byte*)(void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AccessToken));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) ptr);
            }
            set
            {
                var obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = (System.IntPtr) ((byte*)(void*) obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AccessToken));
                // Allocates a new native string on every set; the previous native string is simply
                // no longer referenced by this field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, ptr, Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Has the same name as the IdToken class but is a plain string field, not an IdToken
        /// proxy.
        /// </summary>
        public unsafe string IdToken
        {
            get
            {
                var ptr = (System.IntPtr) ((byte*)(void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IdToken));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) ptr);
            }
            set
            {
                var obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = (System.IntPtr) ((byte*)(void*) obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IdToken));
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, ptr, Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Same read and write pattern as the other string properties, applied to the RefreshToken
        /// field offset.
        /// </summary>
        public unsafe string RefreshToken
        {
            get
            {
                var ptr = (System.IntPtr) ((byte*)(void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RefreshToken));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) ptr);
            }
            set
            {
                var obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = (System.IntPtr) ((byte*)(void*) obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RefreshToken));
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, ptr, Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Wraps an existing native instance without allocating or running a native constructor.
        /// </summary>
        public SignInResponse(System.IntPtr pointer) : base(pointer) { }
        
        private static System.IntPtr NativeFieldInfoPtr_AccessToken;
        
        private static System.IntPtr NativeFieldInfoPtr_IdToken;
        
        private static System.IntPtr NativeFieldInfoPtr_RefreshToken;
        
        private static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static SignInResponse()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Services.Authentication.PlayerAccounts.SignInResponse>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Services.Authentication.PlayerAccounts.dll", "Unity.Services.Authentication.PlayerAccounts", "SignInResponse");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Services.Authentication.PlayerAccounts.SignInResponse>.NativeClassPtr);
            // Three field handles are resolved by name here; the constructor handle is resolved by
            // token on the last line.
            NativeFieldInfoPtr_AccessToken = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Services.Authentication.PlayerAccounts.SignInResponse>.NativeClassPtr, "AccessToken");
            NativeFieldInfoPtr_IdToken = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Services.Authentication.PlayerAccounts.SignInResponse>.NativeClassPtr, "IdToken");
            NativeFieldInfoPtr_RefreshToken = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Services.Authentication.PlayerAccounts.SignInResponse>.NativeClassPtr, "RefreshToken");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Services.Authentication.PlayerAccounts.SignInResponse>.NativeClassPtr, 100663303);
        }
    }
    /// <summary>
    /// Abstract holder for a static service reference, reached either through a native setter
    /// (Instance) or by direct static field access (s_Instance).
    /// </summary>
    public abstract class PlayerAccountService : Il2CppSystem.Object
    {
        /// <summary>
        /// Only a setter is exposed; reading the current value goes through s_Instance.
        /// </summary>
        public static unsafe Unity.Services.Authentication.PlayerAccounts.IPlayerAccountService Instance
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0
                , RefRangeEnd = 0, XrefRangeStart = 1501229, XrefRangeEnd = 1501233
                , MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // A null value becomes a zero pointer, so assigning null clears the native
                // reference through the native setter.
                var arg = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                // The address of the single local pointer serves as the one-element argument
                // array, and the zero instance pointer marks a static call.
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Instance_Internal_Static_set_Void_IPlayerAccountService_0, System.IntPtr.Zero, ((void**)&arg), out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        /// <summary>
        /// Reads and writes the native static field directly, so this path does not run the native
        /// setter that Instance calls.
        /// </summary>
        public static unsafe Unity.Services.Authentication.PlayerAccounts.IPlayerAccountService s_Instance
        {
            get
            {
                System.IntPtr __0;
                // The native static value is copied into the local pointer; a zero value means no
                // service has been stored.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_Instance, (void*)&__0);
                var __1 = __0;
                // A zero pointer maps to null; otherwise the pool returns a proxy of the interface
                // proxy type for that pointer.
                var __2 = __1 == System.IntPtr.Zero ? default : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Unity.Services.Authentication.PlayerAccounts.IPlayerAccountService>(__1);
                return __2;
            }
            set
            {
                // Writes the static field directly with no GC write barrier and no native setter
                // call.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_Instance, (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public PlayerAccountService(System.IntPtr pointer) : base(pointer) { }
        
        /// <summary>
        /// Static field handle, used only by the s_Instance accessors.
        /// </summary>
        private static System.IntPtr NativeFieldInfoPtr_s_Instance;
        
        /// <summary>
        /// Method handle for the native static setter, used only by the Instance setter.
        /// </summary>
        private static System.IntPtr NativeMethodInfoPtr_set_Instance_Internal_Static_set_Void_IPlayerAccountService_0;
        
        /// <summary>
        /// Both handles are only valid after the class initialisation on the line below the class
        /// lookup has completed.
        /// </summary>
        static PlayerAccountService()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Services.Authentication.PlayerAccounts.PlayerAccountService>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Services.Authentication.PlayerAccounts.dll", "Unity.Services.Authentication.PlayerAccounts", "PlayerAccountService");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Services.Authentication.PlayerAccounts.PlayerAccountService>.NativeClassPtr);
            NativeFieldInfoPtr_s_Instance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Services.Authentication.PlayerAccounts.PlayerAccountService>.NativeClassPtr, "s_Instance");
            NativeMethodInfoPtr_set_Instance_Internal_Static_set_Void_IPlayerAccountService_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Services.Authentication.PlayerAccounts.PlayerAccountService>.NativeClassPtr, 100663304);
        }
    }
}
