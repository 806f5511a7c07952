using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Unity.VisualScripting;

public sealed class UnityOnBecameInvisibleMessageListener : MessageListener
{
	private static readonly IntPtr NativeMethodInfoPtr_OnBecameInvisible_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 598055L, XrefRangeEnd = 598062L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnBecameInvisible()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBecameInvisible_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(118)]
	[CachedScanResults(RefRangeStart = 2454L, RefRangeEnd = 2572L, XrefRangeStart = 2454L, XrefRangeEnd = 2572L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UnityOnBecameInvisibleMessageListener()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityOnBecameInvisibleMessageListener>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static UnityOnBecameInvisibleMessageListener()
	{
		Il2CppClassPointerStore<UnityOnBecameInvisibleMessageListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "UnityOnBecameInvisibleMessageListener");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityOnBecameInvisibleMessageListener>.NativeClassPtr);
		NativeMethodInfoPtr_OnBecameInvisible_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityOnBecameInvisibleMessageListener>.NativeClassPtr, 100664365u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityOnBecameInvisibleMessageListener>.NativeClassPtr, 100664366u);
	}

	public UnityOnBecameInvisibleMessageListener(IntPtr pointer)
		: base(pointer)
	{
	}
}
