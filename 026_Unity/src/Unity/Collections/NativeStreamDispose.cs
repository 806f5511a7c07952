/*
 * Mirrors a native IL2CPP struct in managed code, so its one UnsafeStream field can be read and
 * written directly, and resolves the runtime handles for that field and its Dispose method when
 * the type is first used.
 */
using System;
using Unity.Collections.LowLevel.Unsafe;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.Rendering;

namespace Unity.Collections;

[StructLayout(LayoutKind.Explicit)]
public struct NativeStreamDispose
{
	private static readonly nint NativeFieldInfoPtr_m_StreamData;

	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Void_0;

	[FieldOffset(0)]
	public UnsafeStream m_StreamData;

	static NativeStreamDispose()
	{
		// The class pointer is stored and the class initialised first, because each later lookup
		// takes that pointer as its argument.
		Il2CppClassPointerStore<NativeStreamDispose>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "NativeStreamDispose");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeStreamDispose>.NativeClassPtr);
		NativeStreamDispose.NativeFieldInfoPtr_m_StreamData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStreamDispose>.NativeClassPtr, "m_StreamData");
		NativeStreamDispose.NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeStreamDispose>.NativeClassPtr, 100665719);
	}
}
