/*
 * Wraps the native IL2CPP select listener from the visual scripting core so managed code can
 * create one and pass selection events into it. Its handler takes the general BaseEventData rather
 * than pointer event data. The static constructor sets up the native class pointer and caches the
 * select and constructor handles. The parameterless constructor allocates and natively constructs
 * an instance, and the pointer constructor adopts an existing one. OnSelect invokes the native
 * handler with the event and rethrows native exceptions.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine.EventSystems;

namespace Unity.VisualScripting;

public sealed class UnityOnSelectMessageListener : MessageListener
{
    private static readonly IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Final_New_Void_BaseEventData_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static UnityOnSelectMessageListener()
    {
        Il2CppClassPointerStore<UnityOnSelectMessageListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "UnityOnSelectMessageListener");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityOnSelectMessageListener>.NativeClassPtr);
        NativeMethodInfoPtr_OnSelect_Public_Virtual_Final_New_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityOnSelectMessageListener>.NativeClassPtr, 100664469);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityOnSelectMessageListener>.NativeClassPtr, 100664470);
    }

    [CallerCount(118)]
    [CachedScanResults(RefRangeStart = 2454, RefRangeEnd = 2572, XrefRangeStart = 2454, XrefRangeEnd = 2572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UnityOnSelectMessageListener()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityOnSelectMessageListener>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Adopts an existing native object; the native constructor is not run here.
    /// </summary>
    public UnityOnSelectMessageListener(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 598557, XrefRangeEnd = 598566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnSelect(BaseEventData eventData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
        // The receiver is converted again for the call itself, since the result of the earlier
        // conversion is discarded.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSelect_Public_Virtual_Final_New_Void_BaseEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
