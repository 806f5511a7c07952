using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Unity.VisualScripting;

public sealed class UnityOnCollisionEnter2DMessageListener : MessageListener
{
	private static readonly IntPtr NativeMethodInfoPtr_OnCollisionEnter2D_Private_Void_Collision2D_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 598069L, XrefRangeEnd = 598078L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCollisionEnter2D(Collision2D collision)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(collision);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCollisionEnter2D_Private_Void_Collision2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(118)]
	[CachedScanResults(RefRangeStart = 2454L, RefRangeEnd = 2572L, XrefRangeStart = 2454L, XrefRangeEnd = 2572L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UnityOnCollisionEnter2DMessageListener()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityOnCollisionEnter2DMessageListener>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static UnityOnCollisionEnter2DMessageListener()
	{
		Il2CppClassPointerStore<UnityOnCollisionEnter2DMessageListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "UnityOnCollisionEnter2DMessageListener");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityOnCollisionEnter2DMessageListener>.NativeClassPtr);
		NativeMethodInfoPtr_OnCollisionEnter2D_Private_Void_Collision2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityOnCollisionEnter2DMessageListener>.NativeClassPtr, 100664369u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityOnCollisionEnter2DMessageListener>.NativeClassPtr, 100664370u);
	}

	public UnityOnCollisionEnter2DMessageListener(IntPtr pointer)
		: base(pointer)
	{
	}
}
