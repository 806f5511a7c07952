/*
 * Wraps the native Visual Scripting inspectable-attribute type and exposes only its order value.
 * It reads that value through a method pointer that the static constructor resolves by token.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.VisualScripting;

public class IInspectableAttribute : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_get_order_Public_Abstract_Virtual_New_get_Int32_0;

    public virtual unsafe int order
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr intPtr;
            void* ptr = null;
            // The cached pointer names the declared method. il2cpp_object_get_virtual_method swaps
            // in the implementation from the object's actual runtime class, so an override in a
            // subclass is the one that gets invoked.
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_order_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The result comes back boxed, so it is unboxed and read as a 32-bit int.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val);
        }
    }

    static IInspectableAttribute()
    {
        Il2CppClassPointerStore<IInspectableAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "IInspectableAttribute");
        NativeMethodInfoPtr_get_order_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInspectableAttribute>.NativeClassPtr, 100663776);
    }

    public IInspectableAttribute(IntPtr pointer)
        : base(pointer)
    {
    }
}
