/*
 * Exposes the runtime's native Rect_DirectConverter class to managed code. The static constructor
 * resolves the native class and looks up each method handle by metadata token, and the instance
 * members forward calls into the runtime through il2cpp_runtime_invoke. Each forwarded call packs
 * its arguments as native pointers, invokes the method, rethrows any native exception as a managed
 * one, and wraps a returned object pointer. The static constructor must finish before any call,
 * since every call reads the handles it stores.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Unity.VisualScripting.FullSerializer;

public class Rect_DirectConverter : fsDirectConverter<Rect>
{
    /// <summary>
    /// This handle and the three below are set once in the static constructor and are not changed
    /// afterwards.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_DoSerialize_Protected_Virtual_fsResult_Rect_Dictionary_2_String_fsData_0;

    private static readonly IntPtr NativeMethodInfoPtr_DoDeserialize_Protected_Virtual_fsResult_Dictionary_2_String_fsData_byref_Rect_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_fsData_Type_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 651564, XrefRangeEnd = 651567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override Il2CppSystem.Object CreateInstance(fsData data, Il2CppSystem.Type storageType)
    {
        // Checks that this wrapper refers to a native object before any argument is packed.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The arguments go in parameter order, data then storageType, and a null wrapper becomes a
        // zero pointer.
        void** ptr = stackalloc void*[2];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
        ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(storageType);
        // The override is looked up on the object's actual native class, so a subclass's
        // CreateInstance is the one that runs.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_fsData_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr = ptr2;
        // A zero result maps to null, and any other pointer is returned as a managed wrapper from
        // the object pool.
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 651567, XrefRangeEnd = 651570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Rect_DirectConverter()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Rect_DirectConverter>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        void** parms = null;
        // The native object was already allocated by the this(...) call, and here its
        // parameterless native constructor runs with an empty argument list.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static Rect_DirectConverter()
    {
        Il2CppClassPointerStore<Rect_DirectConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting.FullSerializer", "Rect_DirectConverter");
        // Runs the native class's static initialization before any method handle is looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Rect_DirectConverter>.NativeClassPtr);
        NativeMethodInfoPtr_DoSerialize_Protected_Virtual_fsResult_Rect_Dictionary_2_String_fsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rect_DirectConverter>.NativeClassPtr, 100667896);
        NativeMethodInfoPtr_DoDeserialize_Protected_Virtual_fsResult_Dictionary_2_String_fsData_byref_Rect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rect_DirectConverter>.NativeClassPtr, 100667897);
        NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_fsData_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rect_DirectConverter>.NativeClassPtr, 100667898);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rect_DirectConverter>.NativeClassPtr, 100667899);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public Rect_DirectConverter(IntPtr pointer)
        : base(pointer)
    {
    }
}
