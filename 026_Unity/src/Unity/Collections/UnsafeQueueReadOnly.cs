/*
 * Wraps the native read-only view nested in the queue, whose only stored field is the buffer
 * pointer. The constructor that takes a queue allocates a new boxed ReadOnly and lets the native
 * constructor fill it from the queue's payload. Queries and enumeration are forwarded to native
 * code: GetEnumerator yields an Enumerator wrapper, and the explicit interface methods yield
 * pooled interface wrappers or null. The static constructor closes the nested class over T and
 * resolves every handle by name or token before use.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Collections;

public sealed partial class UnsafeQueue<T> : Il2CppSystem.ValueType where T : new()
{
	public sealed class ReadOnly : Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr_m_Buffer;

		private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_byref_UnsafeQueue_1_T_0;

		private static readonly nint NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_IsEmpty_Public_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_get_Count_Public_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_T_Int32_0;

		private static readonly nint NativeMethodInfoPtr_TryGetValue_Private_Boolean_Int32_byref_T_0;

		private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_T_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		private static readonly nint NativeMethodInfoPtr_ThrowIndexOutOfRangeException_Private_Void_Int32_0;

		/// <summary>
		/// Buffer pointer copied from the queue by the native constructor, read and written in
		/// place.
		/// </summary>
		public unsafe UnsafeQueueData* m_Buffer
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Buffer));
				return *(UnsafeQueueData**)ptr;
			}
			set
			{
				*(UnsafeQueueData**)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Buffer)) = value;
			}
		}

		/// <summary>
		/// Chains to the pointer constructor with a freshly allocated boxed ReadOnly, then invokes
		/// the native constructor on it. The single argument is the address of data's unboxed
		/// payload, which is how a by-reference struct parameter is passed, so the native side
		/// reads the queue's fields directly; a data wrapper with no native object throws before
		/// the call.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 774574, RefRangeEnd = 774577, XrefRangeStart = 774574, XrefRangeEnd = 774577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ReadOnly(ref UnsafeQueue<T> data)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReadOnly>.NativeClassPtr))
		{
			IntPtr num = default(IntPtr);
			// One-slot argument array on the stack holding that by-reference address.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_byref_UnsafeQueue_1_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Native created flag of the view, read from the unboxed boxed bool the call returns.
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
		/// Native emptiness check on this view's payload, with the boxed bool result unboxed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778342, XrefRangeEnd = 778343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool IsEmpty()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			void** args = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsEmpty_Public_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Native element count of the view, unboxed from the boxed int result.
		/// </summary>
		public unsafe int Count
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 778344, RefRangeEnd = 778345, XrefRangeStart = 778343, XrefRangeEnd = 778344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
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
		/// Wraps the returned boxed Enumerator with the pointer constructor; as with any
		/// enumerator, MoveNext is meant to be called before Current is read.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778348, XrefRangeEnd = 778350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Enumerator GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			void** args = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return new Enumerator(ptr);
		}

		/// <summary>
		/// Explicit interface implementation reached through its mangled name. The result is an
		/// interface object, so a zero pointer becomes null and anything else is wrapped through
		/// Il2CppObjectPool as IEnumerator&lt;T&gt;.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<T> System_Collections_Generic_IEnumerable_T__GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			void** args = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.Generic.IEnumerator<T> val;
			if (intPtr2 == IntPtr.Zero)
			{
				val = null;
			}
			else
			{
				val = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<T>>(intPtr3);
			}
			return val;
		}

		/// <summary>
		/// Non-generic counterpart of the method above, with the same null and pool handling.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			void** args = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.IEnumerator val;
			if (intPtr2 == IntPtr.Zero)
			{
				val = null;
			}
			else
			{
				val = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
			}
			return val;
		}

		/// <summary>
		/// Wraps an existing native ReadOnly object without allocating.
		/// </summary>
		public ReadOnly(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed ReadOnly whose buffer pointer starts at its default value.
		/// </summary>
		public ReadOnly()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReadOnly>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Finds the nested ReadOnly class on the outer queue class, closes it over T, and
		/// initialises it before the lookups below.
		/// </summary>
		static ReadOnly()
		{
			Il2CppClassPointerStore<ReadOnly>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnsafeQueue<T>>.NativeClassPtr, "ReadOnly"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReadOnly>.NativeClassPtr);
			NativeFieldInfoPtr_m_Buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReadOnly>.NativeClassPtr, "m_Buffer");
			// Token lookups run against the closed ReadOnly class, not the queue class.
			NativeMethodInfoPtr__ctor_Internal_Void_byref_UnsafeQueue_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnly>.NativeClassPtr, 100665976);
			NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnly>.NativeClassPtr, 100665977);
			NativeMethodInfoPtr_IsEmpty_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnly>.NativeClassPtr, 100665978);
			NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnly>.NativeClassPtr, 100665979);
			NativeMethodInfoPtr_get_Item_Public_get_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnly>.NativeClassPtr, 100665980);
			NativeMethodInfoPtr_TryGetValue_Private_Boolean_Int32_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnly>.NativeClassPtr, 100665981);
			NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnly>.NativeClassPtr, 100665982);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnly>.NativeClassPtr, 100665983);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnly>.NativeClassPtr, 100665984);
			NativeMethodInfoPtr_ThrowIndexOutOfRangeException_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnly>.NativeClassPtr, 100665985);
		}
	}
}
