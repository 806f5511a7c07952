/*
 * Exposes a native generic value type from the Unity.VisualScripting.Core.dll IL2CPP image to
 * managed code, giving access to its OverrideStack<T> and its Dispose method. The static
 * constructor runs first and caches the closed class pointer and the field and method pointers
 * that the members below rely on. Method calls pass the unboxed data of this boxed wrapper to
 * il2cpp_runtime_invoke. The backing field is read and written directly at its runtime offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using static Il2CppInterop.Runtime.IL2CPP;

namespace Unity.VisualScripting;

/// <summary>
/// Derives from Il2CppSystem.ValueType, so each instance wraps a boxed native value rather than a
/// plain reference object.
/// </summary>
public sealed class OverrideLayer<T> : Il2CppSystem.ValueType
{
    private static readonly nint NativeFieldInfoPtr__stack_k__BackingField;

    private static readonly nint NativeMethodInfoPtr_get_stack_Public_get_OverrideStack_1_T_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_OverrideStack_1_T_T_0;

    private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

    public unsafe OverrideStack<T> stack
    {
        [CallerCount(136)]
        [CachedScanResults(RefRangeStart = 265460, RefRangeEnd = 265596, XrefRangeStart = 265460, XrefRangeEnd = 265596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0)]
        get
        {
            // Throws early if this wrapper has no native object behind it.
            Il2CppObjectBaseToPtrNotNull(this);
            // Instance methods of a native value type expect a pointer to the unboxed data, so
            // this is unboxed before the call; a native exception comes back through ex.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_stack_Public_get_OverrideStack_1_T_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            var intPtr2 = intPtr;
            OverrideStack<T> result;
            // A zero result means the native property returned null; otherwise Il2CppObjectPool
            // supplies a managed OverrideStack<T> wrapper for the pointer.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<OverrideStack<T>>(intPtr2);
            }

            return result;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 645869, XrefRangeEnd = 645874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0)]
    public unsafe void Dispose()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        // Unboxed for the same reason as the stack getter, and any native exception is rethrown as
        // a managed one on the next line.
        var array = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    static OverrideLayer()
    {
        // Closes the open OverrideLayer`1 class over T's native class, which relies on
        // Il2CppClassPointerStore<T> already holding T's class pointer.
        Il2CppClassPointerStore<OverrideLayer<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "OverrideLayer`1"))).MakeGenericType(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
        {
            global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        })).TypeHandle.value);
        // Initializes the class before any field or method lookup uses its pointer.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OverrideLayer<T>>.NativeClassPtr);
        NativeFieldInfoPtr__stack_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverrideLayer<T>>.NativeClassPtr, "<stack>k__BackingField");
        // Methods are found by metadata token on the closed class resolved above.
        NativeMethodInfoPtr_get_stack_Public_get_OverrideStack_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverrideLayer<T>>.NativeClassPtr, 100667524);
        NativeMethodInfoPtr__ctor_Internal_Void_OverrideStack_1_T_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverrideLayer<T>>.NativeClassPtr, 100667525);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverrideLayer<T>>.NativeClassPtr, 100667526);
    }

    public OverrideLayer(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a fresh native object of the closed class; no native constructor runs here.
    /// </summary>
    public OverrideLayer() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OverrideLayer<T>>.NativeClassPtr))
    {
    }

    public unsafe OverrideStack<T> _stack_k__BackingField
    {
        get
        {
            // Unlike the stack getter, this reads the field straight from the boxed object's
            // pointer plus the field's runtime offset, without calling native code.
            var ptr = (IntPtr) ((byte*) Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stack_k__BackingField));
            var ptr2 = *(IntPtr*) ptr;
            OverrideStack<T> result;
            if (ptr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<OverrideStack<T>>(ptr2);
            }

            return result;
        }
        set
        {
            var intPtr = Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier lets the garbage collector track the new reference; a null value
            // stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stack_k__BackingField)), Il2CppObjectBaseToPtr(value));
        }
    }
}
