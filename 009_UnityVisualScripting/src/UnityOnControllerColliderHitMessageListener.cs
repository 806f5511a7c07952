/*
 * Gives managed code a handle on a native IL2CPP object that receives OnControllerColliderHit with
 * a ControllerColliderHit argument. The static constructor binds the native class and caches two
 * method handles. The instance method and the parameterless constructor use these handles with
 * il2cpp_runtime_invoke and rethrow native exceptions, while the IntPtr constructor adopts an
 * existing object.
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
	public sealed class UnityOnControllerColliderHitMessageListener : MessageListener
	{
		/// <summary>
		/// Cached handle of the native OnControllerColliderHit, assigned once in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnControllerColliderHit_Private_Void_ControllerColliderHit_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Sends the hit object's native pointer to the native method, running on this wrapper's
		/// native instance.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 598123, XrefRangeEnd = 598132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnControllerColliderHit(ControllerColliderHit hit)
		{
			// Checks that this wrapper has a native object; the returned pointer is not used.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// One pointer per parameter; a null hit is forwarded as a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(hit);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnityOnControllerColliderHitMessageListener.NativeMethodInfoPtr_OnControllerColliderHit_Private_Void_ControllerColliderHit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// The out pointer is nonzero only when native code threw, and this line rethrows that
			// exception as a managed one.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(118)]
		[CachedScanResults(RefRangeStart = 2454, RefRangeEnd = 2572, XrefRangeStart = 2454, XrefRangeEnd = 2572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UnityOnControllerColliderHitMessageListener() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityOnControllerColliderHitMessageListener>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Runs the native constructor with no arguments on the object allocated by
			// il2cpp_object_new.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnityOnControllerColliderHitMessageListener.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static UnityOnControllerColliderHitMessageListener()
		{
			Il2CppClassPointerStore<UnityOnControllerColliderHitMessageListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "UnityOnControllerColliderHitMessageListener");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityOnControllerColliderHitMessageListener>.NativeClassPtr);
			UnityOnControllerColliderHitMessageListener.NativeMethodInfoPtr_OnControllerColliderHit_Private_Void_ControllerColliderHit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityOnControllerColliderHitMessageListener>.NativeClassPtr, 100664381);
			UnityOnControllerColliderHitMessageListener.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityOnControllerColliderHitMessageListener>.NativeClassPtr, 100664382);
		}

		public UnityOnControllerColliderHitMessageListener(IntPtr pointer) : base(pointer)
		{
		}
	}
}
