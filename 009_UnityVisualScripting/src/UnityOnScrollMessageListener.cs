/*
 * Exposes a native IL2CPP scroll listener of the visual scripting core to managed code as a thin
 * forwarding wrapper. Its static constructor finds the native class by assembly, namespace and
 * name, initializes it, and caches two method handles looked up by token. Instances come either
 * from a new native allocation followed by the native constructor, or from wrapping a pointer that
 * is already live. OnScroll builds a one-element argument array from its event data and hands it
 * to the native method.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine.EventSystems;

namespace Unity.VisualScripting;

public sealed class UnityOnScrollMessageListener : MessageListener
{
    /// <summary>
    /// Cached by the static constructor, which C# runs before any instance is created, so OnScroll
    /// can rely on it already being resolved.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnScroll_Public_Virtual_Final_New_Void_PointerEventData_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static UnityOnScrollMessageListener()
    {
        Il2CppClassPointerStore<UnityOnScrollMessageListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "UnityOnScrollMessageListener");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityOnScrollMessageListener>.NativeClassPtr);
        NativeMethodInfoPtr_OnScroll_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityOnScrollMessageListener>.NativeClassPtr, 100664467);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityOnScrollMessageListener>.NativeClassPtr, 100664468);
    }

    [CallerCount(118)]
    [CachedScanResults(RefRangeStart = 2454, RefRangeEnd = 2572, XrefRangeStart = 2454, XrefRangeEnd = 2572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UnityOnScrollMessageListener()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityOnScrollMessageListener>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        // Checks the exception slot filled by the native invoke and throws it in managed code, so
        // a failing native constructor aborts this constructor.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public UnityOnScrollMessageListener(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 598548, XrefRangeEnd = 598557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnScroll(PointerEventData eventData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnScroll_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
