/*
 * Wraps the native UnityOnMouseExitMessageListener for managed callers. When the type is first
 * touched, it resolves the native class and the method handles for OnMouseExit and the
 * constructor. The constructors and OnMouseExit then pass these handles to the IL2CPP runtime
 * invoke. Any native exception that comes back through the out pointer is rethrown in managed
 * code.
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
	public sealed class UnityOnMouseExitMessageListener : MessageListener
	{
		static UnityOnMouseExitMessageListener()
		{
			// The class pointer must be set before the next three lines, because each of them
			// reads it.
			Il2CppClassPointerStore<UnityOnMouseExitMessageListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "UnityOnMouseExitMessageListener");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityOnMouseExitMessageListener>.NativeClassPtr);
			UnityOnMouseExitMessageListener.NativeMethodInfoPtr_OnMouseExit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityOnMouseExitMessageListener>.NativeClassPtr, 100664393);
			// Resolved alongside the OnMouseExit handle so both are ready before either is used.
			UnityOnMouseExitMessageListener.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityOnMouseExitMessageListener>.NativeClassPtr, 100664394);
		}

		/// <summary>
		/// Takes over an existing native object; no allocation or native constructor happens here.
		/// </summary>
		public UnityOnMouseExitMessageListener(IntPtr pointer) : base(pointer)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 598171, XrefRangeEnd = 598178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnMouseExit()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Calls the native OnMouseExit on this object with an empty argument list. The
			// exception slot is filled only if the native method throws.
			IL2CPP.il2cpp_runtime_invoke(UnityOnMouseExitMessageListener.NativeMethodInfoPtr_OnMouseExit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(118)]
		[CachedScanResults(RefRangeStart = 2454, RefRangeEnd = 2572, XrefRangeStart = 2454, XrefRangeEnd = 2572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UnityOnMouseExitMessageListener() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityOnMouseExitMessageListener>.NativeClassPtr))
		{
			// Runs the native constructor with no arguments on the freshly allocated object. A
			// failure there surfaces as a managed exception on the next line.
			IL2CPP.il2cpp_runtime_invoke(UnityOnMouseExitMessageListener.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Assigned only in the static constructor and shared by all instances.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnMouseExit_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
