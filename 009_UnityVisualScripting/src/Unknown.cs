/*
 * Wraps a native class whose only exposed data is a static string, Identification, read and
 * written through the native static-field API rather than instance memory. The static constructor
 * resolves the class, runs its static initializer so the field holds its initial value, and caches
 * the field and constructor handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;

namespace Unity.VisualScripting
{
	public class Unknown : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_Identification;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

		public static unsafe string Identification
		{
			get
			{
				IntPtr previouslyBoxed;
				// The static field's current string pointer is copied into a local and then
				// converted to a managed string.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Identification, &previouslyBoxed);
				return IL2CPP.Il2CppStringToManaged(previouslyBoxed);
			}
			set
			{
				// Stores a newly created native string in the static field, which every reader of
				// this class then sees.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Identification, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		static Unknown()
		{
			Il2CppClassPointerStore<Unknown>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "Unknown");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Unknown>.NativeClassPtr);
			NativeFieldInfoPtr_Identification = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unknown>.NativeClassPtr, "Identification");
			NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unknown>.NativeClassPtr, 100667265);
		}

		public Unknown(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(2166)]
		[CachedScanResults(RefRangeStart = 118L, RefRangeEnd = 2284L, XrefRangeStart = 118L, XrefRangeEnd = 2284L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Unknown()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Unknown>.NativeClassPtr))
		{
			// Unlike the other constructors here, exc starts zeroed and is passed by ref, so an
			// untouched slot reads as no exception.
			IntPtr exc = default(IntPtr);
			IntPtr* parms = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
