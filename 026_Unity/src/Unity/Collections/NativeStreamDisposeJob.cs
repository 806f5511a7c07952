/*
 * Mirrors the native job struct that wraps a NativeStreamDispose value as its Data field at offset
 * zero, and resolves the runtime handles for that field and its Execute method when the type is
 * first used.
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
public struct NativeStreamDisposeJob
{
	private static readonly nint NativeFieldInfoPtr_Data;

	private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;

	[FieldOffset(0)]
	public NativeStreamDispose Data;

	static NativeStreamDisposeJob()
	{
		// The class lookup and initialisation run first because both later lookups read the stored
		// class pointer, and the method is found by metadata token rather than by name.
		Il2CppClassPointerStore<NativeStreamDisposeJob>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "NativeStreamDisposeJob");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeStreamDisposeJob>.NativeClassPtr);
		NativeStreamDisposeJob.NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStreamDisposeJob>.NativeClassPtr, "Data");
		NativeStreamDisposeJob.NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeStreamDisposeJob>.NativeClassPtr, 100665720);
	}
}
