using System;
using Unity.Services.Authentication;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem.Reflection;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Services.Authentication
{
    // Namespace: Unity.Services.Authentication
    public class AuthenticationApiClient : Il2CppSystem.Object
    {
        /// <summary>
        /// Holds a reference field, so writes go through a GC write barrier, unlike the Int32
        /// fields elsewhere.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Configuration_k__BackingField;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_INetworkConfiguration_0;
        
        static AuthenticationApiClient()
        {
            // The class pointer has to be stored before the constructor's il2cpp_object_new call
            // reads it.
            IntPtr classPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Services.Authentication.dll", "Unity.Services.Authentication", "AuthenticationApiClient");
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AuthenticationApiClient>.NativeClassPtr = classPtr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr__Configuration_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<Configuration>k__BackingField");
            NativeMethodInfoPtr__ctor_Public_Void_INetworkConfiguration_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663379);
        }
        
        /// <summary>
        /// The configuration may be null: Il2CppObjectBaseToPtr, unlike the NotNull form, allows
        /// passing a null native pointer to the native constructor.
        /// </summary>
        [CachedScanResults(RefRangeStart = 46682, RefRangeEnd = 46961, XrefRangeStart = 46682, XrefRangeEnd = 46961, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(279)]
        
        public unsafe AuthenticationApiClient(Unity.Services.Authentication.INetworkConfiguration configuration) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AuthenticationApiClient>.NativeClassPtr)) { var __exception_ptr = new System.IntPtr(); System.IntPtr* __args = stackalloc System.IntPtr[1]; __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(configuration); IntPtr __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AuthenticationApiClient.NativeMethodInfoPtr__ctor_Public_Void_INetworkConfiguration_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_ptr); if (__exception_ptr != IntPtr.Zero) Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr); }
        
        /// <summary>
        /// Wraps an existing native client without running its constructor.
        /// </summary>
        public AuthenticationApiClient(System.IntPtr pointer) : base(pointer) {}
        
        public unsafe Unity.Services.Authentication.INetworkConfiguration _Configuration_k__BackingField
        {
            get {
                // Reads the raw native reference stored at the field offset.
                byte* objectPtr = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = *(IntPtr*)(objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Configuration_k__BackingField));
                // A zero pointer maps to null; otherwise the object pool returns a wrapper for the
                // native object.
                return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Unity.Services.Authentication.INetworkConfiguration>(value);
            }
            set {
                IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = (IntPtr)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Configuration_k__BackingField));
                // The write barrier keeps the IL2CPP garbage collector aware of the new reference;
                // a plain pointer store could leave the referenced object collectable. A null
                // value stores a zero pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
