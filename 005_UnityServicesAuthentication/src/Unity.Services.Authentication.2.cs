/*
 * Managed wrappers let C# code reach objects that live in the IL2CPP runtime for four
 * authentication types. Each static constructor finds the native class by assembly, namespace and
 * name, and stores the pointer in Il2CppClassPointerStore for later allocation and lookups.
 * NetworkHandler also resolves one field and its constructor. It then reads and writes that field
 * at the field's offset, or runs the native constructor through il2cpp_runtime_invoke.
 * IAuthenticationCache resolves Migrate and sends each call to the override for the object's
 * actual class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Unity.Services.Core.Internal;

namespace Unity.Services.Authentication
{
    public class IAuthenticationNetworkClient : Il2CppObjectBase
    {
        static IAuthenticationNetworkClient()
        {
            Il2CppClassPointerStore<IAuthenticationNetworkClient>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Unity.Services.Authentication.dll", "Unity.Services.Authentication",
                    "IAuthenticationNetworkClient");
        }
        
        /// <summary>
        /// Adopts an existing native object; no native code runs here.
        /// </summary>
        public IAuthenticationNetworkClient(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    public class INetworkHandler : Il2CppObjectBase
    {
        static INetworkHandler()
        {
            Il2CppClassPointerStore<INetworkHandler>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Unity.Services.Authentication.dll", "Unity.Services.Authentication",
                    "INetworkHandler");
        }
        
        public INetworkHandler(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    public class NetworkHandler : Il2CppSystem.Object
    {
        static NetworkHandler()
        {
            Il2CppClassPointerStore<NetworkHandler>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Unity.Services.Authentication.dll", "Unity.Services.Authentication",
                    "NetworkHandler");
            // Initializes the native class before its field is looked up by name and its
            // constructor by metadata token.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkHandler>.NativeClassPtr);
            NetworkHandler.NativeFieldInfoPtr__Configuration_k__BackingField =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkHandler>.NativeClassPtr,
                    "<Configuration>k__BackingField");
            NetworkHandler.NativeMethodInfoPtr__ctor_Public_Void_INetworkConfiguration_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkHandler>.NativeClassPtr, 100663382);
        }

        /// <summary>
        /// Native field handle; the field's byte offset is fetched from it on each get and set
        /// rather than stored.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Configuration_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_INetworkConfiguration_0;

        public unsafe INetworkConfiguration _Configuration_k__BackingField
        {
            get
            {
                IntPtr intPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Adds the field offset to the object's base address and reads the raw object
                // reference stored there.
                IntPtr obj = *(IntPtr*)(void*)(intPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NetworkHandler
                    .NativeFieldInfoPtr__Configuration_k__BackingField));
                INetworkConfiguration result;
                // A zero native reference becomes a managed null instead of a wrapper around a
                // null pointer.
                if (obj == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Turns the non-null native pointer into an INetworkConfiguration wrapper.
                    result = Il2CppObjectPool.Get<INetworkConfiguration>(obj);
                }

                return result;
            }
            set
            {
                IntPtr intPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Both locals hold the same object pointer: the first names the owning object, the
                // second is the base for the field address.
                IntPtr intPtr = intPtrNotNull;
                IntPtr intPtr2 = intPtrNotNull;
                // Writes through the GC write barrier instead of a plain pointer store, so the
                // runtime's garbage collector is told about the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NetworkHandler
                        .NativeFieldInfoPtr__Configuration_k__BackingField),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(279)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 46961,
            RefRangeStart = 46682, XrefRangeEnd = 46961, XrefRangeStart = 46682)]
        public unsafe NetworkHandler(INetworkConfiguration configuration)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetworkHandler>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // One-slot argument array on the stack, holding configuration's native pointer.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(configuration);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                NetworkHandler.NativeMethodInfoPtr__ctor_Public_Void_INetworkConfiguration_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            // If the native call reported an exception through intPtr, it is raised here as a
            // managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public NetworkHandler(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    public class IAuthenticationCache : Il2CppObjectBase
    {
        static IAuthenticationCache()
        {
            Il2CppClassPointerStore<IAuthenticationCache>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Unity.Services.Authentication.dll", "Unity.Services.Authentication",
                    "IAuthenticationCache");
            IAuthenticationCache.NativeMethodInfoPtr_Migrate_Public_Abstract_Virtual_New_Void_String_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAuthenticationCache>.NativeClassPtr, 100663394);
        }

        /// <summary>
        /// Handle of the abstract Migrate; the concrete method is chosen for each object when the
        /// call is made.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Migrate_Public_Abstract_Virtual_New_Void_String_0;

        [CallerCount(0)]
        public virtual unsafe void Migrate(string key)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
            // il2cpp_object_get_virtual_method maps the abstract handle to the implementation of
            // this object's native class, and the call is made on that implementation.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    IAuthenticationCache.NativeMethodInfoPtr_Migrate_Public_Abstract_Virtual_New_Void_String_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Adopts an existing native object that implements this type, so Migrate can be called on
        /// it.
        /// </summary>
        public IAuthenticationCache(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
