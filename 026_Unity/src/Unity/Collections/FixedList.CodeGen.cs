/*
 * Exposes the IL2CPP runtime's value type FixedList`2 from Unity.Collections as a managed wrapper
 * whose members forward to the native implementation. The static constructor builds the native
 * generic class closed over the native classes of T and U and publishes it in
 * Il2CppClassPointerStore. It then initializes that class and caches the handle of the data field
 * and one method handle per native member, looked up by metadata token. Every method and property
 * except data then follows one pattern: take the unboxed address of this boxed instance, call
 * il2cpp_runtime_invoke with no arguments, rethrow any native exception as a managed one, and
 * convert the returned pointer into the managed result. The C# type initializer guarantees all
 * these handles are set before any instance is built or any member runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.Collections;

/// <summary>
/// Derives from Il2CppSystem.ValueType, so a wrapper instance holds a pointer to a boxed native
/// value rather than the value's bytes themselves.
/// </summary>
[Serializable]
public sealed class FixedList<T, U> : Il2CppSystem.ValueType where T : new() where U : new()
{
/// <summary>
/// Native field handle for data, set once in the static constructor; the data getter uses it only
/// to read the field's byte offset.
/// </summary>
private static readonly IntPtr NativeFieldInfoPtr_data;

/// <summary>
/// Runs once per closed pair of T and U, so each pair gets its own class pointer and its own set of
/// cached handles.
/// </summary>
static FixedList()
{
  // Looks up the open generic definition by assembly, namespace and arity-suffixed name, then
  // turns its class into a runtime Type so it can be closed below.
  Il2CppSystem.Type typeFromHandle = Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "FixedList`2")));
  // The order T then U must match the native type's parameter order, because MakeGenericType binds
  // the arguments by position.
  Il2CppReferenceArray<Il2CppSystem.Type> typeArguments = new Il2CppSystem.Type[2]
  {
    Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)),
    Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<U>.NativeClassPtr))
  };
  // Closes the generic type and converts its handle back to a native class pointer; storing it
  // here is what the parameterless constructor and other interop code read later.
  Il2CppClassPointerStore<FixedList<T, U>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(typeFromHandle.MakeGenericType(typeArguments).TypeHandle.value);
  // Runs the native class's static initialization before any field or method is looked up or
  // invoked on it.
  Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FixedList<T, U>>.NativeClassPtr);
  // The field is found by its exact name, so the lookup depends on the native field still being
  // called data.
  FixedList<T, U>.NativeFieldInfoPtr_data = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FixedList<T, U>>.NativeClassPtr, "data");
  // Each of the following lookups uses a metadata token rather than a name, and nothing in this
  // code checks that a token matches the member its field name describes.
  IntPtr classPtr = Il2CppClassPointerStore<FixedList<T, U>>.NativeClassPtr;
  NativeMethodInfoPtr_get_length_Internal_get_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663801);
  NativeMethodInfoPtr_set_length_Internal_set_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663802);
  NativeMethodInfoPtr_get_buffer_Internal_get_ptr_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663803);
  NativeMethodInfoPtr_get_Length_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663804);
  NativeMethodInfoPtr_set_Length_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663805);
  NativeMethodInfoPtr_get_Elements_Private_get_IEnumerable_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663806);
  NativeMethodInfoPtr_get_IsEmpty_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663807);
  NativeMethodInfoPtr_get_LengthInBytes_Internal_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663808);
  NativeMethodInfoPtr_get_Buffer_Internal_get_ptr_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663809);
  NativeMethodInfoPtr_get_Capacity_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663810);
  NativeMethodInfoPtr_set_Capacity_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663811);
  NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663812);
  NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663813);
  NativeMethodInfoPtr_ElementAt_Public_Virtual_Final_New_byref_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663814);
  NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663815);
  NativeMethodInfoPtr_Add_Public_Void_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663816);
  NativeMethodInfoPtr_AddRange_Public_Void_ptr_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663817);
  NativeMethodInfoPtr_AddNoResize_Public_Void_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663818);
  NativeMethodInfoPtr_AddRangeNoResize_Public_Void_ptr_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663819);
  NativeMethodInfoPtr_AddReplicate_Public_Void_byref_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663820);
  NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663821);
  NativeMethodInfoPtr_InsertRangeWithBeginEnd_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663822);
  NativeMethodInfoPtr_InsertRange_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663823);
  NativeMethodInfoPtr_Insert_Public_Void_Int32_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663824);
  NativeMethodInfoPtr_RemoveAtSwapBack_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663825);
  NativeMethodInfoPtr_RemoveRangeSwapBack_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663826);
  NativeMethodInfoPtr_RemoveAt_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663827);
  NativeMethodInfoPtr_RemoveRange_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663828);
  NativeMethodInfoPtr_ToArray_Public_Il2CppArrayBase_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663829);
  NativeMethodInfoPtr_ToNativeArray_Public_NativeArray_1_T_AllocatorHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663830);
}

/// <summary>
/// Wraps an existing native object pointer without allocating; it is the path used when native code
/// hands back an instance.
/// </summary>
public FixedList(IntPtr pointer)
  : base(pointer)
{
}

/// <summary>
/// Allocates a fresh boxed native instance from the cached class pointer. The static constructor
/// has already run at this point, so that pointer is set.
/// </summary>
public FixedList()
  : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FixedList<T, U>>.NativeClassPtr))
{
}

public U data
{
  get
  {
    // Field offsets for a boxed value count from the start of the object, header included, so they
    // are added to the boxed pointer, not the unboxed one; with the object at P and an offset of
    // 16, the read starts at P + 16.
    IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FixedList<T, U>.NativeFieldInfoPtr_data);
    // Reads the field in place from native memory and converts it to U, without invoking any
    // native getter.
    return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<U>(ptr, true, false);
  }
}

/// <summary>
/// Returns the native type's own hash code, so two wrappers around equal native values hash alike
/// even though they are different managed objects.
/// </summary>
[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 765544, XrefRangeEnd = 765549, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public override unsafe int GetHashCode()
{
  // The returned pointer is discarded; the call only performs the not-null pointer conversion
  // before any native work begins.
  IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
  IntPtr exc = new IntPtr();
  IntPtr* param = (IntPtr*) (void*) null;
  // Value-type methods expect the address of the raw value as their instance argument, which is
  // why the boxed pointer is unboxed first; the argument array is null because the method takes no
  // parameters.
  IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**) param, ref exc);
  Il2CppException.RaiseExceptionIfNecessary(exc);
  // The runtime returns value-type results boxed, so the int is read from the unboxed result
  // object.
  return *(int*) IL2CPP.il2cpp_object_unbox(num);
}

/// <summary>
/// Clears the native value through its own Clear method; the change lands in the boxed native
/// instance that this wrapper points to.
/// </summary>
[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 765586, XrefRangeEnd = 765588, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public unsafe void Clear()
{
  IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
  IntPtr exc = new IntPtr();
  IntPtr* param = (IntPtr*) (void*) null;
  IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**) param, ref exc);
  // The void result is ignored, and only the exception slot is checked after the call.
  Il2CppException.RaiseExceptionIfNecessary(exc);
}

/// <summary>
/// Asks the native type for a new array of its elements and wraps the returned native array pointer
/// as a managed view of T.
/// </summary>
[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 765646, XrefRangeEnd = 765657, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public unsafe Il2CppArrayBase<T> ToArray()
{
  IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
  IntPtr exc = new IntPtr();
  IntPtr* param = (IntPtr*) (void*) null;
  IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToArray_Public_Il2CppArrayBase_1_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**) param, ref exc);
  Il2CppException.RaiseExceptionIfNecessary(exc);
  // Wraps the pointer as it stands; no null check is made here, unlike the Elements getter.
  return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(num);
}

/// <summary>
/// Method handles resolved by token in the static constructor; being static readonly, they can only
/// be assigned there, and they are shared by all instances with the same T and U.
/// </summary>
private static readonly IntPtr NativeMethodInfoPtr_get_buffer_Internal_get_ptr_Byte_0;

private static readonly IntPtr NativeMethodInfoPtr_get_Length_Public_Virtual_Final_New_get_Int32_0;

private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;

private static readonly IntPtr NativeMethodInfoPtr_set_Length_Public_Virtual_Final_New_set_Void_Int32_0;

private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_T_Int32_0;

private static readonly IntPtr NativeMethodInfoPtr_get_LengthInBytes_Internal_get_Int32_0;

private static readonly IntPtr NativeMethodInfoPtr_get_length_Internal_get_UInt16_0;

private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_byref_T_0;

private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_Int32_T_0;

private static readonly IntPtr NativeMethodInfoPtr_ElementAt_Public_Virtual_Final_New_byref_T_Int32_0;

private static readonly IntPtr NativeMethodInfoPtr_set_length_Internal_set_Void_UInt16_0;

private static readonly IntPtr NativeMethodInfoPtr_get_Elements_Private_get_IEnumerable_1_T_0;

private static readonly IntPtr NativeMethodInfoPtr_get_IsEmpty_Public_Virtual_Final_New_get_Boolean_0;

private static readonly IntPtr NativeMethodInfoPtr_get_Buffer_Internal_get_ptr_Byte_0;

private static readonly IntPtr NativeMethodInfoPtr_get_Capacity_Public_Virtual_Final_New_get_Int32_0;

private static readonly IntPtr NativeMethodInfoPtr_set_Capacity_Public_Virtual_Final_New_set_Void_Int32_0;

private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

private static readonly IntPtr NativeMethodInfoPtr_AddRange_Public_Void_ptr_Void_Int32_0;

private static readonly IntPtr NativeMethodInfoPtr_AddNoResize_Public_Void_byref_T_0;

private static readonly IntPtr NativeMethodInfoPtr_AddRangeNoResize_Public_Void_ptr_Void_Int32_0;

private static readonly IntPtr NativeMethodInfoPtr_AddReplicate_Public_Void_byref_T_Int32_0;

private static readonly IntPtr NativeMethodInfoPtr_InsertRangeWithBeginEnd_Public_Void_Int32_Int32_0;

private static readonly IntPtr NativeMethodInfoPtr_InsertRange_Public_Void_Int32_Int32_0;

private static readonly IntPtr NativeMethodInfoPtr_Insert_Public_Void_Int32_byref_T_0;

private static readonly IntPtr NativeMethodInfoPtr_RemoveAtSwapBack_Public_Void_Int32_0;

private static readonly IntPtr NativeMethodInfoPtr_RemoveRangeSwapBack_Public_Void_Int32_Int32_0;

private static readonly IntPtr NativeMethodInfoPtr_RemoveAt_Public_Void_Int32_0;

private static readonly IntPtr NativeMethodInfoPtr_RemoveRange_Public_Void_Int32_Int32_0;

private static readonly IntPtr NativeMethodInfoPtr_ToArray_Public_Il2CppArrayBase_1_T_0;

private static readonly IntPtr NativeMethodInfoPtr_ToNativeArray_Public_NativeArray_1_T_AllocatorHandle_0;

/// <summary>
/// Returns a raw byte pointer produced by the native getter.
/// </summary>
public unsafe byte* buffer
{
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 765506, XrefRangeEnd = 765508, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc = new IntPtr();
    IntPtr* param = (IntPtr*) (void*) null;
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_buffer_Internal_get_ptr_Byte_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**) param, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    // Pointer results are not boxed, so the invoke result is cast straight to byte* instead of
    // being unboxed as the integer getters do.
    return (byte*) (void*) num;
  }
}

/// <summary>
/// Element count as an int, read from the native getter.
/// </summary>
public unsafe int Length
{
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 765508, XrefRangeEnd = 765510, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc = new IntPtr();
    IntPtr* param = (IntPtr*) (void*) null;
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Length_Public_Virtual_Final_New_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**) param, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    // The boxed int result is unboxed and dereferenced to give the count.
    return *(int*) IL2CPP.il2cpp_object_unbox(num);
  }
}

/// <summary>
/// Size in bytes, computed natively and returned boxed like Length.
/// </summary>
public unsafe int LengthInBytes
{
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 765516, XrefRangeEnd = 765520, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc = new IntPtr();
    IntPtr* param = (IntPtr*) (void*) null;
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LengthInBytes_Internal_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**) param, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return *(int*) IL2CPP.il2cpp_object_unbox(num);
  }
}

/// <summary>
/// Reads the count through a separate native getter whose result is a 16-bit unsigned value rather
/// than an int.
/// </summary>
public unsafe ushort length
{
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 765502, XrefRangeEnd = 765504, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc = new IntPtr();
    IntPtr* param = (IntPtr*) (void*) null;
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_length_Internal_get_UInt16_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**) param, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    // Dereferences only two bytes, matching the ushort the native getter returns.
    return *(ushort*) IL2CPP.il2cpp_object_unbox(num);
  }
}

/// <summary>
/// Wraps the native enumerable of elements as an Il2CppSystem IEnumerable of T.
/// </summary>
public unsafe Il2CppSystem.Collections.Generic.IEnumerable<T> Elements
{
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 765512, XrefRangeEnd = 765514, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc = new IntPtr();
    IntPtr* param = (IntPtr*) (void*) null;
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Elements_Private_get_IEnumerable_1_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**) param, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    // A zero pointer becomes null; otherwise the object pool supplies the managed wrapper for the
    // native pointer.
    return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<T>>(num);
  }
}

/// <summary>
/// Capacity as an int, read through the native getter.
/// </summary>
public unsafe int Capacity
{
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 765524, XrefRangeEnd = 765526, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc = new IntPtr();
    IntPtr* param = (IntPtr*) (void*) null;
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Capacity_Public_Virtual_Final_New_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**) param, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return *(int*) IL2CPP.il2cpp_object_unbox(num);
  }
}

/// <summary>
/// Emptiness flag computed by the native getter.
/// </summary>
public unsafe bool IsEmpty
{
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 765514, XrefRangeEnd = 765516, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc = new IntPtr();
    IntPtr* param = (IntPtr*) (void*) null;
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsEmpty_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**) param, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    // The boxed bool result is unboxed and read as a single bool.
    return *(bool*) IL2CPP.il2cpp_object_unbox(num);
  }
}

/// <summary>
/// A second byte-pointer getter backed by its own native method handle, separate from the buffer
/// getter above.
/// </summary>
public unsafe byte* Buffer
{
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 765520, XrefRangeEnd = 765524, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc = new IntPtr();
    IntPtr* param = (IntPtr*) (void*) null;
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Buffer_Internal_get_ptr_Byte_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**) param, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    // As with buffer, the returned address is used directly, with no unboxing.
    return (byte*) (void*) num;
  }
}
}
