/*
 * Wraps the native VisualScriptingHelpURLAttribute from Unity.VisualScripting.Core.dll. The static
 * constructor resolves the class pointer and the handle of its constructor that takes a Type. The
 * Type constructor allocates a native object, invokes that native constructor with the type's
 * pointer, and rethrows any native exception. The pointer constructor only wraps an object that
 * already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.VisualScripting;
public class VisualScriptingHelpURLAttribute : Il2CppSystem.Attribute
{
    [CallerCount(152)]
    [CachedScanResults(RefRangeStart = 16079, RefRangeEnd = 16231, XrefRangeStart = 16079, XrefRangeEnd = 16231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe VisualScriptingHelpURLAttribute(Il2CppSystem.Type type) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VisualScriptingHelpURLAttribute>.NativeClassPtr))
    {
        IntPtr intPtr;
        // A one-slot argument array on the stack carries the type's native pointer;
        // Il2CppObjectBaseToPtr is used, so a null type is passed as a zero pointer.
        IntPtr* ptrs = stackalloc IntPtr[1];
        *ptrs = IL2CPP.Il2CppObjectBaseToPtr(type);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VisualScriptingHelpURLAttribute.NativeMethodInfoPtr__ctor_Public_Void_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The class pointer is stored and initialized first because the constructor lookup by token
    /// needs it.
    /// </summary>
    static VisualScriptingHelpURLAttribute()
    {
        Il2CppClassPointerStore<VisualScriptingHelpURLAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "VisualScriptingHelpURLAttribute");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VisualScriptingHelpURLAttribute>.NativeClassPtr);
        VisualScriptingHelpURLAttribute.NativeMethodInfoPtr__ctor_Public_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualScriptingHelpURLAttribute>.NativeClassPtr, 100663299);
    }

    public VisualScriptingHelpURLAttribute(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_0;
}
