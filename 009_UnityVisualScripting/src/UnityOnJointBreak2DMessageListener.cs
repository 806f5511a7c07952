/*
 * Proxies a native IL2CPP class exposing OnJointBreak2D, which takes the joint involved. Native
 * lookups happen once in the static constructor. Calls then pass native pointers through
 * il2cpp_runtime_invoke, and a native exception is rethrown as a managed one.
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
	public sealed class UnityOnJointBreak2DMessageListener : MessageListener
	{
		/// <summary>
		/// Zero until the static constructor resolves it from its token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnJointBreak2D_Private_Void_Joint2D_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Passes brokenJoint as a native pointer to the native method on this instance.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 598132, XrefRangeEnd = 598141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnJointBreak2D(Joint2D brokenJoint)
		{
			// Fails early on a wrapper with no native object; nothing else uses the result.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Single-slot argument array; a null brokenJoint becomes a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(brokenJoint);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnityOnJointBreak2DMessageListener.NativeMethodInfoPtr_OnJointBreak2D_Private_Void_Joint2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// Rethrows a native exception reported through intPtr; intPtr2 carries no value for a
			// void method.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocation, wrapper binding, then the native constructor, in that order.
		/// </summary>
		[CallerCount(118)]
		[CachedScanResults(RefRangeStart = 2454, RefRangeEnd = 2572, XrefRangeStart = 2454, XrefRangeEnd = 2572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UnityOnJointBreak2DMessageListener() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityOnJointBreak2DMessageListener>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnityOnJointBreak2DMessageListener.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static UnityOnJointBreak2DMessageListener()
		{
			Il2CppClassPointerStore<UnityOnJointBreak2DMessageListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "UnityOnJointBreak2DMessageListener");
			// Native class initialization comes before the method handle lookups.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityOnJointBreak2DMessageListener>.NativeClassPtr);
			UnityOnJointBreak2DMessageListener.NativeMethodInfoPtr_OnJointBreak2D_Private_Void_Joint2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityOnJointBreak2DMessageListener>.NativeClassPtr, 100664383);
			UnityOnJointBreak2DMessageListener.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityOnJointBreak2DMessageListener>.NativeClassPtr, 100664384);
		}

		/// <summary>
		/// Adopts an existing native object without running its constructor.
		/// </summary>
		public UnityOnJointBreak2DMessageListener(IntPtr pointer) : base(pointer)
		{
		}
	}
}
