/*
 * Declares managed structs whose fields sit at fixed offsets matching native IL2CPP value types
 * from Unity.Collections, so their memory can be read and written directly, plus a holder for
 * generic method pointers. Each struct's static constructor finds the native class by assembly,
 * namespace and type name, stores it in Il2CppClassPointerStore, and runs the runtime class
 * initializer. Only after that does it look up field and method handles, because those lookups
 * need the stored class pointer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Unity.Burst.LowLevel;
using Unity.Burst;
using Unity.Collections;
using Unity.Mathematics;
using Unity.Collections.LowLevel.Unsafe;

namespace Unity.Collections.LowLevel.Unsafe;

[StructLayout(LayoutKind.Explicit)]
public struct UnsafeHashMapDataDisposeJob
{
	private static readonly nint NativeFieldInfoPtr_Data;

	/// <summary>
	/// Explicit offsets must match the native layout; Data starts at offset 0 so the managed and
	/// native bytes line up.
	/// </summary>
	[FieldOffset(0)]
	public UnsafeHashMapDataDispose Data;

	private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;

	static UnsafeHashMapDataDisposeJob()
	{
		Il2CppClassPointerStore<UnsafeHashMapDataDisposeJob>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections.LowLevel.Unsafe", "UnsafeHashMapDataDisposeJob");
		// Runs the native static initializer before any field or method handle is resolved against
		// this class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnsafeHashMapDataDisposeJob>.NativeClassPtr);
		NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeHashMapDataDisposeJob>.NativeClassPtr, "Data");
		// Execute is found by metadata token, not by name, so the token must match the loaded
		// Unity.Collections.dll.
		NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeHashMapDataDisposeJob>.NativeClassPtr, 100665757);
	}
}
[StructLayout(LayoutKind.Explicit)]
public struct UnsafeHashMapDisposeJob
{
	private static readonly nint NativeFieldInfoPtr_Data;

	[FieldOffset(0)]
	public nint Data;

	private static readonly nint NativeFieldInfoPtr_Allocator;

	/// <summary>
	/// Allocator begins at offset 8, right after the 8-byte nint Data, which holds only where nint
	/// is 64 bits.
	/// </summary>
	[FieldOffset(8)]
	public AllocatorManager.AllocatorHandle Allocator;

	private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;

	static UnsafeHashMapDisposeJob()
	{
		Il2CppClassPointerStore<UnsafeHashMapDisposeJob>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections.LowLevel.Unsafe", "UnsafeHashMapDisposeJob");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnsafeHashMapDisposeJob>.NativeClassPtr);
		NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeHashMapDisposeJob>.NativeClassPtr, "Data");
		NativeFieldInfoPtr_Allocator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeHashMapDisposeJob>.NativeClassPtr, "Allocator");
		NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeHashMapDisposeJob>.NativeClassPtr, 100665813);
	}
}
[StructLayout(LayoutKind.Explicit)]
public struct UntypedUnsafeHashMap
{
	private static readonly nint NativeFieldInfoPtr_m_Buffer;

	[FieldOffset(0)]
	public nint m_Buffer;

	private static readonly nint NativeFieldInfoPtr_m_AllocatorLabel;

	/// <summary>
	/// Same 8-byte offset as in UnsafeHashMapDisposeJob, following the pointer-sized m_Buffer.
	/// </summary>
	[FieldOffset(8)]
	public AllocatorManager.AllocatorHandle m_AllocatorLabel;

	static UntypedUnsafeHashMap()
	{
		Il2CppClassPointerStore<UntypedUnsafeHashMap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections.LowLevel.Unsafe", "UntypedUnsafeHashMap");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UntypedUnsafeHashMap>.NativeClassPtr);
		NativeFieldInfoPtr_m_Buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UntypedUnsafeHashMap>.NativeClassPtr, "m_Buffer");
		NativeFieldInfoPtr_m_AllocatorLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UntypedUnsafeHashMap>.NativeClassPtr, "m_AllocatorLabel");
	}
}
public static class UnsafePtrListTExtensions
{
	/// <summary>
	/// Each closed type T gets its own static Pointer, so a separate native method pointer can be
	/// cached per instantiation.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_ListData_Public_Static_byref_UnsafeList_1_IntPtr_byref_UnsafePtrList_1_T_0<T>
	{
		internal static nint Pointer;
	}

	private static readonly nint NativeMethodInfoPtr_ListData_Public_Static_byref_UnsafeList_1_IntPtr_byref_UnsafePtrList_1_T_0;

}
