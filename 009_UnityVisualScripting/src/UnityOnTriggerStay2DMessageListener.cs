/*
 * Forwards the 2D trigger-stay callback from managed code to the native listener's implementation,
 * passing the collider through as a native pointer. The static constructor resolves the native
 * class and its two method handles once, and every call reads these shared fields. New instances
 * are allocated natively, wrapped, and then run through their native constructor. Native
 * exceptions come back through an out pointer and are rethrown as managed exceptions.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Unity.VisualScripting;

public sealed class UnityOnTriggerStay2DMessageListener : MessageListener
{
    /// <summary>
    /// Hands the collider on to the native handler on this object.
    /// </summary>
    public unsafe void OnTriggerStay2D(Collider2D other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The receiver is converted with the not-null variant, but the collider is converted with
        // the plain one, so a null collider reaches the native method as a null pointer.
        void** intPtr = stackalloc void*[1]
        {
            (void*)IL2CPP.Il2CppObjectBaseToPtr(other)
        };

        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly nint NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates first, then wraps, and then invokes the parameterless native constructor.
    /// </summary>
    public unsafe UnityOnTriggerStay2DMessageListener() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityOnTriggerStay2DMessageListener>.NativeClassPtr))
    {
        void** intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static UnityOnTriggerStay2DMessageListener()
    {
        // Resolved first, because class initialization and both method lookups take this pointer.
        Il2CppClassPointerStore<UnityOnTriggerStay2DMessageListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "UnityOnTriggerStay2DMessageListener");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityOnTriggerStay2DMessageListener>.NativeClassPtr);
        NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityOnTriggerStay2DMessageListener>.NativeClassPtr, 100664415);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityOnTriggerStay2DMessageListener>.NativeClassPtr, 100664416);
    }

    /// <summary>
    /// Adopts an existing native object without constructing it.
    /// </summary>
    public UnityOnTriggerStay2DMessageListener(nint pointer) : base(pointer)
    {
    }
}
