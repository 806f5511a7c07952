/*
 * Gives managed code a handle on the native UnityOnMouseEnterMessageListener. The static
 * constructor resolves the class and two method handles. The parameterless constructor allocates a
 * native object and runs its native constructor, while the pointer constructor adopts an existing
 * object. OnMouseEnter invokes the native method on the wrapped object, and a native exception is
 * raised again on the managed side.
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
	public sealed class UnityOnMouseEnterMessageListener : MessageListener
	{
		static UnityOnMouseEnterMessageListener()
		{
			Il2CppClassPointerStore<UnityOnMouseEnterMessageListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "UnityOnMouseEnterMessageListener");
			// Native static initialization has to finish before instances are created or methods
			// are invoked, so it runs inside the managed type initializer.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityOnMouseEnterMessageListener>.NativeClassPtr);
			UnityOnMouseEnterMessageListener.NativeMethodInfoPtr_OnMouseEnter_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityOnMouseEnterMessageListener>.NativeClassPtr, 100664391);
			// The constructor handle is resolved here and used only by the parameterless
			// constructor below.
			UnityOnMouseEnterMessageListener.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityOnMouseEnterMessageListener>.NativeClassPtr, 100664392);
		}

		/// <summary>
		/// Used for native objects that already exist. The base class keeps the pointer, and no
		/// native code runs.
		/// </summary>
		public UnityOnMouseEnterMessageListener(IntPtr pointer) : base(pointer)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 598164, XrefRangeEnd = 598171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnMouseEnter()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// No parameters, so the argument array is null. The call targets the native object
			// this wrapper holds.
			IL2CPP.il2cpp_runtime_invoke(UnityOnMouseEnterMessageListener.NativeMethodInfoPtr_OnMouseEnter_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			// Converts a native exception reported through the out pointer into a managed throw.
			// When nothing was thrown, the pointer is zero and execution continues.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(118)]
		[CachedScanResults(RefRangeStart = 2454, RefRangeEnd = 2572, XrefRangeStart = 2454, XrefRangeEnd = 2572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UnityOnMouseEnterMessageListener() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityOnMouseEnterMessageListener>.NativeClassPtr))
		{
			// Allocation in the chained this(...) call comes first, and this line then runs the
			// native constructor on that object.
			IL2CPP.il2cpp_runtime_invoke(UnityOnMouseEnterMessageListener.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Handle used by OnMouseEnter; it is filled in once when the type is first used.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnMouseEnter_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
