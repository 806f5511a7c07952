/*
 * Exposes a native IL2CPP hash-map value type, with its nested Enumerator and ReadOnly types, to
 * managed code through proxy objects that each hold a pointer to a boxed native instance. Each
 * static constructor first resolves the closed generic class for the given TKey and TValue, runs
 * its class initialisation, and caches field and method handles in static fields that the instance
 * members later read. Every wrapped call follows one path: check the wrapper, unbox its pointer,
 * call il2cpp_runtime_invoke with a cached method handle, turn any native exception into a managed
 * one, then unbox or wrap the result. Enumerator and ReadOnly resolve their classes as nested
 * types of the outer map's stored class pointer, so that pointer must already be in the store when
 * they initialise.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Collections.LowLevel.Unsafe;

/// <summary>
/// Proxy for the closed generic native struct: an instance addresses a boxed native value through
/// the pointer held by its base, and every read or change goes through native code.
/// </summary>
public sealed class UnsafeHashMap<TKey, TValue> : Il2CppSystem.ValueType where TKey : new() where TValue : new()
{
	/// <summary>
	/// Handle of the native instance field m_Data. The static constructor looks it up by name, and
	/// the m_Data property uses it to find the field's byte offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_Data;

	/// <summary>
	/// Handle of the native static field MaxCapacity. MaxCapacity reads through it with
	/// il2cpp_field_static_get_value because a static field has no offset inside an instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_MaxCapacity;

	/// <summary>
	/// Method handles from here down are resolved by metadata token in the static constructor, one
	/// per native member. A wrapper passes its handle to il2cpp_runtime_invoke to choose which
	/// native method runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_AllocatorHandle_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	/// <summary>
	/// Separate handle for the Dispose overload that takes a JobHandle; it has its own token and
	/// differs from the parameterless Dispose handle above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_JobHandle_JobHandle_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Capacity_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryAdd_Public_Boolean_TKey_TValue_0;

	private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_TKey_TValue_0;

	private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Boolean_TKey_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetValue_Public_Boolean_TKey_byref_TValue_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContainsKey_Public_Boolean_TKey_0;

	private static readonly IntPtr NativeMethodInfoPtr_TrimExcess_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_TValue_TKey_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_set_Void_TKey_TValue_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetKeyArray_Public_NativeArray_1_TKey_AllocatorHandle_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetValueArray_Public_NativeArray_1_TValue_AllocatorHandle_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetKeyValueArrays_Public_NativeKeyValueArrays_2_TKey_TValue_AllocatorHandle_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_TKey_TValue_0;

	/// <summary>
	/// Handle for the native explicit generic IEnumerable implementation, invoked by
	/// Method_Private_Virtual_Final_New_IEnumerator_1_KVPair_2_TKey_TValue_0.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_KVPair_2_TKey_TValue_0;

	/// <summary>
	/// Handle for the native non-generic IEnumerable.GetEnumerator, invoked by
	/// System_Collections_IEnumerable_GetEnumerator.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_AsReadOnly_Public_ReadOnly_TKey_TValue_0;

	private static readonly IntPtr NativeMethodInfoPtr_ThrowKeyNotPresent_Private_Void_TKey_0;

	private static readonly IntPtr NativeMethodInfoPtr_ThrowKeyAlreadyAdded_Private_Void_TKey_0;

	/// <summary>
	/// Handle invoked by the ThrowAtMaxCapacity wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ThrowAtMaxCapacity_Private_Void_0;

	/// <summary>
	///   <para>Disposes of this map and deallocates its memory immediately.</para>
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 779646, RefRangeEnd = 779647, XrefRangeStart = 779642, XrefRangeEnd = 779646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Dispose()
	{
		// The returned pointer is discarded. The call is kept for its null check on this wrapper,
		// so a wrapper with no native object fails here before any native call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives a native exception pointer from il2cpp_runtime_invoke. It stays zero when the
		// call returns normally.
		IntPtr intPtr = default(IntPtr);
		// The native method takes no parameters, so the argument array is null.
		IntPtr* intPtr2 = null;
		// Methods of a value type expect a pointer to the unboxed fields, not to the box header,
		// so this is passed through il2cpp_object_unbox. The result pointer is ignored because
		// Dispose returns nothing.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, ref intPtr);
		// Throws a managed exception if the native call reported one. Otherwise it does nothing.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	///   <para>Returns true if this map has been constructed and not yet disposed.</para>
	/// </summary>
	public unsafe bool IsCreated
	{
		// The flag is read from native code on every access. Nothing is cached on the managed
		// side, so the value reflects Dispose calls made through any wrapper of this same box.
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 775636, RefRangeEnd = 775642, XrefRangeStart = 775636, XrefRangeEnd = 775642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			// A bool return value comes back boxed, so intPtr3 points at a native object and its
			// payload must be unboxed before it can be read.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox gives the payload address, read here as a single bool. This read
			// comes after the exception check because the result means something only when no
			// exception was raised.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	///   <para>Returns true if this map is empty or if it has not been constructed.</para>
	/// </summary>
	public unsafe bool IsEmpty
	{
		// The answer comes entirely from the native getter, so the case of a map that was never
		// constructed is decided there, not by a managed check.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 779652, XrefRangeEnd = 779654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			// Same invoke path as IsCreated: no arguments, and the unboxed receiver.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads the bool payload of the boxed return value.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	///   <para>Returns the current number of key-value pairs in this hash map.</para>
	/// </summary>
	public unsafe int Count
	{
		// Each read crosses into native code. Reading Count once before a loop avoids one runtime
		// invoke per iteration.
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 3174, RefRangeEnd = 3175, XrefRangeStart = 3174, XrefRangeEnd = 3175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			// The receiver is unboxed so the native getter sees the map's fields directly.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads the int payload of the boxed return value straight from the unboxed address.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	///   <para>The current number of key-value pairs that fit in the current allocation.</para>
	/// </summary>
	public unsafe int Capacity
	{
		// Getter only. It reports the native capacity, which is at least the number of stored
		// pairs that fit without a new allocation and can differ from Count.
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 22822, RefRangeEnd = 22831, XrefRangeStart = 22822, XrefRangeEnd = 22831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			// Same invoke-and-unbox path as Count, with its own method handle.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	///   <para>Removes all key-value pairs.</para>
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 779666, XrefRangeEnd = 779668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Clear()
	{
		// Checks for a null wrapper before native storage is changed.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// Clear runs on the native fields reached through the unboxed address, so it acts on the
		// boxed instance this wrapper points at.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	///   <para>Sets the capacity.</para>
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 779690, XrefRangeEnd = 779696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TrimExcess()
	{
		// Checks for a null wrapper before the native call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// TrimExcess reshapes the native allocation in place. It takes no arguments and returns
		// nothing, so only the exception pointer matters afterwards.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TrimExcess_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	///   <para>Returns an enumerator over the key-value pairs of this hash map.</para>
	/// </summary>
	/// <returns>
	///   <para>An enumerator over the key-value pairs of this hash map.</para>
	/// </returns>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 779712, XrefRangeEnd = 779714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UnsafeHashMap<TKey, TValue>.Enumerator GetEnumerator()
	{
		// Checks for a null wrapper before the native call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// The native enumerator struct comes back as a new box from il2cpp_runtime_invoke, so each
		// call to GetEnumerator yields a separate boxed enumerator.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_TKey_TValue_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Wraps that boxed enumerator through the Enumerator pointer constructor. The result is
		// never null because the struct return is always boxed.
		return new Enumerator(intPtr3);
	}

	/// <summary>
	///   <para>Explicit IEnumerable implementation.</para>
	/// </summary>
	/// <returns>
	///   <para>Explicit IEnumerable implementation.</para>
	/// </returns>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.IEnumerator<KVPair<TKey, TValue>> Method_Private_Virtual_Final_New_IEnumerator_1_KVPair_2_TKey_TValue_0()
	{
		// Checks for a null wrapper before the native call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// Invokes the explicit IEnumerable<KVPair> implementation on the unboxed receiver. An
		// interface return is an object reference, not a boxed struct, so it can be zero.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_KVPair_2_TKey_TValue_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Copy used for the pool lookup; intPtr3 itself is the one tested for zero.
		IntPtr intPtr4 = intPtr3;
		Il2CppSystem.Collections.Generic.IEnumerator<KVPair<TKey, TValue>> result;
		// A zero pointer means the native method returned null. It becomes a C# null instead of a
		// wrapper around address zero.
		if (intPtr3 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// Il2CppObjectPool.Get returns a managed wrapper of the requested interface type for
			// the native object.
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<KVPair<TKey, TValue>>>(intPtr4);
		}
		return result;
	}

	/// <summary>
	///   <para>Explicit IEnumerable implementation.</para>
	/// </summary>
	/// <returns>
	///   <para>Explicit IEnumerable implementation.</para>
	/// </returns>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
	{
		// Checks for a null wrapper before the native call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// Invokes the non-generic IEnumerable.GetEnumerator on the unboxed receiver. The return
		// value is an object reference and may be zero.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr3;
		Il2CppSystem.Collections.IEnumerator result;
		// Null from native code stays null on the managed side.
		if (intPtr3 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// Otherwise the pool supplies a non-generic IEnumerator wrapper for the returned
			// native object.
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr4);
		}
		return result;
	}

	/// <summary>
	///   <para>Returns a read-only instance of a hash map.</para>
	/// </summary>
	/// <returns>
	///   <para>A read-only instance of the current hash map.</para>
	/// </returns>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 779714, XrefRangeEnd = 779716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UnsafeHashMap<TKey, TValue>.ReadOnly AsReadOnly()
	{
		// Checks for a null wrapper before the native call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// The native method builds a ReadOnly struct from this map, and the runtime returns it
		// boxed.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AsReadOnly_Public_ReadOnly_TKey_TValue_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Wraps the boxed ReadOnly through its pointer constructor, so later reads go to that box,
		// not to this wrapper.
		return new ReadOnly(intPtr3);
	}

	/// <summary>
	/// Invokes the native private method behind this name on the unboxed receiver. Any exception it
	/// raises is rethrown as a managed exception by RaiseExceptionIfNecessary.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 779780, XrefRangeEnd = 779820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ThrowAtMaxCapacity()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// No arguments are passed and the return value is ignored. Only the exception pointer is
		// inspected.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ThrowAtMaxCapacity_Private_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object. The pointer should address a boxed instance of this closed
	/// class, because every member unboxes it and treats the payload as this struct.
	/// </summary>
	public UnsafeHashMap(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh boxed native instance with il2cpp_object_new and the class pointer stored
	/// by the static constructor. No native constructor runs here.
	/// </summary>
	public UnsafeHashMap()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnsafeHashMap<TKey, TValue>>.NativeClassPtr))
	{
	}

	/// <summary>
	/// Runs once per closed TKey and TValue pair, before any member above can use the cached
	/// handles.
	/// </summary>
	static UnsafeHashMap()
	{
		// Finds the open two-parameter class UnsafeHashMap`2 in Unity.Collections.dll, closes it
		// with the types stored for TKey and TValue, and stores the resulting class pointer. TKey
		// and TValue must already have class pointers in the store, or the type arguments cannot
		// be built.
		Il2CppClassPointerStore<UnsafeHashMap<TKey, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections.LowLevel.Unsafe", "UnsafeHashMap`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
		})).TypeHandle.value);
		// Runs the native class's static initialisation so static fields such as MaxCapacity hold
		// their values before anything reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnsafeHashMap<TKey, TValue>>.NativeClassPtr);
		// Fields are looked up by name on the closed class, not on the open definition, so offsets
		// match this TKey and TValue.
		NativeFieldInfoPtr_m_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeHashMap<TKey, TValue>>.NativeClassPtr, "m_Data");
		NativeFieldInfoPtr_MaxCapacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeHashMap<TKey, TValue>>.NativeClassPtr, "MaxCapacity");
		// Methods are looked up by metadata token on the closed class. Each token picks one
		// method, and each result is stored in the handle of the same name.
		NativeMethodInfoPtr__ctor_Public_Void_Int32_AllocatorHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeHashMap<TKey, TValue>>.NativeClassPtr, 100666210u);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeHashMap<TKey, TValue>>.NativeClassPtr, 100666211u);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeHashMap<TKey, TValue>>.NativeClassPtr, 100666212u);
		NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeHashMap<TKey, TValue>>.NativeClassPtr, 100666213u);
		NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeHashMap<TKey, TValue>>.NativeClassPtr, 100666214u);
		NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeHashMap<TKey, TValue>>.NativeClassPtr, 100666215u);
		NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeHashMap<TKey, TValue>>.NativeClassPtr, 100666216u);
		NativeMethodInfoPtr_set_Capacity_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeHashMap<TKey, TValue>>.NativeClassPtr, 100666217u);
		NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeHashMap<TKey, TValue>>.NativeClassPtr, 100666218u);
		NativeMethodInfoPtr_TryAdd_Public_Boolean_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeHashMap<TKey, TValue>>.NativeClassPtr, 100666219u);
		NativeMethodInfoPtr_Add_Public_Void_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeHashMap<TKey, TValue>>.NativeClassPtr, 100666220u);
		NativeMethodInfoPtr_Remove_Public_Boolean_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeHashMap<TKey, TValue>>.NativeClassPtr, 100666221u);
		NativeMethodInfoPtr_TryGetValue_Public_Boolean_TKey_byref_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeHashMap<TKey, TValue>>.NativeClassPtr, 100666222u);
		NativeMethodInfoPtr_ContainsKey_Public_Boolean_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeHashMap<TKey, TValue>>.NativeClassPtr, 100666223u);
		NativeMethodInfoPtr_TrimExcess_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeHashMap<TKey, TValue>>.NativeClassPtr, 100666224u);
		NativeMethodInfoPtr_get_Item_Public_get_TValue_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeHashMap<TKey, TValue>>.NativeClassPtr, 100666225u);
		NativeMethodInfoPtr_set_Item_Public_set_Void_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeHashMap<TKey, TValue>>.NativeClassPtr, 100666226u);
		NativeMethodInfoPtr_GetKeyArray_Public_NativeArray_1_TKey_AllocatorHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeHashMap<TKey, TValue>>.NativeClassPtr, 100666227u);
		NativeMethodInfoPtr_GetValueArray_Public_NativeArray_1_TValue_AllocatorHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeHashMap<TKey, TValue>>.NativeClassPtr, 100666228u);
		NativeMethodInfoPtr_GetKeyValueArrays_Public_NativeKeyValueArrays_2_TKey_TValue_AllocatorHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeHashMap<TKey, TValue>>.NativeClassPtr, 100666229u);
		NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeHashMap<TKey, TValue>>.NativeClassPtr, 100666230u);
		NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_KVPair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeHashMap<TKey, TValue>>.NativeClassPtr, 100666231u);
		NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeHashMap<TKey, TValue>>.NativeClassPtr, 100666232u);
		NativeMethodInfoPtr_AsReadOnly_Public_ReadOnly_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeHashMap<TKey, TValue>>.NativeClassPtr, 100666233u);
		NativeMethodInfoPtr_ThrowKeyNotPresent_Private_Void_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeHashMap<TKey, TValue>>.NativeClassPtr, 100666234u);
		NativeMethodInfoPtr_ThrowKeyAlreadyAdded_Private_Void_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeHashMap<TKey, TValue>>.NativeClassPtr, 100666235u);
		NativeMethodInfoPtr_ThrowAtMaxCapacity_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeHashMap<TKey, TValue>>.NativeClassPtr, 100666236u);
	}

	/// <summary>
	/// Exposes the native m_Data field as a managed wrapper. There is no setter, so the field
	/// cannot be written through this property.
	/// </summary>
	public HashMapHelper<TKey> m_Data
	{
		get
		{
			// Field address = native object pointer + the field's offset as reported by the
			// runtime for this closed class.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Data);
			// il2cpp_value_box builds a new boxed HashMapHelper from the bytes at that address.
			// The wrapper returned is a copy, so changes made through it do not reach this map.
			return new HashMapHelper<TKey>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<HashMapHelper<TKey>>.NativeClassPtr, intPtr));
		}
	}

	/// <summary>
	/// Static, so it needs no instance. It is valid once the static constructor has run the class
	/// initialisation.
	/// </summary>
	public unsafe static int MaxCapacity
	{
		get
		{
			// Local that the runtime writes the static field's int value into.
			int value;
			// The runtime copies the field's bytes into the address of value. This relies on the
			// native field being a four-byte int.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxCapacity, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Proxy for the map's nested native enumerator struct. It is produced by GetEnumerator on both
	/// the map and ReadOnly, and drives iteration entirely in native code.
	/// </summary>
	public sealed class Enumerator : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Handle of the native m_Enumerator field, found by name in the static constructor and
		/// used by the m_Enumerator property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_Enumerator;

		/// <summary>
		/// Method handles below are resolved by token in the static constructor of this nested
		/// class, separately from the outer map's handles.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_KVPair_2_TKey_TValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		///   <para>Does nothing, required by Collections.</para>
		/// </summary>
		[CallerCount(13994)]
		[CachedScanResults(RefRangeStart = 4909, RefRangeEnd = 18903, XrefRangeStart = 4909, XrefRangeEnd = 18903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Dispose()
		{
			// Checks for a null wrapper before the native call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			// Runs the native Dispose on the unboxed enumerator and ignores its void result.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		///   <para>Advances the enumerator to the next element.</para>
		/// </summary>
		/// <returns>
		///   <para>True if the next element exists.</para>
		/// </returns>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			// Checks for a null wrapper before advancing.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			// MoveNext changes the enumerator's fields inside this box, so every wrapper sharing
			// the same pointer sees the new position.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads the bool payload of the boxed result: true while another pair is available.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Invokes the native Reset on the unboxed enumerator. Any exception it raises surfaces
		/// here as a managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Reset()
		{
			// Checks for a null wrapper before the native call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		///   <para>The current key-value pair.</para>
		/// </summary>
		public unsafe KVPair<TKey, TValue> Current
		{
			// Meaningful only after MoveNext has returned true. Each read invokes the native
			// getter again.
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				// The KVPair struct comes back boxed from il2cpp_runtime_invoke.
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_KVPair_2_TKey_TValue_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Each read returns a new KVPair wrapper around a freshly boxed pair, so two reads
				// of Current give distinct wrapper objects.
				return new KVPair<TKey, TValue>(intPtr3);
			}
		}

		/// <summary>
		///   <para>The current element as an object.</para>
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			// Non-generic form of Current. It returns an object reference from native code, which
			// may be zero.
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				// Invokes the explicit IEnumerator.Current getter on the unboxed enumerator.
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr4 = intPtr3;
				Il2CppSystem.Object result;
				// A zero result becomes a C# null instead of a wrapper around address zero.
				if (intPtr3 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Otherwise the pool supplies an Il2CppSystem.Object wrapper for the returned
					// native object.
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr4);
				}
				return result;
			}
		}

		/// <summary>
		/// Wraps an existing boxed native enumerator, such as the one GetEnumerator returns.
		/// </summary>
		public Enumerator(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh boxed native enumerator without running a native constructor, so it is
		/// not tied to any map until native code sets its fields.
		/// </summary>
		public Enumerator()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnsafeHashMap<TKey, TValue>.Enumerator>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Runs once per closed TKey and TValue pair before the enumerator's handles are used.
		/// </summary>
		static Enumerator()
		{
			// Looks up the nested type Enumerator by name on the outer map's stored class, closes
			// it with TKey and TValue, and stores the resulting class pointer. The outer pointer
			// must already be stored.
			Il2CppClassPointerStore<UnsafeHashMap<TKey, TValue>.Enumerator>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnsafeHashMap<TKey, TValue>>.NativeClassPtr, "Enumerator"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
			})).TypeHandle.value);
			// Initialises the nested native class before its field and method handles are looked
			// up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnsafeHashMap<TKey, TValue>.Enumerator>.NativeClassPtr);
			// Field handles come from the closed nested class so the offset matches this TKey and
			// TValue.
			NativeFieldInfoPtr_m_Enumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeHashMap<TKey, TValue>.Enumerator>.NativeClassPtr, "m_Enumerator");
			// The nested class's methods are resolved by their own tokens, which differ from the
			// outer map's.
			NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeHashMap<TKey, TValue>.Enumerator>.NativeClassPtr, 100666237u);
			NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeHashMap<TKey, TValue>.Enumerator>.NativeClassPtr, 100666238u);
			NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeHashMap<TKey, TValue>.Enumerator>.NativeClassPtr, 100666239u);
			NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_KVPair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeHashMap<TKey, TValue>.Enumerator>.NativeClassPtr, 100666240u);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeHashMap<TKey, TValue>.Enumerator>.NativeClassPtr, 100666241u);
		}

		/// <summary>
		/// Read-only view of the native m_Enumerator field. There is no setter.
		/// </summary>
		public HashMapHelper<TKey>.Enumerator m_Enumerator
		{
			get
			{
				// Field address = enumerator box pointer + the field offset reported by the
				// runtime.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Enumerator);
				// Boxes a copy of the field's bytes, so advancing the returned helper enumerator
				// does not move this one.
				return new HashMapHelper<TKey>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<HashMapHelper<TKey>.Enumerator>.NativeClassPtr, intPtr));
			}
		}
	}

	/// <summary>
	/// Proxy for the map's nested read-only view struct. It is built by AsReadOnly or by its own
	/// constructor from a HashMapHelper.
	/// </summary>
	public sealed class ReadOnly : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Handle of the ReadOnly struct's own m_Data field, distinct from the outer map's field
		/// handle of the same name.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_Data;

		/// <summary>
		/// Handle of the native internal constructor that takes a HashMapHelper by reference. The
		/// constructor below invokes it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_byref_HashMapHelper_1_TKey_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryGetValue_Public_Boolean_TKey_byref_TValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_ContainsKey_Public_Boolean_TKey_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_TValue_TKey_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetKeyArray_Public_NativeArray_1_TKey_AllocatorHandle_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetValueArray_Public_NativeArray_1_TValue_AllocatorHandle_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetKeyValueArrays_Public_NativeKeyValueArrays_2_TKey_TValue_AllocatorHandle_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_TKey_TValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_KVPair_2_TKey_TValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		/// <summary>
		/// Builds a ReadOnly in two steps: the chained constructor allocates a fresh box, then the
		/// body runs the native internal constructor on that box's unboxed fields with data as its
		/// argument.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 779621, RefRangeEnd = 779623, XrefRangeStart = 779621, XrefRangeEnd = 779621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ReadOnly(ref HashMapHelper<TKey> data)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnsafeHashMap<TKey, TValue>.ReadOnly>.NativeClassPtr))
		{
			// Receives a native exception pointer from the constructor call.
			IntPtr intPtr = default(IntPtr);
			// One stack slot for the single argument. It lives until this constructor returns,
			// which covers the invoke.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
			// The argument slot holds the unboxed address of data, the form a by-ref struct
			// parameter takes, so the native constructor reads data's own boxed fields rather than
			// a copy.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_byref_HashMapHelper_1_TKey_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, ref intPtr);
			// A native failure surfaces here, after the box has already been allocated.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		///   <para>True if the hash map has been initialized.</para>
		/// </summary>
		public unsafe bool IsCreated
		{
			// Read from native code on every access, using the ReadOnly struct's own handle.
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 775636, RefRangeEnd = 775642, XrefRangeStart = 775636, XrefRangeEnd = 775642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				// Invoked on the unboxed ReadOnly, whose native getter inspects the map data it
				// holds.
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Reads the bool payload of the boxed result.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
			}
		}

		/// <summary>
		///   <para>True if the hash map is empty or if the hash map has not been constructed.</para>
		/// </summary>
		public unsafe bool IsEmpty
		{
			// Result comes entirely from the native getter of the ReadOnly struct.
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 779623, XrefRangeEnd = 779625, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				// No arguments; the receiver is the unboxed view.
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Reads the bool payload after the exception check.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
			}
		}

		/// <summary>
		///   <para>Returns the current number of key-value pairs in this hash map.</para>
		/// </summary>
		public unsafe int Count
		{
			// Each access crosses into native code, the same as the outer map's Count.
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 3174, RefRangeEnd = 3175, XrefRangeStart = 3174, XrefRangeEnd = 3175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				// Invokes the ReadOnly getter, not the map's, through this class's handle.
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Reads the int payload of the boxed result.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
			}
		}

		/// <summary>
		///   <para>The current number of key-value pairs that fit in the current allocation.</para>
		/// </summary>
		public unsafe int Capacity
		{
			// Getter only, reporting the native capacity of the map data behind this view.
			[CallerCount(9)]
			[CachedScanResults(RefRangeStart = 22822, RefRangeEnd = 22831, XrefRangeStart = 22822, XrefRangeEnd = 22831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				// Invoke-and-unbox path as for Count, with the Capacity handle.
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Reads the int payload after the exception check.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
			}
		}

		/// <summary>
		///   <para>Returns an enumerator over the key-value pairs of the read-only hash map.</para>
		/// </summary>
		/// <returns>
		///   <para>An enumerator over the key-value pairs of the read-only hash map.</para>
		/// </returns>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 779637, XrefRangeEnd = 779639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UnsafeHashMap<TKey, TValue>.Enumerator GetEnumerator()
		{
			// Checks for a null wrapper before the native call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			// The returned enumerator struct arrives boxed and is wrapped with the outer map's
			// Enumerator type, which both views share.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_TKey_TValue_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Never null, since a struct return is always boxed.
			return new UnsafeHashMap<TKey, TValue>.Enumerator(intPtr3);
		}

		/// <summary>
		///   <para>Explicit IEnumerable implementation.</para>
		/// </summary>
		/// <returns>
		///   <para>Explicit IEnumerable implementation.</para>
		/// </returns>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<KVPair<TKey, TValue>> Method_Private_Virtual_Final_New_IEnumerator_1_KVPair_2_TKey_TValue_0()
		{
			// Checks for a null wrapper before the native call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			// An interface return is an object reference and may be zero.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_KVPair_2_TKey_TValue_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			Il2CppSystem.Collections.Generic.IEnumerator<KVPair<TKey, TValue>> result;
			// Zero maps to a C# null.
			if (intPtr3 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Otherwise the pool supplies a generic IEnumerator wrapper over KVPair.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<KVPair<TKey, TValue>>>(intPtr4);
			}
			return result;
		}

		/// <summary>
		///   <para>Explicit IEnumerable implementation.</para>
		/// </summary>
		/// <returns>
		///   <para>Explicit IEnumerable implementation.</para>
		/// </returns>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			// Checks for a null wrapper before the native call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			// Invokes the non-generic GetEnumerator of the view.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			Il2CppSystem.Collections.IEnumerator result;
			// Zero maps to a C# null.
			if (intPtr3 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Otherwise the pool supplies a non-generic IEnumerator wrapper.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr4);
			}
			return result;
		}

		/// <summary>
		/// Wraps an existing boxed ReadOnly, such as the one AsReadOnly returns.
		/// </summary>
		public ReadOnly(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh boxed ReadOnly without running any native constructor. The by-ref
		/// constructor above chains through this allocation path.
		/// </summary>
		public ReadOnly()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnsafeHashMap<TKey, TValue>.ReadOnly>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Runs once per closed TKey and TValue pair before any ReadOnly handle is used.
		/// </summary>
		static ReadOnly()
		{
			// Looks up the nested type ReadOnly by name on the outer map's stored class and closes
			// it with TKey and TValue. The outer pointer must already be stored.
			Il2CppClassPointerStore<UnsafeHashMap<TKey, TValue>.ReadOnly>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnsafeHashMap<TKey, TValue>>.NativeClassPtr, "ReadOnly"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
			})).TypeHandle.value);
			// Initialises the nested native class before its handles are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnsafeHashMap<TKey, TValue>.ReadOnly>.NativeClassPtr);
			// Field handle taken from the closed nested class so its offset fits this view.
			NativeFieldInfoPtr_m_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeHashMap<TKey, TValue>.ReadOnly>.NativeClassPtr, "m_Data");
			// The view's methods are resolved by their own tokens on the nested class.
			NativeMethodInfoPtr__ctor_Internal_Void_byref_HashMapHelper_1_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeHashMap<TKey, TValue>.ReadOnly>.NativeClassPtr, 100666242u);
			NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeHashMap<TKey, TValue>.ReadOnly>.NativeClassPtr, 100666243u);
			NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeHashMap<TKey, TValue>.ReadOnly>.NativeClassPtr, 100666244u);
			NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeHashMap<TKey, TValue>.ReadOnly>.NativeClassPtr, 100666245u);
			NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeHashMap<TKey, TValue>.ReadOnly>.NativeClassPtr, 100666246u);
			NativeMethodInfoPtr_TryGetValue_Public_Boolean_TKey_byref_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeHashMap<TKey, TValue>.ReadOnly>.NativeClassPtr, 100666247u);
			NativeMethodInfoPtr_ContainsKey_Public_Boolean_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeHashMap<TKey, TValue>.ReadOnly>.NativeClassPtr, 100666248u);
			NativeMethodInfoPtr_get_Item_Public_get_TValue_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeHashMap<TKey, TValue>.ReadOnly>.NativeClassPtr, 100666249u);
			NativeMethodInfoPtr_GetKeyArray_Public_NativeArray_1_TKey_AllocatorHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeHashMap<TKey, TValue>.ReadOnly>.NativeClassPtr, 100666250u);
			NativeMethodInfoPtr_GetValueArray_Public_NativeArray_1_TValue_AllocatorHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeHashMap<TKey, TValue>.ReadOnly>.NativeClassPtr, 100666251u);
			NativeMethodInfoPtr_GetKeyValueArrays_Public_NativeKeyValueArrays_2_TKey_TValue_AllocatorHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeHashMap<TKey, TValue>.ReadOnly>.NativeClassPtr, 100666252u);
			NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeHashMap<TKey, TValue>.ReadOnly>.NativeClassPtr, 100666253u);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_KVPair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeHashMap<TKey, TValue>.ReadOnly>.NativeClassPtr, 100666254u);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeHashMap<TKey, TValue>.ReadOnly>.NativeClassPtr, 100666255u);
		}

		/// <summary>
		/// Read-only access to the view's native m_Data field. There is no setter.
		/// </summary>
		public HashMapHelper<TKey> m_Data
		{
			get
			{
				// Field address = view box pointer + field offset reported by the runtime.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Data);
				// Boxes a copy of the helper struct, so the returned wrapper is detached from this
				// view's storage.
				return new HashMapHelper<TKey>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<HashMapHelper<TKey>>.NativeClassPtr, intPtr));
			}
		}
	}
}
