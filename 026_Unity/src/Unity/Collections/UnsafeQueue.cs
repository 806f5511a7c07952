/*
 * Wraps a native generic queue struct so managed code can reach it through the IL2CPP runtime. The
 * static constructor resolves the closed generic class for T, runs its native class initialiser,
 * and caches field handles by name and method handles by metadata token; every accessor and method
 * afterwards depends on those cached handles. Field properties read and write the boxed object's
 * memory at runtime-reported offsets. Methods pass the unboxed payload to il2cpp_runtime_invoke as
 * the instance and turn any native exception into a managed throw. ReadOnly and ParallelWriter
 * views come back as wrappers around the pointers the native calls return.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.Collections;

public sealed partial class UnsafeQueue<T> : Il2CppSystem.ValueType where T : new()
{
	/// <summary>
	/// Handle of the native m_Buffer field, looked up by name in the static constructor; the
	/// property of the same name asks the runtime for its byte offset on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_Buffer;

	private static readonly nint NativeFieldInfoPtr_m_AllocatorLabel;

	/// <summary>
	/// Method handles from here down are resolved by metadata token in the static constructor, and
	/// they are what il2cpp_runtime_invoke receives in the wrappers below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_AllocatorHandle_0;

	private static readonly nint NativeMethodInfoPtr_Alloc_Internal_Static_ptr_UnsafeQueue_1_T_AllocatorHandle_0;

	private static readonly nint NativeMethodInfoPtr_Free_Internal_Static_Void_ptr_UnsafeQueue_1_T_0;

	private static readonly nint NativeMethodInfoPtr_IsEmpty_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_Count_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Peek_Public_T_0;

	private static readonly nint NativeMethodInfoPtr_Enqueue_Public_Void_T_0;

	private static readonly nint NativeMethodInfoPtr_Dequeue_Public_T_0;

	private static readonly nint NativeMethodInfoPtr_TryDequeue_Public_Boolean_byref_T_0;

	private static readonly nint NativeMethodInfoPtr_ToArray_Public_NativeArray_1_T_AllocatorHandle_0;

	private static readonly nint NativeMethodInfoPtr_Clear_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_JobHandle_JobHandle_0;

	private static readonly nint NativeMethodInfoPtr_AsReadOnly_Public_ReadOnly_T_0;

	private static readonly nint NativeMethodInfoPtr_AsParallelWriter_Public_ParallelWriter_T_0;

	private static readonly nint NativeMethodInfoPtr_CheckNotEmpty_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ThrowEmpty_Private_Static_Void_0;

	/// <summary>
	/// Pointer to the queue's native storage, read straight out of the boxed object with no native
	/// call. The field offset counts from the start of the boxed object, header included, so it is
	/// added to the object pointer itself rather than to the unboxed payload.
	/// </summary>
	public unsafe UnsafeQueueData* m_Buffer
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Buffer));
			// The slot holds the pointer value itself, so one dereference yields it.
			return *(UnsafeQueueData**)ptr;
		}
		// Writes into this boxed object's storage only; nothing native is invoked, so no native
		// logic runs on assignment.
		set
		{
			*(UnsafeQueueData**)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Buffer)) = value;
		}
	}

	/// <summary>
	/// Allocator handle stored beside the buffer pointer, copied in and out by value at its field
	/// offset.
	/// </summary>
	public unsafe AllocatorManager.AllocatorHandle m_AllocatorLabel
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AllocatorLabel));
			return *(AllocatorManager.AllocatorHandle*)ptr;
		}
		set
		{
			*(AllocatorManager.AllocatorHandle*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AllocatorLabel)) = value;
		}
	}

	/// <summary>
	/// Static native call: the instance slot is IntPtr.Zero, and the single argument slot holds the
	/// queue pointer value itself, because pointer parameters go into the argument array by value.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 778401, RefRangeEnd = 778404, XrefRangeStart = 778382, XrefRangeEnd = 778401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Free(UnsafeQueue<T>* data)
	{
		// Receives the native exception object, if any; RaiseExceptionIfNecessary turns a non-zero
		// value into a managed throw once the call returns.
		IntPtr num = default(IntPtr);
		// One-slot argument array on the stack, valid only for the duration of this call.
		void** ptr = stackalloc void*[1];
		*ptr = data;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Free_Internal_Static_Void_ptr_UnsafeQueue_1_T_0, IntPtr.Zero, ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Instance call on a struct: the native method expects a pointer to the unboxed payload, so
	/// the boxed object is unboxed before it is passed as the instance.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 778405, RefRangeEnd = 778406, XrefRangeStart = 778404, XrefRangeEnd = 778405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsEmpty()
	{
		// Rejects a wrapper with no native object before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		// Null argument array because the native method takes no parameters.
		void** args = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsEmpty_Public_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// The runtime returns value-type results boxed, so the bool is read from the unboxed
		// result object.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Same invocation pattern as IsEmpty, with the boxed result unboxed and read as a 32-bit
	/// integer.
	/// </summary>
	public unsafe int Count
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 778344, RefRangeEnd = 778345, XrefRangeStart = 778344, XrefRangeEnd = 778345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			void** args = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// The result is converted to T by PointerToValueGeneric with valueTypeWouldBeBoxed set,
	/// because a value-type T comes back as a boxed object pointer that has to be unboxed before
	/// its contents are read.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778406, XrefRangeEnd = 778408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe T Peek()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		void** args = null;
		IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Peek_Public_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return IL2CPP.PointerToValueGeneric<T>(num2, isFieldPointer: false, valueTypeWouldBeBoxed: true);
	}

	/// <summary>
	/// Converts its result exactly like Peek. Whether an item is removed, and what happens on an
	/// empty queue, is decided by the native method alone, and any exception it raises is rethrown
	/// here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778411, XrefRangeEnd = 778413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe T Dequeue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		void** args = null;
		IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dequeue_Public_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return IL2CPP.PointerToValueGeneric<T>(num2, isFieldPointer: false, valueTypeWouldBeBoxed: true);
	}

	/// <summary>
	/// Only the exception slot is checked; the returned pointer carries nothing for a void method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778424, XrefRangeEnd = 778429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		void** args = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Reports the native created flag through a native call instead of inspecting m_Buffer
	/// directly.
	/// </summary>
	public unsafe bool IsCreated
	{
		[CallerCount(36)]
		[CachedScanResults(RefRangeStart = 244437, RefRangeEnd = 244473, XrefRangeStart = 244437, XrefRangeEnd = 244473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			void** args = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Forwards to the native parameterless Dispose on the unboxed payload, so any fields it
	/// changes are changed inside this boxed object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778429, XrefRangeEnd = 778431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		void** args = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// The returned pointer is the boxed ReadOnly produced natively; it is wrapped directly with
	/// the ReadOnly pointer constructor rather than looked up in the object pool.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778435, XrefRangeEnd = 778437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ReadOnly AsReadOnly()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		void** args = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AsReadOnly_Public_ReadOnly_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return new ReadOnly(ptr);
	}

	/// <summary>
	/// Same pattern as AsReadOnly: the native result is wrapped with the ParallelWriter pointer
	/// constructor.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 778437, RefRangeEnd = 778438, XrefRangeStart = 778437, XrefRangeEnd = 778437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ParallelWriter AsParallelWriter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		void** args = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AsParallelWriter_Public_ParallelWriter_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return new ParallelWriter(ptr);
	}

	/// <summary>
	/// Returns nothing, so its outcome is visible only as an exception rethrown by
	/// RaiseExceptionIfNecessary.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778438, XrefRangeEnd = 778445, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckNotEmpty()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		void** args = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckNotEmpty_Private_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Static native call with no instance and no arguments; whatever it raises surfaces as a
	/// managed exception on the following line.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778445, XrefRangeEnd = 778459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ThrowEmpty()
	{
		IntPtr num = default(IntPtr);
		void** args = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ThrowEmpty_Private_Static_Void_0, IntPtr.Zero, args, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Fills every handle above, so it must finish before any member of the class is used.
	/// </summary>
	static UnsafeQueue()
	{
		// Builds the closed generic class. It looks up the open UnsafeQueue`1 class by assembly,
		// namespace and name, wraps it as a Type, closes it over T's class pointer with
		// MakeGenericType, and converts the resulting type handle back into a class pointer.
		// Il2CppClassPointerStore<T>.NativeClassPtr is read here, so T's class pointer must
		// already be resolved.
		Il2CppClassPointerStore<UnsafeQueue<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "UnsafeQueue`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		// Runs the native static initialiser of the closed class before any handle is fetched from
		// it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnsafeQueue<T>>.NativeClassPtr);
		// Fields are found by name on the closed class; only the handle is cached, and the offset
		// is requested again on each access.
		NativeFieldInfoPtr_m_Buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeQueue<T>>.NativeClassPtr, "m_Buffer");
		NativeFieldInfoPtr_m_AllocatorLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeQueue<T>>.NativeClassPtr, "m_AllocatorLabel");
		// Methods are found by metadata token on the closed class, so each token must belong to
		// the loaded assembly's metadata for this class.
		NativeMethodInfoPtr__ctor_Public_Void_AllocatorHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeQueue<T>>.NativeClassPtr, 100665953);
		NativeMethodInfoPtr_Alloc_Internal_Static_ptr_UnsafeQueue_1_T_AllocatorHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeQueue<T>>.NativeClassPtr, 100665954);
		NativeMethodInfoPtr_Free_Internal_Static_Void_ptr_UnsafeQueue_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeQueue<T>>.NativeClassPtr, 100665955);
		NativeMethodInfoPtr_IsEmpty_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeQueue<T>>.NativeClassPtr, 100665956);
		NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeQueue<T>>.NativeClassPtr, 100665957);
		NativeMethodInfoPtr_Peek_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeQueue<T>>.NativeClassPtr, 100665958);
		NativeMethodInfoPtr_Enqueue_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeQueue<T>>.NativeClassPtr, 100665959);
		NativeMethodInfoPtr_Dequeue_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeQueue<T>>.NativeClassPtr, 100665960);
		NativeMethodInfoPtr_TryDequeue_Public_Boolean_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeQueue<T>>.NativeClassPtr, 100665961);
		NativeMethodInfoPtr_ToArray_Public_NativeArray_1_T_AllocatorHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeQueue<T>>.NativeClassPtr, 100665962);
		NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeQueue<T>>.NativeClassPtr, 100665963);
		NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeQueue<T>>.NativeClassPtr, 100665964);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeQueue<T>>.NativeClassPtr, 100665965);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeQueue<T>>.NativeClassPtr, 100665966);
		NativeMethodInfoPtr_AsReadOnly_Public_ReadOnly_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeQueue<T>>.NativeClassPtr, 100665967);
		NativeMethodInfoPtr_AsParallelWriter_Public_ParallelWriter_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeQueue<T>>.NativeClassPtr, 100665968);
		NativeMethodInfoPtr_CheckNotEmpty_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeQueue<T>>.NativeClassPtr, 100665969);
		NativeMethodInfoPtr_ThrowEmpty_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeQueue<T>>.NativeClassPtr, 100665970);
	}

	/// <summary>
	/// Wraps an existing native object; nothing is allocated or initialised.
	/// </summary>
	public UnsafeQueue(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh boxed object of the closed class with il2cpp_object_new and runs no native
	/// constructor, so its fields start at their default values.
	/// </summary>
	public UnsafeQueue()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnsafeQueue<T>>.NativeClassPtr))
	{
	}
}
