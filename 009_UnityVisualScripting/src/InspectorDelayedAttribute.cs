/*
 * Wraps a native Visual Scripting marker attribute that has no data. Its only behaviour is
 * construction: it allocates the native object and runs the parameterless native constructor that
 * the static constructor resolves.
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

public sealed class InspectorDelayedAttribute : Il2CppSystem.Attribute
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CachedScanResults(RefRangeStart = 16079, RefRangeEnd = 16231, XrefRangeStart = 16079, XrefRangeEnd = 16231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(152)]
    public unsafe InspectorDelayedAttribute()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InspectorDelayedAttribute>.NativeClassPtr))
    {
        IntPtr intPtr;
        void* ptr = null;
        // The constructor takes no arguments, so a null argument block is passed. Any native
        // exception reported here is raised as a managed one on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static InspectorDelayedAttribute()
    {
        Il2CppClassPointerStore<InspectorDelayedAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "InspectorDelayedAttribute");
        // Initialises the native class before its constructor is looked up by token.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InspectorDelayedAttribute>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InspectorDelayedAttribute>.NativeClassPtr, 100663793);
    }

    public InspectorDelayedAttribute(IntPtr pointer)
        : base(pointer)
    {
    }
}
