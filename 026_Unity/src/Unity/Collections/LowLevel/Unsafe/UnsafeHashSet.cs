/*
 * Exposes a native IL2CPP hash set of T, along with its nested enumerator and read-only view, to
 * managed code as wrappers that each hold a pointer to a boxed native struct. Each type's static
 * constructor resolves its closed generic class from the open class and T's native class, runs the
 * native class initializer, and caches field and method handles. The nested types find their class
 * through the outer set's class pointer, so that pointer must be resolved before theirs. Each
 * native-calling member unboxes this to reach the struct data, invokes a cached method handle,
 * raises any reported exception, then reads a bool or int, converts to T, or wraps the result
 * pointer. GetEnumerator and AsReadOnly wrap the boxes they receive directly, while the m_Data and
 * m_Enumerator getters copy a field out into a new box.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using NativeTypeName = Il2CppSystem.Type;

namespace Unity.Collections.LowLevel.Unsafe;

/// <summary>
/// The instance holds a pointer to a boxed native set struct. Every wrapped call runs on the
/// unboxed data inside that box, so native changes such as Clear land in this wrapper's box and in
/// no other copy.
/// </summary>
public sealed class UnsafeHashSet<T> : Il2CppSystem.ValueType where T : new()
{
	/// <summary>
	/// Wraps the native enumerator struct. GetEnumerator on the set or on its read-only view
	/// creates instances by wrapping the returned boxed value without copying it.
	/// </summary>
	public sealed class Enumerator : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Handle of the native m_Enumerator field, used by the m_Enumerator getter to find the
		/// field's offset inside the boxed enumerator.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_Enumerator;

		/// <summary>
		/// Cached native method handles, each filled once by the static constructor and passed to
		/// il2cpp_runtime_invoke by the matching member below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		static Enumerator()
		{
			// Resolves the closed enumerator class: it finds the nested class named Enumerator
			// under the outer set's closed class, closes its type over T's native type with
			// MakeGenericType, and stores the class pointer. It reads the outer class pointer, so
			// the outer set's class must already be resolved, or the nested lookup has no parent
			// class to search.
			Il2CppClassPointerStore<UnsafeHashSet<T>.Enumerator>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(NativeTypeName.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnsafeHashSet<T>>.NativeClassPtr, "Enumerator"))).MakeGenericType(new Il2CppReferenceArray<NativeTypeName>(new NativeTypeName[1] { NativeTypeName.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			// The native class initializer runs before any handle is fetched, so the closed
			// class's native statics are set up first.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnsafeHashSet<T>.Enumerator>.NativeClassPtr);
			// The field handle is looked up by name in the closed class. The method handles that
			// follow are looked up by token in that same class.
			UnsafeHashSet<T>.Enumerator.NativeFieldInfoPtr_m_Enumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeHashSet<T>.Enumerator>.NativeClassPtr, "m_Enumerator");
			UnsafeHashSet<T>.Enumerator.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeHashSet<T>.Enumerator>.NativeClassPtr, 100666277);
			UnsafeHashSet<T>.Enumerator.NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeHashSet<T>.Enumerator>.NativeClassPtr, 100666278);
			UnsafeHashSet<T>.Enumerator.NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeHashSet<T>.Enumerator>.NativeClassPtr, 100666279);
			UnsafeHashSet<T>.Enumerator.NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeHashSet<T>.Enumerator>.NativeClassPtr, 100666280);
			UnsafeHashSet<T>.Enumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeHashSet<T>.Enumerator>.NativeClassPtr, 100666281);
		}

		/// <summary>
		/// Forwards to the native Dispose on this enumerator's unboxed data. No arguments go in,
		/// nothing comes back, and a native exception is rethrown afterwards as a managed one.
		/// </summary>
		[CallerCount(13994)]
		[CachedScanResults(RefRangeStart = 4909, RefRangeEnd = 18903, XrefRangeStart = 4909, XrefRangeEnd = 18903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Dispose()
		{
			// The result is discarded. The pointer is fetched again for the invoke, so this first
			// call only checks that the wrapper has a native object before any work starts.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object, if there is one. It stays zero when the native
			// call completes normally.
			IntPtr zero = IntPtr.Zero;
			// The method takes no arguments, so a null argument array is passed.
			void** args = null;
			// Methods of a value type expect a pointer to the struct's fields, not to the box
			// header, hence the unbox of this. For a void method the returned pointer carries
			// nothing to read.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnsafeHashSet<T>.Enumerator.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, ref zero);
			// Turns a non-zero exception pointer into a thrown managed exception. With zero it
			// returns, and the call is complete.
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Advances the native enumerator in place inside this wrapper's box, so repeated calls on
		/// the same wrapper keep moving forward through the set.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnsafeHashSet<T>.Enumerator.NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// The bool result arrives boxed. Unboxing gives the address of its value and the
			// dereference reads it, so a box holding true yields true.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Forwards to the native Reset, which runs on the same unboxed enumerator data that
		/// MoveNext and Current use.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 779820, XrefRangeEnd = 779822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnsafeHashSet<T>.Enumerator.NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Reads the element at the enumerator's position through the native getter. The call path
		/// matches MoveNext, except that the result pointer is converted to T instead of being
		/// dereferenced as a bool.
		/// </summary>
		public unsafe T Current
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 779822, XrefRangeEnd = 779826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void** args = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnsafeHashSet<T>.Enumerator.NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// T is converted from the returned pointer. Value types come back boxed.
				return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
			}
		}

		/// <summary>
		/// Object-typed Current for the non-generic enumerator interface. It returns a pooled
		/// managed wrapper instead of a converted T.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 779826, XrefRangeEnd = 779832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void** args = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnsafeHashSet<T>.Enumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				// A zero pointer means the native getter returned null. The result is then null,
				// rather than a wrapper around address zero.
				if (!(intPtr == IntPtr.Zero))
				{
					// Il2CppObjectPool.Get returns the managed wrapper for this native object
					// pointer. The two casts only change its static type.
					Il2CppObjectBase il2CppObjectBase = (Il2CppObjectBase)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
					result = (Il2CppSystem.Object)(object)il2CppObjectBase;
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Wraps an existing boxed native enumerator without allocating. Both GetEnumerator methods
		/// in this file use this constructor on their returned pointer.
		/// </summary>
		public Enumerator(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new box of the closed enumerator class with il2cpp_object_new. No native
		/// constructor method is invoked for it.
		/// </summary>
		public Enumerator()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnsafeHashSet<T>.Enumerator>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Exposes the inner helper enumerator field by reading it straight out of this box, with
		/// no native method call.
		/// </summary>
		public unsafe HashMapHelper<T>.Enumerator m_Enumerator
		{
			get
			{
				// The field address is the boxed object's address plus the native field offset.
				// For example, a box at 0x1000 with an offset of 16 gives 0x1010.
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnsafeHashSet<T>.Enumerator.NativeFieldInfoPtr_m_Enumerator));
				// il2cpp_value_box copies the field's bytes into a new box of the helper's class.
				// The returned wrapper is a snapshot: advancing it does not move this enumerator,
				// and later moves of this enumerator do not show in it.
				return new HashMapHelper<T>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<HashMapHelper<T>.Enumerator>.NativeClassPtr, value));
			}
		}
	}

	/// <summary>
	/// Wraps the native read-only view of the set. Its data comes either from the by-ref
	/// constructor below or from the boxed value that AsReadOnly returns.
	/// </summary>
	public sealed class ReadOnly : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Handle of the native m_Data field, used by the m_Data getter to locate the helper inside
		/// the boxed view.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_Data;

		/// <summary>
		/// Cached handles for the view's native members, filled once in the static constructor.
		/// Each native call below passes one of them to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_byref_HashMapHelper_1_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Boolean_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToNativeArray_Public_NativeArray_1_T_AllocatorHandle_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		static ReadOnly()
		{
			// Resolves the closed view class the same way as the enumerator. The nested class
			// named ReadOnly is found under the outer set's closed class, closed over T's native
			// type, and stored. The outer class pointer therefore has to be resolved first.
			Il2CppClassPointerStore<UnsafeHashSet<T>.ReadOnly>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(NativeTypeName.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnsafeHashSet<T>>.NativeClassPtr, "ReadOnly"))).MakeGenericType(new Il2CppReferenceArray<NativeTypeName>(new NativeTypeName[1] { NativeTypeName.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			// The native class initializer runs before the handles are fetched, as in the other
			// static constructors.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnsafeHashSet<T>.ReadOnly>.NativeClassPtr);
			UnsafeHashSet<T>.ReadOnly.NativeFieldInfoPtr_m_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeHashSet<T>.ReadOnly>.NativeClassPtr, "m_Data");
			// The field handle is looked up by name; each method handle is looked up by token in
			// the closed view class.
			UnsafeHashSet<T>.ReadOnly.NativeMethodInfoPtr__ctor_Internal_Void_byref_HashMapHelper_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeHashSet<T>.ReadOnly>.NativeClassPtr, 100666282);
			UnsafeHashSet<T>.ReadOnly.NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeHashSet<T>.ReadOnly>.NativeClassPtr, 100666283);
			UnsafeHashSet<T>.ReadOnly.NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeHashSet<T>.ReadOnly>.NativeClassPtr, 100666284);
			UnsafeHashSet<T>.ReadOnly.NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeHashSet<T>.ReadOnly>.NativeClassPtr, 100666285);
			UnsafeHashSet<T>.ReadOnly.NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeHashSet<T>.ReadOnly>.NativeClassPtr, 100666286);
			UnsafeHashSet<T>.ReadOnly.NativeMethodInfoPtr_Contains_Public_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeHashSet<T>.ReadOnly>.NativeClassPtr, 100666287);
			UnsafeHashSet<T>.ReadOnly.NativeMethodInfoPtr_ToNativeArray_Public_NativeArray_1_T_AllocatorHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeHashSet<T>.ReadOnly>.NativeClassPtr, 100666288);
			UnsafeHashSet<T>.ReadOnly.NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeHashSet<T>.ReadOnly>.NativeClassPtr, 100666289);
			UnsafeHashSet<T>.ReadOnly.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeHashSet<T>.ReadOnly>.NativeClassPtr, 100666290);
			UnsafeHashSet<T>.ReadOnly.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeHashSet<T>.ReadOnly>.NativeClassPtr, 100666291);
		}

		/// <summary>
		/// Builds a view from a helper value. It first chains to the IntPtr constructor with a
		/// freshly allocated box of the view class, then runs the native constructor on that box's
		/// data with one by-ref argument.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 779621, RefRangeEnd = 779623, XrefRangeStart = 779621, XrefRangeEnd = 779623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ReadOnly(ref HashMapHelper<T> data)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnsafeHashSet<T>.ReadOnly>.NativeClassPtr))
		{
			// Stays zero unless the native constructor reports an exception.
			IntPtr zero = IntPtr.Zero;
			// The argument array has exactly one slot and lives on the stack, so it needs no
			// release and lasts only for this call.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
			// Because the parameter is by-ref, the slot holds the address of the helper's data
			// inside its own box, not a copy. The native constructor reads the helper through that
			// address.
			void** args = ptr;
			// The native constructor runs on the unboxed data of the box allocated by the chained
			// constructor, so the initialized view lives in this wrapper.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnsafeHashSet<T>.ReadOnly.NativeMethodInfoPtr__ctor_Internal_Void_byref_HashMapHelper_1_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Returns the native IsCreated result for this view. Like the other bool getters, it reads
		/// the value from the returned box.
		/// </summary>
		public unsafe bool IsCreated
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void** args = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnsafeHashSet<T>.ReadOnly.NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Returns the native IsEmpty result for the view, read from the returned box.
		/// </summary>
		public unsafe bool IsEmpty
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void** args = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnsafeHashSet<T>.ReadOnly.NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Count and Capacity take the same call path and read an int from the returned box. For
		/// example, a box holding 3 yields 3.
		/// </summary>
		public unsafe int Count
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 3174, RefRangeEnd = 3175, XrefRangeStart = 3174, XrefRangeEnd = 3175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void** args = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnsafeHashSet<T>.ReadOnly.NativeMethodInfoPtr_get_Count_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public unsafe int Capacity
		{
			[CallerCount(9)]
			[CachedScanResults(RefRangeStart = 22822, RefRangeEnd = 22831, XrefRangeStart = 22822, XrefRangeEnd = 22831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void** args = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnsafeHashSet<T>.ReadOnly.NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Asks the native view for an enumerator and wraps the returned boxed struct directly.
		/// MoveNext on the result therefore advances that box.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 779839, XrefRangeEnd = 779841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UnsafeHashSet<T>.Enumerator GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnsafeHashSet<T>.ReadOnly.NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return new UnsafeHashSet<T>.Enumerator(intPtr);
		}

		/// <summary>
		/// Enumerator for the generic interface. The native result is an object pointer: zero maps
		/// to null, and any other value maps to a pooled wrapper typed as the interface.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<T> System_Collections_Generic_IEnumerable_T__GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnsafeHashSet<T>.ReadOnly.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.Generic.IEnumerator<T> result;
			if (!(intPtr == IntPtr.Zero))
			{
				Il2CppObjectBase il2CppObjectBase = (Il2CppObjectBase)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<T>>(intPtr2);
				result = (Il2CppSystem.Collections.Generic.IEnumerator<T>)(object)il2CppObjectBase;
			}
			else
			{
				result = null;
			}
			return result;
		}

		/// <summary>
		/// Non-generic counterpart of the method above, with the same null handling for a zero
		/// result pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnsafeHashSet<T>.ReadOnly.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.IEnumerator result;
			if (!(intPtr == IntPtr.Zero))
			{
				Il2CppObjectBase il2CppObjectBase = (Il2CppObjectBase)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
				result = (Il2CppSystem.Collections.IEnumerator)(object)il2CppObjectBase;
			}
			else
			{
				result = null;
			}
			return result;
		}

		/// <summary>
		/// Wraps an existing boxed view without allocating. AsReadOnly uses this constructor on its
		/// result.
		/// </summary>
		public ReadOnly(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new box of the view class with il2cpp_object_new. No native constructor is
		/// invoked for it.
		/// </summary>
		public ReadOnly()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnsafeHashSet<T>.ReadOnly>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Reads the helper field straight from this box and does not call any native getter.
		/// </summary>
		public unsafe HashMapHelper<T> m_Data
		{
			get
			{
				// The object pointer plus the native field offset gives the helper's address
				// inside the view's box.
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnsafeHashSet<T>.ReadOnly.NativeFieldInfoPtr_m_Data));
				// The helper's bytes are boxed anew, so the returned helper is a copy. Later
				// changes inside this view's box do not show in it.
				return new HashMapHelper<T>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<HashMapHelper<T>>.NativeClassPtr, value));
			}
		}
	}

	/// <summary>
	/// Handle of the set's m_Data field, found by name and used by the m_Data getter to compute its
	/// address.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_Data;

	/// <summary>
	/// Handle of the static MaxCapacity field. It is read with il2cpp_field_static_get_value,
	/// because it has no offset within an instance box.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_MaxCapacity;

	/// <summary>
	/// Native method handles for the set, looked up by token in the static constructor and passed
	/// to il2cpp_runtime_invoke by the wrappers below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_AllocatorHandle_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Capacity_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_JobHandle_JobHandle_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Boolean_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Boolean_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Boolean_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_TrimExcess_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToNativeArray_Public_NativeArray_1_T_AllocatorHandle_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_AsReadOnly_Public_ReadOnly_T_0;

	static UnsafeHashSet()
	{
		// Resolves the closed set class. It finds the open class by assembly, namespace and name
		// (the `1 suffix marks one type parameter), closes it over T's native class with
		// MakeGenericType, and stores the class pointer. The nested types later read that pointer.
		Il2CppClassPointerStore<UnsafeHashSet<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(NativeTypeName.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections.LowLevel.Unsafe", "UnsafeHashSet`1"))).MakeGenericType(new Il2CppReferenceArray<NativeTypeName>(new NativeTypeName[1] { NativeTypeName.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		// The closed class's native static initializer runs before any field or method handle is
		// looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnsafeHashSet<T>>.NativeClassPtr);
		// Field handles are looked up by name in the closed set class.
		UnsafeHashSet<T>.NativeFieldInfoPtr_m_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeHashSet<T>>.NativeClassPtr, "m_Data");
		UnsafeHashSet<T>.NativeFieldInfoPtr_MaxCapacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeHashSet<T>>.NativeClassPtr, "MaxCapacity");
		// Each method handle is fetched by token from the closed set class and stored in the field
		// named for the member it binds.
		UnsafeHashSet<T>.NativeMethodInfoPtr__ctor_Public_Void_Int32_AllocatorHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeHashSet<T>>.NativeClassPtr, 100666259);
		UnsafeHashSet<T>.NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeHashSet<T>>.NativeClassPtr, 100666260);
		UnsafeHashSet<T>.NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeHashSet<T>>.NativeClassPtr, 100666261);
		UnsafeHashSet<T>.NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeHashSet<T>>.NativeClassPtr, 100666262);
		UnsafeHashSet<T>.NativeMethodInfoPtr_set_Capacity_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeHashSet<T>>.NativeClassPtr, 100666263);
		UnsafeHashSet<T>.NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeHashSet<T>>.NativeClassPtr, 100666264);
		UnsafeHashSet<T>.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeHashSet<T>>.NativeClassPtr, 100666265);
		UnsafeHashSet<T>.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeHashSet<T>>.NativeClassPtr, 100666266);
		UnsafeHashSet<T>.NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeHashSet<T>>.NativeClassPtr, 100666267);
		UnsafeHashSet<T>.NativeMethodInfoPtr_Add_Public_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeHashSet<T>>.NativeClassPtr, 100666268);
		UnsafeHashSet<T>.NativeMethodInfoPtr_Remove_Public_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeHashSet<T>>.NativeClassPtr, 100666269);
		UnsafeHashSet<T>.NativeMethodInfoPtr_Contains_Public_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeHashSet<T>>.NativeClassPtr, 100666270);
		UnsafeHashSet<T>.NativeMethodInfoPtr_TrimExcess_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeHashSet<T>>.NativeClassPtr, 100666271);
		UnsafeHashSet<T>.NativeMethodInfoPtr_ToNativeArray_Public_NativeArray_1_T_AllocatorHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeHashSet<T>>.NativeClassPtr, 100666272);
		UnsafeHashSet<T>.NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeHashSet<T>>.NativeClassPtr, 100666273);
		UnsafeHashSet<T>.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeHashSet<T>>.NativeClassPtr, 100666274);
		UnsafeHashSet<T>.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeHashSet<T>>.NativeClassPtr, 100666275);
		UnsafeHashSet<T>.NativeMethodInfoPtr_AsReadOnly_Public_ReadOnly_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeHashSet<T>>.NativeClassPtr, 100666276);
	}

	/// <summary>
	/// Each property getter here invokes its native getter on the unboxed set data and dereferences
	/// the returned box. None of them caches a value, so every read reflects the native state at
	/// that moment.
	/// </summary>
	public unsafe bool IsEmpty
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 779843, XrefRangeEnd = 779845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnsafeHashSet<T>.NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Native element count, read as an int from the returned box.
	/// </summary>
	public unsafe int Count
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 3174, RefRangeEnd = 3175, XrefRangeStart = 3174, XrefRangeEnd = 3175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnsafeHashSet<T>.NativeMethodInfoPtr_get_Count_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Native capacity, read as an int from the returned box in the same way as Count.
	/// </summary>
	public unsafe int Capacity
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 22822, RefRangeEnd = 22831, XrefRangeStart = 22822, XrefRangeEnd = 22831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnsafeHashSet<T>.NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Native IsCreated flag, read as a bool from the returned box.
	/// </summary>
	public unsafe bool IsCreated
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnsafeHashSet<T>.NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Forwards to the no-argument native Dispose on this wrapper's set data. A native exception
	/// surfaces as a managed one once the call returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 779845, XrefRangeEnd = 779849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnsafeHashSet<T>.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Forwards to the native Clear on the unboxed set data. Like Dispose, it passes no arguments
	/// and returns nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnsafeHashSet<T>.NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Forwards to the native TrimExcess on the same unboxed data, using the same void call path as
	/// Clear.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 779866, XrefRangeEnd = 779868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TrimExcess()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnsafeHashSet<T>.NativeMethodInfoPtr_TrimExcess_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// The native enumerator struct comes back boxed and is wrapped without copying, so MoveNext
	/// and Current on the result act on that box.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 779870, XrefRangeEnd = 779872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UnsafeHashSet<T>.Enumerator GetEnumerator()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnsafeHashSet<T>.NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return new UnsafeHashSet<T>.Enumerator(intPtr);
	}

	/// <summary>
	/// Generic interface enumerator. A zero result maps to null, and any other result maps to a
	/// pooled wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.IEnumerator<T> System_Collections_Generic_IEnumerable_T__GetEnumerator()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnsafeHashSet<T>.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Collections.Generic.IEnumerator<T> result;
		if (!(intPtr == IntPtr.Zero))
		{
			Il2CppObjectBase il2CppObjectBase = (Il2CppObjectBase)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<T>>(intPtr2);
			result = (Il2CppSystem.Collections.Generic.IEnumerator<T>)(object)il2CppObjectBase;
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Non-generic interface enumerator, with the same zero-to-null mapping as the generic form.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnsafeHashSet<T>.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Collections.IEnumerator result;
		if (!(intPtr == IntPtr.Zero))
		{
			Il2CppObjectBase il2CppObjectBase = (Il2CppObjectBase)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
			result = (Il2CppSystem.Collections.IEnumerator)(object)il2CppObjectBase;
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Wraps an existing boxed set, such as one returned from native code, without allocating.
	/// </summary>
	public UnsafeHashSet(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new box of the closed set class with il2cpp_object_new. No native constructor is
	/// invoked for it.
	/// </summary>
	public UnsafeHashSet()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnsafeHashSet<T>>.NativeClassPtr))
	{
	}

	/// <summary>
	/// Gets a read-only view from the native set and wraps its box as a ReadOnly. Calls on the
	/// result go to the view's own cached native methods.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 779872, XrefRangeEnd = 779874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UnsafeHashSet<T>.ReadOnly AsReadOnly()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnsafeHashSet<T>.NativeMethodInfoPtr_AsReadOnly_Public_ReadOnly_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return new UnsafeHashSet<T>.ReadOnly(intPtr);
	}

	/// <summary>
	/// Copies the helper field out of this set's box through its field offset, with no native
	/// method call.
	/// </summary>
	public unsafe HashMapHelper<T> m_Data
	{
		get
		{
			// The field address is the object pointer plus the native offset. For example, 0x2000
			// plus 24 gives 0x2018.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnsafeHashSet<T>.NativeFieldInfoPtr_m_Data));
			// Boxes the bytes at that address as a new HashMapHelper object. Changes made through
			// the returned wrapper therefore do not reach this set's box.
			return new HashMapHelper<T>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<HashMapHelper<T>>.NativeClassPtr, value));
		}
	}

	/// <summary>
	/// A static value read from the native class rather than from any instance, so it needs no set
	/// wrapper.
	/// </summary>
	public static unsafe int MaxCapacity
	{
		get
		{
			// Starts at zero and is overwritten by the native read below.
			int result = default(int);
			// il2cpp_field_static_get_value writes the field's value into the local through its
			// address. The static constructor has already resolved the field handle, because C#
			// runs it before this static getter.
			IL2CPP.il2cpp_field_static_get_value(UnsafeHashSet<T>.NativeFieldInfoPtr_MaxCapacity, &result);
			return result;
		}
	}
}
