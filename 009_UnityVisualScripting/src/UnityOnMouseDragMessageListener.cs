/*
 * Binds the native UnityOnMouseDragMessageListener class for managed use. The type initializer
 * looks up the native class and the handles for OnMouseDrag and the constructor. Both constructors
 * and OnMouseDrag depend on those handles having been filled in first. Calls run through the
 * IL2CPP runtime, and a reported native exception becomes a managed throw.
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
	public sealed class UnityOnMouseDragMessageListener : MessageListener
	{
		static UnityOnMouseDragMessageListener()
		{
			// Looks up the class by assembly file, namespace and class name. The returned pointer
			// is shared through the generic store, so it also serves the constructors below.
			Il2CppClassPointerStore<UnityOnMouseDragMessageListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "UnityOnMouseDragMessageListener");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityOnMouseDragMessageListener>.NativeClassPtr);
			// Method tokens are resolved within the given class, so this lookup depends on the
			// class pointer stored two lines above.
			UnityOnMouseDragMessageListener.NativeMethodInfoPtr_OnMouseDrag_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityOnMouseDragMessageListener>.NativeClassPtr, 100664389);
			UnityOnMouseDragMessageListener.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityOnMouseDragMessageListener>.NativeClassPtr, 100664390);
		}

		/// <summary>
		/// Adopts an existing native object by pointer and performs no native construction.
		/// </summary>
		public UnityOnMouseDragMessageListener(IntPtr pointer) : base(pointer)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 598157, XrefRangeEnd = 598164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnMouseDrag()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Forwards the call to the native OnMouseDrag on this instance with no arguments. The
			// exception out-parameter receives whatever the native side threw.
			IL2CPP.il2cpp_runtime_invoke(UnityOnMouseDragMessageListener.NativeMethodInfoPtr_OnMouseDrag_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			// Does nothing when the exception pointer is zero; otherwise it throws a managed
			// exception for the native one.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(118)]
		[CachedScanResults(RefRangeStart = 2454, RefRangeEnd = 2572, XrefRangeStart = 2454, XrefRangeEnd = 2572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UnityOnMouseDragMessageListener() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityOnMouseDragMessageListener>.NativeClassPtr))
		{
			// The new native object must already be allocated, because the invoke needs its
			// pointer as the target.
			IL2CPP.il2cpp_runtime_invoke(UnityOnMouseDragMessageListener.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Read-only after the static constructor assigns it, so every instance shares one handle.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnMouseDrag_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
