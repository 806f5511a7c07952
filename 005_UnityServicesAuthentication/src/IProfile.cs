/*
 * Exposes the Current string property of a native object implementing IProfile. The static
 * constructor locates the native type and caches the getter's handle. Each read sends that handle
 * to the object's own implementation, invokes it and converts the native string it returns.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Unity.Services.Authentication
{
    /// <summary>
    /// Expose the Profile API
    /// </summary>
    public class IProfile : Il2CppObjectBase
    {
        private static readonly nint NativeMethodInfoPtr_get_Current_Public_Abstract_Virtual_New_get_String_0;

        static IProfile()
        {
            Il2CppClassPointerStore<IProfile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Authentication.dll", "Unity.Services.Authentication", "IProfile");
            NativeMethodInfoPtr_get_Current_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IProfile>.NativeClassPtr, 100663335);
        }

        public virtual unsafe string Current
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                void** args = null;
                // Resolves the abstract getter to the implementation for this object's runtime
                // class, so any native type implementing the interface is served.
                nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Current_Public_Abstract_Virtual_New_get_String_0);
                nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The invoke result is a pointer to a native string, and it is converted here into
                // a managed string.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        public IProfile(nint pointer) : base(pointer)
        {
        }
    }
}
