/*
 * Wraps a native IL2CPP object of the Unity.VisualScripting InspectorLabelAttribute class so
 * managed code can create one and read or write its text, tooltip and image. The static
 * constructor runs first and resolves the native class pointer, three field handles and eight
 * method handles, which the string constructors and all the properties use. The constructors
 * allocate a native object and then run the native constructor on it. The text, tooltip and image
 * properties go through the native accessors via il2cpp_runtime_invoke, while the backing-field
 * properties read and write the native object's memory directly at resolved offsets. After each
 * invoke, a native exception is rethrown as a managed one.
 */
using System;

namespace Unity.VisualScripting;

/// <summary>
/// Attribute for custom labels and icons that show up in the inspector
/// </summary>
public sealed class InspectorLabelAttribute : Il2CppSystem.Attribute
{
    // Methods
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 354651, RefRangeEnd = 354672, XrefRangeStart = 354651, XrefRangeEnd = 354672, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(21)]
    public unsafe InspectorLabelAttribute(string text)
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InspectorLabelAttribute>.NativeClassPtr))
    {
        // Receives any exception raised inside the native constructor; RaiseExceptionIfNecessary
        // then turns a non-zero value into a managed exception, so a failing native constructor
        // surfaces here rather than leaving the error silent.
        IntPtr exc;
        // il2cpp_runtime_invoke takes its arguments as an array of pointers, so this one-slot
        // stack array holds the managed string after it has been converted to a native string
        // object.
        IntPtr* param = stackalloc IntPtr[1];
        param[0] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(text);
        // The : this(...) chain has already allocated a native object and bound this wrapper to
        // it, but its fields are unset until this call runs the native single-string constructor
        // on it. Il2CppObjectBaseToPtrNotNull throws if the wrapper holds no native pointer.
        IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InspectorLabelAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Follows the same flow as the one-argument constructor, with text in slot 0 and tooltip in
    /// slot 1. The slot order must match the native constructor's parameter order, or the two
    /// strings end up swapped.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 423212, RefRangeEnd = 423215, XrefRangeStart = 423212, XrefRangeEnd = 423215, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
    public unsafe InspectorLabelAttribute(string text, string tooltip)
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InspectorLabelAttribute>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* param = stackalloc IntPtr[2];
        param[0] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(text);
        param[1] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(tooltip);
        IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InspectorLabelAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Reads and writes go through the native getter and setter rather than the backing field. Any
    /// logic in those native accessors therefore runs on every access.
    /// </summary>
    public unsafe string text
    {
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 218190, RefRangeEnd = 218199, XrefRangeStart = 218190, XrefRangeEnd = 218199, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(9)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // A null argument array is passed because the native getter takes no parameters.
            IntPtr* param = null;
            IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InspectorLabelAttribute.NativeMethodInfoPtr_get_text_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The invoke returns a native string pointer, which is converted into a managed string
            // here.
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
        }
        // Converts value to a native string and passes it as the sole argument of the native
        // setter. Exceptions from the native side are rethrown just as in the getter.
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 15804, RefRangeEnd = 15806, XrefRangeStart = 15804, XrefRangeEnd = 15806, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
        set
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* param = stackalloc IntPtr[1];
            param[0] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InspectorLabelAttribute.NativeMethodInfoPtr_set_text_Private_set_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Uses the same native-accessor pattern as text, but with the tooltip method handles.
    /// </summary>
    public unsafe string tooltip
    {
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 15855, RefRangeEnd = 15869, XrefRangeStart = 15855, XrefRangeEnd = 15869, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(14)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* param = null;
            IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InspectorLabelAttribute.NativeMethodInfoPtr_get_tooltip_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
        }
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        set
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* param = stackalloc IntPtr[1];
            param[0] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InspectorLabelAttribute.NativeMethodInfoPtr_set_tooltip_Private_set_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Texture values cross as native object pointers rather than strings, so reads need a managed
    /// wrapper and writes need the object's native pointer.
    /// </summary>
    public unsafe global::UnityEngine.Texture image
    {
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 91226, RefRangeEnd = 91230, XrefRangeStart = 91226, XrefRangeEnd = 91230, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(4)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* param = null;
            IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InspectorLabelAttribute.NativeMethodInfoPtr_get_image_Public_get_Texture_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer maps to null. Otherwise Il2CppObjectPool.Get supplies a managed
            // Texture wrapper for the returned native pointer.
            return __result == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Texture>(__result);
        }
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        set
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* param = stackalloc IntPtr[1];
            // Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, accepts null and
            // yields a zero pointer. Assigning null therefore passes a zero argument to the native
            // setter instead of throwing.
            param[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InspectorLabelAttribute.NativeMethodInfoPtr_set_image_Public_set_Void_Texture_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    // Constructors
    public InspectorLabelAttribute(IntPtr pointer)
        : base(pointer)
    {
    }

    // Properties
    public unsafe string _text_k__BackingField
    {
        // Bypasses the native getter. Adding the offset from il2cpp_field_get_offset to the
        // object's native address locates the field, which holds a native string pointer that is
        // converted to a managed string.
        get
        {
            IntPtr objPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPtr = objPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InspectorLabelAttribute.NativeFieldInfoPtr__text_k__BackingField);
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
        }
        set
        {
            IntPtr objPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPtr = objPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InspectorLabelAttribute.NativeFieldInfoPtr__text_k__BackingField);
            // Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write, so the
            // garbage collector's write barrier records the new string reference held by the
            // object.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, fieldPtr, global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Uses the same direct field access as _text_k__BackingField, applied to the tooltip field.
    /// </summary>
    public unsafe string _tooltip_k__BackingField
    {
        get
        {
            IntPtr objPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPtr = objPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InspectorLabelAttribute.NativeFieldInfoPtr__tooltip_k__BackingField);
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
        }
        set
        {
            IntPtr objPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPtr = objPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InspectorLabelAttribute.NativeFieldInfoPtr__tooltip_k__BackingField);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, fieldPtr, global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe global::UnityEngine.Texture _image_k__BackingField
    {
        get
        {
            IntPtr objPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPtr = objPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InspectorLabelAttribute.NativeFieldInfoPtr__image_k__BackingField);
            // The field holds an object pointer. Zero becomes null; otherwise the object pool
            // supplies the Texture wrapper.
            IntPtr objectPointer = *(IntPtr*)fieldPtr;
            return objectPointer == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Texture>(objectPointer);
        }
        set
        {
            IntPtr objPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPtr = objPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InspectorLabelAttribute.NativeFieldInfoPtr__image_k__BackingField);
            // A null value becomes a zero pointer. The write barrier is needed because the field
            // holds an object reference the collector must track.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, fieldPtr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // Fields
    private static readonly IntPtr NativeFieldInfoPtr__text_k__BackingField;

    /// <summary>
    /// Field handles like this one serve only to obtain each field's byte offset inside the native
    /// object for the backing-field properties.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__tooltip_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__image_k__BackingField;

    /// <summary>
    /// Each method handle is resolved once in the static constructor and then passed to
    /// il2cpp_runtime_invoke by the matching constructor or accessor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_text_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_text_Private_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_tooltip_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_tooltip_Private_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_image_Public_get_Texture_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_image_Public_set_Void_Texture_0;

    /// <summary>
    /// Runs before any member is used, because every handle the wrappers invoke or offset through
    /// is filled in here.
    /// </summary>
    static InspectorLabelAttribute()
    {
        // Finds the native class by assembly file, namespace and class name. Every later lookup in
        // this constructor depends on this pointer.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InspectorLabelAttribute>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "InspectorLabelAttribute");
        // Runs the native class's static initialisation before any field or method handle is
        // fetched, or any instance is created.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InspectorLabelAttribute>.NativeClassPtr);
        // Fields are found by their native names, such as <text>k__BackingField; a mismatch would
        // leave the backing-field properties reading the wrong location.
        InspectorLabelAttribute.NativeFieldInfoPtr__text_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InspectorLabelAttribute>.NativeClassPtr, "<text>k__BackingField");
        InspectorLabelAttribute.NativeFieldInfoPtr__tooltip_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InspectorLabelAttribute>.NativeClassPtr, "<tooltip>k__BackingField");
        InspectorLabelAttribute.NativeFieldInfoPtr__image_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InspectorLabelAttribute>.NativeClassPtr, "<image>k__BackingField");
        // Methods are found by metadata token, not by name. Each token must identify the native
        // method its handle name describes, or the wrappers will invoke the wrong method.
        InspectorLabelAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InspectorLabelAttribute>.NativeClassPtr, 100663795);
        InspectorLabelAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InspectorLabelAttribute>.NativeClassPtr, 100663796);
        InspectorLabelAttribute.NativeMethodInfoPtr_get_text_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InspectorLabelAttribute>.NativeClassPtr, 100663797);
        InspectorLabelAttribute.NativeMethodInfoPtr_set_text_Private_set_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InspectorLabelAttribute>.NativeClassPtr, 100663798);
        InspectorLabelAttribute.NativeMethodInfoPtr_get_tooltip_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InspectorLabelAttribute>.NativeClassPtr, 100663799);
        InspectorLabelAttribute.NativeMethodInfoPtr_set_tooltip_Private_set_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InspectorLabelAttribute>.NativeClassPtr, 100663800);
        InspectorLabelAttribute.NativeMethodInfoPtr_get_image_Public_get_Texture_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InspectorLabelAttribute>.NativeClassPtr, 100663801);
        InspectorLabelAttribute.NativeMethodInfoPtr_set_image_Public_set_Void_Texture_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InspectorLabelAttribute>.NativeClassPtr, 100663802);
    }
}
