/*
 * Wraps a native IL2CPP InspectorRangeAttribute object so managed code can read its min and max
 * floats. The static constructor resolves the native class, two field handles and five method
 * handles before any member is used. The min and max properties call the native getters and unbox
 * their float results, while the backing-field properties read and write the floats in the
 * object's memory directly. Instances are created by wrapping an existing native object pointer.
 */
using System;

namespace Unity.VisualScripting;

/// <summary>
/// Custom UI linear slider for numbers
/// </summary>
public sealed class InspectorRangeAttribute : Il2CppSystem.Attribute
{
    // Properties
    public unsafe float min
    {
        // Calls the native getter with no arguments. il2cpp_runtime_invoke returns value-type
        // results boxed, so the float must be unboxed from the returned object.
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* param = null;
            IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InspectorRangeAttribute.NativeMethodInfoPtr_get_min_Public_get_Single_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox yields a pointer to the boxed data, which is read as a float.
            return *(float*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Works the same way as min, but uses the native max getter handle.
    /// </summary>
    public unsafe float max
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* param = null;
            IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InspectorRangeAttribute.NativeMethodInfoPtr_get_max_Public_get_Single_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    // Constructors
    public InspectorRangeAttribute(IntPtr pointer)
        : base(pointer)
    {
    }

    // Properties
    public unsafe float _min_k__BackingField
    {
        // Reads the float stored inline at the object's native address plus the field offset. No
        // string conversion or object wrapper is involved.
        get
        {
            IntPtr objPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPtr = objPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InspectorRangeAttribute.NativeFieldInfoPtr__min_k__BackingField);
            return *(float*)fieldPtr;
        }
        // Uses a plain store with no write barrier, since a float holds no object reference for
        // the garbage collector to track.
        set
        {
            IntPtr objPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPtr = objPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InspectorRangeAttribute.NativeFieldInfoPtr__min_k__BackingField);
            *(float*)fieldPtr = value;
        }
    }

    /// <summary>
    /// Provides the same direct inline float access as _min_k__BackingField, applied to the max
    /// field.
    /// </summary>
    public unsafe float _max_k__BackingField
    {
        get
        {
            IntPtr objPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPtr = objPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InspectorRangeAttribute.NativeFieldInfoPtr__max_k__BackingField);
            return *(float*)fieldPtr;
        }
        set
        {
            IntPtr objPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPtr = objPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InspectorRangeAttribute.NativeFieldInfoPtr__max_k__BackingField);
            *(float*)fieldPtr = value;
        }
    }

    // Fields
    private static readonly IntPtr NativeFieldInfoPtr__min_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__max_k__BackingField;

    /// <summary>
    /// Method handles resolved in the static constructor; the min and max getters pass theirs to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_min_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_min_Private_set_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_max_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_max_Private_set_Void_Single_0;

    static InspectorRangeAttribute()
    {
        // Finds the native class by assembly, namespace and class name, then initialises it before
        // any field or method lookup.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InspectorRangeAttribute>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "InspectorRangeAttribute");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InspectorRangeAttribute>.NativeClassPtr);
        InspectorRangeAttribute.NativeFieldInfoPtr__min_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InspectorRangeAttribute>.NativeClassPtr, "<min>k__BackingField");
        InspectorRangeAttribute.NativeFieldInfoPtr__max_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InspectorRangeAttribute>.NativeClassPtr, "<max>k__BackingField");
        // Methods are found by metadata token. Each token must match the native method its handle
        // name describes, or calls reach the wrong method.
        InspectorRangeAttribute.NativeMethodInfoPtr__ctor_Public_Void_Single_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InspectorRangeAttribute>.NativeClassPtr, 100663803);
        InspectorRangeAttribute.NativeMethodInfoPtr_get_min_Public_get_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InspectorRangeAttribute>.NativeClassPtr, 100663804);
        InspectorRangeAttribute.NativeMethodInfoPtr_set_min_Private_set_Void_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InspectorRangeAttribute>.NativeClassPtr, 100663805);
        InspectorRangeAttribute.NativeMethodInfoPtr_get_max_Public_get_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InspectorRangeAttribute>.NativeClassPtr, 100663806);
        InspectorRangeAttribute.NativeMethodInfoPtr_set_max_Private_set_Void_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InspectorRangeAttribute>.NativeClassPtr, 100663807);
    }
}
