/*
 * Passes calls from managed code to native static methods in the IL2CPP runtime that combine a
 * hash set with a second container. There are two set kinds, NativeHashSet<T> and
 * NativeParallelHashSet<T>, and each is paired with eleven kinds of second operand. Every public
 * extension method takes the same path: it unboxes both wrapper arguments into raw value addresses
 * and writes them, in parameter order, into a two-slot stack array. It then calls
 * il2cpp_runtime_invoke as a static call through a method handle and hands the exception slot to
 * RaiseExceptionIfNecessary. The handles are read from the private generic store classes at the
 * end, one class per overload, so each element type T has its own handle in that class's static
 * Pointer field.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Unity.Collections;

/// <summary>
/// The class is static so its methods can be extension methods. With 66 overloads, C# picks one
/// from the static types of both arguments. For example, a NativeParallelHashSet&lt;int&gt;
/// receiver with a NativeList&lt;int&gt; argument binds to the UnionWith that reads the
/// NativeParallelHashSet/NativeList store for int.
/// </summary>
public static class HashSetExtensions
{
	private static readonly nint NativeMethodInfoPtr_ExceptWith_Public_Static_Void_byref_NativeHashSet_1_T_FixedList128Bytes_1_T_0;

	private static readonly nint NativeMethodInfoPtr_IntersectWith_Public_Static_Void_byref_NativeHashSet_1_T_FixedList128Bytes_1_T_0;

	private static readonly nint NativeMethodInfoPtr_UnionWith_Public_Static_Void_byref_NativeHashSet_1_T_FixedList128Bytes_1_T_0;

	private static readonly nint NativeMethodInfoPtr_ExceptWith_Public_Static_Void_byref_NativeHashSet_1_T_FixedList32Bytes_1_T_0;

	private static readonly nint NativeMethodInfoPtr_IntersectWith_Public_Static_Void_byref_NativeHashSet_1_T_FixedList32Bytes_1_T_0;

	private static readonly nint NativeMethodInfoPtr_UnionWith_Public_Static_Void_byref_NativeHashSet_1_T_FixedList32Bytes_1_T_0;

	private static readonly nint NativeMethodInfoPtr_ExceptWith_Public_Static_Void_byref_NativeHashSet_1_T_FixedList4096Bytes_1_T_0;

	private static readonly nint NativeMethodInfoPtr_IntersectWith_Public_Static_Void_byref_NativeHashSet_1_T_FixedList4096Bytes_1_T_0;

	private static readonly nint NativeMethodInfoPtr_UnionWith_Public_Static_Void_byref_NativeHashSet_1_T_FixedList4096Bytes_1_T_0;

	private static readonly nint NativeMethodInfoPtr_ExceptWith_Public_Static_Void_byref_NativeHashSet_1_T_FixedList512Bytes_1_T_0;

	private static readonly nint NativeMethodInfoPtr_IntersectWith_Public_Static_Void_byref_NativeHashSet_1_T_FixedList512Bytes_1_T_0;

	private static readonly nint NativeMethodInfoPtr_UnionWith_Public_Static_Void_byref_NativeHashSet_1_T_FixedList512Bytes_1_T_0;

	private static readonly nint NativeMethodInfoPtr_ExceptWith_Public_Static_Void_byref_NativeHashSet_1_T_FixedList64Bytes_1_T_0;

	private static readonly nint NativeMethodInfoPtr_IntersectWith_Public_Static_Void_byref_NativeHashSet_1_T_FixedList64Bytes_1_T_0;

	private static readonly nint NativeMethodInfoPtr_UnionWith_Public_Static_Void_byref_NativeHashSet_1_T_FixedList64Bytes_1_T_0;

	private static readonly nint NativeMethodInfoPtr_ExceptWith_Public_Static_Void_byref_NativeHashSet_1_T_NativeArray_1_T_0;

	private static readonly nint NativeMethodInfoPtr_IntersectWith_Public_Static_Void_byref_NativeHashSet_1_T_NativeArray_1_T_0;

	private static readonly nint NativeMethodInfoPtr_UnionWith_Public_Static_Void_byref_NativeHashSet_1_T_NativeArray_1_T_0;

	private static readonly nint NativeMethodInfoPtr_ExceptWith_Public_Static_Void_byref_NativeHashSet_1_T_NativeHashSet_1_T_0;

	private static readonly nint NativeMethodInfoPtr_IntersectWith_Public_Static_Void_byref_NativeHashSet_1_T_NativeHashSet_1_T_0;

	private static readonly nint NativeMethodInfoPtr_UnionWith_Public_Static_Void_byref_NativeHashSet_1_T_NativeHashSet_1_T_0;

	private static readonly nint NativeMethodInfoPtr_ExceptWith_Public_Static_Void_byref_NativeHashSet_1_T_ReadOnly_T_0;

	private static readonly nint NativeMethodInfoPtr_IntersectWith_Public_Static_Void_byref_NativeHashSet_1_T_ReadOnly_T_0;

	private static readonly nint NativeMethodInfoPtr_UnionWith_Public_Static_Void_byref_NativeHashSet_1_T_ReadOnly_T_0;

	private static readonly nint NativeMethodInfoPtr_ExceptWith_Public_Static_Void_byref_NativeHashSet_1_T_NativeParallelHashSet_1_T_0;

	private static readonly nint NativeMethodInfoPtr_IntersectWith_Public_Static_Void_byref_NativeHashSet_1_T_NativeParallelHashSet_1_T_0;

	private static readonly nint NativeMethodInfoPtr_UnionWith_Public_Static_Void_byref_NativeHashSet_1_T_NativeParallelHashSet_1_T_0;

	private static readonly nint NativeMethodInfoPtr_ExceptWith_Public_Static_Void_byref_NativeHashSet_1_T_ReadOnly_T_1;

	private static readonly nint NativeMethodInfoPtr_IntersectWith_Public_Static_Void_byref_NativeHashSet_1_T_ReadOnly_T_1;

	private static readonly nint NativeMethodInfoPtr_UnionWith_Public_Static_Void_byref_NativeHashSet_1_T_ReadOnly_T_1;

	private static readonly nint NativeMethodInfoPtr_ExceptWith_Public_Static_Void_byref_NativeHashSet_1_T_NativeList_1_T_0;

	private static readonly nint NativeMethodInfoPtr_IntersectWith_Public_Static_Void_byref_NativeHashSet_1_T_NativeList_1_T_0;

	private static readonly nint NativeMethodInfoPtr_UnionWith_Public_Static_Void_byref_NativeHashSet_1_T_NativeList_1_T_0;

	private static readonly nint NativeMethodInfoPtr_ExceptWith_Public_Static_Void_byref_NativeParallelHashSet_1_T_FixedList128Bytes_1_T_0;

	private static readonly nint NativeMethodInfoPtr_IntersectWith_Public_Static_Void_byref_NativeParallelHashSet_1_T_FixedList128Bytes_1_T_0;

	private static readonly nint NativeMethodInfoPtr_UnionWith_Public_Static_Void_byref_NativeParallelHashSet_1_T_FixedList128Bytes_1_T_0;

	private static readonly nint NativeMethodInfoPtr_ExceptWith_Public_Static_Void_byref_NativeParallelHashSet_1_T_FixedList32Bytes_1_T_0;

	private static readonly nint NativeMethodInfoPtr_IntersectWith_Public_Static_Void_byref_NativeParallelHashSet_1_T_FixedList32Bytes_1_T_0;

	private static readonly nint NativeMethodInfoPtr_UnionWith_Public_Static_Void_byref_NativeParallelHashSet_1_T_FixedList32Bytes_1_T_0;

	private static readonly nint NativeMethodInfoPtr_ExceptWith_Public_Static_Void_byref_NativeParallelHashSet_1_T_FixedList4096Bytes_1_T_0;

	private static readonly nint NativeMethodInfoPtr_IntersectWith_Public_Static_Void_byref_NativeParallelHashSet_1_T_FixedList4096Bytes_1_T_0;

	private static readonly nint NativeMethodInfoPtr_UnionWith_Public_Static_Void_byref_NativeParallelHashSet_1_T_FixedList4096Bytes_1_T_0;

	private static readonly nint NativeMethodInfoPtr_ExceptWith_Public_Static_Void_byref_NativeParallelHashSet_1_T_FixedList512Bytes_1_T_0;

	private static readonly nint NativeMethodInfoPtr_IntersectWith_Public_Static_Void_byref_NativeParallelHashSet_1_T_FixedList512Bytes_1_T_0;

	private static readonly nint NativeMethodInfoPtr_UnionWith_Public_Static_Void_byref_NativeParallelHashSet_1_T_FixedList512Bytes_1_T_0;

	private static readonly nint NativeMethodInfoPtr_ExceptWith_Public_Static_Void_byref_NativeParallelHashSet_1_T_FixedList64Bytes_1_T_0;

	private static readonly nint NativeMethodInfoPtr_IntersectWith_Public_Static_Void_byref_NativeParallelHashSet_1_T_FixedList64Bytes_1_T_0;

	private static readonly nint NativeMethodInfoPtr_UnionWith_Public_Static_Void_byref_NativeParallelHashSet_1_T_FixedList64Bytes_1_T_0;

	private static readonly nint NativeMethodInfoPtr_ExceptWith_Public_Static_Void_byref_NativeParallelHashSet_1_T_NativeArray_1_T_0;

	private static readonly nint NativeMethodInfoPtr_IntersectWith_Public_Static_Void_byref_NativeParallelHashSet_1_T_NativeArray_1_T_0;

	private static readonly nint NativeMethodInfoPtr_UnionWith_Public_Static_Void_byref_NativeParallelHashSet_1_T_NativeArray_1_T_0;

	private static readonly nint NativeMethodInfoPtr_ExceptWith_Public_Static_Void_byref_NativeParallelHashSet_1_T_NativeHashSet_1_T_0;

	private static readonly nint NativeMethodInfoPtr_IntersectWith_Public_Static_Void_byref_NativeParallelHashSet_1_T_NativeHashSet_1_T_0;

	private static readonly nint NativeMethodInfoPtr_UnionWith_Public_Static_Void_byref_NativeParallelHashSet_1_T_NativeHashSet_1_T_0;

	private static readonly nint NativeMethodInfoPtr_ExceptWith_Public_Static_Void_byref_NativeParallelHashSet_1_T_ReadOnly_T_0;

	private static readonly nint NativeMethodInfoPtr_IntersectWith_Public_Static_Void_byref_NativeParallelHashSet_1_T_ReadOnly_T_0;

	private static readonly nint NativeMethodInfoPtr_UnionWith_Public_Static_Void_byref_NativeParallelHashSet_1_T_ReadOnly_T_0;

	private static readonly nint NativeMethodInfoPtr_ExceptWith_Public_Static_Void_byref_NativeParallelHashSet_1_T_NativeParallelHashSet_1_T_0;

	private static readonly nint NativeMethodInfoPtr_IntersectWith_Public_Static_Void_byref_NativeParallelHashSet_1_T_NativeParallelHashSet_1_T_0;

	private static readonly nint NativeMethodInfoPtr_UnionWith_Public_Static_Void_byref_NativeParallelHashSet_1_T_NativeParallelHashSet_1_T_0;

	private static readonly nint NativeMethodInfoPtr_ExceptWith_Public_Static_Void_byref_NativeParallelHashSet_1_T_ReadOnly_T_1;

	private static readonly nint NativeMethodInfoPtr_IntersectWith_Public_Static_Void_byref_NativeParallelHashSet_1_T_ReadOnly_T_1;

	private static readonly nint NativeMethodInfoPtr_UnionWith_Public_Static_Void_byref_NativeParallelHashSet_1_T_ReadOnly_T_1;

	private static readonly nint NativeMethodInfoPtr_ExceptWith_Public_Static_Void_byref_NativeParallelHashSet_1_T_NativeList_1_T_0;

	private static readonly nint NativeMethodInfoPtr_IntersectWith_Public_Static_Void_byref_NativeParallelHashSet_1_T_NativeList_1_T_0;

	private static readonly nint NativeMethodInfoPtr_UnionWith_Public_Static_Void_byref_NativeParallelHashSet_1_T_NativeList_1_T_0;

	/// <summary>
	/// Extension on NativeHashSet&lt;T&gt; with a FixedList128Bytes&lt;T&gt; operand, called as
	/// set.ExceptWith(list). Like every overload below, it hands both values to one native static
	/// method and returns nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 776054, XrefRangeEnd = 776065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ExceptWith<T>(this NativeHashSet<T> container, FixedList128Bytes<T> other) where T : new()
	{
		// Receives the native exception object pointer from runtime_invoke. It starts at zero, so
		// a call that does not throw leaves nothing to raise.
		nint exception = default;
		// Two pointer-sized slots, one per native parameter, allocated on the stack so no heap
		// allocation happens per call. In a 64-bit process this is 16 bytes, released when the
		// method returns.
		nint* parameterArray = stackalloc nint[2];
		// Slot 0 must hold the set, because the native signature takes it first and by reference.
		// The unboxed address of its value data goes here.
		parameterArray[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
		// Slot 1 holds the list operand. Unboxing gives the address of the list's own bytes rather
		// than of the box, which is the form runtime_invoke expects for a value-type argument.
		parameterArray[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
		// IntPtr.Zero as the instance marks a static call. The handle comes from the store class
		// closed over T, so ExceptWith<int> and ExceptWith<uint> read separate handles.
		IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_byref_NativeHashSet_1_T_FixedList128Bytes_1_T_0<T>.Pointer, IntPtr.Zero, (void**)parameterArray, ref exception);
		// This must run right after the invoke. If the native call wrote an exception pointer, the
		// call turns it into a managed throw; otherwise the method returns normally.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Differs from the ExceptWith above only in the store class its invoke reads, which selects
	/// the native IntersectWith handle for this receiver and operand.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 776065, XrefRangeEnd = 776077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void IntersectWith<T>(this NativeHashSet<T> container, FixedList128Bytes<T> other) where T : new()
	{
		nint exception = default;
		nint* parameterArray = stackalloc nint[2];
		parameterArray[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
		parameterArray[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
		// The cast to void** reinterprets the two nint slots in place. Both types are
		// pointer-sized, so runtime_invoke reads exactly the two addresses written just above.
		IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_byref_NativeHashSet_1_T_FixedList128Bytes_1_T_0<T>.Pointer, IntPtr.Zero, (void**)parameterArray, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Union counterpart for FixedList128Bytes&lt;T&gt;. The where T : new() constraint appears on
	/// all 66 overloads, yet no body constructs a T, so it only limits which element types compile.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void UnionWith<T>(this NativeHashSet<T> container, FixedList128Bytes<T> other) where T : new()
	{
		nint exception = default;
		nint* parameterArray = stackalloc nint[2];
		parameterArray[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
		parameterArray[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
		// The store type named here is the only thing that tells this call apart from its
		// ExceptWith and IntersectWith siblings.
		IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_UnionWith_Public_Static_Void_byref_NativeHashSet_1_T_FixedList128Bytes_1_T_0<T>.Pointer, IntPtr.Zero, (void**)parameterArray, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The operand is a FixedList32Bytes&lt;T&gt;, the smallest of the five fixed-list sizes these
	/// overloads accept: 32, 64, 128, 512 and 4096 bytes.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 776077, XrefRangeEnd = 776088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ExceptWith<T>(this NativeHashSet<T> container, FixedList32Bytes<T> other) where T : new()
	{
		nint exception = default;
		nint* parameterArray = stackalloc nint[2];
		// Container before operand: if these two lines were swapped, the native routine would
		// receive the list where its first, by-reference parameter expects the set.
		parameterArray[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
		parameterArray[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
		IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_byref_NativeHashSet_1_T_FixedList32Bytes_1_T_0<T>.Pointer, IntPtr.Zero, (void**)parameterArray, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Intersect variant for the 32-byte list. Any outcome comes from the native routine's work on
	/// the data behind slot 0 or from an exception, never from a return value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 776088, XrefRangeEnd = 776100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void IntersectWith<T>(this NativeHashSet<T> container, FixedList32Bytes<T> other) where T : new()
	{
		nint exception = default;
		nint* parameterArray = stackalloc nint[2];
		parameterArray[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
		parameterArray[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
		IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_byref_NativeHashSet_1_T_FixedList32Bytes_1_T_0<T>.Pointer, IntPtr.Zero, (void**)parameterArray, ref exception);
		// Without this check a native failure would go unnoticed, since runtime_invoke reports it
		// only through the exception slot.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Union variant for the 32-byte list, reading its handle from the UnionWith / NativeHashSet /
	/// FixedList32Bytes store.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void UnionWith<T>(this NativeHashSet<T> container, FixedList32Bytes<T> other) where T : new()
	{
		// Declared fresh on each call, so an exception pointer left by an earlier call cannot be
		// raised again here.
		nint exception = default;
		nint* parameterArray = stackalloc nint[2];
		parameterArray[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
		parameterArray[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
		IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_UnionWith_Public_Static_Void_byref_NativeHashSet_1_T_FixedList32Bytes_1_T_0<T>.Pointer, IntPtr.Zero, (void**)parameterArray, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The operand is the largest fixed list, 4096 bytes. Its size does not change the marshalling,
	/// because only its address goes into a slot.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 776100, XrefRangeEnd = 776115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ExceptWith<T>(this NativeHashSet<T> container, FixedList4096Bytes<T> other) where T : new()
	{
		nint exception = default;
		nint* parameterArray = stackalloc nint[2];
		parameterArray[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
		// The slot receives one nint-wide address inside the boxed list, whatever the list's size.
		// The slot holds an address, not the list's bytes.
		parameterArray[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
		IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_byref_NativeHashSet_1_T_FixedList4096Bytes_1_T_0<T>.Pointer, IntPtr.Zero, (void**)parameterArray, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Intersect variant for the 4096-byte list. The store is generic, so IntersectWith&lt;int&gt;
	/// and IntersectWith&lt;long&gt; on this overload read two different Pointer fields.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 776115, XrefRangeEnd = 776131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void IntersectWith<T>(this NativeHashSet<T> container, FixedList4096Bytes<T> other) where T : new()
	{
		nint exception = default;
		nint* parameterArray = stackalloc nint[2];
		parameterArray[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
		parameterArray[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
		IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_byref_NativeHashSet_1_T_FixedList4096Bytes_1_T_0<T>.Pointer, IntPtr.Zero, (void**)parameterArray, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Union variant for the 4096-byte list.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void UnionWith<T>(this NativeHashSet<T> container, FixedList4096Bytes<T> other) where T : new()
	{
		nint exception = default;
		nint* parameterArray = stackalloc nint[2];
		parameterArray[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
		parameterArray[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
		// IntPtr.Zero fills the instance argument because the native target is static and has no
		// receiver object.
		IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_UnionWith_Public_Static_Void_byref_NativeHashSet_1_T_FixedList4096Bytes_1_T_0<T>.Pointer, IntPtr.Zero, (void**)parameterArray, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// ExceptWith for a FixedList512Bytes&lt;T&gt; operand. All the bodies share one shape, so a
	/// change to the marshalling here has to be repeated in all 66 overloads to keep them alike.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 776131, XrefRangeEnd = 776143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ExceptWith<T>(this NativeHashSet<T> container, FixedList512Bytes<T> other) where T : new()
	{
		nint exception = default;
		nint* parameterArray = stackalloc nint[2];
		// Unboxing yields the address of the set's fields, which the native by-reference first
		// parameter receives.
		parameterArray[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
		parameterArray[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
		IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_byref_NativeHashSet_1_T_FixedList512Bytes_1_T_0<T>.Pointer, IntPtr.Zero, (void**)parameterArray, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Intersect variant for the 512-byte list.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 776143, XrefRangeEnd = 776156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void IntersectWith<T>(this NativeHashSet<T> container, FixedList512Bytes<T> other) where T : new()
	{
		nint exception = default;
		nint* parameterArray = stackalloc nint[2];
		parameterArray[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
		parameterArray[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
		// The result of runtime_invoke is discarded. With a void target, only the exception slot
		// carries anything back.
		IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_byref_NativeHashSet_1_T_FixedList512Bytes_1_T_0<T>.Pointer, IntPtr.Zero, (void**)parameterArray, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Union variant for the 512-byte list.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void UnionWith<T>(this NativeHashSet<T> container, FixedList512Bytes<T> other) where T : new()
	{
		nint exception = default;
		nint* parameterArray = stackalloc nint[2];
		parameterArray[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
		parameterArray[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
		IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_UnionWith_Public_Static_Void_byref_NativeHashSet_1_T_FixedList512Bytes_1_T_0<T>.Pointer, IntPtr.Zero, (void**)parameterArray, ref exception);
		// Raising here, before the method returns, ties a native exception to this call rather
		// than to whatever the caller does next.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// ExceptWith for a FixedList64Bytes&lt;T&gt; operand, the second-smallest fixed-list size.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 776156, XrefRangeEnd = 776167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ExceptWith<T>(this NativeHashSet<T> container, FixedList64Bytes<T> other) where T : new()
	{
		nint exception = default;
		// Stack storage is enough for the argument array because runtime_invoke reads it only
		// while the call is running.
		nint* parameterArray = stackalloc nint[2];
		parameterArray[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
		parameterArray[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
		IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_byref_NativeHashSet_1_T_FixedList64Bytes_1_T_0<T>.Pointer, IntPtr.Zero, (void**)parameterArray, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Intersect variant for the 64-byte list.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 776167, XrefRangeEnd = 776179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void IntersectWith<T>(this NativeHashSet<T> container, FixedList64Bytes<T> other) where T : new()
	{
		nint exception = default;
		nint* parameterArray = stackalloc nint[2];
		parameterArray[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
		parameterArray[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
		// Each closed T has its own static Pointer. For T = int, this reads the int handle and
		// never one stored for another element type.
		IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_byref_NativeHashSet_1_T_FixedList64Bytes_1_T_0<T>.Pointer, IntPtr.Zero, (void**)parameterArray, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Union variant for the 64-byte list.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void UnionWith<T>(this NativeHashSet<T> container, FixedList64Bytes<T> other) where T : new()
	{
		nint exception = default;
		nint* parameterArray = stackalloc nint[2];
		parameterArray[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
		// The operand is unboxed into slot 1. A FixedList64Bytes<T> is a value type, so
		// runtime_invoke needs the address of its bytes, not of the box.
		parameterArray[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
		IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_UnionWith_Public_Static_Void_byref_NativeHashSet_1_T_FixedList64Bytes_1_T_0<T>.Pointer, IntPtr.Zero, (void**)parameterArray, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// ExceptWith taking a NativeArray&lt;T&gt;, the first of the non-fixed operands. The array
	/// struct itself is what gets unboxed, not its elements.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 776179, XrefRangeEnd = 776196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ExceptWith<T>(this NativeHashSet<T> container, NativeArray<T> other) where T : new()
	{
		nint exception = default;
		nint* parameterArray = stackalloc nint[2];
		parameterArray[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
		// Slot 1 points at the NativeArray<T> struct value, so the elements are never copied into
		// the argument array.
		parameterArray[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
		IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_byref_NativeHashSet_1_T_NativeArray_1_T_0<T>.Pointer, IntPtr.Zero, (void**)parameterArray, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Intersect variant for a NativeArray&lt;T&gt; operand.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 776196, XrefRangeEnd = 776214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void IntersectWith<T>(this NativeHashSet<T> container, NativeArray<T> other) where T : new()
	{
		nint exception = default;
		nint* parameterArray = stackalloc nint[2];
		parameterArray[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
		parameterArray[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
		IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_byref_NativeHashSet_1_T_NativeArray_1_T_0<T>.Pointer, IntPtr.Zero, (void**)parameterArray, ref exception);
		// A managed exception thrown here ends the method at this line. Otherwise control reaches
		// the end with nothing returned.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Union variant for a NativeArray&lt;T&gt; operand, written at the call site as
	/// set.UnionWith(array).
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void UnionWith<T>(this NativeHashSet<T> container, NativeArray<T> other) where T : new()
	{
		nint exception = default;
		nint* parameterArray = stackalloc nint[2];
		parameterArray[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
		parameterArray[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
		IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_UnionWith_Public_Static_Void_byref_NativeHashSet_1_T_NativeArray_1_T_0<T>.Pointer, IntPtr.Zero, (void**)parameterArray, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// ExceptWith where both operands are NativeHashSet&lt;T&gt;. C# binds a.ExceptWith(b) here
	/// only when b's static type is NativeHashSet&lt;T&gt; and not its ReadOnly view.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 776214, XrefRangeEnd = 776225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ExceptWith<T>(this NativeHashSet<T> container, NativeHashSet<T> other) where T : new()
	{
		nint exception = default;
		nint* parameterArray = stackalloc nint[2];
		parameterArray[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
		// Both slots are filled the same way even though the operand kinds match. Only the
		// position tells the native side which set is the receiver.
		parameterArray[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
		IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_byref_NativeHashSet_1_T_NativeHashSet_1_T_0<T>.Pointer, IntPtr.Zero, (void**)parameterArray, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Intersect variant for two NativeHashSet&lt;T&gt; values.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 776225, XrefRangeEnd = 776237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void IntersectWith<T>(this NativeHashSet<T> container, NativeHashSet<T> other) where T : new()
	{
		nint exception = default;
		nint* parameterArray = stackalloc nint[2];
		parameterArray[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
		parameterArray[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
		IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_byref_NativeHashSet_1_T_NativeHashSet_1_T_0<T>.Pointer, IntPtr.Zero, (void**)parameterArray, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Union variant for two NativeHashSet&lt;T&gt; values.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void UnionWith<T>(this NativeHashSet<T> container, NativeHashSet<T> other) where T : new()
	{
		nint exception = default;
		nint* parameterArray = stackalloc nint[2];
		parameterArray[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
		parameterArray[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
		// For T = int, this reads
		// MethodInfoStoreGeneric_UnionWith_..._NativeHashSet_1_T_NativeHashSet_1_T_0<int>.Pointer.
		IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_UnionWith_Public_Static_Void_byref_NativeHashSet_1_T_NativeHashSet_1_T_0<T>.Pointer, IntPtr.Zero, (void**)parameterArray, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// ExceptWith taking NativeHashSet&lt;T&gt;.ReadOnly. Its store ends in ReadOnly_T_0, the
	/// suffix that separates it from the NativeParallelHashSet&lt;T&gt;.ReadOnly overloads, whose
	/// stores end in ReadOnly_T_1.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 776237, XrefRangeEnd = 776248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ExceptWith<T>(this NativeHashSet<T> container, NativeHashSet<T>.ReadOnly other) where T : new()
	{
		nint exception = default;
		nint* parameterArray = stackalloc nint[2];
		parameterArray[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
		parameterArray[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
		// Both ReadOnly types shorten to ReadOnly in the store names, so the trailing 0 here is
		// what picks the NativeHashSet<T>.ReadOnly handle.
		IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_byref_NativeHashSet_1_T_ReadOnly_T_0<T>.Pointer, IntPtr.Zero, (void**)parameterArray, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Intersect variant for a NativeHashSet&lt;T&gt;.ReadOnly operand.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 776248, XrefRangeEnd = 776260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void IntersectWith<T>(this NativeHashSet<T> container, NativeHashSet<T>.ReadOnly other) where T : new()
	{
		nint exception = default;
		nint* parameterArray = stackalloc nint[2];
		parameterArray[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
		parameterArray[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
		IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_byref_NativeHashSet_1_T_ReadOnly_T_0<T>.Pointer, IntPtr.Zero, (void**)parameterArray, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Union variant for a NativeHashSet&lt;T&gt;.ReadOnly operand.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void UnionWith<T>(this NativeHashSet<T> container, NativeHashSet<T>.ReadOnly other) where T : new()
	{
		nint exception = default;
		nint* parameterArray = stackalloc nint[2];
		parameterArray[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
		// The read-only view is itself a value type, so it is unboxed like any other operand.
		parameterArray[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
		IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_UnionWith_Public_Static_Void_byref_NativeHashSet_1_T_ReadOnly_T_0<T>.Pointer, IntPtr.Zero, (void**)parameterArray, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// ExceptWith mixing the two set kinds: the receiver is a NativeHashSet&lt;T&gt; and the
	/// operand a NativeParallelHashSet&lt;T&gt;.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 776260, XrefRangeEnd = 776271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ExceptWith<T>(this NativeHashSet<T> container, NativeParallelHashSet<T> other) where T : new()
	{
		nint exception = default;
		nint* parameterArray = stackalloc nint[2];
		parameterArray[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
		// The operand is the parallel set's value address. The receiver in slot 0 stays the plain
		// NativeHashSet<T>.
		parameterArray[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
		IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_byref_NativeHashSet_1_T_NativeParallelHashSet_1_T_0<T>.Pointer, IntPtr.Zero, (void**)parameterArray, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Intersect variant with a NativeParallelHashSet&lt;T&gt; operand.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 776271, XrefRangeEnd = 776283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void IntersectWith<T>(this NativeHashSet<T> container, NativeParallelHashSet<T> other) where T : new()
	{
		nint exception = default;
		nint* parameterArray = stackalloc nint[2];
		parameterArray[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
		parameterArray[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
		IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_byref_NativeHashSet_1_T_NativeParallelHashSet_1_T_0<T>.Pointer, IntPtr.Zero, (void**)parameterArray, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Union variant with a NativeParallelHashSet&lt;T&gt; operand.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void UnionWith<T>(this NativeHashSet<T> container, NativeParallelHashSet<T> other) where T : new()
	{
		nint exception = default;
		nint* parameterArray = stackalloc nint[2];
		parameterArray[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
		parameterArray[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
		IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_UnionWith_Public_Static_Void_byref_NativeHashSet_1_T_NativeParallelHashSet_1_T_0<T>.Pointer, IntPtr.Zero, (void**)parameterArray, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// ExceptWith for a NativeParallelHashSet&lt;T&gt;.ReadOnly operand, using the ReadOnly_T_1
	/// store.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ExceptWith<T>(this NativeHashSet<T> container, NativeParallelHashSet<T>.ReadOnly other) where T : new()
	{
		nint exception = default;
		nint* parameterArray = stackalloc nint[2];
		parameterArray[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
		parameterArray[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
		// The store is ReadOnly_T_1, not _T_0: the _T_0 store belongs to NativeHashSet<T>.ReadOnly
		// and would select the other native overload.
		IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_byref_NativeHashSet_1_T_ReadOnly_T_1<T>.Pointer, IntPtr.Zero, (void**)parameterArray, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Intersect variant for a NativeParallelHashSet&lt;T&gt;.ReadOnly operand.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void IntersectWith<T>(this NativeHashSet<T> container, NativeParallelHashSet<T>.ReadOnly other) where T : new()
	{
		nint exception = default;
		nint* parameterArray = stackalloc nint[2];
		parameterArray[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
		parameterArray[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
		IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_byref_NativeHashSet_1_T_ReadOnly_T_1<T>.Pointer, IntPtr.Zero, (void**)parameterArray, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Union variant for a NativeParallelHashSet&lt;T&gt;.ReadOnly operand.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void UnionWith<T>(this NativeHashSet<T> container, NativeParallelHashSet<T>.ReadOnly other) where T : new()
	{
		nint exception = default;
		nint* parameterArray = stackalloc nint[2];
		parameterArray[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
		parameterArray[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
		IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_UnionWith_Public_Static_Void_byref_NativeHashSet_1_T_ReadOnly_T_1<T>.Pointer, IntPtr.Zero, (void**)parameterArray, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// ExceptWith taking a NativeList&lt;T&gt;, the last operand kind in the NativeHashSet&lt;T&gt;
	/// group.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 776283, XrefRangeEnd = 776300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ExceptWith<T>(this NativeHashSet<T> container, NativeList<T> other) where T : new()
	{
		nint exception = default;
		nint* parameterArray = stackalloc nint[2];
		parameterArray[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
		// The NativeList<T> struct is unboxed as a whole, one address in the second slot.
		parameterArray[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
		IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_byref_NativeHashSet_1_T_NativeList_1_T_0<T>.Pointer, IntPtr.Zero, (void**)parameterArray, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Intersect variant for a NativeList&lt;T&gt; operand.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 776300, XrefRangeEnd = 776318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void IntersectWith<T>(this NativeHashSet<T> container, NativeList<T> other) where T : new()
	{
		nint exception = default;
		nint* parameterArray = stackalloc nint[2];
		parameterArray[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
		parameterArray[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
		IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_byref_NativeHashSet_1_T_NativeList_1_T_0<T>.Pointer, IntPtr.Zero, (void**)parameterArray, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Union variant for a NativeList&lt;T&gt; operand; this closes the 33 NativeHashSet&lt;T&gt;
	/// overloads.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void UnionWith<T>(this NativeHashSet<T> container, NativeList<T> other) where T : new()
	{
		nint exception = default;
		nint* parameterArray = stackalloc nint[2];
		parameterArray[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
		parameterArray[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
		IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_UnionWith_Public_Static_Void_byref_NativeHashSet_1_T_NativeList_1_T_0<T>.Pointer, IntPtr.Zero, (void**)parameterArray, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// First overload with a NativeParallelHashSet&lt;T&gt; receiver. This group repeats the same
	/// eleven operand kinds in the same order, with store names containing
	/// NativeParallelHashSet_1_T in place of NativeHashSet_1_T.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ExceptWith<T>(this NativeParallelHashSet<T> container, FixedList128Bytes<T> other) where T : new()
	{
		nint exception = default;
		nint* parameterArray = stackalloc nint[2];
		// Slot 0 takes the parallel set's value address, which fills the by-reference first
		// parameter of the native routine.
		parameterArray[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
		parameterArray[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
		IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_byref_NativeParallelHashSet_1_T_FixedList128Bytes_1_T_0<T>.Pointer, IntPtr.Zero, (void**)parameterArray, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Intersect variant for a 128-byte list on a NativeParallelHashSet&lt;T&gt;. The CallerCount
	/// and CachedScanResults attributes are metadata that nothing in the body reads.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void IntersectWith<T>(this NativeParallelHashSet<T> container, FixedList128Bytes<T> other) where T : new()
	{
		nint exception = default;
		nint* parameterArray = stackalloc nint[2];
		parameterArray[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
		parameterArray[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
		IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_byref_NativeParallelHashSet_1_T_FixedList128Bytes_1_T_0<T>.Pointer, IntPtr.Zero, (void**)parameterArray, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Union variant for a 128-byte list on a NativeParallelHashSet&lt;T&gt;.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void UnionWith<T>(this NativeParallelHashSet<T> container, FixedList128Bytes<T> other) where T : new()
	{
		nint exception = default;
		nint* parameterArray = stackalloc nint[2];
		parameterArray[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
		parameterArray[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
		IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_UnionWith_Public_Static_Void_byref_NativeParallelHashSet_1_T_FixedList128Bytes_1_T_0<T>.Pointer, IntPtr.Zero, (void**)parameterArray, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// ExceptWith for a 32-byte list on a NativeParallelHashSet&lt;T&gt;.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ExceptWith<T>(this NativeParallelHashSet<T> container, FixedList32Bytes<T> other) where T : new()
	{
		nint exception = default;
		nint* parameterArray = stackalloc nint[2];
		parameterArray[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
		parameterArray[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
		IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_byref_NativeParallelHashSet_1_T_FixedList32Bytes_1_T_0<T>.Pointer, IntPtr.Zero, (void**)parameterArray, ref exception);
		// If this line were moved after other work, a native exception would surface late or be
		// lost if that work threw first.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Intersect variant for a 32-byte list on a parallel set.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void IntersectWith<T>(this NativeParallelHashSet<T> container, FixedList32Bytes<T> other) where T : new()
	{
		nint exception = default;
		nint* parameterArray = stackalloc nint[2];
		parameterArray[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
		parameterArray[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
		// Store names carry both the receiver and operand kinds, so this store differs from the
		// NativeHashSet<T> overload's store only in its receiver part.
		IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_byref_NativeParallelHashSet_1_T_FixedList32Bytes_1_T_0<T>.Pointer, IntPtr.Zero, (void**)parameterArray, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Union variant for a 32-byte list on a parallel set.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void UnionWith<T>(this NativeParallelHashSet<T> container, FixedList32Bytes<T> other) where T : new()
	{
		nint exception = default;
		nint* parameterArray = stackalloc nint[2];
		parameterArray[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
		parameterArray[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
		IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_UnionWith_Public_Static_Void_byref_NativeParallelHashSet_1_T_FixedList32Bytes_1_T_0<T>.Pointer, IntPtr.Zero, (void**)parameterArray, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// ExceptWith for a 4096-byte list on a parallel set.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ExceptWith<T>(this NativeParallelHashSet<T> container, FixedList4096Bytes<T> other) where T : new()
	{
		nint exception = default;
		nint* parameterArray = stackalloc nint[2];
		parameterArray[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
		parameterArray[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
		IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_byref_NativeParallelHashSet_1_T_FixedList4096Bytes_1_T_0<T>.Pointer, IntPtr.Zero, (void**)parameterArray, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Intersect variant for a 4096-byte list on a parallel set.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void IntersectWith<T>(this NativeParallelHashSet<T> container, FixedList4096Bytes<T> other) where T : new()
	{
		nint exception = default;
		nint* parameterArray = stackalloc nint[2];
		parameterArray[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
		parameterArray[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
		IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_byref_NativeParallelHashSet_1_T_FixedList4096Bytes_1_T_0<T>.Pointer, IntPtr.Zero, (void**)parameterArray, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Union variant for a 4096-byte list on a parallel set.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void UnionWith<T>(this NativeParallelHashSet<T> container, FixedList4096Bytes<T> other) where T : new()
	{
		nint exception = default;
		nint* parameterArray = stackalloc nint[2];
		parameterArray[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
		parameterArray[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
		IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_UnionWith_Public_Static_Void_byref_NativeParallelHashSet_1_T_FixedList4096Bytes_1_T_0<T>.Pointer, IntPtr.Zero, (void**)parameterArray, ref exception);
		// As in every overload, the exception check is the last step, after the arguments have
		// been handed over.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// ExceptWith for a 512-byte list on a parallel set.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ExceptWith<T>(this NativeParallelHashSet<T> container, FixedList512Bytes<T> other) where T : new()
	{
		nint exception = default;
		nint* parameterArray = stackalloc nint[2];
		parameterArray[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
		parameterArray[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
		IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_byref_NativeParallelHashSet_1_T_FixedList512Bytes_1_T_0<T>.Pointer, IntPtr.Zero, (void**)parameterArray, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Intersect variant for a 512-byte list on a parallel set.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void IntersectWith<T>(this NativeParallelHashSet<T> container, FixedList512Bytes<T> other) where T : new()
	{
		nint exception = default;
		nint* parameterArray = stackalloc nint[2];
		parameterArray[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
		parameterArray[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
		IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_byref_NativeParallelHashSet_1_T_FixedList512Bytes_1_T_0<T>.Pointer, IntPtr.Zero, (void**)parameterArray, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Union variant for a 512-byte list on a parallel set.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void UnionWith<T>(this NativeParallelHashSet<T> container, FixedList512Bytes<T> other) where T : new()
	{
		nint exception = default;
		nint* parameterArray = stackalloc nint[2];
		parameterArray[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
		parameterArray[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
		IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_UnionWith_Public_Static_Void_byref_NativeParallelHashSet_1_T_FixedList512Bytes_1_T_0<T>.Pointer, IntPtr.Zero, (void**)parameterArray, ref exception);
		// Control reaches this line only after the native call has finished, so the argument slots
		// are no longer needed.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// ExceptWith for a 64-byte list on a parallel set.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ExceptWith<T>(this NativeParallelHashSet<T> container, FixedList64Bytes<T> other) where T : new()
	{
		nint exception = default;
		nint* parameterArray = stackalloc nint[2];
		parameterArray[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
		parameterArray[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
		IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_byref_NativeParallelHashSet_1_T_FixedList64Bytes_1_T_0<T>.Pointer, IntPtr.Zero, (void**)parameterArray, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Intersect variant for a 64-byte list on a parallel set.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void IntersectWith<T>(this NativeParallelHashSet<T> container, FixedList64Bytes<T> other) where T : new()
	{
		nint exception = default;
		nint* parameterArray = stackalloc nint[2];
		parameterArray[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
		parameterArray[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
		IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_byref_NativeParallelHashSet_1_T_FixedList64Bytes_1_T_0<T>.Pointer, IntPtr.Zero, (void**)parameterArray, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Union variant for a 64-byte list on a parallel set.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void UnionWith<T>(this NativeParallelHashSet<T> container, FixedList64Bytes<T> other) where T : new()
	{
		nint exception = default;
		nint* parameterArray = stackalloc nint[2];
		parameterArray[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
		parameterArray[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
		// For T = float, the handle comes from the float instantiation of the UnionWith /
		// NativeParallelHashSet / FixedList64Bytes store.
		IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_UnionWith_Public_Static_Void_byref_NativeParallelHashSet_1_T_FixedList64Bytes_1_T_0<T>.Pointer, IntPtr.Zero, (void**)parameterArray, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// ExceptWith for a NativeArray&lt;T&gt; operand on a parallel set.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ExceptWith<T>(this NativeParallelHashSet<T> container, NativeArray<T> other) where T : new()
	{
		nint exception = default;
		nint* parameterArray = stackalloc nint[2];
		parameterArray[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
		parameterArray[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
		IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_byref_NativeParallelHashSet_1_T_NativeArray_1_T_0<T>.Pointer, IntPtr.Zero, (void**)parameterArray, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Intersect variant for a NativeArray&lt;T&gt; operand on a parallel set.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void IntersectWith<T>(this NativeParallelHashSet<T> container, NativeArray<T> other) where T : new()
	{
		nint exception = default;
		nint* parameterArray = stackalloc nint[2];
		parameterArray[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
		parameterArray[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
		IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_byref_NativeParallelHashSet_1_T_NativeArray_1_T_0<T>.Pointer, IntPtr.Zero, (void**)parameterArray, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Union variant for a NativeArray&lt;T&gt; operand on a parallel set.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void UnionWith<T>(this NativeParallelHashSet<T> container, NativeArray<T> other) where T : new()
	{
		nint exception = default;
		nint* parameterArray = stackalloc nint[2];
		parameterArray[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
		parameterArray[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
		IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_UnionWith_Public_Static_Void_byref_NativeParallelHashSet_1_T_NativeArray_1_T_0<T>.Pointer, IntPtr.Zero, (void**)parameterArray, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The receiver is parallel and the operand plain: the mirror of
	/// ExceptWith(NativeHashSet&lt;T&gt;, NativeParallelHashSet&lt;T&gt;), and bound by C# only for
	/// that argument order.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ExceptWith<T>(this NativeParallelHashSet<T> container, NativeHashSet<T> other) where T : new()
	{
		nint exception = default;
		nint* parameterArray = stackalloc nint[2];
		parameterArray[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
		parameterArray[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
		IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_byref_NativeParallelHashSet_1_T_NativeHashSet_1_T_0<T>.Pointer, IntPtr.Zero, (void**)parameterArray, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Intersect variant with a NativeHashSet&lt;T&gt; operand on a parallel set.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void IntersectWith<T>(this NativeParallelHashSet<T> container, NativeHashSet<T> other) where T : new()
	{
		nint exception = default;
		nint* parameterArray = stackalloc nint[2];
		parameterArray[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
		parameterArray[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
		IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_byref_NativeParallelHashSet_1_T_NativeHashSet_1_T_0<T>.Pointer, IntPtr.Zero, (void**)parameterArray, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Union variant with a NativeHashSet&lt;T&gt; operand on a parallel set.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void UnionWith<T>(this NativeParallelHashSet<T> container, NativeHashSet<T> other) where T : new()
	{
		nint exception = default;
		nint* parameterArray = stackalloc nint[2];
		parameterArray[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
		parameterArray[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
		IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_UnionWith_Public_Static_Void_byref_NativeParallelHashSet_1_T_NativeHashSet_1_T_0<T>.Pointer, IntPtr.Zero, (void**)parameterArray, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// ExceptWith for a NativeHashSet&lt;T&gt;.ReadOnly operand on a parallel set, reading a
	/// ReadOnly_T_0 store.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ExceptWith<T>(this NativeParallelHashSet<T> container, NativeHashSet<T>.ReadOnly other) where T : new()
	{
		nint exception = default;
		nint* parameterArray = stackalloc nint[2];
		parameterArray[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
		parameterArray[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
		IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_byref_NativeParallelHashSet_1_T_ReadOnly_T_0<T>.Pointer, IntPtr.Zero, (void**)parameterArray, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Intersect variant for a NativeHashSet&lt;T&gt;.ReadOnly operand on a parallel set.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void IntersectWith<T>(this NativeParallelHashSet<T> container, NativeHashSet<T>.ReadOnly other) where T : new()
	{
		nint exception = default;
		nint* parameterArray = stackalloc nint[2];
		parameterArray[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
		parameterArray[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
		IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_byref_NativeParallelHashSet_1_T_ReadOnly_T_0<T>.Pointer, IntPtr.Zero, (void**)parameterArray, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Union variant for a NativeHashSet&lt;T&gt;.ReadOnly operand on a parallel set.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void UnionWith<T>(this NativeParallelHashSet<T> container, NativeHashSet<T>.ReadOnly other) where T : new()
	{
		nint exception = default;
		nint* parameterArray = stackalloc nint[2];
		parameterArray[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
		parameterArray[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
		IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_UnionWith_Public_Static_Void_byref_NativeParallelHashSet_1_T_ReadOnly_T_0<T>.Pointer, IntPtr.Zero, (void**)parameterArray, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// ExceptWith where both operands are NativeParallelHashSet&lt;T&gt;.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 776318, XrefRangeEnd = 776329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ExceptWith<T>(this NativeParallelHashSet<T> container, NativeParallelHashSet<T> other) where T : new()
	{
		nint exception = default;
		nint* parameterArray = stackalloc nint[2];
		parameterArray[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
		parameterArray[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
		IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_byref_NativeParallelHashSet_1_T_NativeParallelHashSet_1_T_0<T>.Pointer, IntPtr.Zero, (void**)parameterArray, ref exception);
		// Nothing is released or reset after the call: the stack array disappears with the frame,
		// and the exception slot is a local.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Intersect variant for two parallel sets.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 776329, XrefRangeEnd = 776341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void IntersectWith<T>(this NativeParallelHashSet<T> container, NativeParallelHashSet<T> other) where T : new()
	{
		nint exception = default;
		nint* parameterArray = stackalloc nint[2];
		parameterArray[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
		parameterArray[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
		IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_byref_NativeParallelHashSet_1_T_NativeParallelHashSet_1_T_0<T>.Pointer, IntPtr.Zero, (void**)parameterArray, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Union variant for two parallel sets.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void UnionWith<T>(this NativeParallelHashSet<T> container, NativeParallelHashSet<T> other) where T : new()
	{
		nint exception = default;
		nint* parameterArray = stackalloc nint[2];
		parameterArray[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
		parameterArray[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
		IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_UnionWith_Public_Static_Void_byref_NativeParallelHashSet_1_T_NativeParallelHashSet_1_T_0<T>.Pointer, IntPtr.Zero, (void**)parameterArray, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// ExceptWith for a NativeParallelHashSet&lt;T&gt;.ReadOnly operand on a parallel set, reading
	/// a ReadOnly_T_1 store.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ExceptWith<T>(this NativeParallelHashSet<T> container, NativeParallelHashSet<T>.ReadOnly other) where T : new()
	{
		nint exception = default;
		nint* parameterArray = stackalloc nint[2];
		parameterArray[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
		parameterArray[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
		IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_byref_NativeParallelHashSet_1_T_ReadOnly_T_1<T>.Pointer, IntPtr.Zero, (void**)parameterArray, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Intersect variant for a NativeParallelHashSet&lt;T&gt;.ReadOnly operand on a parallel set.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void IntersectWith<T>(this NativeParallelHashSet<T> container, NativeParallelHashSet<T>.ReadOnly other) where T : new()
	{
		nint exception = default;
		nint* parameterArray = stackalloc nint[2];
		parameterArray[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
		parameterArray[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
		IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_byref_NativeParallelHashSet_1_T_ReadOnly_T_1<T>.Pointer, IntPtr.Zero, (void**)parameterArray, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Union variant for a NativeParallelHashSet&lt;T&gt;.ReadOnly operand on a parallel set.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void UnionWith<T>(this NativeParallelHashSet<T> container, NativeParallelHashSet<T>.ReadOnly other) where T : new()
	{
		nint exception = default;
		nint* parameterArray = stackalloc nint[2];
		parameterArray[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
		parameterArray[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
		IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_UnionWith_Public_Static_Void_byref_NativeParallelHashSet_1_T_ReadOnly_T_1<T>.Pointer, IntPtr.Zero, (void**)parameterArray, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// ExceptWith for a NativeList&lt;T&gt; operand on a parallel set.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ExceptWith<T>(this NativeParallelHashSet<T> container, NativeList<T> other) where T : new()
	{
		nint exception = default;
		nint* parameterArray = stackalloc nint[2];
		parameterArray[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
		parameterArray[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
		IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_byref_NativeParallelHashSet_1_T_NativeList_1_T_0<T>.Pointer, IntPtr.Zero, (void**)parameterArray, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Intersect variant for a NativeList&lt;T&gt; operand on a parallel set.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void IntersectWith<T>(this NativeParallelHashSet<T> container, NativeList<T> other) where T : new()
	{
		nint exception = default;
		nint* parameterArray = stackalloc nint[2];
		parameterArray[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
		parameterArray[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
		IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_byref_NativeParallelHashSet_1_T_NativeList_1_T_0<T>.Pointer, IntPtr.Zero, (void**)parameterArray, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Union variant for a NativeList&lt;T&gt; operand on a parallel set, the last of the 66
	/// overloads.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void UnionWith<T>(this NativeParallelHashSet<T> container, NativeList<T> other) where T : new()
	{
		nint exception = default;
		nint* parameterArray = stackalloc nint[2];
		parameterArray[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
		parameterArray[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
		IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_UnionWith_Public_Static_Void_byref_NativeParallelHashSet_1_T_NativeList_1_T_0<T>.Pointer, IntPtr.Zero, (void**)parameterArray, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Holds, per closed T, the native handle read by ExceptWith(NativeHashSet&lt;T&gt;,
	/// FixedList128Bytes&lt;T&gt;). Being generic, it gives int and float separate static fields.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_byref_NativeHashSet_1_T_FixedList128Bytes_1_T_0<T>
	{
		/// <summary>
		/// Not readonly, so it can be assigned after type initialization. The matching overload
		/// reads it on every call rather than caching it.
		/// </summary>
		internal static nint Pointer;
	}

	/// <summary>
	/// Handle store for IntersectWith(NativeHashSet&lt;T&gt;, FixedList128Bytes&lt;T&gt;), one per
	/// element type.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_byref_NativeHashSet_1_T_FixedList128Bytes_1_T_0<T>
	{
		internal static nint Pointer;
	}

	/// <summary>
	/// Handle store for UnionWith(NativeHashSet&lt;T&gt;, FixedList128Bytes&lt;T&gt;).
	/// </summary>
	private sealed class MethodInfoStoreGeneric_UnionWith_Public_Static_Void_byref_NativeHashSet_1_T_FixedList128Bytes_1_T_0<T>
	{
		internal static nint Pointer;
	}

	/// <summary>
	/// Handle store for ExceptWith(NativeHashSet&lt;T&gt;, FixedList32Bytes&lt;T&gt;).
	/// </summary>
	private sealed class MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_byref_NativeHashSet_1_T_FixedList32Bytes_1_T_0<T>
	{
		internal static nint Pointer;
	}

	/// <summary>
	/// Handle store for IntersectWith(NativeHashSet&lt;T&gt;, FixedList32Bytes&lt;T&gt;).
	/// </summary>
	private sealed class MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_byref_NativeHashSet_1_T_FixedList32Bytes_1_T_0<T>
	{
		internal static nint Pointer;
	}

	/// <summary>
	/// Handle store for UnionWith(NativeHashSet&lt;T&gt;, FixedList32Bytes&lt;T&gt;).
	/// </summary>
	private sealed class MethodInfoStoreGeneric_UnionWith_Public_Static_Void_byref_NativeHashSet_1_T_FixedList32Bytes_1_T_0<T>
	{
		internal static nint Pointer;
	}

	/// <summary>
	/// Handle store for ExceptWith(NativeHashSet&lt;T&gt;, FixedList4096Bytes&lt;T&gt;).
	/// </summary>
	private sealed class MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_byref_NativeHashSet_1_T_FixedList4096Bytes_1_T_0<T>
	{
		internal static nint Pointer;
	}

	/// <summary>
	/// Handle store for IntersectWith(NativeHashSet&lt;T&gt;, FixedList4096Bytes&lt;T&gt;).
	/// </summary>
	private sealed class MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_byref_NativeHashSet_1_T_FixedList4096Bytes_1_T_0<T>
	{
		internal static nint Pointer;
	}

	/// <summary>
	/// Handle store for UnionWith(NativeHashSet&lt;T&gt;, FixedList4096Bytes&lt;T&gt;).
	/// </summary>
	private sealed class MethodInfoStoreGeneric_UnionWith_Public_Static_Void_byref_NativeHashSet_1_T_FixedList4096Bytes_1_T_0<T>
	{
		internal static nint Pointer;
	}

	/// <summary>
	/// Handle store for ExceptWith(NativeHashSet&lt;T&gt;, FixedList512Bytes&lt;T&gt;).
	/// </summary>
	private sealed class MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_byref_NativeHashSet_1_T_FixedList512Bytes_1_T_0<T>
	{
		internal static nint Pointer;
	}

	/// <summary>
	/// Handle store for IntersectWith(NativeHashSet&lt;T&gt;, FixedList512Bytes&lt;T&gt;).
	/// </summary>
	private sealed class MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_byref_NativeHashSet_1_T_FixedList512Bytes_1_T_0<T>
	{
		internal static nint Pointer;
	}

	/// <summary>
	/// Handle store for UnionWith(NativeHashSet&lt;T&gt;, FixedList512Bytes&lt;T&gt;).
	/// </summary>
	private sealed class MethodInfoStoreGeneric_UnionWith_Public_Static_Void_byref_NativeHashSet_1_T_FixedList512Bytes_1_T_0<T>
	{
		internal static nint Pointer;
	}

	/// <summary>
	/// Handle store for ExceptWith(NativeHashSet&lt;T&gt;, FixedList64Bytes&lt;T&gt;).
	/// </summary>
	private sealed class MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_byref_NativeHashSet_1_T_FixedList64Bytes_1_T_0<T>
	{
		internal static nint Pointer;
	}

	/// <summary>
	/// Handle store for IntersectWith(NativeHashSet&lt;T&gt;, FixedList64Bytes&lt;T&gt;).
	/// </summary>
	private sealed class MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_byref_NativeHashSet_1_T_FixedList64Bytes_1_T_0<T>
	{
		internal static nint Pointer;
	}

	/// <summary>
	/// Handle store for UnionWith(NativeHashSet&lt;T&gt;, FixedList64Bytes&lt;T&gt;).
	/// </summary>
	private sealed class MethodInfoStoreGeneric_UnionWith_Public_Static_Void_byref_NativeHashSet_1_T_FixedList64Bytes_1_T_0<T>
	{
		internal static nint Pointer;
	}

	/// <summary>
	/// Handle store for ExceptWith(NativeHashSet&lt;T&gt;, NativeArray&lt;T&gt;).
	/// </summary>
	private sealed class MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_byref_NativeHashSet_1_T_NativeArray_1_T_0<T>
	{
		internal static nint Pointer;
	}

	/// <summary>
	/// Handle store for IntersectWith(NativeHashSet&lt;T&gt;, NativeArray&lt;T&gt;).
	/// </summary>
	private sealed class MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_byref_NativeHashSet_1_T_NativeArray_1_T_0<T>
	{
		internal static nint Pointer;
	}

	/// <summary>
	/// Handle store for UnionWith(NativeHashSet&lt;T&gt;, NativeArray&lt;T&gt;).
	/// </summary>
	private sealed class MethodInfoStoreGeneric_UnionWith_Public_Static_Void_byref_NativeHashSet_1_T_NativeArray_1_T_0<T>
	{
		internal static nint Pointer;
	}

	/// <summary>
	/// Handle store for ExceptWith with two NativeHashSet&lt;T&gt; operands.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_byref_NativeHashSet_1_T_NativeHashSet_1_T_0<T>
	{
		internal static nint Pointer;
	}

	/// <summary>
	/// Handle store for IntersectWith with two NativeHashSet&lt;T&gt; operands.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_byref_NativeHashSet_1_T_NativeHashSet_1_T_0<T>
	{
		internal static nint Pointer;
	}

	/// <summary>
	/// Handle store for UnionWith with two NativeHashSet&lt;T&gt; operands.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_UnionWith_Public_Static_Void_byref_NativeHashSet_1_T_NativeHashSet_1_T_0<T>
	{
		internal static nint Pointer;
	}

	/// <summary>
	/// Handle store for ExceptWith(NativeHashSet&lt;T&gt;, NativeHashSet&lt;T&gt;.ReadOnly); the _0
	/// suffix marks the NativeHashSet&lt;T&gt; read-only view.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_byref_NativeHashSet_1_T_ReadOnly_T_0<T>
	{
		internal static nint Pointer;
	}

	/// <summary>
	/// Handle store for IntersectWith(NativeHashSet&lt;T&gt;, NativeHashSet&lt;T&gt;.ReadOnly).
	/// </summary>
	private sealed class MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_byref_NativeHashSet_1_T_ReadOnly_T_0<T>
	{
		internal static nint Pointer;
	}

	/// <summary>
	/// Handle store for UnionWith(NativeHashSet&lt;T&gt;, NativeHashSet&lt;T&gt;.ReadOnly).
	/// </summary>
	private sealed class MethodInfoStoreGeneric_UnionWith_Public_Static_Void_byref_NativeHashSet_1_T_ReadOnly_T_0<T>
	{
		internal static nint Pointer;
	}

	/// <summary>
	/// Handle store for ExceptWith(NativeHashSet&lt;T&gt;, NativeParallelHashSet&lt;T&gt;).
	/// </summary>
	private sealed class MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_byref_NativeHashSet_1_T_NativeParallelHashSet_1_T_0<T>
	{
		internal static nint Pointer;
	}

	/// <summary>
	/// Handle store for IntersectWith(NativeHashSet&lt;T&gt;, NativeParallelHashSet&lt;T&gt;).
	/// </summary>
	private sealed class MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_byref_NativeHashSet_1_T_NativeParallelHashSet_1_T_0<T>
	{
		internal static nint Pointer;
	}

	/// <summary>
	/// Handle store for UnionWith(NativeHashSet&lt;T&gt;, NativeParallelHashSet&lt;T&gt;).
	/// </summary>
	private sealed class MethodInfoStoreGeneric_UnionWith_Public_Static_Void_byref_NativeHashSet_1_T_NativeParallelHashSet_1_T_0<T>
	{
		internal static nint Pointer;
	}

	/// <summary>
	/// Handle store for ExceptWith(NativeHashSet&lt;T&gt;,
	/// NativeParallelHashSet&lt;T&gt;.ReadOnly); the _1 suffix marks the parallel set's read-only
	/// view.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_byref_NativeHashSet_1_T_ReadOnly_T_1<T>
	{
		internal static nint Pointer;
	}

	/// <summary>
	/// Handle store for IntersectWith(NativeHashSet&lt;T&gt;,
	/// NativeParallelHashSet&lt;T&gt;.ReadOnly).
	/// </summary>
	private sealed class MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_byref_NativeHashSet_1_T_ReadOnly_T_1<T>
	{
		internal static nint Pointer;
	}

	/// <summary>
	/// Handle store for UnionWith(NativeHashSet&lt;T&gt;, NativeParallelHashSet&lt;T&gt;.ReadOnly).
	/// </summary>
	private sealed class MethodInfoStoreGeneric_UnionWith_Public_Static_Void_byref_NativeHashSet_1_T_ReadOnly_T_1<T>
	{
		internal static nint Pointer;
	}

	/// <summary>
	/// Handle store for ExceptWith(NativeHashSet&lt;T&gt;, NativeList&lt;T&gt;).
	/// </summary>
	private sealed class MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_byref_NativeHashSet_1_T_NativeList_1_T_0<T>
	{
		internal static nint Pointer;
	}

	/// <summary>
	/// Handle store for IntersectWith(NativeHashSet&lt;T&gt;, NativeList&lt;T&gt;).
	/// </summary>
	private sealed class MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_byref_NativeHashSet_1_T_NativeList_1_T_0<T>
	{
		internal static nint Pointer;
	}

	/// <summary>
	/// Handle store for UnionWith(NativeHashSet&lt;T&gt;, NativeList&lt;T&gt;).
	/// </summary>
	private sealed class MethodInfoStoreGeneric_UnionWith_Public_Static_Void_byref_NativeHashSet_1_T_NativeList_1_T_0<T>
	{
		internal static nint Pointer;
	}

	/// <summary>
	/// First store of the NativeParallelHashSet&lt;T&gt; receiver group, read by ExceptWith with a
	/// FixedList128Bytes&lt;T&gt; operand.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_byref_NativeParallelHashSet_1_T_FixedList128Bytes_1_T_0<T>
	{
		internal static nint Pointer;
	}

	/// <summary>
	/// Handle store for IntersectWith(NativeParallelHashSet&lt;T&gt;, FixedList128Bytes&lt;T&gt;).
	/// </summary>
	private sealed class MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_byref_NativeParallelHashSet_1_T_FixedList128Bytes_1_T_0<T>
	{
		internal static nint Pointer;
	}

	/// <summary>
	/// Handle store for UnionWith(NativeParallelHashSet&lt;T&gt;, FixedList128Bytes&lt;T&gt;).
	/// </summary>
	private sealed class MethodInfoStoreGeneric_UnionWith_Public_Static_Void_byref_NativeParallelHashSet_1_T_FixedList128Bytes_1_T_0<T>
	{
		internal static nint Pointer;
	}

	/// <summary>
	/// Handle store for ExceptWith(NativeParallelHashSet&lt;T&gt;, FixedList32Bytes&lt;T&gt;).
	/// </summary>
	private sealed class MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_byref_NativeParallelHashSet_1_T_FixedList32Bytes_1_T_0<T>
	{
		internal static nint Pointer;
	}

	/// <summary>
	/// Handle store for IntersectWith(NativeParallelHashSet&lt;T&gt;, FixedList32Bytes&lt;T&gt;).
	/// </summary>
	private sealed class MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_byref_NativeParallelHashSet_1_T_FixedList32Bytes_1_T_0<T>
	{
		internal static nint Pointer;
	}

	/// <summary>
	/// Handle store for UnionWith(NativeParallelHashSet&lt;T&gt;, FixedList32Bytes&lt;T&gt;).
	/// </summary>
	private sealed class MethodInfoStoreGeneric_UnionWith_Public_Static_Void_byref_NativeParallelHashSet_1_T_FixedList32Bytes_1_T_0<T>
	{
		internal static nint Pointer;
	}

	/// <summary>
	/// Handle store for ExceptWith(NativeParallelHashSet&lt;T&gt;, FixedList4096Bytes&lt;T&gt;).
	/// </summary>
	private sealed class MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_byref_NativeParallelHashSet_1_T_FixedList4096Bytes_1_T_0<T>
	{
		internal static nint Pointer;
	}

	/// <summary>
	/// Handle store for IntersectWith(NativeParallelHashSet&lt;T&gt;, FixedList4096Bytes&lt;T&gt;).
	/// </summary>
	private sealed class MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_byref_NativeParallelHashSet_1_T_FixedList4096Bytes_1_T_0<T>
	{
		internal static nint Pointer;
	}

	/// <summary>
	/// Handle store for UnionWith(NativeParallelHashSet&lt;T&gt;, FixedList4096Bytes&lt;T&gt;).
	/// </summary>
	private sealed class MethodInfoStoreGeneric_UnionWith_Public_Static_Void_byref_NativeParallelHashSet_1_T_FixedList4096Bytes_1_T_0<T>
	{
		internal static nint Pointer;
	}

	/// <summary>
	/// Handle store for ExceptWith(NativeParallelHashSet&lt;T&gt;, FixedList512Bytes&lt;T&gt;).
	/// </summary>
	private sealed class MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_byref_NativeParallelHashSet_1_T_FixedList512Bytes_1_T_0<T>
	{
		internal static nint Pointer;
	}

	/// <summary>
	/// Handle store for IntersectWith(NativeParallelHashSet&lt;T&gt;, FixedList512Bytes&lt;T&gt;).
	/// </summary>
	private sealed class MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_byref_NativeParallelHashSet_1_T_FixedList512Bytes_1_T_0<T>
	{
		internal static nint Pointer;
	}

	/// <summary>
	/// Handle store for UnionWith(NativeParallelHashSet&lt;T&gt;, FixedList512Bytes&lt;T&gt;).
	/// </summary>
	private sealed class MethodInfoStoreGeneric_UnionWith_Public_Static_Void_byref_NativeParallelHashSet_1_T_FixedList512Bytes_1_T_0<T>
	{
		internal static nint Pointer;
	}

	/// <summary>
	/// Handle store for ExceptWith(NativeParallelHashSet&lt;T&gt;, FixedList64Bytes&lt;T&gt;).
	/// </summary>
	private sealed class MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_byref_NativeParallelHashSet_1_T_FixedList64Bytes_1_T_0<T>
	{
		internal static nint Pointer;
	}

	/// <summary>
	/// Handle store for IntersectWith(NativeParallelHashSet&lt;T&gt;, FixedList64Bytes&lt;T&gt;).
	/// </summary>
	private sealed class MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_byref_NativeParallelHashSet_1_T_FixedList64Bytes_1_T_0<T>
	{
		internal static nint Pointer;
	}

	/// <summary>
	/// Handle store for UnionWith(NativeParallelHashSet&lt;T&gt;, FixedList64Bytes&lt;T&gt;).
	/// </summary>
	private sealed class MethodInfoStoreGeneric_UnionWith_Public_Static_Void_byref_NativeParallelHashSet_1_T_FixedList64Bytes_1_T_0<T>
	{
		internal static nint Pointer;
	}

	/// <summary>
	/// Handle store for ExceptWith(NativeParallelHashSet&lt;T&gt;, NativeArray&lt;T&gt;).
	/// </summary>
	private sealed class MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_byref_NativeParallelHashSet_1_T_NativeArray_1_T_0<T>
	{
		internal static nint Pointer;
	}

	/// <summary>
	/// Handle store for IntersectWith(NativeParallelHashSet&lt;T&gt;, NativeArray&lt;T&gt;).
	/// </summary>
	private sealed class MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_byref_NativeParallelHashSet_1_T_NativeArray_1_T_0<T>
	{
		internal static nint Pointer;
	}

	/// <summary>
	/// Handle store for UnionWith(NativeParallelHashSet&lt;T&gt;, NativeArray&lt;T&gt;).
	/// </summary>
	private sealed class MethodInfoStoreGeneric_UnionWith_Public_Static_Void_byref_NativeParallelHashSet_1_T_NativeArray_1_T_0<T>
	{
		internal static nint Pointer;
	}

	/// <summary>
	/// Handle store for ExceptWith(NativeParallelHashSet&lt;T&gt;, NativeHashSet&lt;T&gt;).
	/// </summary>
	private sealed class MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_byref_NativeParallelHashSet_1_T_NativeHashSet_1_T_0<T>
	{
		internal static nint Pointer;
	}

	/// <summary>
	/// Handle store for IntersectWith(NativeParallelHashSet&lt;T&gt;, NativeHashSet&lt;T&gt;).
	/// </summary>
	private sealed class MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_byref_NativeParallelHashSet_1_T_NativeHashSet_1_T_0<T>
	{
		internal static nint Pointer;
	}

	/// <summary>
	/// Handle store for UnionWith(NativeParallelHashSet&lt;T&gt;, NativeHashSet&lt;T&gt;).
	/// </summary>
	private sealed class MethodInfoStoreGeneric_UnionWith_Public_Static_Void_byref_NativeParallelHashSet_1_T_NativeHashSet_1_T_0<T>
	{
		internal static nint Pointer;
	}

	/// <summary>
	/// Handle store for ExceptWith(NativeParallelHashSet&lt;T&gt;,
	/// NativeHashSet&lt;T&gt;.ReadOnly), with the _0 read-only suffix.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_byref_NativeParallelHashSet_1_T_ReadOnly_T_0<T>
	{
		internal static nint Pointer;
	}

	/// <summary>
	/// Handle store for IntersectWith(NativeParallelHashSet&lt;T&gt;,
	/// NativeHashSet&lt;T&gt;.ReadOnly).
	/// </summary>
	private sealed class MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_byref_NativeParallelHashSet_1_T_ReadOnly_T_0<T>
	{
		internal static nint Pointer;
	}

	/// <summary>
	/// Handle store for UnionWith(NativeParallelHashSet&lt;T&gt;, NativeHashSet&lt;T&gt;.ReadOnly).
	/// </summary>
	private sealed class MethodInfoStoreGeneric_UnionWith_Public_Static_Void_byref_NativeParallelHashSet_1_T_ReadOnly_T_0<T>
	{
		internal static nint Pointer;
	}

	/// <summary>
	/// Handle store for ExceptWith with two NativeParallelHashSet&lt;T&gt; operands.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_byref_NativeParallelHashSet_1_T_NativeParallelHashSet_1_T_0<T>
	{
		internal static nint Pointer;
	}

	/// <summary>
	/// Handle store for IntersectWith with two NativeParallelHashSet&lt;T&gt; operands.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_byref_NativeParallelHashSet_1_T_NativeParallelHashSet_1_T_0<T>
	{
		internal static nint Pointer;
	}

	/// <summary>
	/// Handle store for UnionWith with two NativeParallelHashSet&lt;T&gt; operands.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_UnionWith_Public_Static_Void_byref_NativeParallelHashSet_1_T_NativeParallelHashSet_1_T_0<T>
	{
		internal static nint Pointer;
	}

	/// <summary>
	/// Handle store for ExceptWith(NativeParallelHashSet&lt;T&gt;,
	/// NativeParallelHashSet&lt;T&gt;.ReadOnly), with the _1 read-only suffix.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_byref_NativeParallelHashSet_1_T_ReadOnly_T_1<T>
	{
		internal static nint Pointer;
	}

	/// <summary>
	/// Handle store for IntersectWith(NativeParallelHashSet&lt;T&gt;,
	/// NativeParallelHashSet&lt;T&gt;.ReadOnly).
	/// </summary>
	private sealed class MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_byref_NativeParallelHashSet_1_T_ReadOnly_T_1<T>
	{
		internal static nint Pointer;
	}

	/// <summary>
	/// Handle store for UnionWith(NativeParallelHashSet&lt;T&gt;,
	/// NativeParallelHashSet&lt;T&gt;.ReadOnly).
	/// </summary>
	private sealed class MethodInfoStoreGeneric_UnionWith_Public_Static_Void_byref_NativeParallelHashSet_1_T_ReadOnly_T_1<T>
	{
		internal static nint Pointer;
	}

	/// <summary>
	/// Handle store for ExceptWith(NativeParallelHashSet&lt;T&gt;, NativeList&lt;T&gt;).
	/// </summary>
	private sealed class MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_byref_NativeParallelHashSet_1_T_NativeList_1_T_0<T>
	{
		internal static nint Pointer;
	}

	/// <summary>
	/// Handle store for IntersectWith(NativeParallelHashSet&lt;T&gt;, NativeList&lt;T&gt;).
	/// </summary>
	private sealed class MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_byref_NativeParallelHashSet_1_T_NativeList_1_T_0<T>
	{
		internal static nint Pointer;
	}

	/// <summary>
	/// Handle store for UnionWith(NativeParallelHashSet&lt;T&gt;, NativeList&lt;T&gt;), the last of
	/// the 66 stores.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_UnionWith_Public_Static_Void_byref_NativeParallelHashSet_1_T_NativeList_1_T_0<T>
	{
		internal static nint Pointer;
	}
}
