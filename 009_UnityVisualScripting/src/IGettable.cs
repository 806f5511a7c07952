/*
 * Proxies the native IGettable interface so managed code can call GetValue on any native object
 * that implements it. The static constructor resolves the interface class and the handle of its
 * abstract GetValue method. Each call looks up the implementation for the object's actual runtime
 * class, invokes it with no arguments, and rethrows any native exception. A null native result
 * becomes null. Anything else is returned as a pooled managed wrapper.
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
    public class IGettable : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Abstract_Virtual_New_Object_0;

        // Metadata: System.Object Unity.VisualScripting.IGettable::GetValue()
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe Il2CppSystem.Object GetValue()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg0;
            IntPtr* args = null;
            // Resolving the virtual method against this object's class selects the concrete
            // implementation. Invoking the abstract interface handle directly would not reach it.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetValue_Public_Abstract_Virtual_New_Object_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out arg0);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg0);
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.Object result;
            // A zero pointer means the native method returned null, so no wrapper is created.
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // The object pool supplies the managed wrapper for the returned native pointer.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
            }
            return result;
        }

        static IGettable()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<IGettable>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "IGettable");
            NativeMethodInfoPtr_GetValue_Public_Abstract_Virtual_New_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IGettable>.NativeClassPtr, 100667451);
        }

        public IGettable(IntPtr pointer) : base(pointer)
        {
        }
    }
}
