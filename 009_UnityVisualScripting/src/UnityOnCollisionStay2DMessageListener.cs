/*
 * Calls into a native IL2CPP OnCollisionStay2D method from managed code. The class pointer and
 * method handles are resolved once in the static constructor. Each call packs its Collision2D
 * argument into a stack-allocated pointer array, invokes the method on this object's native
 * pointer, and rethrows any native exception.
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
	public sealed class UnityOnCollisionStay2DMessageListener : MessageListener
	{
		/// <summary>
		/// Target handle for OnCollisionStay2D, valid only after the static constructor has run.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnCollisionStay2D_Private_Void_Collision2D_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 598105, XrefRangeEnd = 598114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnCollisionStay2D(Collision2D collision)
		{
			// Guard call: its result is ignored, but it stops a call on a wrapper with no native
			// object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// A single slot, because the native method takes one parameter.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(collision);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnityOnCollisionStay2DMessageListener.NativeMethodInfoPtr_OnCollisionStay2D_Private_Void_Collision2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// Without this check a native exception would be silently lost, since only the out
			// pointer reports it.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Creates a new native object and runs its parameterless native constructor; any exception
		/// from that constructor is rethrown.
		/// </summary>
		[CallerCount(118)]
		[CachedScanResults(RefRangeStart = 2454, RefRangeEnd = 2572, XrefRangeStart = 2454, XrefRangeEnd = 2572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UnityOnCollisionStay2DMessageListener() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityOnCollisionStay2DMessageListener>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnityOnCollisionStay2DMessageListener.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static UnityOnCollisionStay2DMessageListener()
		{
			Il2CppClassPointerStore<UnityOnCollisionStay2DMessageListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "UnityOnCollisionStay2DMessageListener");
			// Initializes the native class before any of its methods are looked up or invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityOnCollisionStay2DMessageListener>.NativeClassPtr);
			UnityOnCollisionStay2DMessageListener.NativeMethodInfoPtr_OnCollisionStay2D_Private_Void_Collision2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityOnCollisionStay2DMessageListener>.NativeClassPtr, 100664377);
			UnityOnCollisionStay2DMessageListener.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityOnCollisionStay2DMessageListener>.NativeClassPtr, 100664378);
		}

		public UnityOnCollisionStay2DMessageListener(IntPtr pointer) : base(pointer)
		{
		}
	}
}
