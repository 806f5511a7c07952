/*
 * Exposes the enumerator struct nested in the native queue, so managed code can see its
 * block-walking state and drive its iteration methods. The static constructor finds the nested
 * Enumerator class on the outer queue's class, closes it over T, initialises it, and caches four
 * field handles and five method handles. The block pointers and index are read and written in
 * place in the boxed object, while MoveNext, Reset, Current and Dispose are forwarded to native
 * code that works on that same boxed payload.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Collections;

public sealed partial class UnsafeQueue<T> : Il2CppSystem.ValueType where T : new()
{
	/// <summary>
	/// Derives from Il2CppSystem.ValueType because the native enumerator is a struct, which is why
	/// every call passes its unboxed payload as the instance.
	/// </summary>
	public sealed class Enumerator : Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr_m_FirstBlock;

		private static readonly nint NativeFieldInfoPtr_m_Block;

		private static readonly nint NativeFieldInfoPtr_m_Index;

		private static readonly nint NativeFieldInfoPtr_value;

		private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_T_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Block header pointer stored in the enumerator, read and written at its field offset with
		/// no native call.
		/// </summary>
		public unsafe UnsafeQueueBlockHeader* m_FirstBlock
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FirstBlock));
				return *(UnsafeQueueBlockHeader**)ptr;
			}
			set
			{
				*(UnsafeQueueBlockHeader**)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FirstBlock)) = value;
			}
		}

		/// <summary>
		/// Second block header pointer, accessed the same way as m_FirstBlock and stored separately
		/// from it.
		/// </summary>
		public unsafe UnsafeQueueBlockHeader* m_Block
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Block));
				return *(UnsafeQueueBlockHeader**)ptr;
			}
			set
			{
				*(UnsafeQueueBlockHeader**)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Block)) = value;
			}
		}

		/// <summary>
		/// Plain int read and written at its field offset; only the native methods give it meaning.
		/// </summary>
		public unsafe int m_Index
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Index));
				return *(int*)ptr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Index)) = value;
			}
		}

		/// <summary>
		/// Read-only property: with isFieldPointer set, PointerToValueGeneric reads T from the
		/// field's storage in place instead of treating the address as a boxed object.
		/// </summary>
		public unsafe T value
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
				return IL2CPP.PointerToValueGeneric<T>(ptr, isFieldPointer: true, valueTypeWouldBeBoxed: false);
			}
		}

		/// <summary>
		/// Forwards to the native Dispose on the unboxed payload of this boxed enumerator.
		/// </summary>
		[CallerCount(13994)]
		[CachedScanResults(RefRangeStart = 4909, RefRangeEnd = 18903, XrefRangeStart = 4909, XrefRangeEnd = 18903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			void** args = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Any state the native MoveNext advances lives in this boxed object's fields, the same
		/// fields the properties above expose. The bool result comes back boxed and is unboxed
		/// before it is read.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			void** args = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Native reset of the same boxed state; nothing is returned.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			void** args = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Converts the returned pointer to T as a possibly boxed value, the same way Peek does on
		/// the queue.
		/// </summary>
		public unsafe T Current
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num = default(IntPtr);
				void** args = null;
				IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return IL2CPP.PointerToValueGeneric<T>(num2, isFieldPointer: false, valueTypeWouldBeBoxed: true);
			}
		}

		/// <summary>
		/// Non-generic Current: a zero pointer becomes null and any other pointer is wrapped
		/// through Il2CppObjectPool, so a value-type element arrives as a boxed
		/// Il2CppSystem.Object.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num = default(IntPtr);
				void** args = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object val;
				if (intPtr2 == IntPtr.Zero)
				{
					val = null;
				}
				else
				{
					val = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
				return val;
			}
		}

		/// <summary>
		/// Wraps an existing native enumerator object without allocating.
		/// </summary>
		public Enumerator(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed enumerator of the closed nested class; no native constructor runs.
		/// </summary>
		public Enumerator()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Enumerator>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Resolves the nested class from the outer UnsafeQueue&lt;T&gt; class pointer, then closes
		/// it over T, because a type nested in a generic class carries the outer type parameter.
		/// </summary>
		static Enumerator()
		{
			Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnsafeQueue<T>>.NativeClassPtr, "Enumerator"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			// Native class initialisation comes before the field and method lookups below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Enumerator>.NativeClassPtr);
			NativeFieldInfoPtr_m_FirstBlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "m_FirstBlock");
			NativeFieldInfoPtr_m_Block = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "m_Block");
			NativeFieldInfoPtr_m_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "m_Index");
			NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "value");
			NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100665971);
			NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100665972);
			NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100665973);
			NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100665974);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100665975);
		}
	}
}
