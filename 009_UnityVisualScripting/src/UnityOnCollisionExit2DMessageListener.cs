/*
 * Lets managed code drive a native IL2CPP object through its OnCollisionExit2D method and its
 * constructor. The native class and method handles are fetched once in the static constructor.
 * Every instance call marshals its arguments to pointers, calls il2cpp_runtime_invoke and turns a
 * reported native exception into a managed one.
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
	public sealed class UnityOnCollisionExit2DMessageListener : MessageListener
	{
		/// <summary>
		/// Cached native method handle; it stays zero until the static constructor assigns it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnCollisionExit2D_Private_Void_Collision2D_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Forwards a Collision2D to the native method on the object this wrapper points to.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 598087, XrefRangeEnd = 598096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnCollisionExit2D(Collision2D collision)
		{
			// Only a guard: it rejects a wrapper without a native pointer before anything is
			// marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Argument array for the native call, living on the stack for this call only; a null
			// collision becomes a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(collision);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnityOnCollisionExit2DMessageListener.NativeMethodInfoPtr_OnCollisionExit2D_Private_Void_Collision2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// Raises only when intPtr holds a native exception; otherwise the call returns
			// normally.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(118)]
		[CachedScanResults(RefRangeStart = 2454, RefRangeEnd = 2572, XrefRangeStart = 2454, XrefRangeEnd = 2572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UnityOnCollisionExit2DMessageListener() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityOnCollisionExit2DMessageListener>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnityOnCollisionExit2DMessageListener.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static UnityOnCollisionExit2DMessageListener()
		{
			Il2CppClassPointerStore<UnityOnCollisionExit2DMessageListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "UnityOnCollisionExit2DMessageListener");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityOnCollisionExit2DMessageListener>.NativeClassPtr);
			UnityOnCollisionExit2DMessageListener.NativeMethodInfoPtr_OnCollisionExit2D_Private_Void_Collision2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityOnCollisionExit2DMessageListener>.NativeClassPtr, 100664373);
			UnityOnCollisionExit2DMessageListener.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityOnCollisionExit2DMessageListener>.NativeClassPtr, 100664374);
		}

		/// <summary>
		/// Binds the wrapper to an existing native object; the native constructor is not run here.
		/// </summary>
		public UnityOnCollisionExit2DMessageListener(IntPtr pointer) : base(pointer)
		{
		}
	}
}
