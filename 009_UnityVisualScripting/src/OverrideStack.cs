/*
 * Wraps a native generic class from the Unity.VisualScripting.Core.dll IL2CPP image, so managed
 * code can build it from getter and setter delegates, read its value, end an override and convert
 * it implicitly to T. The static constructor must finish first: it closes the generic class over
 * T, initializes it, and caches the field and method pointers the other members use. Fields are
 * read and written directly at runtime offsets, and writes go through the GC write barrier.
 * Methods go through il2cpp_runtime_invoke and rethrow native exceptions as managed ones. Native
 * object pointers become managed wrappers through Il2CppObjectPool, and zero pointers become null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using static Il2CppInterop.Runtime.IL2CPP;

namespace Unity.VisualScripting;

public class OverrideStack<T> : Il2CppSystem.Object
{
    /// <summary>
    /// Each NativeFieldInfoPtr and NativeMethodInfoPtr is set once by the static constructor. The
    /// accessors and invoking members below depend on these values.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_getValue;

    private static readonly nint NativeFieldInfoPtr_setValue;

    private static readonly nint NativeFieldInfoPtr_clearValue;

    private static readonly nint NativeFieldInfoPtr__value;

    private static readonly nint NativeFieldInfoPtr_previous;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_T_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Func_1_T_Action_1_T_Action_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Func_1_T_Action_1_T_0;

    private static readonly nint NativeMethodInfoPtr_get_value_Public_get_T_0;

    private static readonly nint NativeMethodInfoPtr_set_value_Internal_set_Void_T_0;

    private static readonly nint NativeMethodInfoPtr_Override_Public_OverrideLayer_1_T_T_0;

    private static readonly nint NativeMethodInfoPtr_BeginOverride_Public_Void_T_0;

    private static readonly nint NativeMethodInfoPtr_EndOverride_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_T_OverrideStack_1_T_0;

    private static readonly nint NativeMethodInfoPtr___ctor_b__0_0_Private_T_0;

    private static readonly nint NativeMethodInfoPtr___ctor_b__0_1_Private_Void_T_0;

    public unsafe global::Il2CppSystem.Func<T> getValue
    {
        get
        {
            // Field accessors skip native code: they add the field's runtime offset to the object
            // pointer and read the stored reference, so a zero stored there yields null instead of
            // a wrapper.
            var ptr = (IntPtr) ((byte*) Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getValue));
            var ptr2 = *(IntPtr*) ptr;
            global::Il2CppSystem.Func<T> result;
            if (ptr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<global::Il2CppSystem.Func<T>>(ptr2);
            }

            return result;
        }
        set
        {
            var intPtr = Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field so the collector sees the new delegate
            // reference; passing null writes a zero pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getValue)), Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe global::Il2CppSystem.Action<T> setValue
    {
        get
        {
            var ptr = (IntPtr) ((byte*) Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_setValue));
            var ptr2 = *(IntPtr*) ptr;
            global::Il2CppSystem.Action<T> result;
            if (ptr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<global::Il2CppSystem.Action<T>>(ptr2);
            }

            return result;
        }
        set
        {
            var intPtr = Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_setValue)), Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe global::Il2CppSystem.Action clearValue
    {
        get
        {
            var ptr = (IntPtr) ((byte*) Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clearValue));
            var ptr2 = *(IntPtr*) ptr;
            global::Il2CppSystem.Action result;
            if (ptr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<global::Il2CppSystem.Action>(ptr2);
            }

            return result;
        }
        set
        {
            var intPtr = Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clearValue)), Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Read-only view of the stored _value field, taken directly from memory rather than through
    /// the native value getter.
    /// </summary>
    public unsafe T _value
    {
        get
        {
            var intPtr = (IntPtr) ((byte*) Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__value));
            // The true flag marks intPtr as the field's own address, so a value type is read in
            // place and a reference type is read as a stored pointer and wrapped.
            return IL2CPP.PointerToValueGeneric<T>(intPtr, true, false);
        }
    }

    /// <summary>
    /// Holds a native Stack&lt;T&gt;, wrapped on each read and written through the same write
    /// barrier as the delegate fields.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.Stack<T> previous
    {
        get
        {
            var ptr = (IntPtr) ((byte*) Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_previous));
            var ptr2 = *(IntPtr*) ptr;
            global::Il2CppSystem.Collections.Generic.Stack<T> result;
            if (ptr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Stack<T>>(ptr2);
            }

            return result;
        }
        set
        {
            var intPtr = Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_previous)), Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Allocates the native object through the chained pointer constructor, then runs the native
    /// two-delegate constructor on it. The argument slots must follow the native parameter order,
    /// getValue then setValue.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 645776, XrefRangeEnd = 645798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0)]
    public unsafe OverrideStack(global::Il2CppSystem.Func<T> getValue, global::Il2CppSystem.Action<T> setValue) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OverrideStack<T>>.NativeClassPtr))
    {
        IntPtr* args = stackalloc IntPtr[2];
        // Il2CppObjectBaseToPtr turns a null delegate into a zero pointer, so null arguments reach
        // the native constructor as zeros instead of failing here.
        args[0] = Il2CppObjectBaseToPtr(getValue);
        args[1] = Il2CppObjectBaseToPtr(setValue);
        // A native exception is reported through ex and raised as a managed exception by the
        // following call, so a failed construction surfaces here.
        var array = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Func_1_T_Action_1_T_0, Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Same pattern as the two-delegate constructor, with a third slot for clearValue matched to
    /// the three-argument native constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 645798, XrefRangeEnd = 645811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0)]
    public unsafe OverrideStack(global::Il2CppSystem.Func<T> getValue, global::Il2CppSystem.Action<T> setValue, global::Il2CppSystem.Action clearValue) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OverrideStack<T>>.NativeClassPtr))
    {
        IntPtr* args = stackalloc IntPtr[3];
        args[0] = Il2CppObjectBaseToPtr(getValue);
        args[1] = Il2CppObjectBaseToPtr(setValue);
        args[2] = Il2CppObjectBaseToPtr(clearValue);
        var array = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Func_1_T_Action_1_T_Action_0, Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    public unsafe T value
    {
        // Reads through the native getter rather than the _value field, so the native property's
        // own logic runs on each read.
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 645811, XrefRangeEnd = 645814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_value_Public_get_T_0, Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // il2cpp_runtime_invoke returns value-type results boxed, so the false/true flags tell
            // the conversion to unbox them; reference results are wrapped as managed objects.
            return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
        }
    }

    /// <summary>
    /// Runs the native EndOverride on this object with no arguments, and any native exception is
    /// rethrown as a managed one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 645827, XrefRangeEnd = 645832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0)]
    public unsafe void EndOverride()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        var array = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndOverride_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Static conversion: the instance pointer is IntPtr.Zero, and the stack itself is passed as
    /// the single argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 645832, XrefRangeEnd = 645845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0)]
    public static unsafe implicit operator T(OverrideStack<T> stack)
    {
        IntPtr* args = stackalloc IntPtr[1];
        // Uses the non-throwing pointer conversion, so a null stack is passed as a zero pointer
        // and the native operator decides how to handle it.
        args[0] = Il2CppObjectBaseToPtr(stack);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_T_OverrideStack_1_T_0, IntPtr.Zero, (void**) args, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
    }

    /// <summary>
    /// Invokes the native private method of the same name and converts its result to T in the same
    /// way as the value getter.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 645845, XrefRangeEnd = 645849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0)]
    public unsafe T __ctor_b__0_0()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__0_0_Private_T_0, Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
    }

    /// <summary>
    /// Resolves OverrideStack`1 from the Unity.VisualScripting.Core.dll image, closes it over T
    /// through MakeGenericType, and stores the resulting class pointer for all later lookups.
    /// </summary>
    static OverrideStack()
    {
        // T's own native class pointer must already be registered in Il2CppClassPointerStore<T>,
        // because it supplies the generic argument.
        Il2CppClassPointerStore<OverrideStack<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "OverrideStack`1"))).MakeGenericType(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
        {
            global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        })).TypeHandle.value);
        // Class initialization comes before the field and method lookups that use this pointer.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OverrideStack<T>>.NativeClassPtr);
        // Fields are looked up by their native names, so each string has to match the native field
        // exactly.
        NativeFieldInfoPtr_getValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverrideStack<T>>.NativeClassPtr, "getValue");
        NativeFieldInfoPtr_setValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverrideStack<T>>.NativeClassPtr, "setValue");
        NativeFieldInfoPtr_clearValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverrideStack<T>>.NativeClassPtr, "clearValue");
        NativeFieldInfoPtr__value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverrideStack<T>>.NativeClassPtr, "_value");
        NativeFieldInfoPtr_previous = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverrideStack<T>>.NativeClassPtr, "previous");
        // Methods are looked up by metadata token on the closed class. Static fields of a generic
        // class are separate for each T, so every closed type caches its own pointers.
        NativeMethodInfoPtr__ctor_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverrideStack<T>>.NativeClassPtr, 100667513);
        NativeMethodInfoPtr__ctor_Public_Void_Func_1_T_Action_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverrideStack<T>>.NativeClassPtr, 100667514);
        NativeMethodInfoPtr__ctor_Public_Void_Func_1_T_Action_1_T_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverrideStack<T>>.NativeClassPtr, 100667515);
        NativeMethodInfoPtr_get_value_Public_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverrideStack<T>>.NativeClassPtr, 100667516);
        NativeMethodInfoPtr_set_value_Internal_set_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverrideStack<T>>.NativeClassPtr, 100667517);
        NativeMethodInfoPtr_Override_Public_OverrideLayer_1_T_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverrideStack<T>>.NativeClassPtr, 100667518);
        NativeMethodInfoPtr_BeginOverride_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverrideStack<T>>.NativeClassPtr, 100667519);
        NativeMethodInfoPtr_EndOverride_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverrideStack<T>>.NativeClassPtr, 100667520);
        NativeMethodInfoPtr_op_Implicit_Public_Static_T_OverrideStack_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverrideStack<T>>.NativeClassPtr, 100667521);
        NativeMethodInfoPtr___ctor_b__0_0_Private_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverrideStack<T>>.NativeClassPtr, 100667522);
        NativeMethodInfoPtr___ctor_b__0_1_Private_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverrideStack<T>>.NativeClassPtr, 100667523);
    }

    /// <summary>
    /// Wraps an existing native object at pointer; the delegate constructors chain here after
    /// allocating.
    /// </summary>
    public OverrideStack(IntPtr pointer) : base(pointer)
    {
    }
}
