/*
 * Exposes the native DataStreamWriter struct from the Unity.Collections assembly to managed code
 * through the IL2CPP runtime. Both structs use explicit field offsets, so a managed value has the
 * same bytes as the native one and can be copied or passed across without conversion. Each static
 * constructor first resolves its native class pointer and runs the native class initializer. It
 * then looks up field handles by name and method handles by metadata token, and caches them in
 * static readonly fields. The one property shown, IsLittleEndian, calls its native getter through
 * a cached handle, turns any native exception into a managed one and unboxes the returned bool.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppInterop.Runtime.Injection;
using Unity.Burst.CompilerServices;
using Unity.Burst.Intrinsics;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Mathematics;

namespace Unity.Collections;

/// <summary>
/// Explicit layout pins every field at a fixed byte offset. m_Data fills bytes 0 through 31 and
/// m_SendHandleData follows at 32, so one value of this struct spans 40 bytes when pointers are 8
/// bytes. Changing any offset would make managed reads disagree with the native memory the value is
/// copied from.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct DataStreamWriter
{
	/// <summary>
	/// Mirrors the native StreamData layout. Offsets 0, 8, 12, 16, 24 and 28 form a 32-byte block,
	/// which is why the outer m_SendHandleData starts at 32. The IntPtr at offset 0 is given 8
	/// bytes before the next field, so the layout matches only where pointers are 64-bit.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct StreamData
	{
		/// <summary>
		/// Handle for the native "buffer" field, filled in by the static constructor below. The
		/// handles that follow work the same way, each looked up by its exact native field name.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_buffer;

		private static readonly IntPtr NativeFieldInfoPtr_length;

		private static readonly IntPtr NativeFieldInfoPtr_capacity;

		private static readonly IntPtr NativeFieldInfoPtr_bitBuffer;

		private static readonly IntPtr NativeFieldInfoPtr_bitIndex;

		private static readonly IntPtr NativeFieldInfoPtr_failedWrites;

		/// <summary>
		/// Only the address of the native byte storage is carried here; nothing in this struct
		/// allocates or frees that memory.
		/// </summary>
		[FieldOffset(0)]
		public IntPtr buffer;

		/// <summary>
		/// length and capacity are two 4-byte ints that share bytes 8 to 15, directly after the
		/// 8-byte pointer.
		/// </summary>
		[FieldOffset(8)]
		public int length;

		[FieldOffset(12)]
		public int capacity;

		/// <summary>
		/// The 8-byte ulong starts at 16, which keeps it aligned to its own size because the two
		/// ints before it end exactly there.
		/// </summary>
		[FieldOffset(16)]
		public ulong bitBuffer;

		/// <summary>
		/// bitIndex and failedWrites are 4 bytes each and occupy bytes 24 to 31, closing the
		/// 32-byte block.
		/// </summary>
		[FieldOffset(24)]
		public int bitIndex;

		[FieldOffset(28)]
		public int failedWrites;

		/// <summary>
		/// Runs once, before StreamData is first used. The steps must stay in this order: the class
		/// pointer is stored before classPtr reads it, and the native class is initialized before
		/// any of its field handles are queried.
		/// </summary>
		static StreamData()
		{
			// The nested type is found by the name "StreamData" under the outer DataStreamWriter
			// class pointer, so that outer pointer has to be resolvable when this line runs.
			Il2CppClassPointerStore<StreamData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataStreamWriter>.NativeClassPtr, "StreamData");
			IntPtr classPtr = Il2CppClassPointerStore<StreamData>.NativeClassPtr;
			// Makes the runtime finish the native type's static initialization before handles are
			// taken from it.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// Lookup is by name, so each string must match the native field name exactly,
			// including case.
			NativeFieldInfoPtr_buffer = IL2CPP.GetIl2CppField(classPtr, "buffer");
			NativeFieldInfoPtr_length = IL2CPP.GetIl2CppField(classPtr, "length");
			NativeFieldInfoPtr_capacity = IL2CPP.GetIl2CppField(classPtr, "capacity");
			NativeFieldInfoPtr_bitBuffer = IL2CPP.GetIl2CppField(classPtr, "bitBuffer");
			NativeFieldInfoPtr_bitIndex = IL2CPP.GetIl2CppField(classPtr, "bitIndex");
			NativeFieldInfoPtr_failedWrites = IL2CPP.GetIl2CppField(classPtr, "failedWrites");
		}
	}

	/// <summary>
	/// Handles for the two outer fields, resolved by name in the static constructor in the same way
	/// as the nested ones.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_Data;

	private static readonly IntPtr NativeFieldInfoPtr_m_SendHandleData;

	/// <summary>
	/// Each method handle below is resolved by metadata token in the static constructor.
	/// IsLittleEndian at the end of this struct shows how such a handle is invoked: pass it to
	/// il2cpp_runtime_invoke, check the exception slot, then unbox the result.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_IsLittleEndian_Public_Static_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_AllocatorHandle_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_NativeArray_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ptr_Byte_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AsNativeArray_Public_NativeArray_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Private_Static_Void_byref_DataStreamWriter_NativeArray_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_ByteSwap_Private_Static_Int16_Int16_0;

	private static readonly IntPtr NativeMethodInfoPtr_ByteSwap_Private_Static_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HasFailedWrites_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Length_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LengthInBits_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SyncBitData_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Flush_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteBytesInternal_Private_Boolean_ptr_Byte_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteByte_Public_Boolean_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteBytes_Public_Boolean_NativeArray_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteBytes_Public_Boolean_Span_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteShort_Public_Boolean_Int16_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteUShort_Public_Boolean_UInt16_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteInt_Public_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteUInt_Public_Boolean_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteLong_Public_Boolean_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteULong_Public_Boolean_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteShortNetworkByteOrder_Public_Boolean_Int16_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteUShortNetworkByteOrder_Public_Boolean_UInt16_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteIntNetworkByteOrder_Public_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteUIntNetworkByteOrder_Public_Boolean_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteFloat_Public_Boolean_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteDouble_Public_Boolean_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_FlushBits_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteRawBitsInternal_Private_Void_UInt32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteRawBits_Public_Boolean_UInt32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_WritePackedUInt_Public_Boolean_UInt32_byref_StreamCompressionModel_0;

	private static readonly IntPtr NativeMethodInfoPtr_WritePackedULong_Public_Boolean_UInt64_byref_StreamCompressionModel_0;

	private static readonly IntPtr NativeMethodInfoPtr_WritePackedInt_Public_Boolean_Int32_byref_StreamCompressionModel_0;

	private static readonly IntPtr NativeMethodInfoPtr_WritePackedLong_Public_Boolean_Int64_byref_StreamCompressionModel_0;

	private static readonly IntPtr NativeMethodInfoPtr_WritePackedFloat_Public_Boolean_Single_byref_StreamCompressionModel_0;

	private static readonly IntPtr NativeMethodInfoPtr_WritePackedDouble_Public_Boolean_Double_byref_StreamCompressionModel_0;

	private static readonly IntPtr NativeMethodInfoPtr_WritePackedUIntDelta_Public_Boolean_UInt32_UInt32_byref_StreamCompressionModel_0;

	private static readonly IntPtr NativeMethodInfoPtr_WritePackedIntDelta_Public_Boolean_Int32_Int32_byref_StreamCompressionModel_0;

	private static readonly IntPtr NativeMethodInfoPtr_WritePackedLongDelta_Public_Boolean_Int64_Int64_byref_StreamCompressionModel_0;

	private static readonly IntPtr NativeMethodInfoPtr_WritePackedULongDelta_Public_Boolean_UInt64_UInt64_byref_StreamCompressionModel_0;

	private static readonly IntPtr NativeMethodInfoPtr_WritePackedFloatDelta_Public_Boolean_Single_Single_byref_StreamCompressionModel_0;

	private static readonly IntPtr NativeMethodInfoPtr_WritePackedDoubleDelta_Public_Boolean_Double_Double_byref_StreamCompressionModel_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteFixedString32_Public_Boolean_FixedString32Bytes_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteFixedString64_Public_Boolean_FixedString64Bytes_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteFixedString128_Public_Boolean_FixedString128Bytes_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteFixedString512_Public_Boolean_FixedString512Bytes_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteFixedString4096_Public_Boolean_FixedString4096Bytes_0;

	private static readonly IntPtr NativeMethodInfoPtr_WritePackedFixedString32Delta_Public_Boolean_FixedString32Bytes_FixedString32Bytes_byref_StreamCompressionModel_0;

	private static readonly IntPtr NativeMethodInfoPtr_WritePackedFixedString64Delta_Public_Boolean_FixedString64Bytes_FixedString64Bytes_byref_StreamCompressionModel_0;

	private static readonly IntPtr NativeMethodInfoPtr_WritePackedFixedString128Delta_Public_Boolean_FixedString128Bytes_FixedString128Bytes_byref_StreamCompressionModel_0;

	private static readonly IntPtr NativeMethodInfoPtr_WritePackedFixedString512Delta_Public_Boolean_FixedString512Bytes_FixedString512Bytes_byref_StreamCompressionModel_0;

	private static readonly IntPtr NativeMethodInfoPtr_WritePackedFixedString4096Delta_Public_Boolean_FixedString4096Bytes_FixedString4096Bytes_byref_StreamCompressionModel_0;

	private static readonly IntPtr NativeMethodInfoPtr_WritePackedFixedStringDelta_Private_Boolean_ptr_Byte_UInt32_ptr_Byte_UInt32_byref_StreamCompressionModel_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckRead_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckWrite_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckAllocator_Private_Static_Void_AllocatorHandle_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckBits_Private_Static_Void_UInt32_Int32_0;

	/// <summary>
	/// StreamData is embedded by value at offset 0, so its 32 bytes form the start of the writer
	/// and its fields can be read straight from the outer value.
	/// </summary>
	[FieldOffset(0)]
	public StreamData m_Data;

	/// <summary>
	/// A pointer-sized value placed directly after the 32-byte StreamData block; the nested
	/// struct's size fixes this offset.
	/// </summary>
	[FieldOffset(32)]
	public IntPtr m_SendHandleData;

	/// <summary>
	/// Static setup for the outer type. It resolves the class, initializes it, fetches the two
	/// field handles and then every method handle. The nested StreamData constructor reads the
	/// class pointer stored on the first line here.
	/// </summary>
	static DataStreamWriter()
	{
		// The class is located by assembly file name, namespace and type name, and all three must
		// match the native metadata.
		Il2CppClassPointerStore<DataStreamWriter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "DataStreamWriter");
		IntPtr classPtr = Il2CppClassPointerStore<DataStreamWriter>.NativeClassPtr;
		// As in the nested constructor, native static initialization has to finish before handles
		// are queried.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Field handles use names, the same as in StreamData.
		NativeFieldInfoPtr_m_Data = IL2CPP.GetIl2CppField(classPtr, "m_Data");
		NativeFieldInfoPtr_m_SendHandleData = IL2CPP.GetIl2CppField(classPtr, "m_SendHandleData");
		// Method handles come from tokens rather than names, so overloads such as the three
		// constructors or the two ByteSwap variants each get their own handle without any
		// signature matching. The tokens rise by one for each member, in the order listed.
		NativeMethodInfoPtr_get_IsLittleEndian_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663726);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_AllocatorHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663727);
		NativeMethodInfoPtr__ctor_Public_Void_NativeArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663728);
		NativeMethodInfoPtr__ctor_Public_Void_ptr_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663729);
		NativeMethodInfoPtr_AsNativeArray_Public_NativeArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663730);
		NativeMethodInfoPtr_Initialize_Private_Static_Void_byref_DataStreamWriter_NativeArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663731);
		NativeMethodInfoPtr_ByteSwap_Private_Static_Int16_Int16_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663732);
		NativeMethodInfoPtr_ByteSwap_Private_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663733);
		NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663734);
		NativeMethodInfoPtr_get_HasFailedWrites_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663735);
		NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663736);
		NativeMethodInfoPtr_get_Length_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663737);
		NativeMethodInfoPtr_get_LengthInBits_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663738);
		NativeMethodInfoPtr_SyncBitData_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663739);
		NativeMethodInfoPtr_Flush_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663740);
		NativeMethodInfoPtr_WriteBytesInternal_Private_Boolean_ptr_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663741);
		NativeMethodInfoPtr_WriteByte_Public_Boolean_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663742);
		NativeMethodInfoPtr_WriteBytes_Public_Boolean_NativeArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663743);
		NativeMethodInfoPtr_WriteBytes_Public_Boolean_Span_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663744);
		NativeMethodInfoPtr_WriteShort_Public_Boolean_Int16_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663745);
		NativeMethodInfoPtr_WriteUShort_Public_Boolean_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663746);
		NativeMethodInfoPtr_WriteInt_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663747);
		NativeMethodInfoPtr_WriteUInt_Public_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663748);
		NativeMethodInfoPtr_WriteLong_Public_Boolean_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663749);
		NativeMethodInfoPtr_WriteULong_Public_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663750);
		NativeMethodInfoPtr_WriteShortNetworkByteOrder_Public_Boolean_Int16_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663751);
		NativeMethodInfoPtr_WriteUShortNetworkByteOrder_Public_Boolean_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663752);
		NativeMethodInfoPtr_WriteIntNetworkByteOrder_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663753);
		NativeMethodInfoPtr_WriteUIntNetworkByteOrder_Public_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663754);
		NativeMethodInfoPtr_WriteFloat_Public_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663755);
		NativeMethodInfoPtr_WriteDouble_Public_Boolean_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663756);
		NativeMethodInfoPtr_FlushBits_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663757);
		NativeMethodInfoPtr_WriteRawBitsInternal_Private_Void_UInt32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663758);
		NativeMethodInfoPtr_WriteRawBits_Public_Boolean_UInt32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663759);
		NativeMethodInfoPtr_WritePackedUInt_Public_Boolean_UInt32_byref_StreamCompressionModel_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663760);
		NativeMethodInfoPtr_WritePackedULong_Public_Boolean_UInt64_byref_StreamCompressionModel_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663761);
		NativeMethodInfoPtr_WritePackedInt_Public_Boolean_Int32_byref_StreamCompressionModel_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663762);
		NativeMethodInfoPtr_WritePackedLong_Public_Boolean_Int64_byref_StreamCompressionModel_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663763);
		NativeMethodInfoPtr_WritePackedFloat_Public_Boolean_Single_byref_StreamCompressionModel_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663764);
		NativeMethodInfoPtr_WritePackedDouble_Public_Boolean_Double_byref_StreamCompressionModel_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663765);
		NativeMethodInfoPtr_WritePackedUIntDelta_Public_Boolean_UInt32_UInt32_byref_StreamCompressionModel_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663766);
		NativeMethodInfoPtr_WritePackedIntDelta_Public_Boolean_Int32_Int32_byref_StreamCompressionModel_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663767);
		NativeMethodInfoPtr_WritePackedLongDelta_Public_Boolean_Int64_Int64_byref_StreamCompressionModel_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663768);
		NativeMethodInfoPtr_WritePackedULongDelta_Public_Boolean_UInt64_UInt64_byref_StreamCompressionModel_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663769);
		NativeMethodInfoPtr_WritePackedFloatDelta_Public_Boolean_Single_Single_byref_StreamCompressionModel_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663770);
		NativeMethodInfoPtr_WritePackedDoubleDelta_Public_Boolean_Double_Double_byref_StreamCompressionModel_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663771);
		NativeMethodInfoPtr_WriteFixedString32_Public_Boolean_FixedString32Bytes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663772);
		NativeMethodInfoPtr_WriteFixedString64_Public_Boolean_FixedString64Bytes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663773);
		NativeMethodInfoPtr_WriteFixedString128_Public_Boolean_FixedString128Bytes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663774);
		NativeMethodInfoPtr_WriteFixedString512_Public_Boolean_FixedString512Bytes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663775);
		NativeMethodInfoPtr_WriteFixedString4096_Public_Boolean_FixedString4096Bytes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663776);
		NativeMethodInfoPtr_WritePackedFixedString32Delta_Public_Boolean_FixedString32Bytes_FixedString32Bytes_byref_StreamCompressionModel_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663777);
		NativeMethodInfoPtr_WritePackedFixedString64Delta_Public_Boolean_FixedString64Bytes_FixedString64Bytes_byref_StreamCompressionModel_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663778);
		NativeMethodInfoPtr_WritePackedFixedString128Delta_Public_Boolean_FixedString128Bytes_FixedString128Bytes_byref_StreamCompressionModel_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663779);
		NativeMethodInfoPtr_WritePackedFixedString512Delta_Public_Boolean_FixedString512Bytes_FixedString512Bytes_byref_StreamCompressionModel_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663780);
		NativeMethodInfoPtr_WritePackedFixedString4096Delta_Public_Boolean_FixedString4096Bytes_FixedString4096Bytes_byref_StreamCompressionModel_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663781);
		NativeMethodInfoPtr_WritePackedFixedStringDelta_Private_Boolean_ptr_Byte_UInt32_ptr_Byte_UInt32_byref_StreamCompressionModel_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663782);
		NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663783);
		NativeMethodInfoPtr_CheckRead_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663784);
		NativeMethodInfoPtr_CheckWrite_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663785);
		NativeMethodInfoPtr_CheckAllocator_Private_Static_Void_AllocatorHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663786);
		NativeMethodInfoPtr_CheckBits_Private_Static_Void_UInt32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663787);
	}

	/// <summary>
	/// Static property that reads nothing from the instance and caches nothing, so every access
	/// makes a fresh native invoke.
	/// </summary>
	public static unsafe bool IsLittleEndian
	{
		// Both attributes come from Il2CppInterop.Common.Attributes and carry metadata only; the
		// getter body never reads them.
		[CallerCount(25)]
		[CachedScanResults(RefRangeStart = 2982, RefRangeEnd = 3007, XrefRangeStart = 2982, XrefRangeEnd = 3007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// exc starts at zero. If the native getter throws, the runtime writes the native
			// exception object into it.
			IntPtr exc = default(IntPtr);
			// IntPtr.Zero is passed as the instance because the getter is static, and null as the
			// argument array because it takes no arguments. The value comes back as a pointer to a
			// boxed object.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsLittleEndian_Public_Static_get_Boolean_0, IntPtr.Zero, null, ref exc);
			// A non-zero exc is turned into a managed exception and thrown here, so the unboxing
			// below only runs after a call that succeeded.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the boxed value's data, which is read as a one-byte
			// managed bool.
			return *(bool*)(IL2CPP.il2cpp_object_unbox(obj));
		}
	}
}
