/*
 * Wraps a native Visual Scripting attribute that carries no data. Creating one allocates the
 * native object and runs its parameterless native constructor, whose method pointer the static
 * constructor caches.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.VisualScripting;

public sealed class InspectorExpandTooltipAttribute : Il2CppSystem.Attribute
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CachedScanResults(RefRangeStart = 16079, RefRangeEnd = 16231, XrefRangeStart = 16079, XrefRangeEnd = 16231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(152)]
    public unsafe InspectorExpandTooltipAttribute()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InspectorExpandTooltipAttribute>.NativeClassPtr))
    {
        IntPtr intPtr;
        void* ptr = null;
        // With no parameters, the argument block is null. The out pointer receives any native
        // exception instead of it being thrown.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
        // Raises the reported native exception as a managed one, if there is one.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static InspectorExpandTooltipAttribute()
    {
        Il2CppClassPointerStore<InspectorExpandTooltipAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "InspectorExpandTooltipAttribute");
        // The class must be initialised before the constructor is resolved against it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InspectorExpandTooltipAttribute>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InspectorExpandTooltipAttribute>.NativeClassPtr, 100663794);
    }

    /// <summary>
    /// Wraps an existing native object and skips the native constructor.
    /// </summary>
    public InspectorExpandTooltipAttribute(IntPtr pointer)
        : base(pointer)
    {
    }
}
