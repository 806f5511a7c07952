/*
 * Wraps a native IL2CPP object so managed code can call its OnCollisionEnter method and its
 * constructor. The static constructor resolves the class and two method handles once. Each call
 * then marshals its argument into a pointer array, invokes the native method and rethrows any
 * native exception.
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
	public sealed class UnityOnCollisionEnterMessageListener : MessageListener
	{
		/// <summary>
		/// Handle read by OnCollisionEnter; it is assigned only in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 598078, XrefRangeEnd = 598087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnCollisionEnter(Collision collision)
		{
			// The result is discarded: this call only fails early when the wrapper holds no native
			// object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// One slot per native parameter; a null collision is passed as a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(collision);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnityOnCollisionEnterMessageListener.NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// Throws a managed exception when the out pointer reports a native one; the void
			// call's result intPtr2 is unused.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a fresh native instance, binds it through the IntPtr constructor, then runs
		/// the native constructor with no arguments.
		/// </summary>
		[CallerCount(118)]
		[CachedScanResults(RefRangeStart = 2454, RefRangeEnd = 2572, XrefRangeStart = 2454, XrefRangeEnd = 2572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UnityOnCollisionEnterMessageListener() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityOnCollisionEnterMessageListener>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnityOnCollisionEnterMessageListener.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static UnityOnCollisionEnterMessageListener()
		{
			// The class pointer is stored first because class initialization and both token
			// lookups read it.
			Il2CppClassPointerStore<UnityOnCollisionEnterMessageListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "UnityOnCollisionEnterMessageListener");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityOnCollisionEnterMessageListener>.NativeClassPtr);
			UnityOnCollisionEnterMessageListener.NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityOnCollisionEnterMessageListener>.NativeClassPtr, 100664371);
			UnityOnCollisionEnterMessageListener.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityOnCollisionEnterMessageListener>.NativeClassPtr, 100664372);
		}

		public UnityOnCollisionEnterMessageListener(IntPtr pointer) : base(pointer)
		{
		}
	}
}
