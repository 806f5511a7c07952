/*
 * Exposes managed wrappers for the Burst Arm Neon intrinsics class that live inside the IL2CPP
 * runtime, so managed code can call them through native method handles. Each wrapper follows the
 * same path. It packs any argument into a pointer array, passes the stored method-info handle to
 * il2cpp_runtime_invoke with a zero instance for statics, and turns any reported native exception
 * into a managed throw. If no exception is raised, it unboxes the returned object and copies the
 * value out. The shared state is the set of static method-info handles, which must be valid before
 * any wrapper runs.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Unity.Burst.Intrinsics;

namespace Unity.Burst.Intrinsics;

public abstract partial class Arm : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps an existing native object at the given address. It does not allocate anything or run a
	/// native constructor, so the caller must pass a pointer to a live object of a matching class.
	/// </summary>
	public Arm(IntPtr pointer) : base(pointer)
	{
	}

	public partial class Neon : Il2CppSystem.Object
	{
		/// <summary>
		/// Native method-info handle for the IsNeonSupported getter, passed as the first argument
		/// of il2cpp_runtime_invoke. Each handle field below pairs with exactly one wrapper member
		/// of the same name stem.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_IsNeonSupported_Public_Static_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsNeonArmv82FeaturesSupported_Public_Static_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsNeonCryptoSupported_Public_Static_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsNeonDotProdSupported_Public_Static_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsNeonRDMASupported_Public_Static_get_Boolean_0;

		/// <summary>
		/// Handle for the 64-bit sbyte load wrapper. The vld1_ handles return a v64 and the vld1q_
		/// handles return a v128, one of each for every element type.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_vld1_s8_Public_Static_v64_ptr_SByte_0;

		private static readonly IntPtr NativeMethodInfoPtr_vld1q_s8_Public_Static_v128_ptr_SByte_0;

		private static readonly IntPtr NativeMethodInfoPtr_vld1_s16_Public_Static_v64_ptr_Int16_0;

		private static readonly IntPtr NativeMethodInfoPtr_vld1q_s16_Public_Static_v128_ptr_Int16_0;

		private static readonly IntPtr NativeMethodInfoPtr_vld1_s32_Public_Static_v64_ptr_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_vld1q_s32_Public_Static_v128_ptr_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_vld1_s64_Public_Static_v64_ptr_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr_vld1q_s64_Public_Static_v128_ptr_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr_vld1_u8_Public_Static_v64_ptr_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr_vld1q_u8_Public_Static_v128_ptr_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr_vld1_u16_Public_Static_v64_ptr_UInt16_0;

		private static readonly IntPtr NativeMethodInfoPtr_vld1q_u16_Public_Static_v128_ptr_UInt16_0;

		private static readonly IntPtr NativeMethodInfoPtr_vld1_u32_Public_Static_v64_ptr_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_vld1q_u32_Public_Static_v128_ptr_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_vld1_u64_Public_Static_v64_ptr_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_vld1q_u64_Public_Static_v128_ptr_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_vld1_f32_Public_Static_v64_ptr_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_vld1q_f32_Public_Static_v128_ptr_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_vld1_f64_Public_Static_v64_ptr_Double_0;

		private static readonly IntPtr NativeMethodInfoPtr_vld1q_f64_Public_Static_v128_ptr_Double_0;

		/// <summary>
		/// Handle for the parameterless native constructor, invoked on a freshly allocated object
		/// by the public Neon() constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Queries the runtime on every read. Nothing here caches the answer, so each access pays
		/// for a full runtime invoke, boxing and unboxing.
		/// </summary>
		public static unsafe bool IsNeonSupported
		{
			[CachedScanResults(RefRangeStart = 19118, RefRangeEnd = 19294, XrefRangeStart = 19118, XrefRangeEnd = 19294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(176)]
			get
			{
				// Starts at zero so that a non-zero value after the call can only mean the native
				// side reported an exception.
				IntPtr exc = default(IntPtr);
				// The getter is static, so IntPtr.Zero stands for the missing instance, and a null
				// argument array is passed because it takes no parameters.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsNeonSupported_Public_Static_get_Boolean_0, IntPtr.Zero, (void**)null, out exc);
				// Must run before the unbox below. On a failed call the returned pointer does not
				// hold a valid boxed bool, so reading it first would dereference bad memory.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The runtime hands back the bool boxed as an object. il2cpp_object_unbox yields
				// the address of its payload, which is then read as a bool and copied out.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Uses the same invoke, check and unbox steps as IsNeonSupported, differing only in the
		/// method-info handle used.
		/// </summary>
		public static unsafe bool IsNeonArmv82FeaturesSupported
		{
			[CachedScanResults(RefRangeStart = 19118, RefRangeEnd = 19294, XrefRangeStart = 19118, XrefRangeEnd = 19294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(176)]
			get
			{
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsNeonArmv82FeaturesSupported_Public_Static_get_Boolean_0, IntPtr.Zero, (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Uses the same static, argument-free invoke pattern. The result is read fresh from the
		/// runtime on each access.
		/// </summary>
		public static unsafe bool IsNeonCryptoSupported
		{
			[CachedScanResults(RefRangeStart = 19118, RefRangeEnd = 19294, XrefRangeStart = 19118, XrefRangeEnd = 19294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(176)]
			get
			{
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsNeonCryptoSupported_Public_Static_get_Boolean_0, IntPtr.Zero, (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Uses the same static, argument-free invoke pattern as the other feature queries, with
		/// its own method-info handle.
		/// </summary>
		public static unsafe bool IsNeonDotProdSupported
		{
			[CachedScanResults(RefRangeStart = 19118, RefRangeEnd = 19294, XrefRangeStart = 19118, XrefRangeEnd = 19294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(176)]
			get
			{
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsNeonDotProdSupported_Public_Static_get_Boolean_0, IntPtr.Zero, (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Last of the five feature queries. Like the others, it gives no fallback value: a native
		/// exception propagates as a managed throw rather than reading as false.
		/// </summary>
		public static unsafe bool IsNeonRDMASupported
		{
			[CachedScanResults(RefRangeStart = 19118, RefRangeEnd = 19294, XrefRangeStart = 19118, XrefRangeEnd = 19294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(176)]
			get
			{
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsNeonRDMASupported_Public_Static_get_Boolean_0, IntPtr.Zero, (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Forwards the raw sbyte pointer to the native load and returns a v64, whose eight bytes
		/// have room for eight sbyte values. No null or length check happens here. The caller must
		/// make sure the memory at a0 is readable for as many bytes as the native load uses.
		/// </summary>
		[CachedScanResults(RefRangeStart = 61642, RefRangeEnd = 61801, XrefRangeStart = 61642, XrefRangeEnd = 61801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(159)]
		public static unsafe v64 vld1_s8(sbyte* a0)
		{
			// Initialized to zero so a later non-zero value signals a native exception.
			IntPtr exc = default(IntPtr);
			// Holds the one-entry argument array on the stack. It is released on return, so
			// nothing outlives the call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (IntPtr)a0;
			// Static call, hence the zero instance pointer. The argument array carries the pointer
			// a0 itself as its single entry.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_vld1_s8_Public_Static_v64_ptr_SByte_0, IntPtr.Zero, (void**)ptr, out exc);
			// Checked before unboxing, because on failure there is no boxed v64 to read.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the full eight-byte v64 out of the boxed result, so the caller gets its own
			// value rather than a view into runtime memory.
			return *(v64*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// The 128-bit counterpart of vld1_s8. A v128 spans sixteen bytes, so it has room for
		/// sixteen sbyte values.
		/// </summary>
		[CachedScanResults(RefRangeStart = 436782, RefRangeEnd = 436792, XrefRangeStart = 436782, XrefRangeEnd = 436792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(10)]
		public static unsafe v128 vld1q_s8(sbyte* a0)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (IntPtr)a0;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_vld1q_s8_Public_Static_v128_ptr_SByte_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(v128*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// A v64 is eight bytes, so with two-byte short elements it has room for four values; for
		/// example, 8 / 2 = 4 lanes.
		/// </summary>
		[CachedScanResults(RefRangeStart = 61642, RefRangeEnd = 61801, XrefRangeStart = 61642, XrefRangeEnd = 61801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(159)]
		public static unsafe v64 vld1_s16(short* a0)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (IntPtr)a0;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_vld1_s16_Public_Static_v64_ptr_Int16_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(v64*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Returns a v128, giving sixteen bytes, or room for eight short values; for example, 16 /
		/// 2 = 8.
		/// </summary>
		[CachedScanResults(RefRangeStart = 436782, RefRangeEnd = 436792, XrefRangeStart = 436782, XrefRangeEnd = 436792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(10)]
		public static unsafe v128 vld1q_s16(short* a0)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (IntPtr)a0;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_vld1q_s16_Public_Static_v128_ptr_Int16_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(v128*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// With four-byte int elements, the eight-byte v64 has room for two values.
		/// </summary>
		[CachedScanResults(RefRangeStart = 61642, RefRangeEnd = 61801, XrefRangeStart = 61642, XrefRangeEnd = 61801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(159)]
		public static unsafe v64 vld1_s32(int* a0)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (IntPtr)a0;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_vld1_s32_Public_Static_v64_ptr_Int32_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(v64*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// A sixteen-byte v128 fits four int values, since 16 / 4 = 4.
		/// </summary>
		[CachedScanResults(RefRangeStart = 436782, RefRangeEnd = 436792, XrefRangeStart = 436782, XrefRangeEnd = 436792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(10)]
		public static unsafe v128 vld1q_s32(int* a0)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (IntPtr)a0;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_vld1q_s32_Public_Static_v128_ptr_Int32_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(v128*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// An eight-byte long fills the whole v64, so the result has room for exactly one value.
		/// </summary>
		[CachedScanResults(RefRangeStart = 61642, RefRangeEnd = 61801, XrefRangeStart = 61642, XrefRangeEnd = 61801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(159)]
		public static unsafe v64 vld1_s64(long* a0)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (IntPtr)a0;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_vld1_s64_Public_Static_v64_ptr_Int64_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(v64*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// A v128 fits two long values, so this is the widest element type with more than one lane.
		/// </summary>
		[CachedScanResults(RefRangeStart = 436782, RefRangeEnd = 436792, XrefRangeStart = 436782, XrefRangeEnd = 436792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(10)]
		public static unsafe v128 vld1q_s64(long* a0)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (IntPtr)a0;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_vld1q_s64_Public_Static_v128_ptr_Int64_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(v128*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Same shape as vld1_s8 but typed for byte. The eight-byte v64 fits eight unsigned values.
		/// </summary>
		[CachedScanResults(RefRangeStart = 61642, RefRangeEnd = 61801, XrefRangeStart = 61642, XrefRangeEnd = 61801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(159)]
		public static unsafe v64 vld1_u8(byte* a0)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (IntPtr)a0;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_vld1_u8_Public_Static_v64_ptr_Byte_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(v64*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Typed for byte and returning a v128, which has room for sixteen unsigned values.
		/// </summary>
		[CachedScanResults(RefRangeStart = 436782, RefRangeEnd = 436792, XrefRangeStart = 436782, XrefRangeEnd = 436792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(10)]
		public static unsafe v128 vld1q_u8(byte* a0)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (IntPtr)a0;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_vld1q_u8_Public_Static_v128_ptr_Byte_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(v128*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Mirrors vld1_s16 for ushort: four two-byte values fit in the v64.
		/// </summary>
		[CachedScanResults(RefRangeStart = 61642, RefRangeEnd = 61801, XrefRangeStart = 61642, XrefRangeEnd = 61801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(159)]
		public static unsafe v64 vld1_u16(ushort* a0)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (IntPtr)a0;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_vld1_u16_Public_Static_v64_ptr_UInt16_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(v64*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Mirrors vld1q_s16 for ushort: eight values fit in the v128.
		/// </summary>
		[CachedScanResults(RefRangeStart = 436782, RefRangeEnd = 436792, XrefRangeStart = 436782, XrefRangeEnd = 436792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(10)]
		public static unsafe v128 vld1q_u16(ushort* a0)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (IntPtr)a0;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_vld1q_u16_Public_Static_v128_ptr_UInt16_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(v128*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Two four-byte uint values fit in the v64.
		/// </summary>
		[CachedScanResults(RefRangeStart = 61642, RefRangeEnd = 61801, XrefRangeStart = 61642, XrefRangeEnd = 61801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(159)]
		public static unsafe v64 vld1_u32(uint* a0)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (IntPtr)a0;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_vld1_u32_Public_Static_v64_ptr_UInt32_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(v64*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Four uint values fit in the v128.
		/// </summary>
		[CachedScanResults(RefRangeStart = 436782, RefRangeEnd = 436792, XrefRangeStart = 436782, XrefRangeEnd = 436792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(10)]
		public static unsafe v128 vld1q_u32(uint* a0)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (IntPtr)a0;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_vld1q_u32_Public_Static_v128_ptr_UInt32_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(v128*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// A single ulong fills the v64.
		/// </summary>
		[CachedScanResults(RefRangeStart = 61642, RefRangeEnd = 61801, XrefRangeStart = 61642, XrefRangeEnd = 61801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(159)]
		public static unsafe v64 vld1_u64(ulong* a0)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (IntPtr)a0;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_vld1_u64_Public_Static_v64_ptr_UInt64_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(v64*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Two ulong values fit in the v128.
		/// </summary>
		[CachedScanResults(RefRangeStart = 436782, RefRangeEnd = 436792, XrefRangeStart = 436782, XrefRangeEnd = 436792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(10)]
		public static unsafe v128 vld1q_u64(ulong* a0)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (IntPtr)a0;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_vld1q_u64_Public_Static_v128_ptr_UInt64_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(v128*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Typed for float. Two four-byte floats fit in the eight-byte v64, for example 8 / 4 = 2.
		/// </summary>
		[CachedScanResults(RefRangeStart = 61642, RefRangeEnd = 61801, XrefRangeStart = 61642, XrefRangeEnd = 61801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(159)]
		public static unsafe v64 vld1_f32(float* a0)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (IntPtr)a0;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_vld1_f32_Public_Static_v64_ptr_Single_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(v64*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Four floats fit in the sixteen-byte v128.
		/// </summary>
		[CachedScanResults(RefRangeStart = 436782, RefRangeEnd = 436792, XrefRangeStart = 436782, XrefRangeEnd = 436792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(10)]
		public static unsafe v128 vld1q_f32(float* a0)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (IntPtr)a0;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_vld1q_f32_Public_Static_v128_ptr_Single_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(v128*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Typed for double. One eight-byte double fills the v64.
		/// </summary>
		[CachedScanResults(RefRangeStart = 61642, RefRangeEnd = 61801, XrefRangeStart = 61642, XrefRangeEnd = 61801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(159)]
		public static unsafe v64 vld1_f64(double* a0)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (IntPtr)a0;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_vld1_f64_Public_Static_v64_ptr_Double_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(v64*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Two doubles fit in the v128, for example 16 / 8 = 2. This is the last of the load
		/// wrappers, all of which share the invoke, check and unbox sequence.
		/// </summary>
		[CachedScanResults(RefRangeStart = 436782, RefRangeEnd = 436792, XrefRangeStart = 436782, XrefRangeEnd = 436792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(10)]
		public static unsafe v128 vld1q_f64(double* a0)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (IntPtr)a0;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_vld1q_f64_Public_Static_v128_ptr_Double_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(v128*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Allocates a new native Neon object first, through the chained pointer constructor, and
		/// then runs the native constructor on it. The object must exist and be wrapped before the
		/// constructor can be invoked against it.
		/// </summary>
		[CachedScanResults(RefRangeStart = 195, RefRangeEnd = 2844, XrefRangeStart = 195, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2649)]
		public unsafe Neon()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Neon>.NativeClassPtr))
		{
			// Cleared so that only an exception raised by the native constructor makes it
			// non-zero.
			IntPtr exc = default(IntPtr);
			// Passes this object's native pointer as the instance. The NotNull accessor requires
			// that the allocation in the chained constructor has already produced a pointer.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			// If the native constructor throws, the managed wrapper still exists but the native
			// object may be only partly set up.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an already existing native Neon without running its native constructor. This is
		/// the path used when the pointer comes from the runtime rather than from a new allocation.
		/// </summary>
		public Neon(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
