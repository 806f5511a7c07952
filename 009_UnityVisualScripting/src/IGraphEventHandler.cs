/*
 * Wraps the generic IL2CPP interface IGraphEventHandler`1 closed over a given TArgs. The static
 * constructor builds the closed native type, stores its class pointer and looks up three
 * method-info pointers by token inside it. GetHook and IsListening first require a live native
 * object. They pass their one argument in a stack array, resolve the override on the object's real
 * class, invoke it and rethrow any native exception before converting the result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.VisualScripting;

public class IGraphEventHandler<TArgs> : Il2CppObjectBase
{
    static IGraphEventHandler()
    {
        // This needs Il2CppClassPointerStore<TArgs> to already hold TArgs's native class. The open
        // type becomes a Type and is closed with a one-element type array, and its TypeHandle
        // yields the closed class pointer.
        Il2CppClassPointerStore<IGraphEventHandler<TArgs>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "IGraphEventHandler`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TArgs>.NativeClassPtr))
        })).TypeHandle.value);
        NativeMethodInfoPtr_GetHook_Public_Abstract_Virtual_New_EventHook_GraphReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGraphEventHandler<TArgs>>.NativeClassPtr, 100663992);
        NativeMethodInfoPtr_Trigger_Public_Abstract_Virtual_New_Void_GraphReference_TArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGraphEventHandler<TArgs>>.NativeClassPtr, 100663993);
        NativeMethodInfoPtr_IsListening_Public_Abstract_Virtual_New_Boolean_GraphPointer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGraphEventHandler<TArgs>>.NativeClassPtr, 100663994);
    }

    public IGraphEventHandler(IntPtr pointer)
        : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr_GetHook_Public_Abstract_Virtual_New_EventHook_GraphReference_0;

    private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Abstract_Virtual_New_Void_GraphReference_TArgs_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsListening_Public_Abstract_Virtual_New_Boolean_GraphPointer_0;

    [CallerCount(0)]
    public unsafe virtual EventHook GetHook(GraphReference reference)
    {
        // Throws before any native call if this wrapper has no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(reference);
        // il2cpp_object_get_virtual_method maps the interface method to the implementing class's
        // method, so the call reaches the concrete handler.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetHook_Public_Abstract_Virtual_New_EventHook_GraphReference_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The returned object pointer is wrapped as an EventHook.
        return new EventHook(intPtr2);
    }

    [CallerCount(0)]
    public unsafe virtual bool IsListening(GraphPointer pointer)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(pointer);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsListening_Public_Abstract_Virtual_New_Boolean_GraphPointer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The bool comes back boxed, and unboxing gives a pointer to its value, which is read
        // directly.
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
    }
}
