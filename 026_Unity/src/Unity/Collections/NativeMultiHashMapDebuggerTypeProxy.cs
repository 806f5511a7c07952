/*
 * Wraps a native debugger-view object that exposes a NativeMultiHashMap's contents as a list of
 * key and value-list pairs. The static constructor resolves the native class for this exact
 * TKey/TValue pairing, initializes it and caches the field and method handles. The constructor and
 * Items then call native methods through those handles, and m_Target reads the wrapped map
 * straight from the object's memory. The C# static constructor runs before any member, so the
 * handles are ready when used.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace Unity.Collections;

public sealed class NativeMultiHashMapDebuggerTypeProxy<TKey, TValue> : Object
    where TKey : new()
    where TValue : new()
{
    private static readonly nint NativeFieldInfoPtr_m_Target;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_NativeMultiHashMap_2_TKey_TValue_0;
    private static readonly nint NativeMethodInfoPtr_get_Items_Public_get_List_1_ListPair_2_TKey_List_1_TValue_0;

    static NativeMultiHashMapDebuggerTypeProxy()
    {
        // Closes the open two-parameter native generic over the native classes already registered
        // for TKey and TValue, then turns the resulting type handle back into a class pointer.
        Il2CppClassPointerStore<NativeMultiHashMapDebuggerTypeProxy<TKey,TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "NativeMultiHashMapDebuggerTypeProxy`2"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr)) })).TypeHandle.value);
        // Native static initialization has to finish before the field and method lookups below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeMultiHashMapDebuggerTypeProxy<TKey,TValue>>.NativeClassPtr);
        NativeFieldInfoPtr_m_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeMultiHashMapDebuggerTypeProxy<TKey,TValue>>.NativeClassPtr, "m_Target");
        // Methods are found by metadata token, so these handles stay valid only while the tokens
        // match the loaded assembly.
        NativeMethodInfoPtr__ctor_Public_Void_NativeMultiHashMap_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMultiHashMapDebuggerTypeProxy<TKey,TValue>>.NativeClassPtr, 100665060);
        NativeMethodInfoPtr_get_Items_Public_get_List_1_ListPair_2_TKey_List_1_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMultiHashMapDebuggerTypeProxy<TKey,TValue>>.NativeClassPtr, 100665061);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe NativeMultiHashMapDebuggerTypeProxy(NativeMultiHashMap<TKey, TValue> target) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeMultiHashMapDebuggerTypeProxy<TKey,TValue>>.NativeClassPtr))
    {
        // Allocates the native object through the pointer constructor first, then runs the native
        // constructor on it with target as its single argument.
        nint ex = default;
        nint* intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(target));
        nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_NativeMultiHashMap_2_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ex);
        // A native exception reported through ex is rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    public unsafe Il2CppSystem.Collections.Generic.List<ListPair<TKey, Il2CppSystem.Collections.Generic.List<TValue>>> Items
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 856223, XrefRangeEnd = 856244, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Fails early if this wrapper has no native object behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ex = default;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Items_Public_get_List_1_ListPair_2_TKey_List_1_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // A zero native pointer becomes null, and any other result comes back as a pooled
            // managed wrapper.
            return intPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ListPair<TKey, Il2CppSystem.Collections.Generic.List<TValue>>>>(intPtr);
        }
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public NativeMultiHashMapDebuggerTypeProxy(nint pointer) : base(pointer)
    {
    }

    public unsafe NativeMultiHashMap<TKey, TValue> m_Target
    {
        get
        {
            // The field's address is the object's base pointer plus the field offset taken from
            // the cached field handle.
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Target));
            return new NativeMultiHashMap<TKey, TValue>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeMultiHashMap<TKey, TValue>>.NativeClassPtr, intPtr));
        }
    }
}
