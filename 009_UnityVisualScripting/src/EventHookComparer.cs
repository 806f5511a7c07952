/*
 * Wraps a native reference-type equality comparer for EventHook values, so managed code can create
 * one and call its equality and hash methods. The static constructor resolves the class and caches
 * method handles by token. Each call then forwards to the native method, passing the EventHook
 * arguments unboxed and rethrowing any native exception.
 */
using Unity.VisualScripting;
using Il2CppInterop.Runtime;
using Il2CppSystem;

namespace Unity.VisualScripting
{
	public class EventHookComparer : Object
	{
		static EventHookComparer()
		{
			Il2CppClassPointerStore<EventHookComparer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "EventHookComparer");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventHookComparer>.NativeClassPtr);
			NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_EventHook_EventHook_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventHookComparer>.NativeClassPtr, 100663960);
			NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_EventHook_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventHookComparer>.NativeClassPtr, 100663961);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventHookComparer>.NativeClassPtr, 100663962);
		}

		/// <summary>
		/// Both EventHooks must be non-null wrappers, since each is unboxed and passed by value;
		/// the native result is a boxed bool.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 594676, XrefRangeEnd = 594679, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public virtual unsafe bool Equals(global::Unity.VisualScripting.EventHook x, global::Unity.VisualScripting.EventHook y)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			void** ptr = stackalloc void*[2] { (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(x)), (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(y)) };
			// The comparer is a reference type, so its own pointer is passed as the instance
			// without unboxing.
			nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_EventHook_EventHook_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
		}

		/// <summary>
		/// Forwards one unboxed EventHook and reads the native int result from its box.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 594679, XrefRangeEnd = 594682, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public virtual unsafe int GetHashCode(global::Unity.VisualScripting.EventHook obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			void** ptr = stackalloc void*[1] { (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(obj)) };
			nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_EventHook_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(ret);
		}

		/// <summary>
		/// Allocates the native object first and then runs its native constructor, so the comparer
		/// is ready before any Equals or GetHashCode call.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 118, RefRangeEnd = 2284, XrefRangeStart = 118, XrefRangeEnd = 2284, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(2166)]
		public unsafe EventHookComparer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventHookComparer>.NativeClassPtr))
		{
			nint exc;
			nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_EventHook_EventHook_0;

		private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_EventHook_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Wraps an existing native comparer and skips the native constructor.
		/// </summary>
		public EventHookComparer(nint pointer) : base(pointer)
		{
		}
	}
}
