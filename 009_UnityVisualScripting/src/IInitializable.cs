/*
 * Proxies the native IInitializable interface so managed code can call Initialize on any native
 * object that implements it. The static constructor resolves the interface class and the handle of
 * its abstract Initialize method. Initialize dispatches to the implementation for the object's
 * runtime class, passes no arguments, and rethrows any native exception. The IntPtr constructor
 * wraps an existing native object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.VisualScripting
{
    // Namespace: Unity.VisualScripting
    public class IInitializable : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_0;

        // Metadata: System.Void Unity.VisualScripting.IInitializable::Initialize()
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void Initialize()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg0;
            IntPtr* args = null;
            // Dispatch goes through il2cpp_object_get_virtual_method, so the implementing class's
            // override runs rather than the abstract declaration. The return pointer is unused
            // because Initialize returns void.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out arg0);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg0);
        }

        static IInitializable()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<IInitializable>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "IInitializable");
            NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IInitializable>.NativeClassPtr, 100667455);
        }

        public IInitializable(IntPtr pointer) : base(pointer)
        {
        }
    }
}
