/*
 * Makes the native UnityOnMouseOverMessageListener usable from managed code. The static
 * constructor resolves the native class and two method handles, and everything else relies on
 * them: the parameterless constructor allocates and constructs a native object, the pointer
 * constructor adopts one, and OnMouseOver forwards to the native method. Native exceptions from
 * either invoke are rethrown as managed exceptions.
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
	public sealed class UnityOnMouseOverMessageListener : MessageListener
	{
		static UnityOnMouseOverMessageListener()
		{
			Il2CppClassPointerStore<UnityOnMouseOverMessageListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "UnityOnMouseOverMessageListener");
			// Runs the native type's own static initialization, so native state is ready before
			// the first construction or call.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityOnMouseOverMessageListener>.NativeClassPtr);
			UnityOnMouseOverMessageListener.NativeMethodInfoPtr_OnMouseOver_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityOnMouseOverMessageListener>.NativeClassPtr, 100664395);
			UnityOnMouseOverMessageListener.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityOnMouseOverMessageListener>.NativeClassPtr, 100664396);
		}

		/// <summary>
		/// Only stores the pointer to an existing native object; the native constructor is not run
		/// again.
		/// </summary>
		public UnityOnMouseOverMessageListener(IntPtr pointer) : base(pointer)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 598178, XrefRangeEnd = 598185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnMouseOver()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native method takes no arguments, hence the null array. The instance pointer
			// passed here decides which object handles the call.
			IL2CPP.il2cpp_runtime_invoke(UnityOnMouseOverMessageListener.NativeMethodInfoPtr_OnMouseOver_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			// A zero exception pointer means success; anything else is thrown as a managed
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(118)]
		[CachedScanResults(RefRangeStart = 2454, RefRangeEnd = 2572, XrefRangeStart = 2454, XrefRangeEnd = 2572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UnityOnMouseOverMessageListener() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityOnMouseOverMessageListener>.NativeClassPtr))
		{
			// Depends on the order of construction: il2cpp_object_new in the chained call supplies
			// the object, and only then can its native constructor be invoked on it.
			IL2CPP.il2cpp_runtime_invoke(UnityOnMouseOverMessageListener.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Native OnMouseOver handle, resolved once and reused on every call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnMouseOver_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
