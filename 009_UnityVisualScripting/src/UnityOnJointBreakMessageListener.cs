/*
 * Lets managed code create instances of the native UnityOnJointBreakMessageListener class. The
 * static constructor resolves the native class and its method handles once. The constructors then
 * use those handles to allocate new native objects and initialize them.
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
	public sealed class UnityOnJointBreakMessageListener : MessageListener
	{
		static UnityOnJointBreakMessageListener()
		{
			// The class pointer has to be stored first, because the runtime initialization and
			// both method lookups below take it as input.
			Il2CppClassPointerStore<UnityOnJointBreakMessageListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "UnityOnJointBreakMessageListener");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityOnJointBreakMessageListener>.NativeClassPtr);
			UnityOnJointBreakMessageListener.NativeMethodInfoPtr_OnJointBreak_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityOnJointBreakMessageListener>.NativeClassPtr, 100664385);
			UnityOnJointBreakMessageListener.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityOnJointBreakMessageListener>.NativeClassPtr, 100664386);
		}

		/// <summary>
		/// Wraps a native object that already exists and does not run its native constructor. The
		/// parameterless constructor chains here once it has allocated a new object.
		/// </summary>
		public UnityOnJointBreakMessageListener(IntPtr pointer) : base(pointer)
		{
		}

		[CallerCount(118)]
		[CachedScanResults(RefRangeStart = 2454, RefRangeEnd = 2572, XrefRangeStart = 2454, XrefRangeEnd = 2572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UnityOnJointBreakMessageListener() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityOnJointBreakMessageListener>.NativeClassPtr))
		{
			// The chained call has already allocated the object, so this runs the native
			// constructor on it with no arguments. If the call reports an exception pointer, the
			// next line turns it into a managed throw.
			IL2CPP.il2cpp_runtime_invoke(UnityOnJointBreakMessageListener.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Native handle for OnJointBreak, which takes one float argument. It is resolved once in
		/// the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnJointBreak_Private_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
