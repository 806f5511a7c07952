/*
 * Wraps a native IL2CPP generic debugger-proxy object for a multi-value hash map, exposing its
 * stored target map and a list of key and value-list pairs. The static constructor builds the
 * closed generic class from the open two-parameter class and the class pointers of TKey and
 * TValue, then resolves field and method handles against that closed class. The properties and
 * constructor all read or invoke through these handles on the native object behind the wrapper.
 * They therefore depend on the static constructor having completed and on both type arguments
 * already having registered class pointers.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Collections.LowLevel.Unsafe;

namespace Unity.Collections.LowLevel.Unsafe;

/// <summary>
/// Static fields in a generic class exist once per closed instantiation, so each TKey/TValue pair
/// resolves and keeps its own class pointer and handles.
/// </summary>
public sealed class UnsafeMultiHashMapDebuggerTypeProxy<TKey, TValue> : Il2CppSystem.Object where TKey : new() where TValue : new()
{
    private static readonly nint NativeFieldInfoPtr_m_Target;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UnsafeMultiHashMap_2_TKey_TValue_0;

    /// <summary>
    /// Handle for a native static helper taking the map by reference plus an allocator handle and
    /// returning a tuple of a key array and an int.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetUniqueKeyArray_Public_Static_ValueTuple_2_NativeArray_1_TKey_Int32_byref_UnsafeMultiHashMap_2_TKey_TValue_AllocatorHandle_0;

    private static readonly nint NativeMethodInfoPtr_get_Items_Public_get_List_1_ListPair_2_TKey_List_1_TValue_0;

    public unsafe UnsafeMultiHashMap<TKey, TValue> m_Target
    {
        get
        {
            // Field address is the native object's base pointer plus the runtime-reported offset
            // of m_Target.
            nint fieldPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Target));
            // The struct at that address is boxed as the map's native class, and the box is
            // wrapped.
            return new UnsafeMultiHashMap<TKey, TValue>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Unity.Collections.LowLevel.Unsafe.UnsafeMultiHashMap<TKey, TValue>>.NativeClassPtr, fieldPtr));
        }
    }

    public unsafe global::Il2CppSystem.Collections.Generic.List<ListPair<TKey, global::Il2CppSystem.Collections.Generic.List<TValue>>> Items
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 860337, XrefRangeEnd = 860358, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The getter takes no arguments, so null is passed; exc receives a native exception
            // pointer if the call throws.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Items_Public_get_List_1_ListPair_2_TKey_List_1_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            // A non-zero exc is turned into a managed exception here, before the result is used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            // A zero native result maps to null; otherwise the object pool supplies a wrapper for
            // that pointer.
            return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<ListPair<TKey, global::Il2CppSystem.Collections.Generic.List<TValue>>>>(intPtr2) : null;
        }
    }

    static UnsafeMultiHashMapDebuggerTypeProxy()
    {
        // The open generic class is closed over TKey and TValue through Type.MakeGenericType, and
        // its type handle is converted back to a class pointer.
        Il2CppClassPointerStore<UnsafeMultiHashMapDebuggerTypeProxy<TKey, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections.LowLevel.Unsafe", "UnsafeMultiHashMapDebuggerTypeProxy`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
        })).TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnsafeMultiHashMapDebuggerTypeProxy<TKey, TValue>>.NativeClassPtr);
        NativeFieldInfoPtr_m_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeMultiHashMapDebuggerTypeProxy<TKey, TValue>>.NativeClassPtr, "m_Target");
        NativeMethodInfoPtr__ctor_Public_Void_UnsafeMultiHashMap_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeMultiHashMapDebuggerTypeProxy<TKey, TValue>>.NativeClassPtr, 100666037);
        NativeMethodInfoPtr_GetUniqueKeyArray_Public_Static_ValueTuple_2_NativeArray_1_TKey_Int32_byref_UnsafeMultiHashMap_2_TKey_TValue_AllocatorHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeMultiHashMapDebuggerTypeProxy<TKey, TValue>>.NativeClassPtr, 100666038);
        NativeMethodInfoPtr_get_Items_Public_get_List_1_ListPair_2_TKey_List_1_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeMultiHashMapDebuggerTypeProxy<TKey, TValue>>.NativeClassPtr, 100666039);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public UnsafeMultiHashMapDebuggerTypeProxy(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native instance of the closed class, then runs the native constructor on it
    /// with the target map.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UnsafeMultiHashMapDebuggerTypeProxy(UnsafeMultiHashMap<TKey, TValue> target)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnsafeMultiHashMapDebuggerTypeProxy<TKey, TValue>>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // Value-type arguments are passed as a pointer to their data, so the single argument slot
        // holds the unboxed address of target.
        IntPtr* intPtr = stackalloc IntPtr[1]
        {
            IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(target))
        };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_UnsafeMultiHashMap_2_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        // Raises a managed exception if the native constructor threw.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
