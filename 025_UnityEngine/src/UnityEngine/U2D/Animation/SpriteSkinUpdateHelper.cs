/*
 * Exposes a native MonoBehaviour from Unity's 2D animation runtime to managed code. The static
 * constructor resolves the native class, its two fields and five methods once, and every other
 * member depends on those cached handles. The onDestroyingComponent property, OnDestroy,
 * LateUpdate and the parameterless constructor forward to native methods through
 * il2cpp_runtime_invoke and turn any reported native exception into a managed throw. Two further
 * properties skip native code and read or write instance fields directly at offsets looked up at
 * run time: the delegate backing field through a GC write barrier, and the profiler marker struct
 * by plain copy.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Unity.Profiling;
using UnityEngine.Scripting;
using UnityEngine.SceneManagement;

namespace UnityEngine.U2D.Animation;

public class SpriteSkinUpdateHelper : MonoBehaviour
{
    /// <summary>
    /// Native field handles are looked up by name; the field offset is read from them on every
    /// access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__onDestroyingComponent_k__BackingField;
    private static readonly nint NativeFieldInfoPtr_m_ProfilerMarker;
    /// <summary>
    /// Native method handles are looked up by token in the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_onDestroyingComponent_Public_get_Action_1_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_set_onDestroyingComponent_Public_set_Void_Action_1_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_LateUpdate_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Il2CppSystem.Action<GameObject> onDestroyingComponent
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 91226, RefRangeEnd = 91230, XrefRangeStart = 91226, XrefRangeEnd = 91230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void* value = default(void*);
            // Calls the native getter on this instance with no arguments; the returned object
            // pointer comes back in intPtr2.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_onDestroyingComponent_Public_get_Action_1_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            // A zero pointer from native code becomes null; any other pointer is mapped to a
            // managed wrapper through the object pool.
            return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Action<GameObject>>(intPtr3) : null;
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // A one-slot argument array on the stack holds the native pointer of the new delegate,
            // as the native setter takes a single parameter.
            void** value2 = stackalloc void*[1];
            *value2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_onDestroyingComponent_Public_set_Void_Action_1_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 950269, XrefRangeEnd = 950270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void* value = default(void*);
        // Runs the native OnDestroy body for this instance; no value is returned.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 950270, XrefRangeEnd = 950283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LateUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void* value = default(void*);
        // Runs the native LateUpdate body for this instance; no value is returned.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 950283, XrefRangeEnd = 950287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SpriteSkinUpdateHelper()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpriteSkinUpdateHelper>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        void* value = default(void*);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public SpriteSkinUpdateHelper(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs before any member is used, since every member reads the class pointer or handles cached
    /// here.
    /// </summary>
    static SpriteSkinUpdateHelper()
    {
        Il2CppClassPointerStore<SpriteSkinUpdateHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.2D.Animation.Runtime.dll", "UnityEngine.U2D.Animation", "SpriteSkinUpdateHelper");
        // Native class initialization runs before fields and methods are resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpriteSkinUpdateHelper>.NativeClassPtr);
        NativeFieldInfoPtr__onDestroyingComponent_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteSkinUpdateHelper>.NativeClassPtr, "<onDestroyingComponent>k__BackingField");
        NativeFieldInfoPtr_m_ProfilerMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteSkinUpdateHelper>.NativeClassPtr, "m_ProfilerMarker");
        NativeMethodInfoPtr_get_onDestroyingComponent_Public_get_Action_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteSkinUpdateHelper>.NativeClassPtr, 100663599);
        NativeMethodInfoPtr_set_onDestroyingComponent_Public_set_Void_Action_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteSkinUpdateHelper>.NativeClassPtr, 100663600);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteSkinUpdateHelper>.NativeClassPtr, 100663601);
        NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteSkinUpdateHelper>.NativeClassPtr, 100663602);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteSkinUpdateHelper>.NativeClassPtr, 100663603);
    }

    public unsafe Il2CppSystem.Action<GameObject> _onDestroyingComponent_k__BackingField
    {
        get
        {
            // Field address is the object's base pointer plus the field offset reported by the
            // runtime.
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onDestroyingComponent_k__BackingField));
            IntPtr num2 = *(IntPtr*)(void*)num;
            // Zero in the field gives null; otherwise the stored pointer is wrapped through the
            // object pool.
            return (num2 != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Action<GameObject>>(num2) : null;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the reference through the GC write barrier so the native collector records
            // the new pointer held in this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onDestroyingComponent_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe global::Unity.Profiling.ProfilerMarker m_ProfilerMarker
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ProfilerMarker));
            // ProfilerMarker is a struct, so the dereference returns a copy; changing that copy
            // does not touch the native field.
            return *(global::Unity.Profiling.ProfilerMarker*)(void*)value;
        }
        set
        {
            *(global::Unity.Profiling.ProfilerMarker*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ProfilerMarker)) = value;
        }
    }
}
