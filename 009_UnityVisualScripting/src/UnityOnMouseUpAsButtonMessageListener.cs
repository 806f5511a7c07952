/*
 * Exposes the native UnityOnMouseUpAsButtonMessageListener to managed code. On first use, the
 * static constructor resolves the native class and the handles for OnMouseUpAsButton and the
 * constructor. The parameterless constructor allocates a native object and runs its constructor,
 * and the pointer constructor wraps an existing object. OnMouseUpAsButton invokes the native
 * method on the wrapped object, and each invoke converts a reported native exception into a
 * managed throw.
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
	public sealed class UnityOnMouseUpAsButtonMessageListener : MessageListener
	{
		static UnityOnMouseUpAsButtonMessageListener()
		{
			// Finds the native class by assembly, namespace and name, then stores it where the
			// generic pointer store makes it available to all later calls on this type.
			Il2CppClassPointerStore<UnityOnMouseUpAsButtonMessageListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "UnityOnMouseUpAsButtonMessageListener");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityOnMouseUpAsButtonMessageListener>.NativeClassPtr);
			// Uses a token, not a name, to find the method within the class just resolved, so the
			// class pointer must already be set.
			UnityOnMouseUpAsButtonMessageListener.NativeMethodInfoPtr_OnMouseUpAsButton_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityOnMouseUpAsButtonMessageListener>.NativeClassPtr, 100664397);
			UnityOnMouseUpAsButtonMessageListener.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityOnMouseUpAsButtonMessageListener>.NativeClassPtr, 100664398);
		}

		/// <summary>
		/// Adopts an existing native instance; nothing is allocated and no native code runs.
		/// </summary>
		public UnityOnMouseUpAsButtonMessageListener(IntPtr pointer) : base(pointer)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 598185, XrefRangeEnd = 598192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnMouseUpAsButton()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Runs the native OnMouseUpAsButton on the wrapped object with no arguments. The out
			// parameter picks up any native exception.
			IL2CPP.il2cpp_runtime_invoke(UnityOnMouseUpAsButtonMessageListener.NativeMethodInfoPtr_OnMouseUpAsButton_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(118)]
		[CachedScanResults(RefRangeStart = 2454, RefRangeEnd = 2572, XrefRangeStart = 2454, XrefRangeEnd = 2572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UnityOnMouseUpAsButtonMessageListener() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityOnMouseUpAsButtonMessageListener>.NativeClassPtr))
		{
			// The object from the chained allocation is constructed natively here. Skipping this
			// would leave it allocated but not constructed.
			IL2CPP.il2cpp_runtime_invoke(UnityOnMouseUpAsButtonMessageListener.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Filled in by the static constructor before any instance can call OnMouseUpAsButton.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnMouseUpAsButton_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
