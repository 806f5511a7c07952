/*
 * Exposes a serializer converter for UnityEngine.Keyframe, whose real logic lives in the IL2CPP
 * runtime, as a managed class. The static constructor finds the native class and stores native
 * method handles in the static fields. CreateInstance and the parameterless constructor then call
 * those handles through il2cpp_runtime_invoke. Any native exception from a call is rethrown on the
 * managed side. The pointer constructor wraps a native object that already exists.
 */
using System;
using Unity.VisualScripting.FullSerializer;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Unity.VisualScripting.FullSerializer;

public class Keyframe_DirectConverter : fsDirectConverter<UnityEngine.Keyframe>
{
    /// <summary>
    /// Native method handles, set once by the static constructor from metadata tokens and read-only
    /// afterwards.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_DoSerialize_Protected_Virtual_fsResult_Keyframe_Dictionary_2_String_fsData_0;

    private static readonly IntPtr NativeMethodInfoPtr_DoDeserialize_Protected_Virtual_fsResult_Dictionary_2_String_fsData_byref_Keyframe_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_fsData_Type_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 651175, XrefRangeEnd = 651178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override Il2CppSystem.Object CreateInstance(fsData data, Il2CppSystem.Type storageType)
    {
        // Fails before any native work if this wrapper has no native object behind it.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Argument block for the native call, one slot per parameter in declared order. A null
        // data or storageType becomes a zero pointer, not an error.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(storageType);

        // Resolves the override for this object's actual native class before invoking, so a native
        // subclass's CreateInstance is the one that runs.
        var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_fsData_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero native result maps to null. Otherwise the pointer is wrapped as a managed object.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
    }

    static Keyframe_DirectConverter()
    {
        // The class pointer must be set and the class initialized before the method lookups below,
        // which all read it.
        Il2CppClassPointerStore<Keyframe_DirectConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting.FullSerializer", "Keyframe_DirectConverter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Keyframe_DirectConverter>.NativeClassPtr);
        NativeMethodInfoPtr_DoSerialize_Protected_Virtual_fsResult_Keyframe_Dictionary_2_String_fsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Keyframe_DirectConverter>.NativeClassPtr, 100667884);
        NativeMethodInfoPtr_DoDeserialize_Protected_Virtual_fsResult_Dictionary_2_String_fsData_byref_Keyframe_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Keyframe_DirectConverter>.NativeClassPtr, 100667885);
        NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_fsData_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Keyframe_DirectConverter>.NativeClassPtr, 100667886);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Keyframe_DirectConverter>.NativeClassPtr, 100667887);
    }

    /// <summary>
    /// Allocates a fresh native object, binds this wrapper to it through the pointer constructor,
    /// then runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 651178, XrefRangeEnd = 651181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Keyframe_DirectConverter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Keyframe_DirectConverter>.NativeClassPtr))
    {
        IntPtr exception;
        // The native constructor takes no arguments, so a null argument block is passed.
        IntPtr* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without allocating it or running its constructor.
    /// </summary>
    public Keyframe_DirectConverter(IntPtr pointer) : base(pointer)
    {
    }
}
