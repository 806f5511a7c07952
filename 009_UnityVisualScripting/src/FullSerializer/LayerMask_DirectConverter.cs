/*
 * Wraps the IL2CPP runtime's serializer converter for UnityEngine.LayerMask as a managed class. On
 * first use, the static constructor resolves the native class and its method handles.
 * CreateInstance and the parameterless constructor forward to the native code through those
 * handles. Native exceptions are rethrown on the managed side, and native results are turned into
 * managed wrappers. The IntPtr constructor attaches to an already existing native instance.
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

public class LayerMask_DirectConverter : fsDirectConverter<UnityEngine.LayerMask>
{
    /// <summary>
    /// Handles to the native methods, looked up by metadata token in the static constructor and
    /// never reassigned.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_DoSerialize_Protected_Virtual_fsResult_LayerMask_Dictionary_2_String_fsData_0;

    private static readonly IntPtr NativeMethodInfoPtr_DoDeserialize_Protected_Virtual_fsResult_Dictionary_2_String_fsData_byref_LayerMask_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_fsData_Type_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 651231, XrefRangeEnd = 651234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override Il2CppSystem.Object CreateInstance(fsData data, Il2CppSystem.Type storageType)
    {
        // Checks up front that this wrapper refers to a live native object, so the call below
        // never runs against a zero instance pointer.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Two pointer slots match CreateInstance's two parameters, in the same order. Passing null
        // for either argument sends a zero pointer.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(storageType);

        // Virtual dispatch happens on the native side, so a native override in a derived class is
        // called rather than this class's own method.
        var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_fsData_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Converts the returned native pointer back into a managed object, and a zero pointer into
        // null.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
    }

    static LayerMask_DirectConverter()
    {
        // Order matters here: the class must be located and initialized before its method handles
        // can be fetched.
        Il2CppClassPointerStore<LayerMask_DirectConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting.FullSerializer", "LayerMask_DirectConverter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LayerMask_DirectConverter>.NativeClassPtr);
        NativeMethodInfoPtr_DoSerialize_Protected_Virtual_fsResult_LayerMask_Dictionary_2_String_fsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerMask_DirectConverter>.NativeClassPtr, 100667888);
        NativeMethodInfoPtr_DoDeserialize_Protected_Virtual_fsResult_Dictionary_2_String_fsData_byref_LayerMask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerMask_DirectConverter>.NativeClassPtr, 100667889);
        NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_fsData_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerMask_DirectConverter>.NativeClassPtr, 100667890);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerMask_DirectConverter>.NativeClassPtr, 100667891);
    }

    /// <summary>
    /// Creates the native object first, attaches this wrapper via the pointer constructor, and then
    /// invokes the native .ctor to initialize it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 651234, XrefRangeEnd = 651237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LayerMask_DirectConverter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LayerMask_DirectConverter>.NativeClassPtr))
    {
        IntPtr exception;
        // No argument block is needed because the native constructor is parameterless.
        IntPtr* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Attaches to a native object that already exists. No allocation or native constructor call
    /// happens here.
    /// </summary>
    public LayerMask_DirectConverter(IntPtr pointer) : base(pointer)
    {
    }
}
