/*
 * Wraps three native configuration interfaces, two of them with callable members that reach into
 * native code. Each static constructor first stores the class pointer and then resolves the method
 * handles its wrappers need. On every call, the wrapper null-checks itself, marshals managed
 * strings to native strings, dispatches through the native object's own implementation of the
 * interface method, turns any native exception into a managed throw, and converts the returned
 * native string back. IExternalUserId has no members and only carries type and identity.
 */
using System;

namespace Unity.Services.Core.Configuration.Internal
{
    public class ICloudProjectId : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        static ICloudProjectId()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Services.Core.Configuration.Internal.ICloudProjectId>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Services.Core.Internal.dll", "Unity.Services.Core.Configuration.Internal", "ICloudProjectId");
            // The token is resolved against the class pointer stored on the line above, so the
            // order of these two statements matters: swapping them would resolve the method
            // against a class that has not been looked up yet.
            NativeMethodInfoPtr_GetCloudProjectId_Public_Abstract_Virtual_New_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Services.Core.Configuration.Internal.ICloudProjectId>.NativeClassPtr, 100663304);
        }

        /// <summary>
        /// Handle of the interface's method declaration, not of any implementation; the
        /// implementing method is found per object at call time.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetCloudProjectId_Public_Abstract_Virtual_New_String_0;

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe virtual string GetCloudProjectId()
        {
            // The returned pointer is discarded; the call serves only to throw before any native
            // call is made if this wrapper is null.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            // il2cpp_object_get_virtual_method maps the interface method to the implementation on
            // this object's concrete native class, and il2cpp_runtime_invoke then calls it with no
            // arguments, reporting a native exception through exc instead of throwing it.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetCloudProjectId_Public_Abstract_Virtual_New_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            // A non-zero exc becomes a managed exception here, so the string conversion below runs
            // only after a successful call.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A null native string comes back as null, so callers must handle a missing project
            // id.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
        }

        public ICloudProjectId(System.IntPtr pointer)
            : base(pointer)
        {
        }
    }

    public class IExternalUserId : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        static IExternalUserId()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Services.Core.Configuration.Internal.IExternalUserId>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Services.Core.Internal.dll", "Unity.Services.Core.Configuration.Internal", "IExternalUserId");
        }

        public IExternalUserId(System.IntPtr pointer)
            : base(pointer)
        {
        }
    }

    public class IProjectConfiguration : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        static IProjectConfiguration()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Services.Core.Configuration.Internal.IProjectConfiguration>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Services.Core.Internal.dll", "Unity.Services.Core.Configuration.Internal", "IProjectConfiguration");
            NativeMethodInfoPtr_GetString_Public_Abstract_Virtual_New_String_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Services.Core.Configuration.Internal.IProjectConfiguration>.NativeClassPtr, 100663305);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_GetString_Public_Abstract_Virtual_New_String_String_String_0;

        /// <summary>
        /// Reads a configuration value by key; the optional default is forwarded to the native
        /// implementation rather than applied here, so its fallback behaviour is whatever that
        /// implementation does.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe virtual string GetString(string key, string defaultValue = null)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            // The argument array holds one pointer per native parameter, in declaration order; it
            // lives on the stack and is valid only for the duration of this call.
            var __args = stackalloc System.IntPtr[2];
            __args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(key);
            // A null default is marshalled as a zero pointer, which the native method receives as
            // a null string.
            __args[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(defaultValue);
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetString_Public_Abstract_Virtual_New_String_String_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
        }

        public IProjectConfiguration(System.IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
