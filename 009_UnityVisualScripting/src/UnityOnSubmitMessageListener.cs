/*
 * Forwards submit events from managed code to a native IL2CPP submit listener of the visual
 * scripting core. A single static constructor resolves the native class and caches the handles of
 * its submit method and constructor, and both constructors and OnSubmit depend on those cached
 * values. A new instance is a freshly allocated native object with its native constructor run,
 * while the pointer constructor wraps one that already exists. OnSubmit passes its BaseEventData
 * as the only argument and rethrows any exception raised natively.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine.EventSystems;

namespace Unity.VisualScripting;

public sealed class UnityOnSubmitMessageListener : MessageListener
{
    private static readonly IntPtr NativeMethodInfoPtr_OnSubmit_Public_Virtual_Final_New_Void_BaseEventData_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static UnityOnSubmitMessageListener()
    {
        Il2CppClassPointerStore<UnityOnSubmitMessageListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "UnityOnSubmitMessageListener");
        // Runs the native class initializer before any method handle is fetched or any instance is
        // allocated.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityOnSubmitMessageListener>.NativeClassPtr);
        NativeMethodInfoPtr_OnSubmit_Public_Virtual_Final_New_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityOnSubmitMessageListener>.NativeClassPtr, 100664471);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityOnSubmitMessageListener>.NativeClassPtr, 100664472);
    }

    [CallerCount(118)]
    [CachedScanResults(RefRangeStart = 2454, RefRangeEnd = 2572, XrefRangeStart = 2454, XrefRangeEnd = 2572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UnityOnSubmitMessageListener()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityOnSubmitMessageListener>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public UnityOnSubmitMessageListener(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 598566, XrefRangeEnd = 598575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnSubmit(BaseEventData eventData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* arguments = stackalloc IntPtr[1];
        // The argument array is stack-allocated and lives only for this call, which is enough
        // because the invoke completes before the method returns.
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSubmit_Public_Virtual_Final_New_Void_BaseEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
