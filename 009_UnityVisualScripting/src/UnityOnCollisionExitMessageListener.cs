/*
 * Acts as a managed proxy for a native IL2CPP class with an OnCollisionExit method. Handles to the
 * class, that method and the constructor are looked up once when the type is first used. All calls
 * go through il2cpp_runtime_invoke with the target object's native pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Unity.VisualScripting
{
	public sealed class UnityOnCollisionExitMessageListener : MessageListener
	{
		/// <summary>
		/// Set once in the static constructor from a metadata token; read by OnCollisionExit.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnCollisionExit_Private_Void_Collision_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 598096, XrefRangeEnd = 598105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnCollisionExit(Collision collision)
		{
			// Fails before marshalling if this wrapper has no native object; the returned pointer
			// is dropped.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(collision);
			// The same NotNull conversion supplies the instance pointer, and the argument slot and
			// the out exception pointer complete the call.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnityOnCollisionExitMessageListener.NativeMethodInfoPtr_OnCollisionExit_Private_Void_Collision_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Two steps in a fixed order: il2cpp_object_new allocates the native object and the base
		/// wrapper binds it, and only then does the native constructor run on it.
		/// </summary>
		[CallerCount(118)]
		[CachedScanResults(RefRangeStart = 2454, RefRangeEnd = 2572, XrefRangeStart = 2454, XrefRangeEnd = 2572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UnityOnCollisionExitMessageListener() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityOnCollisionExitMessageListener>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnityOnCollisionExitMessageListener.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static UnityOnCollisionExitMessageListener()
		{
			// Resolved by assembly, namespace and class name; this must come before class init and
			// before the token lookups that take this pointer.
			Il2CppClassPointerStore<UnityOnCollisionExitMessageListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "UnityOnCollisionExitMessageListener");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityOnCollisionExitMessageListener>.NativeClassPtr);
			UnityOnCollisionExitMessageListener.NativeMethodInfoPtr_OnCollisionExit_Private_Void_Collision_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityOnCollisionExitMessageListener>.NativeClassPtr, 100664375);
			UnityOnCollisionExitMessageListener.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityOnCollisionExitMessageListener>.NativeClassPtr, 100664376);
		}

		public UnityOnCollisionExitMessageListener(IntPtr pointer) : base(pointer)
		{
		}
	}
}
