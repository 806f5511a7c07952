/*
 * Exposes UnsafeList comparison to managed code by forwarding calls into the IL2CPP runtime.
 * ArraysEqual puts pointers to both lists' unboxed data into a native argument array and invokes
 * the native method through the pointer held by a nested generic holder class. It then turns any
 * native exception into a managed one and unboxes the returned boolean. Each holder keeps its own
 * static Pointer for every generic instantiation.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Unity.Collections;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;

namespace Unity.Collections.LowLevel.Unsafe;

public static class UnsafeListExtensions
{
	private static readonly nint NativeMethodInfoPtr_IndexOf_Public_Static_Int32_UnsafeList_1_T_U_0;
	private static readonly nint NativeMethodInfoPtr_Contains_Public_Static_Boolean_UnsafeList_1_T_U_0;
	private static readonly nint NativeMethodInfoPtr_IndexOf_Public_Static_Int32_ReadOnly_T_U_0;
	private static readonly nint NativeMethodInfoPtr_Contains_Public_Static_Boolean_ReadOnly_T_U_0;
	private static readonly nint NativeMethodInfoPtr_IndexOf_Public_Static_Int32_ParallelReader_T_U_0;
	private static readonly nint NativeMethodInfoPtr_Contains_Public_Static_Boolean_ParallelReader_T_U_0;
	private static readonly nint NativeMethodInfoPtr_ArraysEqual_Public_Static_Boolean_UnsafeList_1_T_byref_UnsafeList_1_T_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 780366, XrefRangeEnd = 780377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool ArraysEqual<T>(this UnsafeList<T> container, [InAttribute] ref UnsafeList<T> other) where T : new()
	{
		IntPtr exc = default(IntPtr);
		// Two slots, in the native method's parameter order: the receiver list first, then other.
		IntPtr* ptr = stackalloc IntPtr[2];
		ptr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
		// The method is static, so no instance is passed (IntPtr.Zero); the pointer is read from
		// the holder closed over T, so each element type uses its own method info.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ArraysEqual_Public_Static_Boolean_UnsafeList_1_T_byref_UnsafeList_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, ref exc);
		// Runs before the unbox below, so a native exception surfaces as a managed one instead of
		// the return value being read.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boolean comes back as a boxed IL2CPP object, and unboxing yields a pointer to its
		// value.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	/// <summary>
	/// Static fields of a generic class are separate for each closed type, so each T/U pair gets
	/// its own Pointer slot.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_IndexOf_Public_Static_Int32_UnsafeList_1_T_U_0<T, U>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_Contains_Public_Static_Boolean_UnsafeList_1_T_U_0<T, U>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_IndexOf_Public_Static_Int32_ReadOnly_T_U_0<T, U>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_Contains_Public_Static_Boolean_ReadOnly_T_U_0<T, U>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_IndexOf_Public_Static_Int32_ParallelReader_T_U_0<T, U>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_Contains_Public_Static_Boolean_ParallelReader_T_U_0<T, U>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_ArraysEqual_Public_Static_Boolean_UnsafeList_1_T_byref_UnsafeList_1_T_0<T>
	{
		internal static IntPtr Pointer;
	}
}
