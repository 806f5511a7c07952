/*
 * Binds the native UnityOnMouseUpMessageListener for managed use. Its static constructor looks up
 * the native class and the OnMouseUp and constructor handles, and every other member depends on
 * them. The parameterless constructor allocates a native object and then runs its native
 * constructor. OnMouseUp forwards to the native method, and any exception thrown natively is
 * raised again in managed code.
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
	public sealed class UnityOnMouseUpMessageListener : MessageListener
	{
		static UnityOnMouseUpMessageListener()
		{
			Il2CppClassPointerStore<UnityOnMouseUpMessageListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "UnityOnMouseUpMessageListener");
			// Ensures the native class is initialized before method lookups, allocation or invokes
			// touch it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityOnMouseUpMessageListener>.NativeClassPtr);
			UnityOnMouseUpMessageListener.NativeMethodInfoPtr_OnMouseUp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityOnMouseUpMessageListener>.NativeClassPtr, 100664399);
			UnityOnMouseUpMessageListener.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityOnMouseUpMessageListener>.NativeClassPtr, 100664400);
		}

		/// <summary>
		/// Wraps an existing native object by pointer, without constructing it again.
		/// </summary>
		public UnityOnMouseUpMessageListener(IntPtr pointer) : base(pointer)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 598192, XrefRangeEnd = 598199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnMouseUp()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The argument array is null because OnMouseUp takes no parameters, and the target is
			// this wrapper's native object.
			IL2CPP.il2cpp_runtime_invoke(UnityOnMouseUpMessageListener.NativeMethodInfoPtr_OnMouseUp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			// Throws a managed exception only when the native call reported one through the out
			// pointer.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(118)]
		[CachedScanResults(RefRangeStart = 2454, RefRangeEnd = 2572, XrefRangeStart = 2454, XrefRangeEnd = 2572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UnityOnMouseUpMessageListener() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityOnMouseUpMessageListener>.NativeClassPtr))
		{
			// Construction happens in two steps: the chained call allocates the object, and this
			// line runs its native constructor.
			IL2CPP.il2cpp_runtime_invoke(UnityOnMouseUpMessageListener.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Shared, read-only handle for the native OnMouseUp, set once when the type initializes.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnMouseUp_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
