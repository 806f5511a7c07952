/*
 * Exposes a native IL2CPP value type that holds a T** buffer with length and capacity, along with
 * its read-only, parallel-reader and parallel-writer views, to managed code through Il2CppInterop.
 * Each type's static constructor first resolves its native class, closing the generic definition
 * over T's native class. It then caches field handles by name and method handles by metadata
 * token. Field properties read and write the boxed native object's memory at each field's runtime
 * offset. Method wrappers unbox the object, pass arguments through a stack array to
 * il2cpp_runtime_invoke, rethrow any reported native exception and unbox the returned value.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Collections.LowLevel.Unsafe;

/// <summary>
/// Managed wrapper around one boxed native UnsafePtrList&lt;T&gt; instance, with the native
/// object's address held by the Il2CppSystem.ValueType base. NativeFieldInfoPtr_Ptr and the four
/// handles after it are native field descriptors. They are filled once in the static constructor
/// and used only to ask the runtime for field offsets, never dereferenced here.
/// </summary>
public sealed class UnsafePtrList<T> : Il2CppSystem.ValueType where T : new() { private static readonly IntPtr NativeFieldInfoPtr_Ptr;
private static readonly IntPtr NativeFieldInfoPtr_m_length;
private static readonly IntPtr NativeFieldInfoPtr_m_capacity;
private static readonly IntPtr NativeFieldInfoPtr_Allocator;
private static readonly IntPtr NativeFieldInfoPtr_padding;
/// <summary>
/// Native method descriptors, one per method of the native type, passed to il2cpp_runtime_invoke by
/// the wrappers below. They stay IntPtr.Zero until the static constructor runs, so every wrapper
/// depends on that constructor having completed.
/// </summary>
private static readonly IntPtr NativeMethodInfoPtr_get_Length_Public_get_Int32_0;
private static readonly IntPtr NativeMethodInfoPtr_set_Length_Public_set_Void_Int32_0;
private static readonly IntPtr NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0;
private static readonly IntPtr NativeMethodInfoPtr_set_Capacity_Public_set_Void_Int32_0;
private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_ptr_T_Int32_0;
private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_ptr_T_0;
private static readonly IntPtr NativeMethodInfoPtr_ElementAt_Public_byref_ptr_T_Int32_0;
private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ptr_ptr_T_Int32_0;
private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_AllocatorHandle_NativeArrayOptions_0;
private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ptr_UnsafePtrList_1_T_ptr_ptr_T_Int32_0;
private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ptr_UnsafePtrList_1_T_Int32_AllocatorHandle_NativeArrayOptions_0;
private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Static_Void_ptr_UnsafePtrList_1_T_0;
private static readonly IntPtr NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0;
private static readonly IntPtr NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0;
private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_JobHandle_JobHandle_0;
private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;
private static readonly IntPtr NativeMethodInfoPtr_Resize_Public_Void_Int32_NativeArrayOptions_0;
private static readonly IntPtr NativeMethodInfoPtr_SetCapacity_Public_Void_Int32_0;
private static readonly IntPtr NativeMethodInfoPtr_TrimExcess_Public_Void_0;
private static readonly IntPtr NativeMethodInfoPtr_IndexOf_Public_Int32_ptr_Void_0;
private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Boolean_ptr_Void_0;
private static readonly IntPtr NativeMethodInfoPtr_AddNoResize_Public_Void_ptr_Void_0;
private static readonly IntPtr NativeMethodInfoPtr_AddRangeNoResize_Public_Void_ptr_ptr_Void_Int32_0;
private static readonly IntPtr NativeMethodInfoPtr_AddRangeNoResize_Public_Void_UnsafePtrList_1_T_0;
private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_byref_IntPtr_0;
private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_ptr_Void_0;
private static readonly IntPtr NativeMethodInfoPtr_AddRange_Public_Void_ptr_Void_Int32_0;
private static readonly IntPtr NativeMethodInfoPtr_AddRange_Public_Void_UnsafePtrList_1_T_0;
private static readonly IntPtr NativeMethodInfoPtr_InsertRangeWithBeginEnd_Public_Void_Int32_Int32_0;
private static readonly IntPtr NativeMethodInfoPtr_RemoveAtSwapBack_Public_Void_Int32_0;
private static readonly IntPtr NativeMethodInfoPtr_RemoveRangeSwapBack_Public_Void_Int32_Int32_0;
private static readonly IntPtr NativeMethodInfoPtr_RemoveAt_Public_Void_Int32_0;
private static readonly IntPtr NativeMethodInfoPtr_RemoveRange_Public_Void_Int32_Int32_0;
private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_IntPtr__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IntPtr_0;
private static readonly IntPtr NativeMethodInfoPtr_AsReadOnly_Public_ReadOnly_T_0;
private static readonly IntPtr NativeMethodInfoPtr_AsParallelReader_Public_ParallelReader_T_0;
private static readonly IntPtr NativeMethodInfoPtr_AsParallelWriter_Public_ParallelWriter_T_0;
	/// <summary>
	/// Runs once per closed T, before any member of UnsafePtrList&lt;T&gt; is used. The class
	/// pointer must be stored first, because the class init and every field and method lookup after
	/// it read it back from Il2CppClassPointerStore.
	/// </summary>
	static UnsafePtrList()
	{
		// Looks up the open generic definition by assembly, namespace and name, then closes it
		// over T's native type with MakeGenericType. The resulting type handle is turned back into
		// a class pointer, so each T gets its own native class and its own set of handles.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafePtrList<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(
			Il2CppSystem.Type.internal_from_handle(
				Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(
					Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass(
						"Unity.Collections.dll",
						"Unity.Collections.LowLevel.Unsafe",
						"UnsafePtrList`1"
					)
				)
			).MakeGenericType(
				new Il2CppReferenceArray<Il2CppSystem.Type>(
					new Il2CppSystem.Type[] {
						Il2CppSystem.Type.internal_from_handle(
							Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(
								Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr
							)
						)
					}
				)
			).TypeHandle.value
		);
		// Makes the runtime initialise the native class before any field offset is read or any
		// method is invoked on it.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafePtrList<T>>.NativeClassPtr);
		// Fields are found by their native names, so the five strings here must match the native
		// field names exactly for the offsets read by the properties below to be right.
		UnsafePtrList<T>.NativeFieldInfoPtr_Ptr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafePtrList<T>>.NativeClassPtr, "Ptr");
		UnsafePtrList<T>.NativeFieldInfoPtr_m_length = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafePtrList<T>>.NativeClassPtr, "m_length");
		UnsafePtrList<T>.NativeFieldInfoPtr_m_capacity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafePtrList<T>>.NativeClassPtr, "m_capacity");
		UnsafePtrList<T>.NativeFieldInfoPtr_Allocator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafePtrList<T>>.NativeClassPtr, "Allocator");
		UnsafePtrList<T>.NativeFieldInfoPtr_padding = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafePtrList<T>>.NativeClassPtr, "padding");
		// Methods are found by metadata token rather than by name, so overloads with the same
		// name, such as the two Add, AddRange, AddRangeNoResize and Create forms, each get their
		// own handle. The tokens run in sequence, and each must pair with the handle field it is
		// stored in.
		UnsafePtrList<T>.NativeMethodInfoPtr_get_Length_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafePtrList<T>>.NativeClassPtr, 100666374);
		UnsafePtrList<T>.NativeMethodInfoPtr_set_Length_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafePtrList<T>>.NativeClassPtr, 100666375);
		UnsafePtrList<T>.NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafePtrList<T>>.NativeClassPtr, 100666376);
		UnsafePtrList<T>.NativeMethodInfoPtr_set_Capacity_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafePtrList<T>>.NativeClassPtr, 100666377);
		UnsafePtrList<T>.NativeMethodInfoPtr_get_Item_Public_get_ptr_T_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafePtrList<T>>.NativeClassPtr, 100666378);
		UnsafePtrList<T>.NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_ptr_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafePtrList<T>>.NativeClassPtr, 100666379);
		UnsafePtrList<T>.NativeMethodInfoPtr_ElementAt_Public_byref_ptr_T_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafePtrList<T>>.NativeClassPtr, 100666380);
		UnsafePtrList<T>.NativeMethodInfoPtr__ctor_Public_Void_ptr_ptr_T_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafePtrList<T>>.NativeClassPtr, 100666381);
		UnsafePtrList<T>.NativeMethodInfoPtr__ctor_Public_Void_Int32_AllocatorHandle_NativeArrayOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafePtrList<T>>.NativeClassPtr, 100666382);
		UnsafePtrList<T>.NativeMethodInfoPtr_Create_Public_Static_ptr_UnsafePtrList_1_T_ptr_ptr_T_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafePtrList<T>>.NativeClassPtr, 100666383);
		UnsafePtrList<T>.NativeMethodInfoPtr_Create_Public_Static_ptr_UnsafePtrList_1_T_Int32_AllocatorHandle_NativeArrayOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafePtrList<T>>.NativeClassPtr, 100666384);
		UnsafePtrList<T>.NativeMethodInfoPtr_Destroy_Public_Static_Void_ptr_UnsafePtrList_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafePtrList<T>>.NativeClassPtr, 100666385);
		UnsafePtrList<T>.NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafePtrList<T>>.NativeClassPtr, 100666386);
		UnsafePtrList<T>.NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafePtrList<T>>.NativeClassPtr, 100666387);
		UnsafePtrList<T>.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafePtrList<T>>.NativeClassPtr, 100666388);
		UnsafePtrList<T>.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_JobHandle_JobHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafePtrList<T>>.NativeClassPtr, 100666389);
		UnsafePtrList<T>.NativeMethodInfoPtr_Clear_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafePtrList<T>>.NativeClassPtr, 100666390);
		UnsafePtrList<T>.NativeMethodInfoPtr_Resize_Public_Void_Int32_NativeArrayOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafePtrList<T>>.NativeClassPtr, 100666391);
		UnsafePtrList<T>.NativeMethodInfoPtr_SetCapacity_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafePtrList<T>>.NativeClassPtr, 100666392);
		UnsafePtrList<T>.NativeMethodInfoPtr_TrimExcess_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafePtrList<T>>.NativeClassPtr, 100666393);
		UnsafePtrList<T>.NativeMethodInfoPtr_IndexOf_Public_Int32_ptr_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafePtrList<T>>.NativeClassPtr, 100666394);
		UnsafePtrList<T>.NativeMethodInfoPtr_Contains_Public_Boolean_ptr_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafePtrList<T>>.NativeClassPtr, 100666395);
		UnsafePtrList<T>.NativeMethodInfoPtr_AddNoResize_Public_Void_ptr_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafePtrList<T>>.NativeClassPtr, 100666396);
		UnsafePtrList<T>.NativeMethodInfoPtr_AddRangeNoResize_Public_Void_ptr_ptr_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafePtrList<T>>.NativeClassPtr, 100666397);
		UnsafePtrList<T>.NativeMethodInfoPtr_AddRangeNoResize_Public_Void_UnsafePtrList_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafePtrList<T>>.NativeClassPtr, 100666398);
		UnsafePtrList<T>.NativeMethodInfoPtr_Add_Public_Void_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafePtrList<T>>.NativeClassPtr, 100666399);
		UnsafePtrList<T>.NativeMethodInfoPtr_Add_Public_Void_ptr_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafePtrList<T>>.NativeClassPtr, 100666400);
		UnsafePtrList<T>.NativeMethodInfoPtr_AddRange_Public_Void_ptr_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafePtrList<T>>.NativeClassPtr, 100666401);
		UnsafePtrList<T>.NativeMethodInfoPtr_AddRange_Public_Void_UnsafePtrList_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafePtrList<T>>.NativeClassPtr, 100666402);
		UnsafePtrList<T>.NativeMethodInfoPtr_InsertRangeWithBeginEnd_Public_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafePtrList<T>>.NativeClassPtr, 100666403);
		UnsafePtrList<T>.NativeMethodInfoPtr_RemoveAtSwapBack_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafePtrList<T>>.NativeClassPtr, 100666404);
		UnsafePtrList<T>.NativeMethodInfoPtr_RemoveRangeSwapBack_Public_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafePtrList<T>>.NativeClassPtr, 100666405);
		UnsafePtrList<T>.NativeMethodInfoPtr_RemoveAt_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafePtrList<T>>.NativeClassPtr, 100666406);
		UnsafePtrList<T>.NativeMethodInfoPtr_RemoveRange_Public_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafePtrList<T>>.NativeClassPtr, 100666407);
		UnsafePtrList<T>.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafePtrList<T>>.NativeClassPtr, 100666408);
		UnsafePtrList<T>.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_IntPtr__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafePtrList<T>>.NativeClassPtr, 100666409);
		UnsafePtrList<T>.NativeMethodInfoPtr_AsReadOnly_Public_ReadOnly_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafePtrList<T>>.NativeClassPtr, 100666410);
		UnsafePtrList<T>.NativeMethodInfoPtr_AsParallelReader_Public_ParallelReader_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafePtrList<T>>.NativeClassPtr, 100666411);
		UnsafePtrList<T>.NativeMethodInfoPtr_AsParallelWriter_Public_ParallelWriter_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafePtrList<T>>.NativeClassPtr, 100666412);
	}

	/// <summary>
	/// Raw buffer pointer stored in the native struct. It is read and written directly in the boxed
	/// object's memory, with no native call.
	/// </summary>
	public unsafe T** Ptr
	{
		get
		{
			// The field address is the boxed object's address plus the runtime field offset. For
			// example, an object at 0x1000 with an offset of 0x10 reads from 0x1010. Unlike the
			// method wrappers, this uses the object pointer itself and not the unboxed data
			// pointer.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnsafePtrList<T>.NativeFieldInfoPtr_Ptr));
			// The stored address is read as a 64-bit integer and then reinterpreted as T**.
			return (T**)(*(long*)intPtr);
		}
		set
		{
			*(T***)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnsafePtrList<T>.NativeFieldInfoPtr_Ptr)) = value;
		}
	}

	/// <summary>
	/// Element count stored in the native struct, read and written in place. Writing it changes the
	/// native list directly, with none of the native setter's logic.
	/// </summary>
	public unsafe int m_length
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnsafePtrList<T>.NativeFieldInfoPtr_m_length));
			return *(int*)((long)intPtr);
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnsafePtrList<T>.NativeFieldInfoPtr_m_length)) = value;
		}
	}

	/// <summary>
	/// Allocated slot count stored in the native struct, accessed the same way as m_length.
	/// Assigning it does not reallocate the buffer.
	/// </summary>
	public unsafe int m_capacity
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnsafePtrList<T>.NativeFieldInfoPtr_m_capacity));
			return *(int*)((long)intPtr);
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnsafePtrList<T>.NativeFieldInfoPtr_m_capacity)) = value;
		}
	}

	/// <summary>
	/// Allocator handle copied in and out by value as a whole AllocatorManager.AllocatorHandle at
	/// the field's offset.
	/// </summary>
	public unsafe AllocatorManager.AllocatorHandle Allocator
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnsafePtrList<T>.NativeFieldInfoPtr_Allocator));
			return *(AllocatorManager.AllocatorHandle*)((long)intPtr);
		}
		set
		{
			*(AllocatorManager.AllocatorHandle*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnsafePtrList<T>.NativeFieldInfoPtr_Allocator)) = value;
		}
	}

	/// <summary>
	/// Plain int field of the native struct, accessed in place like m_length.
	/// </summary>
	public unsafe int padding
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnsafePtrList<T>.NativeFieldInfoPtr_padding));
			return *(int*)((long)intPtr);
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnsafePtrList<T>.NativeFieldInfoPtr_padding)) = value;
		}
	}

	/// <summary>
	/// Unlike m_length, this calls the native Length getter through the runtime, so any logic in
	/// that getter applies and any exception it raises is rethrown here.
	/// </summary>
	public unsafe int Length
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 780414, XrefRangeEnd = 780417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The return value of this first call is discarded. The pointer actually used is
			// fetched again inside the invoke arguments, so this line matters only for whatever
			// checks the call itself performs.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			// The instance argument is the unboxed data pointer of the boxed object, which is what
			// a value-type method expects as its receiver. The null argument list fits a getter
			// with no parameters, and intPtr receives any exception object.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnsafePtrList<T>.NativeMethodInfoPtr_get_Length_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref intPtr);
			// A nonzero intPtr means the native call threw. That exception is raised in managed
			// code here, before the return value is touched.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime hands back a boxed int. Unboxing gives the address of its payload, which
			// is then read as the result.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Native Capacity getter, invoked like Length. It may differ from the raw m_capacity field
	/// only if the native getter computes it differently.
	/// </summary>
	public unsafe int Capacity
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 780425, XrefRangeEnd = 780428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnsafePtrList<T>.NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Static native Destroy, taking a raw pointer to a list struct. No managed wrapper instance is
	/// involved.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 780484, XrefRangeEnd = 780501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Destroy(UnsafePtrList<T>* listData)
	{
		IntPtr intPtr = default;
		// One argument slot on the stack. For a pointer parameter, the slot holds the pointer
		// value itself.
		void** args = stackalloc void*[1];
		args[0] = listData;
		// IntPtr.Zero is passed as the receiver because the native method is static.
		IL2CPP.il2cpp_runtime_invoke(UnsafePtrList<T>.NativeMethodInfoPtr_Destroy_Public_Static_Void_ptr_UnsafePtrList_1_T_0, IntPtr.Zero, args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Native IsEmpty getter. The boxed Boolean it returns is unboxed and read as a bool.
	/// </summary>
	public unsafe bool IsEmpty
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 780501, XrefRangeEnd = 780503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnsafePtrList<T>.NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Native IsCreated getter, invoked the same way as IsEmpty.
	/// </summary>
	public unsafe bool IsCreated
	{
		[CallerCount(36)]
		[CachedScanResults(RefRangeStart = 244437, RefRangeEnd = 244473, XrefRangeStart = 244437, XrefRangeEnd = 244473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnsafePtrList<T>.NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Calls the native parameterless Dispose on this instance's unboxed data. What gets released,
	/// and whether the list remains usable, is decided by the native code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 780503, XrefRangeEnd = 780508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		IL2CPP.il2cpp_runtime_invoke(UnsafePtrList<T>.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Native Clear on this instance, with no arguments and no return value. Exceptions are
	/// rethrown as in the other wrappers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 780513, XrefRangeEnd = 780518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		IL2CPP.il2cpp_runtime_invoke(UnsafePtrList<T>.NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Native TrimExcess on this instance. The fields read afterwards through m_capacity or Ptr
	/// reflect whatever the native call changed, since they read the same memory.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 780528, XrefRangeEnd = 780533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TrimExcess()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		IL2CPP.il2cpp_runtime_invoke(UnsafePtrList<T>.NativeMethodInfoPtr_TrimExcess_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes the searched pointer to native IndexOf and returns its boxed int result unboxed. The
	/// value for a pointer that is not found comes from the native code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 780533, XrefRangeEnd = 780537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int IndexOf(void* ptr)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		void** args = stackalloc void*[1];
		// The pointer value itself goes into the slot, unchanged. Comparison happens natively by
		// address, not by the pointed-to contents.
		args[0] = ptr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnsafePtrList<T>.NativeMethodInfoPtr_IndexOf_Public_Int32_ptr_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Native Contains with a single pointer argument, returning the unboxed bool.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 780537, XrefRangeEnd = 780539, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Contains(void* ptr)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		void** args = stackalloc void*[1];
		args[0] = ptr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnsafePtrList<T>.NativeMethodInfoPtr_Contains_Public_Boolean_ptr_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Native AddNoResize with one pointer value. How a full buffer is handled is up to the native
	/// method, since this wrapper does no capacity check.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 780539, XrefRangeEnd = 780545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddNoResize(void* value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		void** args = stackalloc void*[1];
		args[0] = value;
		IL2CPP.il2cpp_runtime_invoke(UnsafePtrList<T>.NativeMethodInfoPtr_AddNoResize_Public_Void_ptr_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Appends another list through the native overload that takes a list value. The argument is
	/// marshalled as a pointer to the other list's struct data.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 780550, XrefRangeEnd = 780557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddRangeNoResize(UnsafePtrList<T> list)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		void** args = stackalloc void*[1];
		// A value-type argument is passed as the address of its unboxed data, so the native side
		// reads the other list's Ptr, length and capacity from its boxed memory.
		args[0] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(list));
		IL2CPP.il2cpp_runtime_invoke(UnsafePtrList<T>.NativeMethodInfoPtr_AddRangeNoResize_Public_Void_UnsafePtrList_1_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Native Add with one pointer value. It uses the overload whose handle was looked up for the
	/// void* parameter, not the by-ref IntPtr one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 780562, XrefRangeEnd = 780570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Add(void* value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		void** args = stackalloc void*[1];
		args[0] = value;
		IL2CPP.il2cpp_runtime_invoke(UnsafePtrList<T>.NativeMethodInfoPtr_Add_Public_Void_ptr_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Native AddRange taking another list, with its argument marshalled the same way as
	/// AddRangeNoResize.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 780575, XrefRangeEnd = 780582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddRange(UnsafePtrList<T> list)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		void** args = stackalloc void*[1];
		// The other list's unboxed data address is taken. The list argument must therefore wrap a
		// live native object, just like this.
		args[0] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(list));
		IL2CPP.il2cpp_runtime_invoke(UnsafePtrList<T>.NativeMethodInfoPtr_AddRange_Public_Void_UnsafePtrList_1_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Native non-generic GetEnumerator. The result is a reference object, so it is not unboxed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnsafePtrList<T>.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A zero result becomes null. Otherwise, Il2CppObjectPool.Get supplies a managed wrapper
		// of the requested interface type for the returned native pointer.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
	}

	/// <summary>
	/// Native generic GetEnumerator over IntPtr. A zero result is mapped to null and any other
	/// result to a pooled wrapper, as in the non-generic form.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.IEnumerator<IntPtr> System_Collections_Generic_IEnumerable_System_IntPtr__GetEnumerator()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnsafePtrList<T>.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_IntPtr__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IntPtr_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// The wrapper is requested as IEnumerator<IntPtr>, matching the element type the native
		// enumerator yields.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<IntPtr>>(intPtr3);
	}

	/// <summary>
	/// Asks the native side for a ReadOnly view of this list.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 780607, XrefRangeEnd = 780611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UnsafePtrList<T>.ReadOnly AsReadOnly()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnsafePtrList<T>.NativeMethodInfoPtr_AsReadOnly_Public_ReadOnly_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The boxed object returned by the runtime is wrapped as is, without unboxing, so the
		// ReadOnly wrapper owns its own boxed copy rather than pointing into this list's memory.
		return new UnsafePtrList<T>.ReadOnly(intPtr2);
	}

	/// <summary>
	/// Asks the native side for a ParallelReader view and wraps the returned boxed object like
	/// AsReadOnly does.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 780611, XrefRangeEnd = 780615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UnsafePtrList<T>.ParallelReader AsParallelReader()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnsafePtrList<T>.NativeMethodInfoPtr_AsParallelReader_Public_ParallelReader_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return new UnsafePtrList<T>.ParallelReader(intPtr2);
	}

	/// <summary>
	/// Asks the native side for a ParallelWriter view, wrapped the same way. Its Ptr and ListData
	/// fields are then readable through the nested class's properties.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 780615, XrefRangeEnd = 780617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UnsafePtrList<T>.ParallelWriter AsParallelWriter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnsafePtrList<T>.NativeMethodInfoPtr_AsParallelWriter_Public_ParallelWriter_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return new UnsafePtrList<T>.ParallelWriter(intPtr2);
	}

	/// <summary>
	/// Wraps an existing native object at the given address. Nothing is allocated or initialised,
	/// so the pointer must be a boxed instance of this closed generic class.
	/// </summary>
	public UnsafePtrList(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new boxed native instance of this class with il2cpp_object_new. No native
	/// constructor is invoked here.
	/// </summary>
	public UnsafePtrList() : base(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafePtrList<T>>.NativeClassPtr))
	{
	}

	/// <summary>
	/// Wrapper for the native nested ReadOnly struct, which carries a buffer pointer and a length.
	/// It uses its own class pointer and handles, resolved separately from the outer list's.
	/// </summary>
	public sealed class ReadOnly : Il2CppSystem.ValueType { private static readonly IntPtr NativeFieldInfoPtr_Ptr;
private static readonly IntPtr NativeFieldInfoPtr_Length;
private static readonly IntPtr NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0;
private static readonly IntPtr NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0;
private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_ptr_ptr_T_Int32_0;
private static readonly IntPtr NativeMethodInfoPtr_IndexOf_Public_Int32_ptr_Void_0;
private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Boolean_ptr_Void_0;
		/// <summary>
		/// Resolves this nested class through the outer class pointer, so that pointer must already
		/// be set in Il2CppClassPointerStore when this runs.
		/// </summary>
		static ReadOnly()
		{
			// The nested definition is found by name inside the outer closed class, then closed
			// over T's native type again before conversion to a class pointer.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafePtrList<T>.ReadOnly>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(
				Il2CppSystem.Type.internal_from_handle(
					Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(
						Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(
							Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafePtrList<T>>.NativeClassPtr,
							"ReadOnly"
						)
					)
				).MakeGenericType(
					new Il2CppReferenceArray<Il2CppSystem.Type>(
						new Il2CppSystem.Type[] {
							Il2CppSystem.Type.internal_from_handle(
								Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(
									Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr
								)
							)
						}
					)
				).TypeHandle.value
			);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafePtrList<T>.ReadOnly>.NativeClassPtr);
			// Only two fields, Ptr and Length, are looked up for this view. Both are accessed by
			// offset just like the outer list's fields.
			UnsafePtrList<T>.ReadOnly.NativeFieldInfoPtr_Ptr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafePtrList<T>.ReadOnly>.NativeClassPtr, "Ptr");
			UnsafePtrList<T>.ReadOnly.NativeFieldInfoPtr_Length = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafePtrList<T>.ReadOnly>.NativeClassPtr, "Length");
			// Five method handles by token, continuing the sequence after the outer class's last
			// one.
			UnsafePtrList<T>.ReadOnly.NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafePtrList<T>.ReadOnly>.NativeClassPtr, 100666413);
			UnsafePtrList<T>.ReadOnly.NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafePtrList<T>.ReadOnly>.NativeClassPtr, 100666414);
			UnsafePtrList<T>.ReadOnly.NativeMethodInfoPtr__ctor_Internal_Void_ptr_ptr_T_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafePtrList<T>.ReadOnly>.NativeClassPtr, 100666415);
			UnsafePtrList<T>.ReadOnly.NativeMethodInfoPtr_IndexOf_Public_Int32_ptr_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafePtrList<T>.ReadOnly>.NativeClassPtr, 100666416);
			UnsafePtrList<T>.ReadOnly.NativeMethodInfoPtr_Contains_Public_Boolean_ptr_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafePtrList<T>.ReadOnly>.NativeClassPtr, 100666417);
		}

		/// <summary>
		/// Buffer pointer inside the view's own boxed memory. Writing it affects only this view,
		/// not the list it came from.
		/// </summary>
		public unsafe T** Ptr
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnsafePtrList<T>.ReadOnly.NativeFieldInfoPtr_Ptr));
				return (T**)(*(long*)intPtr);
			}
			set
			{
				*(T***)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnsafePtrList<T>.ReadOnly.NativeFieldInfoPtr_Ptr)) = value;
			}
		}

		/// <summary>
		/// Here Length is a plain field read at its offset, unlike the outer list's Length, which
		/// invokes a native getter.
		/// </summary>
		public unsafe int Length
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnsafePtrList<T>.ReadOnly.NativeFieldInfoPtr_Length));
				return *(int*)((long)intPtr);
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnsafePtrList<T>.ReadOnly.NativeFieldInfoPtr_Length)) = value;
			}
		}

		/// <summary>
		/// Native IsCreated getter on the view, returning an unboxed bool.
		/// </summary>
		public unsafe bool IsCreated
		{
			[CallerCount(36)]
			[CachedScanResults(RefRangeStart = 244437, RefRangeEnd = 244473, XrefRangeStart = 244437, XrefRangeEnd = 244473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnsafePtrList<T>.ReadOnly.NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Native IsEmpty getter on the view, invoked the same way.
		/// </summary>
		public unsafe bool IsEmpty
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 780385, XrefRangeEnd = 780387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnsafePtrList<T>.ReadOnly.NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Native IndexOf on the view's stored pointer and length, returning the unboxed int
		/// result.
		/// </summary>
		[CallerCount(0)]
		public unsafe int IndexOf(void* ptr)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			void** args = stackalloc void*[1];
			args[0] = ptr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnsafePtrList<T>.ReadOnly.NativeMethodInfoPtr_IndexOf_Public_Int32_ptr_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Native Contains on the view, passing the raw pointer in a single argument slot.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 780387, XrefRangeEnd = 780389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool Contains(void* ptr)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			void** args = stackalloc void*[1];
			args[0] = ptr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnsafePtrList<T>.ReadOnly.NativeMethodInfoPtr_Contains_Public_Boolean_ptr_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Wraps an existing boxed ReadOnly, as AsReadOnly does with the runtime's return value.
		/// </summary>
		public ReadOnly(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates an uninitialised boxed ReadOnly without calling the native internal
		/// constructor.
		/// </summary>
		public ReadOnly() : base(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafePtrList<T>.ReadOnly>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Wrapper for the native nested ParallelReader struct, which also has Ptr and Length fields
	/// and exposes IndexOf and Contains.
	/// </summary>
	public sealed class ParallelReader : Il2CppSystem.ValueType { private static readonly IntPtr NativeFieldInfoPtr_Ptr;
private static readonly IntPtr NativeFieldInfoPtr_Length;
private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_ptr_ptr_T_Int32_0;
private static readonly IntPtr NativeMethodInfoPtr_IndexOf_Public_Int32_ptr_Void_0;
private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Boolean_ptr_Void_0;
		/// <summary>
		/// Resolves the nested ParallelReader class from the outer class pointer, then caches its
		/// two field handles and three method handles.
		/// </summary>
		static ParallelReader()
		{
			// Same nested lookup and generic closing as for ReadOnly, with the name
			// ParallelReader.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafePtrList<T>.ParallelReader>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(
				Il2CppSystem.Type.internal_from_handle(
					Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(
						Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(
							Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafePtrList<T>>.NativeClassPtr,
							"ParallelReader"
						)
					)
				).MakeGenericType(
					new Il2CppReferenceArray<Il2CppSystem.Type>(
						new Il2CppSystem.Type[] {
							Il2CppSystem.Type.internal_from_handle(
								Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(
									Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr
								)
							)
						}
					)
				).TypeHandle.value
			);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafePtrList<T>.ParallelReader>.NativeClassPtr);
			UnsafePtrList<T>.ParallelReader.NativeFieldInfoPtr_Ptr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafePtrList<T>.ParallelReader>.NativeClassPtr, "Ptr");
			UnsafePtrList<T>.ParallelReader.NativeFieldInfoPtr_Length = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafePtrList<T>.ParallelReader>.NativeClassPtr, "Length");
			// Method handles by token, following on from ReadOnly's last token.
			UnsafePtrList<T>.ParallelReader.NativeMethodInfoPtr__ctor_Internal_Void_ptr_ptr_T_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafePtrList<T>.ParallelReader>.NativeClassPtr, 100666418);
			UnsafePtrList<T>.ParallelReader.NativeMethodInfoPtr_IndexOf_Public_Int32_ptr_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafePtrList<T>.ParallelReader>.NativeClassPtr, 100666419);
			UnsafePtrList<T>.ParallelReader.NativeMethodInfoPtr_Contains_Public_Boolean_ptr_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafePtrList<T>.ParallelReader>.NativeClassPtr, 100666420);
		}

		/// <summary>
		/// Native IndexOf on the reader, with one raw pointer argument and an unboxed int result.
		/// </summary>
		[CallerCount(0)]
		public unsafe int IndexOf(void* ptr)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			void** args = stackalloc void*[1];
			args[0] = ptr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnsafePtrList<T>.ParallelReader.NativeMethodInfoPtr_IndexOf_Public_Int32_ptr_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Native Contains on the reader, returning an unboxed bool.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 780389, XrefRangeEnd = 780391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool Contains(void* ptr)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			void** args = stackalloc void*[1];
			args[0] = ptr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnsafePtrList<T>.ParallelReader.NativeMethodInfoPtr_Contains_Public_Boolean_ptr_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Wraps an existing boxed ParallelReader, as AsParallelReader does.
		/// </summary>
		public ParallelReader(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed ParallelReader without running the native constructor.
		/// </summary>
		public ParallelReader() : base(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafePtrList<T>.ParallelReader>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Reader's buffer pointer, read as a 64-bit address at the field offset of its own boxed
		/// memory.
		/// </summary>
		public unsafe T** Ptr
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnsafePtrList<T>.ParallelReader.NativeFieldInfoPtr_Ptr));
				return (T**)(*(long*)intPtr);
			}
			set
			{
				*(T***)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnsafePtrList<T>.ParallelReader.NativeFieldInfoPtr_Ptr)) = value;
			}
		}

		/// <summary>
		/// Reader's length field, accessed in place with no native call.
		/// </summary>
		public unsafe int Length
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnsafePtrList<T>.ParallelReader.NativeFieldInfoPtr_Length));
				return *(int*)((long)intPtr);
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnsafePtrList<T>.ParallelReader.NativeFieldInfoPtr_Length)) = value;
			}
		}
	}

	/// <summary>
	/// Wrapper for the native nested ParallelWriter struct, which holds a T** buffer pointer and a
	/// pointer to an UnsafeList&lt;IntPtr&gt; that carries the list state.
	/// </summary>
	public sealed class ParallelWriter : Il2CppSystem.ValueType { private static readonly IntPtr NativeFieldInfoPtr_Ptr;
private static readonly IntPtr NativeFieldInfoPtr_ListData;
private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_ptr_ptr_T_ptr_UnsafeList_1_IntPtr_0;
private static readonly IntPtr NativeMethodInfoPtr_AddNoResize_Public_Void_ptr_T_0;
private static readonly IntPtr NativeMethodInfoPtr_AddRangeNoResize_Public_Void_ptr_ptr_T_Int32_0;
private static readonly IntPtr NativeMethodInfoPtr_AddRangeNoResize_Public_Void_UnsafePtrList_1_T_0;
		/// <summary>
		/// Resolves the nested ParallelWriter class and caches its two field handles and four
		/// method handles.
		/// </summary>
		static ParallelWriter()
		{
			// Same nested lookup as the other views, under the name ParallelWriter.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafePtrList<T>.ParallelWriter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(
				Il2CppSystem.Type.internal_from_handle(
					Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(
						Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(
							Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafePtrList<T>>.NativeClassPtr,
							"ParallelWriter"
						)
					)
				).MakeGenericType(
					new Il2CppReferenceArray<Il2CppSystem.Type>(
						new Il2CppSystem.Type[] {
							Il2CppSystem.Type.internal_from_handle(
								Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(
									Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr
								)
							)
						}
					)
				).TypeHandle.value
			);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafePtrList<T>.ParallelWriter>.NativeClassPtr);
			// The ListData field is found by name. Its offset is used by the ListData property to
			// store a raw UnsafeList<IntPtr> pointer.
			UnsafePtrList<T>.ParallelWriter.NativeFieldInfoPtr_Ptr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafePtrList<T>.ParallelWriter>.NativeClassPtr, "Ptr");
			UnsafePtrList<T>.ParallelWriter.NativeFieldInfoPtr_ListData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafePtrList<T>.ParallelWriter>.NativeClassPtr, "ListData");
			// Four method handles by token: the internal constructor, AddNoResize, and both
			// AddRangeNoResize overloads.
			UnsafePtrList<T>.ParallelWriter.NativeMethodInfoPtr__ctor_Internal_Void_ptr_ptr_T_ptr_UnsafeList_1_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafePtrList<T>.ParallelWriter>.NativeClassPtr, 100666421);
			UnsafePtrList<T>.ParallelWriter.NativeMethodInfoPtr_AddNoResize_Public_Void_ptr_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafePtrList<T>.ParallelWriter>.NativeClassPtr, 100666422);
			UnsafePtrList<T>.ParallelWriter.NativeMethodInfoPtr_AddRangeNoResize_Public_Void_ptr_ptr_T_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafePtrList<T>.ParallelWriter>.NativeClassPtr, 100666423);
			UnsafePtrList<T>.ParallelWriter.NativeMethodInfoPtr_AddRangeNoResize_Public_Void_UnsafePtrList_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafePtrList<T>.ParallelWriter>.NativeClassPtr, 100666424);
		}

		/// <summary>
		/// Writer's buffer pointer, stored in its own boxed memory and read as a 64-bit address.
		/// </summary>
		public unsafe T** Ptr
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnsafePtrList<T>.ParallelWriter.NativeFieldInfoPtr_Ptr));
				return (T**)(*(long*)intPtr);
			}
			set
			{
				*(T***)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnsafePtrList<T>.ParallelWriter.NativeFieldInfoPtr_Ptr)) = value;
			}
		}

		/// <summary>
		/// Pointer to the UnsafeList&lt;IntPtr&gt; that the writer works through. It is read as a
		/// 64-bit address and reinterpreted, and assigning it only changes this boxed copy's field.
		/// </summary>
		public unsafe UnsafeList<IntPtr>* ListData
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnsafePtrList<T>.ParallelWriter.NativeFieldInfoPtr_ListData));
				return (UnsafeList<IntPtr>*)(*(long*)intPtr);
			}
			set
			{
				*(UnsafeList<IntPtr>**)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnsafePtrList<T>.ParallelWriter.NativeFieldInfoPtr_ListData)) = value;
			}
		}

		/// <summary>
		/// Builds a writer by first allocating a boxed instance through the IntPtr constructor,
		/// then running the native internal constructor on it. The allocation must come first
		/// because the native call needs the new object's unboxed address.
		/// </summary>
		[CallerCount(47)]
		[CachedScanResults(RefRangeStart = 329174, RefRangeEnd = 329221, XrefRangeStart = 329174, XrefRangeEnd = 329221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ParallelWriter(T** ptr, UnsafeList<IntPtr>* listData) : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafePtrList<T>.ParallelWriter>.NativeClassPtr))
		{
			IntPtr intPtr = default;
			// Two argument slots, filled in the native constructor's parameter order: the buffer
			// pointer, then the list pointer.
			void** args = stackalloc void*[2];
			args[0] = ptr;
			args[1] = listData;
			// The receiver is the unboxed data of the newly allocated object, so the native
			// constructor writes Ptr and ListData into it.
			IL2CPP.il2cpp_runtime_invoke(UnsafePtrList<T>.ParallelWriter.NativeMethodInfoPtr__ctor_Internal_Void_ptr_ptr_T_ptr_UnsafeList_1_IntPtr_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Native AddNoResize on the writer, taking a T* rather than the outer list's void*.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 780391, XrefRangeEnd = 780395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AddNoResize(T* value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			void** args = stackalloc void*[1];
			args[0] = value;
			IL2CPP.il2cpp_runtime_invoke(UnsafePtrList<T>.ParallelWriter.NativeMethodInfoPtr_AddNoResize_Public_Void_ptr_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Appends another list through the writer's native overload taking a list value,
		/// marshalled as its unboxed data address.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 780409, XrefRangeEnd = 780414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AddRangeNoResize(UnsafePtrList<T> list)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			void** args = stackalloc void*[1];
			// Passes the other list's unboxed struct address, the same marshalling the outer
			// AddRangeNoResize uses.
			args[0] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(list));
			IL2CPP.il2cpp_runtime_invoke(UnsafePtrList<T>.ParallelWriter.NativeMethodInfoPtr_AddRangeNoResize_Public_Void_UnsafePtrList_1_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing boxed ParallelWriter, as AsParallelWriter does with the runtime's
		/// return value.
		/// </summary>
		public ParallelWriter(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed ParallelWriter without running the native constructor, leaving Ptr
		/// and ListData as whatever the allocation holds.
		/// </summary>
		public ParallelWriter() : base(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafePtrList<T>.ParallelWriter>.NativeClassPtr))
		{
		}
	}
}
