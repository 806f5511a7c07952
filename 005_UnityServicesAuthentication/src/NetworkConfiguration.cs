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
    public class NetworkConfiguration : Il2CppSystem.Object
    {
        private static readonly System.IntPtr NativeFieldInfoPtr__Retries_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__Timeout_k__BackingField;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Same order as the other wrappers: register the class pointer, initialize the native
        /// class, then resolve its handles.
        /// </summary>
        static NetworkConfiguration()
        {
            System.IntPtr classPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Services.Authentication.dll", "Unity.Services.Authentication", "NetworkConfiguration");
            Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkConfiguration>.NativeClassPtr = classPtr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr__Retries_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<Retries>k__BackingField");
            NativeFieldInfoPtr__Timeout_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<Timeout>k__BackingField");
            // The constructor is resolved by metadata token and breaks if the native assembly's
            // tokens shift.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663378);
        }
        
        /// <summary>
        /// Creates the native object and runs its public parameterless constructor, which sets
        /// whatever defaults the native code assigns.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitFlagRva = 0, MetadataInitTokenRva = 0, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 1500900, XrefRangeStart = 1500899)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        
        public unsafe NetworkConfiguration() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkConfiguration>.NativeClassPtr)) { var __exception_ptr = new System.IntPtr(); System.IntPtr* __args = stackalloc System.IntPtr[0]; IntPtr __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NetworkConfiguration.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_ptr); if (__exception_ptr != IntPtr.Zero) Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr); }
        
        public NetworkConfiguration(System.IntPtr pointer) : base(pointer) {}
        
        /// <summary>
        /// Computes the field address by adding the native field offset to the object base; only
        /// valid for Int32 fields.
        /// </summary>
        private unsafe System.Int32* FieldAddress(System.IntPtr fieldInfo)
        {
            byte* objectPtr = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return (System.Int32*)(objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(fieldInfo));
        }
        
        /// <summary>
        /// Writing here changes the native field directly, so native code sees the new retry count
        /// the next time it reads the field.
        /// </summary>
        public unsafe System.Int32 _Retries_k__BackingField
        {
            get {
                return *FieldAddress(NativeFieldInfoPtr__Retries_k__BackingField);
            }
            set {
                *FieldAddress(NativeFieldInfoPtr__Retries_k__BackingField) = value;
            }
        }
        
        /// <summary>
        /// Direct Int32 access with no conversion; the value is stored exactly as given.
        /// </summary>
        public unsafe System.Int32 _Timeout_k__BackingField
        {
            get {
                return *FieldAddress(NativeFieldInfoPtr__Timeout_k__BackingField);
            }
            set {
                *FieldAddress(NativeFieldInfoPtr__Timeout_k__BackingField) = value;
            }
        }
    }
}
