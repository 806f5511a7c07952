/*
 * Wraps Unity.Collections types that live inside the IL2CPP runtime. Each call is passed on to
 * native code through IL2CPP.il2cpp_runtime_invoke. The two proxy classes look up, in their static
 * constructors, the native class closed over T and the field and method handles their members use.
 * Calls put their arguments into a stackalloc'd pointer array, invoke the native method, and turn
 * any native exception into a managed throw. Struct arguments are passed as pointers to the value
 * inside their boxed native object. Struct fields are read at their offset in the native object
 * and boxed again.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Burst;
using Unity.Burst.Intrinsics;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Jobs;
using Unity.Mathematics;

namespace Unity.Collections.LowLevel.Unsafe {
/// <summary>
/// Provides extension methods for <see cref="T:Unity.Collections.LowLevel.Unsafe.UnsafePtrList`1" />.
/// </summary>
public static class UnsafePtrListExtensions
{
    /// <summary>
    /// Returns an unsafe list containing the data of an unsafe pointer list by
    /// bit-wise copying.
    ///
    /// Warning: both lists now share an underlying buffer.
    /// The usual aliasing rules of code generation and the safety system apply
    /// with the unsafe list marked `ReadOnly`. Writes through the unsafe list
    /// are not tracked by the safety system.
    /// </summary>
    /// <typeparam name="T">The item type.</typeparam>
    /// <param name="from">The unsafe pointer list to copy from.</param>
    /// <returns>An unsafe list copied from the unsafe pointer list.</returns>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 780618, XrefRangeEnd = 780619, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static UnsafeList<nint> ListDataRO<T>(this UnsafePtrList<T> from)
      where T : new()
    {
        // Receives the native exception object, if any. It stays zero when the call succeeds.
        nint exc = default(nint);
        // Holds one slot, one per native parameter. Here it is the pointer list passed by value.
        nint* args = stackalloc nint[(int) 1];
        *(IntPtr*) args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) from));
        // Zero is passed as the instance because the method is static. The method handle comes
        // from the per-T store class, so each closed T reads its own slot.
        nint num = IL2CPP.il2cpp_runtime_invoke(UnsafePtrListExtensions.MethodInfoStoreGeneric_ListDataRO_Public_Static_UnsafeList_1_IntPtr_UnsafePtrList_1_T_0<T>.Pointer, (nint) 0, (void**) args, ref exc);
        // Checked before the result is used, so a failed native call throws here instead of
        // wrapping a bad pointer.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The object pointer returned by the invoke is handed to UnsafeList<nint>'s pointer
        // constructor.
        return new UnsafeList<nint>(num);
    }

    private static readonly nint NativeMethodInfoPtr_ListData_Public_Static_byref_UnsafeList_1_IntPtr_byref_UnsafePtrList_1_T_0;

    private static readonly nint NativeMethodInfoPtr_ListDataRO_Public_Static_UnsafeList_1_IntPtr_UnsafePtrList_1_T_0;

    /// <summary>
    /// Being a nested generic class, it gets a separate static Pointer for every closed T, so
    /// method handles for different element types never overwrite each other.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_ListData_Public_Static_byref_UnsafeList_1_IntPtr_byref_UnsafePtrList_1_T_0<T>
    {
        internal static nint Pointer;
    }

    /// <summary>
    /// Same per-T scheme; ListDataRO reads its Pointer.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_ListDataRO_Public_Static_UnsafeList_1_IntPtr_UnsafePtrList_1_T_0<T>
    {
        internal static nint Pointer;
    }
}

/// <summary>
/// A debugger type proxy for an unsafe pointer list.
/// </summary>
/// <remarks>
/// Displays the unsafe pointer list contents nicely in the debugger's Watch Window.
/// </remarks>
/// <typeparam name="T">The pointed value type.</typeparam>
public sealed class UnsafePtrListDebugView<T> : Il2CppSystem.Object where T : new()
{
    /// <summary>
    /// Runs once per closed T before any member is used. The class pointer must be stored first,
    /// because the field and method lookups below read it from Il2CppClassPointerStore.
    /// </summary>
    static UnsafePtrListDebugView()
    {
      // Finds the open generic class by assembly, namespace and name. It closes the class over T's
      // native type with MakeGenericType and turns the resulting type handle back into a class
      // pointer.
      Il2CppClassPointerStore<UnsafePtrListDebugView<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type((IntPtr) IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections.LowLevel.Unsafe", "UnsafePtrListDebugView`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>((Il2CppSystem.Type[]) new Il2CppSystem.Type[1]
      {
        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type((IntPtr) Il2CppClassPointerStore<T>.NativeClassPtr))
      })).TypeHandle.value);
      // Initializes the closed class on the native side before any field or method is resolved on
      // it.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnsafePtrListDebugView<T>>.NativeClassPtr);
      // Records the handle of the native Data field; the Data getter uses it for its field offset.
      UnsafePtrListDebugView<T>.NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafePtrListDebugView<T>>.NativeClassPtr, "Data");
      UnsafePtrListDebugView<T>.NativeMethodInfoPtr__ctor_Public_Void_UnsafePtrList_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafePtrListDebugView<T>>.NativeClassPtr, 100666427);
      UnsafePtrListDebugView<T>.NativeMethodInfoPtr_get_Items_Public_get_Il2CppReferenceArray_1_ptr_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafePtrListDebugView<T>>.NativeClassPtr, 100666428);
    }

    /// <summary>
    /// Allocates a new native object via the chained pointer constructor, then runs the native
    /// constructor on it with the list as its single argument.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 753768, RefRangeEnd = 753769, XrefRangeStart = 753768, XrefRangeEnd = 753769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UnsafePtrListDebugView(UnsafePtrList<T> data) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnsafePtrListDebugView<T>>.NativeClassPtr))
    {
        nint exc = new nint();
        // The slot holds a pointer to the list's struct value inside its boxed native object, not
        // the box itself, since the parameter is a value type.
        nint* numPtr = stackalloc nint[1];
        *(IntPtr*) numPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) data));
        // Unlike ListDataRO, this passes the new object as the instance, so the native constructor
        // fills in that object.
        IL2CPP.il2cpp_runtime_invoke(UnsafePtrListDebugView<T>.NativeMethodInfoPtr__ctor_Public_Void_UnsafePtrList_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) numPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without calling any native constructor. The other
    /// constructor relies on this to take the pointer returned by il2cpp_object_new.
    /// </summary>
    public UnsafePtrListDebugView(nint pointer) : base(pointer)
    {
    }

    public unsafe UnsafePtrList<T> Data
    {
      get
      {
          // Field address equals the native object's address plus the field offset looked up from
          // the handle resolved in the static constructor.
          nint il2cppObjectBaseToPtrNotNull = (IntPtr) (void*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UnsafePtrListDebugView<T>.NativeFieldInfoPtr_Data));
          // Boxes the struct found at that address under UnsafePtrList<T>'s native class, and
          // wraps the box in the managed struct type.
          return new UnsafePtrList<T>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnsafePtrList<T>>.NativeClassPtr, il2cppObjectBaseToPtrNotNull));
      }
    }

    private static readonly nint NativeFieldInfoPtr_Data;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UnsafePtrList_1_T_0;

    private static readonly nint NativeMethodInfoPtr_get_Items_Public_get_Il2CppReferenceArray_1_ptr_T_0;
}

/// <summary>
/// A type proxy for the unsafe parallel hashset class.
/// </summary>
/// <remarks>
/// Displays the unsafe parallel hashset contents nicely in the debugger's Watch Window.
/// </remarks>
/// <typeparam name="T">The hashed value type.</typeparam>
public sealed class UnsafeParallelHashSetDebuggerTypeProxy<T> : Il2CppSystem.Object where T : new()
{
    /// <summary>
    /// Same resolution order as UnsafePtrListDebugView, closed over T for the hash set proxy class.
    /// </summary>
    static UnsafeParallelHashSetDebuggerTypeProxy()
    {
      Il2CppClassPointerStore<UnsafeParallelHashSetDebuggerTypeProxy<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type((IntPtr) IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections.LowLevel.Unsafe", "UnsafeParallelHashSetDebuggerTypeProxy`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>((Il2CppSystem.Type[]) new Il2CppSystem.Type[1]
      {
        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type((IntPtr) Il2CppClassPointerStore<T>.NativeClassPtr))
      })).TypeHandle.value);
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnsafeParallelHashSetDebuggerTypeProxy<T>>.NativeClassPtr);
      UnsafeParallelHashSetDebuggerTypeProxy<T>.NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeParallelHashSetDebuggerTypeProxy<T>>.NativeClassPtr, "Data");
      UnsafeParallelHashSetDebuggerTypeProxy<T>.NativeMethodInfoPtr__ctor_Public_Void_UnsafeParallelHashSet_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelHashSetDebuggerTypeProxy<T>>.NativeClassPtr, 100666565);
      UnsafeParallelHashSetDebuggerTypeProxy<T>.NativeMethodInfoPtr_get_Items_Public_get_List_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelHashSetDebuggerTypeProxy<T>>.NativeClassPtr, 100666566);
    }

    /// <summary>
    /// Same allocate-then-invoke sequence as UnsafePtrListDebugView, with the hash set struct as
    /// the single argument.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 753760, RefRangeEnd = 753763, XrefRangeStart = 753760, XrefRangeEnd = 753763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UnsafeParallelHashSetDebuggerTypeProxy(UnsafeParallelHashSet<T> data) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnsafeParallelHashSetDebuggerTypeProxy<T>>.NativeClassPtr))
    {
        nint exc = new nint();
        nint* numPtr = stackalloc nint[1];
        *(IntPtr*) numPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) data));
        IL2CPP.il2cpp_runtime_invoke(UnsafeParallelHashSetDebuggerTypeProxy<T>.NativeMethodInfoPtr__ctor_Public_Void_UnsafeParallelHashSet_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) numPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Asks the native proxy for the set's contents as an IL2CPP List&lt;T&gt;.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<T> Items
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Its result is discarded; the same conversion is repeated in the invoke below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            nint exc = new nint();
            // A null argument array, since the native getter takes no parameters.
            nint* numPtr = null;
            nint num = IL2CPP.il2cpp_runtime_invoke(UnsafeParallelHashSetDebuggerTypeProxy<T>.NativeMethodInfoPtr_get_Items_Public_get_List_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) numPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero return maps to null. Otherwise the native list pointer is turned into a
            // managed List<T> wrapper through Il2CppObjectPool.
            return num == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<T>>(num);
        }
    }

    public UnsafeParallelHashSetDebuggerTypeProxy(nint pointer) : base(pointer)
    {
    }

    public unsafe UnsafeParallelHashSet<T> Data
    {
      get
      {
          // Same offset arithmetic as UnsafePtrListDebugView.Data. The struct is then boxed under
          // UnsafeParallelHashSet<T>'s native class.
          nint il2cppObjectBaseToPtrNotNull = (IntPtr) (void*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UnsafeParallelHashSetDebuggerTypeProxy<T>.NativeFieldInfoPtr_Data));
          return new UnsafeParallelHashSet<T>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnsafeParallelHashSet<T>>.NativeClassPtr, il2cppObjectBaseToPtrNotNull));
      }
    }

    private static readonly nint NativeFieldInfoPtr_Data;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UnsafeParallelHashSet_1_T_0;

    private static readonly nint NativeMethodInfoPtr_get_Items_Public_get_List_1_T_0;
}

}
