/*
 * Wraps a native IL2CPP error-status object so managed code can read and write its integer status,
 * title, detail, integer code and list of Detail entries. The static constructor runs once, before
 * first use. It resolves and initializes the native class, then caches field handles by
 * backing-field name and method handles by metadata token, and every accessor below depends on
 * those cached handles. The named properties call the native accessor methods through
 * il2cpp_runtime_invoke and rethrow any native exception. The underscore-prefixed properties skip
 * those methods and read or write the fields directly at their offsets from the object pointer,
 * using a GC write barrier for reference fields.
 */
using System;
using System.Collections.Generic;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace Unity.Services.Authentication.Generated;

/// <summary>
/// An instance holds no data of its own: it wraps a native object pointer handed to the IntPtr
/// constructor, and every read or write goes to that native object.
/// </summary>
public unsafe class ErrorStatus : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles, looked up by the backing-field names of the auto-properties; the
    /// direct-access properties turn them into byte offsets on each call.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Status_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__Title_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__Detail_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__Code_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__Details_k__BackingField;
    /// <summary>
    /// Method handles, each resolved by a metadata token; a token that names a different method in
    /// the loaded assembly would make the accessors invoke the wrong code.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Status_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_Status_Public_set_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_Title_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_set_Title_Public_set_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_get_Detail_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_set_Detail_Public_set_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_get_Code_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_Code_Public_set_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_Details_Public_get_List_1_Detail_0;
    private static readonly nint NativeMethodInfoPtr_set_Details_Public_set_Void_List_1_Detail_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_Int32_List_1_Detail_0;
    static ErrorStatus()
    {
	    // The class pointer must be stored first, because every field and method lookup below
	    // passes it as the class to search.
	    Il2CppInterop.Runtime.Il2CppClassPointerStore<ErrorStatus>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Services.Authentication.dll", "Unity.Services.Authentication.Generated", "ErrorStatus");

	    // Initializing the native class here makes sure its static state is ready before any field
	    // offset is read or any method is invoked.
	    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ErrorStatus>.NativeClassPtr);

	    // The angle-bracket names are the backing fields behind the Status, Title, Detail, Code
	    // and Details auto-properties.
	    NativeFieldInfoPtr__Status_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ErrorStatus>.NativeClassPtr, "<Status>k__BackingField");
	    NativeFieldInfoPtr__Title_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ErrorStatus>.NativeClassPtr, "<Title>k__BackingField");
	    NativeFieldInfoPtr__Detail_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ErrorStatus>.NativeClassPtr, "<Detail>k__BackingField");
	    NativeFieldInfoPtr__Code_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ErrorStatus>.NativeClassPtr, "<Code>k__BackingField");
	    NativeFieldInfoPtr__Details_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ErrorStatus>.NativeClassPtr, "<Details>k__BackingField");
	    // The eleven method tokens are consecutive, one per getter or setter, followed by the
	    // constructor.
	    NativeMethodInfoPtr_get_Status_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ErrorStatus>.NativeClassPtr, 100663414);
	    NativeMethodInfoPtr_set_Status_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ErrorStatus>.NativeClassPtr, 100663415);
	    NativeMethodInfoPtr_get_Title_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ErrorStatus>.NativeClassPtr, 100663416);
	    NativeMethodInfoPtr_set_Title_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ErrorStatus>.NativeClassPtr, 100663417);
	    NativeMethodInfoPtr_get_Detail_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ErrorStatus>.NativeClassPtr, 100663418);
	    NativeMethodInfoPtr_set_Detail_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ErrorStatus>.NativeClassPtr, 100663419);
	    NativeMethodInfoPtr_get_Code_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ErrorStatus>.NativeClassPtr, 100663420);
	    NativeMethodInfoPtr_set_Code_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ErrorStatus>.NativeClassPtr, 100663421);
	    NativeMethodInfoPtr_get_Details_Public_get_List_1_Detail_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ErrorStatus>.NativeClassPtr, 100663422);
	    NativeMethodInfoPtr_set_Details_Public_set_Void_List_1_Detail_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ErrorStatus>.NativeClassPtr, 100663423);
	    NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_Int32_List_1_Detail_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ErrorStatus>.NativeClassPtr, 100663424);
    }

    public int Status
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 74576, RefRangeEnd = 74577, XrefRangeStart = 74576, XrefRangeEnd = 74577, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
	        // Fails up front if this wrapper has no native object, before any native call is
	        // attempted.
	        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

	        nint exc = default;
	        // A null argument array is passed because the getter takes no parameters; exc receives
	        // a native exception pointer if the call throws.
	        var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Status_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
	        // A non-zero exc is turned into a managed exception here, so the result is never used
	        // after a failed call.
	        Il2CppException.RaiseExceptionIfNecessary(exc);
	        // For an int result the invoke returns a boxed value; unboxing gives a pointer to the
	        // 4-byte payload, which is dereferenced to get the status.
	        return *(int*)IL2CPP.il2cpp_object_unbox(___retval);
        }
    }

    public string Title
    {
        [CallerCount(17)]
        [CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
	        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

	        nint exc = default;
	        var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Title_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
	        Il2CppException.RaiseExceptionIfNecessary(exc);
	        // The returned native string is converted into a managed string.
	        return IL2CPP.Il2CppStringToManaged(___retval);
        }

        [CallerCount(14)]
        [CachedScanResults(RefRangeStart = 23242, RefRangeEnd = 23256, XrefRangeStart = 23242, XrefRangeEnd = 23256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
	        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

	        // The managed value is converted to a native string, and its pointer becomes the
	        // single entry in the argument array.
	        var ___arg1 = (IntPtr) IL2CPP.ManagedStringToIl2Cpp(value);
	        // The stack-allocated argument array only has to outlive the synchronous invoke, so it
	        // needs no cleanup.
	        var ___args = stackalloc void*[1];
	        ___args[0] = (void*) ___arg1;

	        nint exc = default;
	        // The setter returns void, so the invoke result is ignored; only the exception pointer
	        // matters.
	        var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Title_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ___args, ref exc);
	        Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    public string Detail
    {
        [CallerCount(13)]
        [CachedScanResults(RefRangeStart = 62832, RefRangeEnd = 62845, XrefRangeStart = 62832, XrefRangeEnd = 62845, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
	        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

	        nint exc = default;
	        var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Detail_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
	        Il2CppException.RaiseExceptionIfNecessary(exc);
	        return IL2CPP.Il2CppStringToManaged(___retval);
        }

        [CallerCount(16)]
        [CachedScanResults(RefRangeStart = 62963, RefRangeEnd = 62979, XrefRangeStart = 62963, XrefRangeEnd = 62979, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
	        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

	        // Same marshalling as the Title setter: one native string pointer in a one-slot
	        // argument array.
	        var ___arg1 = (IntPtr) IL2CPP.ManagedStringToIl2Cpp(value);
	        var ___args = stackalloc void*[1];
	        ___args[0] = (void*) ___arg1;

	        nint exc = default;
	        var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Detail_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ___args, ref exc);
	        Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    public int Code
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 63785, RefRangeEnd = 63786, XrefRangeStart = 63785, XrefRangeEnd = 63786, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
	        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

	        nint exc = default;
	        // Reads the code the same way Status is read: invoke the getter, check for an
	        // exception, then unbox the int.
	        var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Code_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
	        Il2CppException.RaiseExceptionIfNecessary(exc);
	        return *(int*)IL2CPP.il2cpp_object_unbox(___retval);
        }
    }

    /// <summary>
    /// The list is a native Il2CppSystem list, not a System.Collections.Generic one, so its items
    /// stay native Detail wrappers.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<Detail> Details
    {
        [CallerCount(14)]
        [CachedScanResults(RefRangeStart = 64238, RefRangeEnd = 64252, XrefRangeStart = 64238, XrefRangeEnd = 64252, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
	        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

	        nint exc = default;
	        var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Details_Public_get_List_1_Detail_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
	        Il2CppException.RaiseExceptionIfNecessary(exc);
	        nint result = ___retval;
	        // A zero pointer maps to null; any other pointer is resolved through the object pool
	        // into a List<Detail> wrapper.
	        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Detail>>(result);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 64253, RefRangeEnd = 64254, XrefRangeStart = 64253, XrefRangeEnd = 64254, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
	        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

	        // The argument uses the plain pointer conversion rather than the NotNull one, so a
	        // null list is passed through as a zero pointer.
	        var ___arg1 = (IntPtr) IL2CPP.Il2CppObjectBaseToPtr(value);
	        var ___args = stackalloc void*[1];
	        ___args[0] = (void*) ___arg1;

	        nint exc = default;
	        var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Details_Public_set_Void_List_1_Detail_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ___args, ref exc);
	        Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    // Constructors
    public ErrorStatus(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads or writes the int at the object address plus the field offset, with no native method
    /// involved; for example, with an offset of 16 it touches the 4 bytes starting 16 bytes into
    /// the object.
    /// </summary>
    public int _Status_k__BackingField
    {
        get => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Status_k__BackingField));
        // An int field holds no reference, so a plain store is enough and no write barrier is
        // needed.
        set => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Status_k__BackingField)) = value;
    }

    public string _Title_k__BackingField
    {
        // Reads the string pointer stored in the field and converts that native string into a
        // managed one.
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Title_k__BackingField)));

        set
        {
	        var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	        // Reference stores go through the GC write barrier so the collector learns of the new
	        // string; a raw pointer write would bypass it.
	        IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
		        (IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Title_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public string _Detail_k__BackingField
    {
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Detail_k__BackingField)));

        set
        {
	        var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	        // Same barrier-protected store as the Title field: a new native string is written at
	        // the Detail field's offset.
	        IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
		        (IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Detail_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public int _Code_k__BackingField
    {
        // Same raw int access as the Status field, using the Code field's offset.
        get => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Code_k__BackingField));
        set => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Code_k__BackingField)) = value;
    }

    public Il2CppSystem.Collections.Generic.List<Detail> _Details_k__BackingField
    {
        get
        {
	        // Loads the raw list pointer from the field; it is zero when no list has been
	        // assigned.
	        IntPtr il2CppObjectBase = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Details_k__BackingField));
	        // Mirrors the Details getter: a zero pointer becomes null, and any other pointer
	        // becomes a pooled wrapper.
	        return il2CppObjectBase == IntPtr.Zero
		        ? null
		        : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Detail>>(il2CppObjectBase);
        }

        set
        {
	        var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	        // The list pointer is stored through the write barrier, and a null value writes a zero
	        // pointer that clears the field.
	        IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
		        (IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Details_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
