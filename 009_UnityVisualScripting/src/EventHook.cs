/*
 * Wraps a value type from the native Visual Scripting core assembly so managed code can create it,
 * read and write its three fields, and compare it, with every operation carried out by the native
 * runtime. The static constructor resolves the native class and caches field and method handles.
 * Each member then turns its managed arguments into native pointers and makes one runtime call
 * through these handles or field offsets. Native exceptions are rethrown as managed ones, and each
 * wrapper holds a pointer to a boxed native instance.
 */
using Unity.VisualScripting;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace Unity.VisualScripting
{
	public sealed class EventHook : ValueType
	{
		/// <summary>
		/// Runs before any member is used, so every handle below is set before a call reads it. It
		/// resolves the class by assembly, namespace and name, initializes the class on the native
		/// side, finds the three fields by name, and finds each method by its metadata token.
		/// </summary>
		static EventHook()
		{
			Il2CppClassPointerStore<EventHook>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "EventHook");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventHook>.NativeClassPtr);
			NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventHook>.NativeClassPtr, "name");
			NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventHook>.NativeClassPtr, "target");
			NativeFieldInfoPtr_tag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventHook>.NativeClassPtr, "tag");
			NativeMethodInfoPtr__ctor_Public_Void_String_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventHook>.NativeClassPtr, 100663953);
			NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventHook>.NativeClassPtr, 100663954);
			NativeMethodInfoPtr_Equals_Public_Boolean_EventHook_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventHook>.NativeClassPtr, 100663955);
			NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventHook>.NativeClassPtr, 100663956);
			NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_EventHook_EventHook_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventHook>.NativeClassPtr, 100663957);
			NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_EventHook_EventHook_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventHook>.NativeClassPtr, 100663958);
			NativeMethodInfoPtr_op_Implicit_Public_Static_EventHook_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventHook>.NativeClassPtr, 100663959);
		}

		/// <summary>
		/// Allocates a new boxed native instance through the pointer constructor, then runs the
		/// native constructor on it. Leaving target and tag at their default of null stores zero
		/// pointers, which the getters report back as null.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 594646, RefRangeEnd = 594655, XrefRangeStart = 594621, XrefRangeEnd = 594646, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(9)]
		public unsafe EventHook(global::System.String name, global::Il2CppSystem.Object target = default(global::Il2CppSystem.Object), global::Il2CppSystem.Object tag = default(global::Il2CppSystem.Object)) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventHook>.NativeClassPtr))
		{
			nint exc;
			// The argument order must match the native signature (string, object, object); the
			// string is converted to a native string first.
			void** ptr = stackalloc void*[3] { (void*)IL2CPP.ManagedStringToIl2Cpp(name), (void*)IL2CPP.Il2CppObjectBaseToPtr(target), (void*)IL2CPP.Il2CppObjectBaseToPtr(tag) };
			// Instance methods on a value type run against the unboxed data rather than the box,
			// so the boxed pointer is unboxed before the call; a native exception comes back
			// through exc and is rethrown on the next line.
			nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Object_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Reads the field straight from memory, at the field's native offset from the boxed
		/// object's address, with no method call; the native string found there is converted to a
		/// managed one.
		/// </summary>
		public unsafe global::System.String name
		{
			get
			{
				nint* value = (nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name));
				return IL2CPP.Il2CppStringToManaged(*value);
			}
			set
			{
				var il2cppObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The setter goes through the GC write barrier rather than a plain store, so the
				// collector sees the new reference held by the native object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppObject, (nint)((byte*)il2cppObject + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// A zero pointer in the slot comes back as null; any other value is wrapped as a managed
		/// Il2CppSystem.Object through the object pool.
		/// </summary>
		public unsafe Il2CppSystem.Object target
		{
			get
			{
				nint* value = (nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
				nint intPtr = *value;
				Il2CppSystem.Object result;
				if (intPtr == (nint)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return result;
			}
			set
			{
				var il2cppObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppObject, (nint)((byte*)il2cppObject + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Works the same way as target, only with the tag field's offset.
		/// </summary>
		public unsafe Il2CppSystem.Object tag
		{
			get
			{
				nint* value = (nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tag));
				nint intPtr = *value;
				Il2CppSystem.Object result;
				if (intPtr == (nint)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return result;
			}
			set
			{
				var il2cppObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppObject, (nint)((byte*)il2cppObject + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tag)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Hands the argument to the native override, and a null obj is passed as a zero pointer.
		/// The native bool comes back boxed, so it is unboxed and read in place.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 594655, XrefRangeEnd = 594661, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public override unsafe bool Equals(global::Il2CppSystem.Object obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			void** ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(obj) };
			nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
		}

		/// <summary>
		/// Unlike the object overload, this needs a non-null other, because it passes other by
		/// value: its unboxed data is handed over, and a wrapper with no pointer throws before the
		/// native call.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 594661, XrefRangeEnd = 594664, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe bool Equals(global::Unity.VisualScripting.EventHook other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			void** ptr = stackalloc void*[1] { (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other)) };
			nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Boolean_EventHook_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
		}

		/// <summary>
		/// Asks the native instance for its hash code, which comes back as a boxed int.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 594664, XrefRangeEnd = 594667, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public override unsafe int GetHashCode()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(ret);
		}

		/// <summary>
		/// Both operands are unboxed and passed by value to the static native operator, with zero
		/// as the instance pointer; either operand being null throws before the call.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 594670, RefRangeEnd = 594671, XrefRangeStart = 594667, XrefRangeEnd = 594670, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
		public unsafe static bool operator ==(global::Unity.VisualScripting.EventHook a, global::Unity.VisualScripting.EventHook b)
		{
			nint exc;
			void** ptr = stackalloc void*[2] { (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(a)), (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(b)) };
			nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_EventHook_EventHook_0, (nint)0, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
		}

		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 594671, XrefRangeEnd = 594674, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe static bool operator !=(global::Unity.VisualScripting.EventHook a, global::Unity.VisualScripting.EventHook b)
		{
			nint exc;
			void** ptr = stackalloc void*[2] { (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(a)), (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(b)) };
			nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_EventHook_EventHook_0, (nint)0, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
		}

		/// <summary>
		/// The native operator returns its EventHook boxed, so the returned pointer is wrapped
		/// directly without a copy in managed code.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 594675, RefRangeEnd = 594676, XrefRangeStart = 594674, XrefRangeEnd = 594675, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
		public unsafe static implicit operator global::Unity.VisualScripting.EventHook(global::System.String name)
		{
			nint exc;
			void** ptr = stackalloc void*[1] { (void*)IL2CPP.ManagedStringToIl2Cpp(name) };
			nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_EventHook_String_0, (nint)0, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return new EventHook(ret);
		}
		/// <summary>
		/// Set only by the static constructor; the field handles give offsets for direct access,
		/// and the method handles are used with runtime invoke.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_name;
		private static readonly nint NativeFieldInfoPtr_target;
		private static readonly nint NativeFieldInfoPtr_tag;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_Object_Object_0;

		private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

		private static readonly nint NativeMethodInfoPtr_Equals_Public_Boolean_EventHook_0;

		private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

		private static readonly nint NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_EventHook_EventHook_0;

		private static readonly nint NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_EventHook_EventHook_0;

		private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_EventHook_String_0;

		/// <summary>
		/// Wraps an existing boxed native instance and does not run any native constructor.
		/// </summary>
		public EventHook(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a boxed instance but calls no native constructor, so the fields stay at the
		/// runtime's zeroed default.
		/// </summary>
		public EventHook() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventHook>.NativeClassPtr))
		{
		}

	}
}
