/*
 * Exposes a native Unity.VisualScripting component class to managed code as a MonoBehaviour whose
 * methods forward into the native runtime. The static constructor resolves the native class and
 * caches its method handles once. Each wrapper method then hands one of those handles, the native
 * object pointer and no arguments to il2cpp_runtime_invoke, and rethrows any native exception as a
 * managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Unity.VisualScripting
{
	public sealed class GlobalMessageListener : MonoBehaviour
	{
		/// <summary>
		/// Runs before any member is used, so the cached class pointer and method handles are ready
		/// for every call. The class must be resolved first because each token lookup is made
		/// against it, and class init runs the native type's static setup before any of its methods
		/// are invoked.
		/// </summary>
		static GlobalMessageListener()
		{
			Il2CppClassPointerStore<GlobalMessageListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "GlobalMessageListener");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GlobalMessageListener>.NativeClassPtr);
			GlobalMessageListener.NativeMethodInfoPtr_OnGUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalMessageListener>.NativeClassPtr, 100664345);
			GlobalMessageListener.NativeMethodInfoPtr_OnApplicationFocus_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalMessageListener>.NativeClassPtr, 100664346);
			GlobalMessageListener.NativeMethodInfoPtr_OnApplicationPause_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalMessageListener>.NativeClassPtr, 100664347);
			GlobalMessageListener.NativeMethodInfoPtr_OnApplicationQuit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalMessageListener>.NativeClassPtr, 100664348);
			GlobalMessageListener.NativeMethodInfoPtr_Require_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalMessageListener>.NativeClassPtr, 100664349);
			GlobalMessageListener.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalMessageListener>.NativeClassPtr, 100664350);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 597851, XrefRangeEnd = 597863, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void OnGUI()
		{
			// The result is discarded; this call only makes sure the wrapper points at a native
			// object before the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GlobalMessageListener.NativeMethodInfoPtr_OnGUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// A non-zero exception pointer from the native call becomes a thrown managed
			// exception, so failures inside the native method surface here.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 597891, XrefRangeEnd = 597903, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void OnApplicationQuit()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GlobalMessageListener.NativeMethodInfoPtr_OnApplicationQuit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 597909, RefRangeEnd = 597910, XrefRangeStart = 597903, XrefRangeEnd = 597909, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static void Require()
		{
			IntPtr intPtr;
			// IntPtr.Zero stands as the instance because the native method is static, and no
			// argument array is needed.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GlobalMessageListener.NativeMethodInfoPtr_Require_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a new native object through the IntPtr constructor, which binds this wrapper
		/// to it, then runs the native parameterless constructor on that object, since allocation
		/// alone does not run the constructor body.
		/// </summary>
		[CallerCount(118)]
		[CachedScanResults(RefRangeStart = 2454, RefRangeEnd = 2572, XrefRangeStart = 2454, XrefRangeEnd = 2572, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe GlobalMessageListener() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GlobalMessageListener>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GlobalMessageListener.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing anything, so the
		/// pointer must already refer to a live object of this class.
		/// </summary>
		public GlobalMessageListener(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Set once in the static constructor and read-only afterwards; each handle names the
		/// native method that its matching wrapper invokes.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnGUI_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnApplicationFocus_Private_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnApplicationPause_Private_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnApplicationQuit_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Require_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
