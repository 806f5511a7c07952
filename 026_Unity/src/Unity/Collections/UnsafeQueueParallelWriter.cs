/*
 * Wraps the native parallel writer struct nested in the queue, exposing its buffer pointer,
 * allocator handle and thread index as fields read and written in place in the boxed object. The
 * static constructor resolves the nested class from the outer queue's class pointer, closes it
 * over T, initialises it, and caches three field handles and the handles of two Enqueue overloads.
 * AsParallelWriter on the queue produces instances by wrapping the native result with the pointer
 * constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.Collections;

public sealed partial class UnsafeQueue<T> : Il2CppSystem.ValueType where T : new()
{
	public sealed class ParallelWriter : Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr_m_Buffer;

		private static readonly nint NativeFieldInfoPtr_m_AllocatorLabel;

		private static readonly nint NativeFieldInfoPtr_m_ThreadIndex;

		private static readonly nint NativeMethodInfoPtr_Enqueue_Public_Void_T_0;

		private static readonly nint NativeMethodInfoPtr_Enqueue_Public_Void_T_Int32_0;

		/// <summary>
		/// The writer's own copy of the queue storage pointer, held in its own boxed object, so
		/// assigning it leaves the queue's m_Buffer untouched.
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
		/// Allocator handle held by the writer, copied by value at its field offset.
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
		/// Thread index stored in the writer as a plain int at its field offset.
		/// </summary>
		public unsafe int m_ThreadIndex
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ThreadIndex));
				return *(int*)ptr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ThreadIndex)) = value;
			}
		}

		/// <summary>
		/// Wraps an existing native writer object without allocating.
		/// </summary>
		public ParallelWriter(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed writer whose fields start at their default values, since no native
		/// constructor runs.
		/// </summary>
		public ParallelWriter()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParallelWriter>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Finds the nested ParallelWriter class on the outer queue class and closes it over T
		/// before any field or method handle is looked up on it.
		/// </summary>
		static ParallelWriter()
		{
			Il2CppClassPointerStore<ParallelWriter>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnsafeQueue<T>>.NativeClassPtr, "ParallelWriter"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParallelWriter>.NativeClassPtr);
			NativeFieldInfoPtr_m_Buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParallelWriter>.NativeClassPtr, "m_Buffer");
			NativeFieldInfoPtr_m_AllocatorLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParallelWriter>.NativeClassPtr, "m_AllocatorLabel");
			NativeFieldInfoPtr_m_ThreadIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParallelWriter>.NativeClassPtr, "m_ThreadIndex");
			NativeMethodInfoPtr_Enqueue_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParallelWriter>.NativeClassPtr, 100665986);
			NativeMethodInfoPtr_Enqueue_Public_Void_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParallelWriter>.NativeClassPtr, 100665987);
		}
	}
}
