/*
 * Exposes the native UnityOnMouseDownMessageListener to managed code. The static constructor finds
 * the native class and two method handles. The constructors create or wrap native instances, and
 * OnMouseDown forwards calls into the native method. Each call goes through the IL2CPP runtime
 * invoke, and any exception the native side reports is rethrown as a managed exception.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Scripting;

namespace Unity.VisualScripting
{
	public sealed class UnityOnMouseDownMessageListener : MessageListener
	{
		static UnityOnMouseDownMessageListener()
		{
			Il2CppClassPointerStore<UnityOnMouseDownMessageListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "UnityOnMouseDownMessageListener");
			// Runs the native class's static initialization before any method handle is fetched or
			// any instance is made.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityOnMouseDownMessageListener>.NativeClassPtr);
			UnityOnMouseDownMessageListener.NativeMethodInfoPtr_OnMouseDown_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityOnMouseDownMessageListener>.NativeClassPtr, 100664387);
			UnityOnMouseDownMessageListener.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityOnMouseDownMessageListener>.NativeClassPtr, 100664388);
		}

		/// <summary>
		/// Used when the native object already exists; it only records the given pointer.
		/// </summary>
		public UnityOnMouseDownMessageListener(IntPtr pointer) : base(pointer)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 598150, XrefRangeEnd = 598157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnMouseDown()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Passes null as the argument array because the native method takes no parameters. The
			// instance pointer selects which native object receives the call.
			IL2CPP.il2cpp_runtime_invoke(UnityOnMouseDownMessageListener.NativeMethodInfoPtr_OnMouseDown_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(118)]
		[CachedScanResults(RefRangeStart = 2454, RefRangeEnd = 2572, XrefRangeStart = 2454, XrefRangeEnd = 2572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UnityOnMouseDownMessageListener() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityOnMouseDownMessageListener>.NativeClassPtr))
		{
			// Runs the native constructor on the object the chained constructor just allocated.
			// Without this step the object would be allocated but never constructed.
			IL2CPP.il2cpp_runtime_invoke(UnityOnMouseDownMessageListener.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Set once in the static constructor and read by every OnMouseDown call, so it is valid
		/// before any instance exists.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnMouseDown_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
