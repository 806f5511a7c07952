/*
 * Forwards the 3D trigger-stay callback to the native listener's implementation, with the collider
 * passed as a native pointer. The class pointer and the two method handles are resolved once in
 * the static constructor and are shared by every call. Creation either wraps an existing native
 * pointer, or allocates a new native instance and runs its native constructor. Exceptions reported
 * by a native call are rethrown in managed code.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Unity.VisualScripting;

public sealed class UnityOnTriggerStayMessageListener : MessageListener
{
    /// <summary>
    /// Forwards the 3D collider to the native handler on this object.
    /// </summary>
    public unsafe void OnTriggerStay(UnityEngine.Collider other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The single slot holds the collider's native pointer; unlike the receiver, the collider
        // is not required to be non-null.
        void** intPtr = stackalloc void*[1]
        {
            (void*)IL2CPP.Il2CppObjectBaseToPtr(other)
        };

        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly nint NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The order is allocate, wrap, then run the native constructor with no arguments.
    /// </summary>
    public unsafe UnityOnTriggerStayMessageListener() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityOnTriggerStayMessageListener>.NativeClassPtr))
    {
        void** intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static UnityOnTriggerStayMessageListener()
    {
        // Must be set before class initialization and the method lookups, which all use it.
        Il2CppClassPointerStore<UnityOnTriggerStayMessageListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "UnityOnTriggerStayMessageListener");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityOnTriggerStayMessageListener>.NativeClassPtr);
        NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityOnTriggerStayMessageListener>.NativeClassPtr, 100664417);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityOnTriggerStayMessageListener>.NativeClassPtr, 100664418);
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor runs.
    /// </summary>
    public UnityOnTriggerStayMessageListener(nint pointer) : base(pointer)
    {
    }
}
