/*
 * Managed proxy for the native IPrewarmable interface, letting managed code call Prewarm on a
 * native object. The static constructor resolves the interface class and the handle of its Prewarm
 * method; Prewarm then asks the runtime which method the object's actual class uses for that
 * interface slot and invokes it with no arguments, rethrowing any native exception.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using System;

#nullable enable
namespace Unity.VisualScripting
{
    public class IPrewarmable : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_Prewarm_Public_Abstract_Virtual_New_Void_0;

        [CallerCount(0)]
        public unsafe virtual void Prewarm()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* param = null;
            // The interface handle alone names an abstract slot, so
            // il2cpp_object_get_virtual_method looks up the implementation on the object's own
            // class before invoking it.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Prewarm_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static IPrewarmable()
        {
            Il2CppClassPointerStore<IPrewarmable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "IPrewarmable");
            NativeMethodInfoPtr_Prewarm_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPrewarmable>.NativeClassPtr, 100664745u);
        }

        /// <summary>
        /// Wraps an existing native object that implements the interface.
        /// </summary>
        public IPrewarmable(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
