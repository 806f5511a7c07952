/*
 * Exposes a native graph group element to managed code through the IL2CPP runtime: a rectangle
 * position, a label, a comment text and a color. The static constructor looks up the native class,
 * its field handles by name and its method handles by token. The public properties either invoke
 * the native accessor methods or read and write the backing fields directly at their native
 * offsets. Strings are converted in each direction as they cross the boundary, while Rect and
 * Color are copied as raw structs. Every accessor depends on handles that the static constructor
 * fills, and C# runs it before the type is first used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Unity.VisualScripting;

public sealed class GraphGroup : GraphElement<IGraph>
{
    /// <summary>
    /// Handle to the native static field that defaultColor copies from.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_defaultColor;

    /// <summary>
    /// Field handles locate each auto-property's storage inside the native object. Each one is
    /// resolved by field name in the static constructor, and its offset is queried on every direct
    /// access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__position_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__label_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__comment_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__color_k__BackingField;

    /// <summary>
    /// Method handles for the native constructor and property accessors. They are resolved by
    /// metadata token, so each handle is only as correct as the token paired with it below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_position_Public_get_Rect_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_position_Public_set_Void_Rect_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_label_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_label_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_comment_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_comment_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_color_Public_get_Color_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_color_Public_set_Void_Color_0;

    /// <summary>
    /// Allocates the native object, wraps it through the pointer constructor, then invokes the
    /// native parameterless constructor on it. Without the invoke, the native initialisation of the
    /// group would not run.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 597824, XrefRangeEnd = 597835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GraphGroup()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GraphGroup>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        // Takes no arguments, so the argument array is null. A native exception arrives through
        // the out pointer and is rethrown on the next line.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(GraphGroup.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Reads the rectangle through the native getter rather than the backing field accessor further
    /// down.
    /// </summary>
    public unsafe Rect position
    {
        [CallerCount(0)]
        get
        {
            // Fails fast if the wrapper has lost its native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(GraphGroup.NativeMethodInfoPtr_get_position_Public_get_Rect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Value-type results come back boxed. The box is unboxed to a pointer and the Rect is
            // copied out of it.
            return *(Rect*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    public unsafe string label
    {
        // Invokes the native getter and converts the returned native string to a managed string. A
        // null native pointer converts to null.
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 199146, RefRangeEnd = 199153, XrefRangeStart = 199146, XrefRangeEnd = 199153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(GraphGroup.NativeMethodInfoPtr_get_label_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr3);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // One-slot stack argument array holding the converted string pointer, matching the
            // native setter's single parameter.
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
            // The native setter receives the pointer to the argument array, and its exception
            // pointer is checked the same way as in the getters.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(GraphGroup.NativeMethodInfoPtr_set_label_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    public unsafe string comment
    {
        // Same invoke-and-convert path as label, against the comment getter handle.
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 208209, RefRangeEnd = 208210, XrefRangeStart = 208209, XrefRangeEnd = 208210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(GraphGroup.NativeMethodInfoPtr_get_comment_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr3);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Same one-slot argument layout as the label setter, carrying the comment string.
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(GraphGroup.NativeMethodInfoPtr_set_comment_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Like position, the value comes back boxed and is copied out as a Color struct.
    /// </summary>
    public unsafe Color color
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(GraphGroup.NativeMethodInfoPtr_get_color_Public_get_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(Color*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    /// <summary>
    /// Copies the native static field straight into a local Color through its field handle, with no
    /// method invoke or boxing involved.
    /// </summary>
    public static unsafe Color defaultColor
    {
        get
        {
            Color result;
            IL2CPP.il2cpp_field_static_get_value(GraphGroup.NativeFieldInfoPtr_defaultColor, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Reads and writes the position storage in place at the native object's address plus the field
    /// offset, bypassing the native getter and setter. For example, an object at address A with
    /// field offset 16 is accessed at A+16.
    /// </summary>
    public unsafe Rect _position_k__BackingField
    {
        get
        {
            // Offset is added as a byte count, so the pointer is cast to byte* before the
            // addition.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GraphGroup.NativeFieldInfoPtr__position_k__BackingField));
            return *(Rect*)(void*)intPtr;
        }
        set
        {
            *(Rect*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GraphGroup.NativeFieldInfoPtr__position_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// The field stores a native string pointer. The getter dereferences it and converts the string
    /// to a managed one.
    /// </summary>
    public unsafe string _label_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GraphGroup.NativeFieldInfoPtr__label_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        // The setter converts the value and stores it through the GC write barrier, so the
        // collector tracks the new reference. A plain pointer store would hide that reference from
        // the collector.
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GraphGroup.NativeFieldInfoPtr__label_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same pointer-and-barrier pattern as the label backing field, applied to the comment storage.
    /// </summary>
    public unsafe string _comment_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GraphGroup.NativeFieldInfoPtr__comment_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GraphGroup.NativeFieldInfoPtr__comment_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Color holds no object references, so it is written in place like position, with no write
    /// barrier.
    /// </summary>
    public unsafe Color _color_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GraphGroup.NativeFieldInfoPtr__color_k__BackingField));
            return *(Color*)(void*)intPtr;
        }
        set
        {
            *(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GraphGroup.NativeFieldInfoPtr__color_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Runs once before first use. It sets the class pointer, then initialises the class, then
    /// resolves the field and method handles, all of which take that class pointer.
    /// </summary>
    static GraphGroup()
    {
        Il2CppClassPointerStore<GraphGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "GraphGroup");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GraphGroup>.NativeClassPtr);
        // Backing fields are looked up under the angle-bracketed names they carry natively. A name
        // that does not match would leave that handle unresolved.
        GraphGroup.NativeFieldInfoPtr_defaultColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphGroup>.NativeClassPtr, "defaultColor");
        GraphGroup.NativeFieldInfoPtr__position_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphGroup>.NativeClassPtr, "<position>k__BackingField");
        GraphGroup.NativeFieldInfoPtr__label_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphGroup>.NativeClassPtr, "<label>k__BackingField");
        GraphGroup.NativeFieldInfoPtr__comment_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphGroup>.NativeClassPtr, "<comment>k__BackingField");
        GraphGroup.NativeFieldInfoPtr__color_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphGroup>.NativeClassPtr, "<color>k__BackingField");
        // Method handles are looked up by token against the same class pointer, one per native
        // accessor and constructor.
        GraphGroup.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphGroup>.NativeClassPtr, 100664332);
        GraphGroup.NativeMethodInfoPtr_get_position_Public_get_Rect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphGroup>.NativeClassPtr, 100664333);
        GraphGroup.NativeMethodInfoPtr_set_position_Public_set_Void_Rect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphGroup>.NativeClassPtr, 100664334);
        GraphGroup.NativeMethodInfoPtr_get_label_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphGroup>.NativeClassPtr, 100664335);
        GraphGroup.NativeMethodInfoPtr_set_label_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphGroup>.NativeClassPtr, 100664336);
        GraphGroup.NativeMethodInfoPtr_get_comment_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphGroup>.NativeClassPtr, 100664337);
        GraphGroup.NativeMethodInfoPtr_set_comment_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphGroup>.NativeClassPtr, 100664338);
        GraphGroup.NativeMethodInfoPtr_get_color_Public_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphGroup>.NativeClassPtr, 100664339);
        GraphGroup.NativeMethodInfoPtr_set_color_Public_set_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphGroup>.NativeClassPtr, 100664340);
    }

    /// <summary>
    /// Wraps an existing native object. The parameterless constructor chains here after allocating.
    /// </summary>
    public GraphGroup(IntPtr pointer)
        : base(pointer)
    {
    }
}
