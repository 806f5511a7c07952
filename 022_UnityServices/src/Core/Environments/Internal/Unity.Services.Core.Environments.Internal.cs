/*
 * Reads the current environment name from a native IEnvironments object. The static constructor
 * stores the class pointer and resolves the getter's method handle. The Current property then
 * dispatches to the object's own implementation, rethrows any native exception, and converts the
 * returned native string.
 */
using System;

namespace Unity.Services.Core.Environments.Internal
{
    public class IEnvironments : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        static IEnvironments()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Services.Core.Environments.Internal.IEnvironments>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Services.Core.Internal.dll", "Unity.Services.Core.Environments.Internal", "IEnvironments");
            // The getter handle depends on the class pointer set just above, so this line must
            // stay after it.
            NativeMethodInfoPtr_get_Current_Public_Abstract_Virtual_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Services.Core.Environments.Internal.IEnvironments>.NativeClassPtr, 100663303);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_get_Current_Public_Abstract_Virtual_New_get_String_0;

        public unsafe virtual string Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc;
                // The virtual lookup picks this object's concrete getter; calling the interface
                // handle directly would not reach the implementation.
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Current_Public_Abstract_Virtual_New_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // A null native string yields null here rather than an empty string.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        public IEnvironments(System.IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
