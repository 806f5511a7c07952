/*
 * Exposes the native nested class "<>c" of AndHandler to managed code. It holds one static field
 * with a __c instance and 57 static fields with two-operand Func delegates that return
 * Il2CppSystem.Object. The static constructor first resolves the class pointer, then looks up each
 * field handle by name and each method handle by token. Every property and the parameterless
 * constructor depend on those handles. Each property reads or writes its native field directly: a
 * zero pointer becomes null, and any other pointer becomes a pooled managed wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.VisualScripting;

public partial class AndHandler
{
	/// <summary>
	/// Managed face of the native nested type "&lt;&gt;c", which the static constructor finds by
	/// that name under AndHandler's native class. All of its data lives in native static fields,
	/// and the managed side keeps only the handles used to reach them. The type name passed to the
	/// nested-type lookup is the string "&lt;&gt;c", not the C# identifier __c, so the lookup does
	/// not follow a rename of this class.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Unity.VisualScripting.AndHandler/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle to the native static field "&lt;&gt;9", which holds a __c instance. It is set
		/// once in the static constructor, and only the __9 property reads and writes through it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Handle for delegate slot 0. Every slot from 0 to 56 has one such handle, one property
		/// with the same suffix and one native field named "&lt;&gt;9__0_" plus that number. The
		/// three stay paired only by the matching suffix in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__0_0;

		/// <summary>
		/// Handles 1 to 8 are the slots whose first operand is byte. This row lists all eight
		/// integer types as the second operand, in the order byte, sbyte, short, ushort, int, uint,
		/// long, ulong.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__0_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__0_2;

		private static readonly IntPtr NativeFieldInfoPtr___9__0_3;

		private static readonly IntPtr NativeFieldInfoPtr___9__0_4;

		private static readonly IntPtr NativeFieldInfoPtr___9__0_5;

		private static readonly IntPtr NativeFieldInfoPtr___9__0_6;

		private static readonly IntPtr NativeFieldInfoPtr___9__0_7;

		private static readonly IntPtr NativeFieldInfoPtr___9__0_8;

		/// <summary>
		/// Handles 9 to 15 are the sbyte-first slots. That is seven slots, because no slot pairs
		/// sbyte with ulong.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__0_9;

		private static readonly IntPtr NativeFieldInfoPtr___9__0_10;

		private static readonly IntPtr NativeFieldInfoPtr___9__0_11;

		private static readonly IntPtr NativeFieldInfoPtr___9__0_12;

		private static readonly IntPtr NativeFieldInfoPtr___9__0_13;

		private static readonly IntPtr NativeFieldInfoPtr___9__0_14;

		private static readonly IntPtr NativeFieldInfoPtr___9__0_15;

		/// <summary>
		/// Handles 16 to 22 are the short-first slots. Like the sbyte row, this row stops at long
		/// and has no ulong partner.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__0_16;

		private static readonly IntPtr NativeFieldInfoPtr___9__0_17;

		private static readonly IntPtr NativeFieldInfoPtr___9__0_18;

		private static readonly IntPtr NativeFieldInfoPtr___9__0_19;

		private static readonly IntPtr NativeFieldInfoPtr___9__0_20;

		private static readonly IntPtr NativeFieldInfoPtr___9__0_21;

		private static readonly IntPtr NativeFieldInfoPtr___9__0_22;

		/// <summary>
		/// Handles 23 to 30 are the ushort-first slots. As an unsigned type, ushort appears with
		/// all eight second operands, ulong included.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__0_23;

		private static readonly IntPtr NativeFieldInfoPtr___9__0_24;

		private static readonly IntPtr NativeFieldInfoPtr___9__0_25;

		private static readonly IntPtr NativeFieldInfoPtr___9__0_26;

		private static readonly IntPtr NativeFieldInfoPtr___9__0_27;

		private static readonly IntPtr NativeFieldInfoPtr___9__0_28;

		private static readonly IntPtr NativeFieldInfoPtr___9__0_29;

		private static readonly IntPtr NativeFieldInfoPtr___9__0_30;

		/// <summary>
		/// Handles 31 to 37 are the int-first slots. That is seven slots, ending with long.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__0_31;

		private static readonly IntPtr NativeFieldInfoPtr___9__0_32;

		private static readonly IntPtr NativeFieldInfoPtr___9__0_33;

		private static readonly IntPtr NativeFieldInfoPtr___9__0_34;

		private static readonly IntPtr NativeFieldInfoPtr___9__0_35;

		private static readonly IntPtr NativeFieldInfoPtr___9__0_36;

		private static readonly IntPtr NativeFieldInfoPtr___9__0_37;

		/// <summary>
		/// Handles 38 to 45 are the uint-first slots. This row is the full set of eight, ending
		/// with ulong at 45.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__0_38;

		private static readonly IntPtr NativeFieldInfoPtr___9__0_39;

		private static readonly IntPtr NativeFieldInfoPtr___9__0_40;

		private static readonly IntPtr NativeFieldInfoPtr___9__0_41;

		private static readonly IntPtr NativeFieldInfoPtr___9__0_42;

		private static readonly IntPtr NativeFieldInfoPtr___9__0_43;

		private static readonly IntPtr NativeFieldInfoPtr___9__0_44;

		private static readonly IntPtr NativeFieldInfoPtr___9__0_45;

		/// <summary>
		/// Handles 46 to 52 are the long-first slots. That is seven slots, with no ulong pairing.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__0_46;

		private static readonly IntPtr NativeFieldInfoPtr___9__0_47;

		private static readonly IntPtr NativeFieldInfoPtr___9__0_48;

		private static readonly IntPtr NativeFieldInfoPtr___9__0_49;

		private static readonly IntPtr NativeFieldInfoPtr___9__0_50;

		private static readonly IntPtr NativeFieldInfoPtr___9__0_51;

		private static readonly IntPtr NativeFieldInfoPtr___9__0_52;

		/// <summary>
		/// Handles 53 to 56 are the ulong-first slots. There are only four here, because ulong is
		/// paired only with the unsigned types byte, ushort, uint and ulong.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__0_53;

		private static readonly IntPtr NativeFieldInfoPtr___9__0_54;

		private static readonly IntPtr NativeFieldInfoPtr___9__0_55;

		private static readonly IntPtr NativeFieldInfoPtr___9__0_56;

		/// <summary>
		/// Handle to the native parameterless constructor, resolved by token in the static
		/// constructor. It is the only method handle that the constructor below passes to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// First of 57 method handles, one per delegate slot. Each handle's name carries the same
		/// index and operand pair as the delegate property with that number: this one is
		/// Boolean_Boolean for slot 0. All are resolved by metadata token, not by name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_0_Internal_Object_Boolean_Boolean_0;

		/// <summary>
		/// Method handles 1 to 8 carry the byte-first operand pairs. Their name suffixes list
		/// Object first and then the two operand types, matching the type arguments of the delegate
		/// slot with the same index.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_1_Internal_Object_Byte_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_2_Internal_Object_Byte_SByte_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_3_Internal_Object_Byte_Int16_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_4_Internal_Object_Byte_UInt16_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_5_Internal_Object_Byte_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_6_Internal_Object_Byte_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_7_Internal_Object_Byte_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_8_Internal_Object_Byte_UInt64_0;

		/// <summary>
		/// Method handles 9 to 15 carry the sbyte-first pairs. As in the field handles, this row
		/// has no SByte_UInt64 entry.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_9_Internal_Object_SByte_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_10_Internal_Object_SByte_SByte_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_11_Internal_Object_SByte_Int16_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_12_Internal_Object_SByte_UInt16_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_13_Internal_Object_SByte_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_14_Internal_Object_SByte_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_15_Internal_Object_SByte_Int64_0;

		/// <summary>
		/// Method handles 16 to 22 carry the short-first pairs. Their names use the runtime names
		/// Int16, UInt16 and so on, while the delegate properties use the C# keywords short and
		/// ushort for the same types.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_16_Internal_Object_Int16_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_17_Internal_Object_Int16_SByte_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_18_Internal_Object_Int16_Int16_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_19_Internal_Object_Int16_UInt16_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_20_Internal_Object_Int16_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_21_Internal_Object_Int16_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_22_Internal_Object_Int16_Int64_0;

		/// <summary>
		/// Method handles 23 to 30 carry the ushort-first pairs. This is the full row of eight,
		/// ending in UInt16_UInt64.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_23_Internal_Object_UInt16_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_24_Internal_Object_UInt16_SByte_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_25_Internal_Object_UInt16_Int16_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_26_Internal_Object_UInt16_UInt16_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_27_Internal_Object_UInt16_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_28_Internal_Object_UInt16_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_29_Internal_Object_UInt16_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_30_Internal_Object_UInt16_UInt64_0;

		/// <summary>
		/// Method handles 31 to 37 carry the int-first pairs. In runtime naming, Int32 is int and
		/// UInt32 is uint.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_31_Internal_Object_Int32_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_32_Internal_Object_Int32_SByte_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_33_Internal_Object_Int32_Int16_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_34_Internal_Object_Int32_UInt16_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_35_Internal_Object_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_36_Internal_Object_Int32_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_37_Internal_Object_Int32_Int64_0;

		/// <summary>
		/// Method handles 38 to 45 carry the uint-first pairs. This is the full row of eight,
		/// ending with UInt32_UInt64.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_38_Internal_Object_UInt32_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_39_Internal_Object_UInt32_SByte_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_40_Internal_Object_UInt32_Int16_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_41_Internal_Object_UInt32_UInt16_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_42_Internal_Object_UInt32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_43_Internal_Object_UInt32_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_44_Internal_Object_UInt32_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_45_Internal_Object_UInt32_UInt64_0;

		/// <summary>
		/// Method handles 46 to 52 carry the long-first pairs. That is seven of them, the last
		/// being Int64_Int64.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_46_Internal_Object_Int64_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_47_Internal_Object_Int64_SByte_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_48_Internal_Object_Int64_Int16_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_49_Internal_Object_Int64_UInt16_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_50_Internal_Object_Int64_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_51_Internal_Object_Int64_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_52_Internal_Object_Int64_Int64_0;

		/// <summary>
		/// Method handles 53 to 56 carry the ulong-first pairs. These are the four unsigned
		/// partners, so the index runs from 53 straight to 56 with no signed second operand
		/// between.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_53_Internal_Object_UInt64_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_54_Internal_Object_UInt64_UInt16_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_55_Internal_Object_UInt64_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_56_Internal_Object_UInt64_UInt64_0;

		/// <summary>
		/// Static accessor for the __c instance stored in native field "&lt;&gt;9". There is no
		/// managed backing field: every get asks the runtime again, and every set writes straight
		/// into native memory, so a value stored natively by other code shows up on the next get.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				// Receives the raw object pointer. il2cpp_field_static_get_value writes into this
				// local through its address, which is why the accessor is marked unsafe.
				IntPtr value;
				// Copies the current content of native static field "<>9" into value, using the
				// handle resolved in the static constructor.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				IntPtr intPtr = value;
				__c result;
				// A zero pointer means the native field holds no object. That case returns null
				// instead of asking the pool to wrap address zero.
				if (!(intPtr == IntPtr.Zero))
				{
					// Il2CppObjectPool.Get turns the native pointer into a managed __c, so callers
					// get a typed object rather than an IntPtr.
					result = Il2CppObjectPool.Get<__c>(intPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				// Converts the managed wrapper to its native pointer with Il2CppObjectBaseToPtr
				// and stores that in "<>9". No managed copy is kept, so reads after this see
				// whatever the native field now holds.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Slot 0, the only delegate slot whose operands are both bool rather than integers. Its
		/// get and set follow the same path as __9, but with the Func type in place of __c.
		/// </summary>
		public static unsafe Il2CppSystem.Func<bool, bool, Il2CppSystem.Object> __9__0_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_0, &value);
				IntPtr intPtr = value;
				Il2CppSystem.Func<bool, bool, Il2CppSystem.Object> result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<bool, bool, Il2CppSystem.Object>>(intPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_0, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Slot 1, the first byte-row slot; both operands are byte, ranging from 0 to 255. Each get
		/// reads native "&lt;&gt;9__0_1" afresh, and each set overwrites it.
		/// </summary>
		public static unsafe Il2CppSystem.Func<byte, byte, Il2CppSystem.Object> __9__0_1
		{
			get
			{
				IntPtr value;
				// The handle used here must be the one with suffix 0_1. Passing a neighbouring
				// handle would read another slot's delegate under this property's type.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_1, &value);
				IntPtr intPtr = value;
				Il2CppSystem.Func<byte, byte, Il2CppSystem.Object> result;
				if (!(intPtr == IntPtr.Zero))
				{
					// The type arguments here repeat the property's declared type by hand. The two
					// must change together, because this call is what gives the wrapper its
					// operand and result types.
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<byte, byte, Il2CppSystem.Object>>(intPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_1, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Slot 2 takes byte, then sbyte (-128 to 127). Operand order is part of the type, so this
		/// delegate cannot stand in for slot 9, Func&lt;sbyte, byte, Object&gt;, even though both
		/// pair the same two types.
		/// </summary>
		public static unsafe Il2CppSystem.Func<byte, sbyte, Il2CppSystem.Object> __9__0_2
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_2, &value);
				IntPtr intPtr = value;
				Il2CppSystem.Func<byte, sbyte, Il2CppSystem.Object> result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<byte, sbyte, Il2CppSystem.Object>>(intPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_2, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Slot 3 pairs byte with short (-32,768 to 32,767); its mirror with the operands swapped
		/// is slot 16. A set stores the delegate in native "&lt;&gt;9__0_3", and later gets wrap
		/// that same native object until something rewrites the field.
		/// </summary>
		public static unsafe Il2CppSystem.Func<byte, short, Il2CppSystem.Object> __9__0_3
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_3, &value);
				IntPtr intPtr = value;
				Il2CppSystem.Func<byte, short, Il2CppSystem.Object> result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<byte, short, Il2CppSystem.Object>>(intPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_3, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Slot 4 takes byte and ushort (0 to 65,535). The native field is located by the string
		/// "&lt;&gt;9__0_4" in the static constructor, not by this property's name, so renaming the
		/// property leaves the lookup intact while changing the string would not.
		/// </summary>
		public static unsafe Il2CppSystem.Func<byte, ushort, Il2CppSystem.Object> __9__0_4
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_4, &value);
				IntPtr intPtr = value;
				Il2CppSystem.Func<byte, ushort, Il2CppSystem.Object> result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<byte, ushort, Il2CppSystem.Object>>(intPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_4, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Slot 5 takes byte first and int second. The result type is Il2CppSystem.Object rather
		/// than a number, so whatever the stored delegate returns reaches callers as an object
		/// reference that they must cast or unbox.
		/// </summary>
		public static unsafe Il2CppSystem.Func<byte, int, Il2CppSystem.Object> __9__0_5
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_5, &value);
				IntPtr intPtr = value;
				Il2CppSystem.Func<byte, int, Il2CppSystem.Object> result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<byte, int, Il2CppSystem.Object>>(intPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_5, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Slot 6 takes byte and uint (0 to 4,294,967,295). When native "&lt;&gt;9__0_6" holds no
		/// delegate, this getter returns null, so callers must test for null before invoking it.
		/// </summary>
		public static unsafe Il2CppSystem.Func<byte, uint, Il2CppSystem.Object> __9__0_6
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_6, &value);
				IntPtr intPtr = value;
				Il2CppSystem.Func<byte, uint, Il2CppSystem.Object> result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<byte, uint, Il2CppSystem.Object>>(intPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_6, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Slot 7 takes byte, then long. The property only moves a delegate reference between
		/// native and managed code; what gets computed is decided entirely by the delegate stored
		/// in the field.
		/// </summary>
		public static unsafe Il2CppSystem.Func<byte, long, Il2CppSystem.Object> __9__0_7
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_7, &value);
				IntPtr intPtr = value;
				Il2CppSystem.Func<byte, long, Il2CppSystem.Object> result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<byte, long, Il2CppSystem.Object>>(intPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_7, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Slot 8 ends the byte row with byte and ulong. byte gets a ulong partner while sbyte,
		/// short, int and long do not, because the only pairs left out are those that combine ulong
		/// with a signed type.
		/// </summary>
		public static unsafe Il2CppSystem.Func<byte, ulong, Il2CppSystem.Object> __9__0_8
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_8, &value);
				IntPtr intPtr = value;
				Il2CppSystem.Func<byte, ulong, Il2CppSystem.Object> result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<byte, ulong, Il2CppSystem.Object>>(intPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_8, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Slot 9 opens the sbyte row with sbyte, then byte. This row has seven slots, 9 to 15, and
		/// its mirror here is slot 2.
		/// </summary>
		public static unsafe Il2CppSystem.Func<sbyte, byte, Il2CppSystem.Object> __9__0_9
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_9, &value);
				IntPtr intPtr = value;
				Il2CppSystem.Func<sbyte, byte, Il2CppSystem.Object> result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<sbyte, byte, Il2CppSystem.Object>>(intPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_9, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Slot 10 has sbyte for both operands. The setter does no check of its own; whatever value
		/// is passed goes straight to Il2CppObjectBaseToPtr and then into the native field.
		/// </summary>
		public static unsafe Il2CppSystem.Func<sbyte, sbyte, Il2CppSystem.Object> __9__0_10
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_10, &value);
				IntPtr intPtr = value;
				Il2CppSystem.Func<sbyte, sbyte, Il2CppSystem.Object> result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<sbyte, sbyte, Il2CppSystem.Object>>(intPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_10, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Slot 11 takes sbyte, then short, two signed types of different widths. Its mirror is
		/// slot 17.
		/// </summary>
		public static unsafe Il2CppSystem.Func<sbyte, short, Il2CppSystem.Object> __9__0_11
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_11, &value);
				IntPtr intPtr = value;
				Il2CppSystem.Func<sbyte, short, Il2CppSystem.Object> result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<sbyte, short, Il2CppSystem.Object>>(intPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_11, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Slot 12 pairs sbyte with ushort, mixing signed and unsigned. Such mixed pairs still get
		/// a slot of their own; only pairs involving ulong are left out.
		/// </summary>
		public static unsafe Il2CppSystem.Func<sbyte, ushort, Il2CppSystem.Object> __9__0_12
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_12, &value);
				IntPtr intPtr = value;
				Il2CppSystem.Func<sbyte, ushort, Il2CppSystem.Object> result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<sbyte, ushort, Il2CppSystem.Object>>(intPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_12, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Slot 13 takes sbyte and int (-2,147,483,648 to 2,147,483,647). Index 13 ties this
		/// property to field handle 0_13 and method handle b__0_13, so adding or removing a slot
		/// means keeping all three aligned.
		/// </summary>
		public static unsafe Il2CppSystem.Func<sbyte, int, Il2CppSystem.Object> __9__0_13
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_13, &value);
				IntPtr intPtr = value;
				Il2CppSystem.Func<sbyte, int, Il2CppSystem.Object> result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<sbyte, int, Il2CppSystem.Object>>(intPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_13, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Slot 14 takes sbyte and uint. It exists even though uint is unsigned, because the
		/// excluded pairs involve ulong only; the pair with the operands swapped is slot 39.
		/// </summary>
		public static unsafe Il2CppSystem.Func<sbyte, uint, Il2CppSystem.Object> __9__0_14
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_14, &value);
				IntPtr intPtr = value;
				Il2CppSystem.Func<sbyte, uint, Il2CppSystem.Object> result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<sbyte, uint, Il2CppSystem.Object>>(intPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_14, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Slot 15 ends the sbyte row with sbyte and long (-9,223,372,036,854,775,808 to
		/// 9,223,372,036,854,775,807). The next index, 16, is not sbyte with ulong but the start of
		/// the short row.
		/// </summary>
		public static unsafe Il2CppSystem.Func<sbyte, long, Il2CppSystem.Object> __9__0_15
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_15, &value);
				IntPtr intPtr = value;
				Il2CppSystem.Func<sbyte, long, Il2CppSystem.Object> result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<sbyte, long, Il2CppSystem.Object>>(intPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_15, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Slot 16 opens the short row, which has seven slots, 16 to 22. This slot takes short and
		/// then byte, the reverse of slot 3.
		/// </summary>
		public static unsafe Il2CppSystem.Func<short, byte, Il2CppSystem.Object> __9__0_16
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_16, &value);
				IntPtr intPtr = value;
				Il2CppSystem.Func<short, byte, Il2CppSystem.Object> result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<short, byte, Il2CppSystem.Object>>(intPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_16, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Slot 17 takes short, then sbyte. The property is static, so the whole process shares the
		/// one native field, and a set from any caller replaces the delegate every other caller
		/// sees.
		/// </summary>
		public static unsafe Il2CppSystem.Func<short, sbyte, Il2CppSystem.Object> __9__0_17
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_17, &value);
				IntPtr intPtr = value;
				Il2CppSystem.Func<short, sbyte, Il2CppSystem.Object> result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<short, sbyte, Il2CppSystem.Object>>(intPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_17, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Slot 18 has short for both operands. As a worked case of the getter: a stored pointer of
		/// zero leads to result = null, while any non-zero pointer goes to
		/// Il2CppObjectPool.Get&lt;Func&lt;short, short, Object&gt;&gt;.
		/// </summary>
		public static unsafe Il2CppSystem.Func<short, short, Il2CppSystem.Object> __9__0_18
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_18, &value);
				IntPtr intPtr = value;
				Il2CppSystem.Func<short, short, Il2CppSystem.Object> result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<short, short, Il2CppSystem.Object>>(intPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_18, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Slot 19 pairs short with ushort, two types of the same width but opposite signedness. It
		/// stays distinct from slot 25, which takes the same two types in the opposite order.
		/// </summary>
		public static unsafe Il2CppSystem.Func<short, ushort, Il2CppSystem.Object> __9__0_19
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_19, &value);
				IntPtr intPtr = value;
				Il2CppSystem.Func<short, ushort, Il2CppSystem.Object> result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<short, ushort, Il2CppSystem.Object>>(intPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_19, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Slot 20 takes short, then int; the reverse order is slot 33. The getter has exactly two
		/// outcomes, null or a wrapper from the pool, and never builds a delegate itself.
		/// </summary>
		public static unsafe Il2CppSystem.Func<short, int, Il2CppSystem.Object> __9__0_20
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_20, &value);
				IntPtr intPtr = value;
				Il2CppSystem.Func<short, int, Il2CppSystem.Object> result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<short, int, Il2CppSystem.Object>>(intPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_20, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Slot 21 takes short, then uint, signed before unsigned. uint may appear beside signed
		/// types in this set; only ulong may not.
		/// </summary>
		public static unsafe Il2CppSystem.Func<short, uint, Il2CppSystem.Object> __9__0_21
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_21, &value);
				IntPtr intPtr = value;
				Il2CppSystem.Func<short, uint, Il2CppSystem.Object> result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<short, uint, Il2CppSystem.Object>>(intPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_21, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Slot 22 ends the short row with short and long, and the swapped order is slot 48. No
		/// short-with-ulong slot follows, so index 23 begins the ushort row.
		/// </summary>
		public static unsafe Il2CppSystem.Func<short, long, Il2CppSystem.Object> __9__0_22
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_22, &value);
				IntPtr intPtr = value;
				Il2CppSystem.Func<short, long, Il2CppSystem.Object> result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<short, long, Il2CppSystem.Object>>(intPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_22, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Slot 23 opens the ushort row, which, because ushort is unsigned, has all eight
		/// second-operand types across slots 23 to 30. This slot takes byte second and mirrors slot
		/// 4.
		/// </summary>
		public static unsafe Il2CppSystem.Func<ushort, byte, Il2CppSystem.Object> __9__0_23
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_23, &value);
				IntPtr intPtr = value;
				Il2CppSystem.Func<ushort, byte, Il2CppSystem.Object> result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<ushort, byte, Il2CppSystem.Object>>(intPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_23, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Slot 24 takes ushort and then sbyte, an unsigned first operand followed by a signed one.
		/// Its swapped counterpart is slot 12.
		/// </summary>
		public static unsafe Il2CppSystem.Func<ushort, sbyte, Il2CppSystem.Object> __9__0_24
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_24, &value);
				IntPtr intPtr = value;
				Il2CppSystem.Func<ushort, sbyte, Il2CppSystem.Object> result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<ushort, sbyte, Il2CppSystem.Object>>(intPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_24, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Slot 25 takes ushort, then short, the reverse of slot 19. Each of these two slots reads
		/// and writes only its own native field.
		/// </summary>
		public static unsafe Il2CppSystem.Func<ushort, short, Il2CppSystem.Object> __9__0_25
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_25, &value);
				IntPtr intPtr = value;
				Il2CppSystem.Func<ushort, short, Il2CppSystem.Object> result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<ushort, short, Il2CppSystem.Object>>(intPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_25, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Slot 26 has ushort for both operands, 0 to 65,535 each.
		/// </summary>
		public static unsafe Il2CppSystem.Func<ushort, ushort, Il2CppSystem.Object> __9__0_26
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_26, &value);
				IntPtr intPtr = value;
				Il2CppSystem.Func<ushort, ushort, Il2CppSystem.Object> result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<ushort, ushort, Il2CppSystem.Object>>(intPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_26, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Slot 27 takes ushort, then int, and mirrors slot 34. Setting it affects only native
		/// "&lt;&gt;9__0_27"; the native method behind handle b__0_27 is not touched by the
		/// property.
		/// </summary>
		public static unsafe Il2CppSystem.Func<ushort, int, Il2CppSystem.Object> __9__0_27
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_27, &value);
				IntPtr intPtr = value;
				Il2CppSystem.Func<ushort, int, Il2CppSystem.Object> result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<ushort, int, Il2CppSystem.Object>>(intPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_27, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Slot 28 takes ushort and uint, both unsigned, and mirrors slot 41.
		/// </summary>
		public static unsafe Il2CppSystem.Func<ushort, uint, Il2CppSystem.Object> __9__0_28
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_28, &value);
				IntPtr intPtr = value;
				Il2CppSystem.Func<ushort, uint, Il2CppSystem.Object> result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<ushort, uint, Il2CppSystem.Object>>(intPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_28, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Slot 29 takes ushort, then long, and mirrors slot 49. The long operand accepts values
		/// far outside ushort's 0 to 65,535, but each operand keeps its own declared type.
		/// </summary>
		public static unsafe Il2CppSystem.Func<ushort, long, Il2CppSystem.Object> __9__0_29
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_29, &value);
				IntPtr intPtr = value;
				Il2CppSystem.Func<ushort, long, Il2CppSystem.Object> result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<ushort, long, Il2CppSystem.Object>>(intPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_29, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Slot 30 ends the ushort row with ushort and ulong (0 to 18,446,744,073,709,551,615).
		/// This pair is allowed because both types are unsigned, and its mirror is slot 54.
		/// </summary>
		public static unsafe Il2CppSystem.Func<ushort, ulong, Il2CppSystem.Object> __9__0_30
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_30, &value);
				IntPtr intPtr = value;
				Il2CppSystem.Func<ushort, ulong, Il2CppSystem.Object> result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<ushort, ulong, Il2CppSystem.Object>>(intPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_30, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Slot 31 opens the int row, slots 31 to 37, with int and then byte. It mirrors slot 5.
		/// </summary>
		public static unsafe Il2CppSystem.Func<int, byte, Il2CppSystem.Object> __9__0_31
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_31, &value);
				IntPtr intPtr = value;
				Il2CppSystem.Func<int, byte, Il2CppSystem.Object> result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<int, byte, Il2CppSystem.Object>>(intPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_31, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Slot 32 takes int, then sbyte, and mirrors slot 13. Both operands are signed.
		/// </summary>
		public static unsafe Il2CppSystem.Func<int, sbyte, Il2CppSystem.Object> __9__0_32
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_32, &value);
				IntPtr intPtr = value;
				Il2CppSystem.Func<int, sbyte, Il2CppSystem.Object> result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<int, sbyte, Il2CppSystem.Object>>(intPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_32, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Slot 33 takes int, then short, the reverse of slot 20.
		/// </summary>
		public static unsafe Il2CppSystem.Func<int, short, Il2CppSystem.Object> __9__0_33
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_33, &value);
				IntPtr intPtr = value;
				Il2CppSystem.Func<int, short, Il2CppSystem.Object> result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<int, short, Il2CppSystem.Object>>(intPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_33, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Slot 34 takes int and then ushort, the reverse of slot 27. A null read here tells the
		/// caller only that native "&lt;&gt;9__0_34" is empty, nothing about the other slots.
		/// </summary>
		public static unsafe Il2CppSystem.Func<int, ushort, Il2CppSystem.Object> __9__0_34
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_34, &value);
				IntPtr intPtr = value;
				Il2CppSystem.Func<int, ushort, Il2CppSystem.Object> result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<int, ushort, Il2CppSystem.Object>>(intPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_34, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Slot 35 has int for both operands. It is the int-row diagonal, like slots 18, 26 and 43
		/// in their rows.
		/// </summary>
		public static unsafe Il2CppSystem.Func<int, int, Il2CppSystem.Object> __9__0_35
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_35, &value);
				IntPtr intPtr = value;
				Il2CppSystem.Func<int, int, Il2CppSystem.Object> result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<int, int, Il2CppSystem.Object>>(intPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_35, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Slot 36 takes int, then uint, the same width with mixed signedness. Its counterpart is
		/// slot 42.
		/// </summary>
		public static unsafe Il2CppSystem.Func<int, uint, Il2CppSystem.Object> __9__0_36
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_36, &value);
				IntPtr intPtr = value;
				Il2CppSystem.Func<int, uint, Il2CppSystem.Object> result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<int, uint, Il2CppSystem.Object>>(intPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_36, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Slot 37 ends the int row with int and long, and mirrors slot 50. No int-with-ulong slot
		/// exists, so index 38 starts the uint row.
		/// </summary>
		public static unsafe Il2CppSystem.Func<int, long, Il2CppSystem.Object> __9__0_37
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_37, &value);
				IntPtr intPtr = value;
				Il2CppSystem.Func<int, long, Il2CppSystem.Object> result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<int, long, Il2CppSystem.Object>>(intPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_37, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Slot 38 opens the uint row, slots 38 to 45, which has all eight second operands. This
		/// slot takes byte second and mirrors slot 6.
		/// </summary>
		public static unsafe Il2CppSystem.Func<uint, byte, Il2CppSystem.Object> __9__0_38
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_38, &value);
				IntPtr intPtr = value;
				Il2CppSystem.Func<uint, byte, Il2CppSystem.Object> result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<uint, byte, Il2CppSystem.Object>>(intPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_38, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Slot 39 takes uint, then sbyte, and mirrors slot 14. uint may sit beside a signed type,
		/// unlike ulong.
		/// </summary>
		public static unsafe Il2CppSystem.Func<uint, sbyte, Il2CppSystem.Object> __9__0_39
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_39, &value);
				IntPtr intPtr = value;
				Il2CppSystem.Func<uint, sbyte, Il2CppSystem.Object> result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<uint, sbyte, Il2CppSystem.Object>>(intPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_39, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Slot 40 takes uint, then short, the reverse of slot 21.
		/// </summary>
		public static unsafe Il2CppSystem.Func<uint, short, Il2CppSystem.Object> __9__0_40
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_40, &value);
				IntPtr intPtr = value;
				Il2CppSystem.Func<uint, short, Il2CppSystem.Object> result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<uint, short, Il2CppSystem.Object>>(intPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_40, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Slot 41 takes uint, then ushort, and mirrors slot 28.
		/// </summary>
		public static unsafe Il2CppSystem.Func<uint, ushort, Il2CppSystem.Object> __9__0_41
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_41, &value);
				IntPtr intPtr = value;
				Il2CppSystem.Func<uint, ushort, Il2CppSystem.Object> result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<uint, ushort, Il2CppSystem.Object>>(intPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_41, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Slot 42 takes uint and int, the reverse of slot 36. For example, a uint of 4,000,000,000
		/// cannot be held in an int, which is why each operand keeps its own type in the delegate
		/// signature.
		/// </summary>
		public static unsafe Il2CppSystem.Func<uint, int, Il2CppSystem.Object> __9__0_42
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_42, &value);
				IntPtr intPtr = value;
				Il2CppSystem.Func<uint, int, Il2CppSystem.Object> result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<uint, int, Il2CppSystem.Object>>(intPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_42, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Slot 43 has uint for both operands, 0 to 4,294,967,295 each.
		/// </summary>
		public static unsafe Il2CppSystem.Func<uint, uint, Il2CppSystem.Object> __9__0_43
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_43, &value);
				IntPtr intPtr = value;
				Il2CppSystem.Func<uint, uint, Il2CppSystem.Object> result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<uint, uint, Il2CppSystem.Object>>(intPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_43, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Slot 44 takes uint, then long, and mirrors slot 51. long covers every uint value, but
		/// the slot still separates the two operand types.
		/// </summary>
		public static unsafe Il2CppSystem.Func<uint, long, Il2CppSystem.Object> __9__0_44
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_44, &value);
				IntPtr intPtr = value;
				Il2CppSystem.Func<uint, long, Il2CppSystem.Object> result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<uint, long, Il2CppSystem.Object>>(intPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_44, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Slot 45 ends the uint row with uint and ulong, both unsigned, and mirrors slot 55.
		/// </summary>
		public static unsafe Il2CppSystem.Func<uint, ulong, Il2CppSystem.Object> __9__0_45
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_45, &value);
				IntPtr intPtr = value;
				Il2CppSystem.Func<uint, ulong, Il2CppSystem.Object> result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<uint, ulong, Il2CppSystem.Object>>(intPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_45, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Slot 46 opens the long row, slots 46 to 52, with long and then byte. It mirrors slot 7.
		/// </summary>
		public static unsafe Il2CppSystem.Func<long, byte, Il2CppSystem.Object> __9__0_46
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_46, &value);
				IntPtr intPtr = value;
				Il2CppSystem.Func<long, byte, Il2CppSystem.Object> result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<long, byte, Il2CppSystem.Object>>(intPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_46, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Slot 47 takes long, then sbyte, and mirrors slot 15.
		/// </summary>
		public static unsafe Il2CppSystem.Func<long, sbyte, Il2CppSystem.Object> __9__0_47
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_47, &value);
				IntPtr intPtr = value;
				Il2CppSystem.Func<long, sbyte, Il2CppSystem.Object> result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<long, sbyte, Il2CppSystem.Object>>(intPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_47, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Slot 48 takes long, then short, and mirrors slot 22.
		/// </summary>
		public static unsafe Il2CppSystem.Func<long, short, Il2CppSystem.Object> __9__0_48
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_48, &value);
				IntPtr intPtr = value;
				Il2CppSystem.Func<long, short, Il2CppSystem.Object> result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<long, short, Il2CppSystem.Object>>(intPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_48, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Slot 49 takes long, then ushort, the reverse of slot 29.
		/// </summary>
		public static unsafe Il2CppSystem.Func<long, ushort, Il2CppSystem.Object> __9__0_49
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_49, &value);
				IntPtr intPtr = value;
				Il2CppSystem.Func<long, ushort, Il2CppSystem.Object> result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<long, ushort, Il2CppSystem.Object>>(intPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_49, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Slot 50 takes long, then int, the reverse of slot 37.
		/// </summary>
		public static unsafe Il2CppSystem.Func<long, int, Il2CppSystem.Object> __9__0_50
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_50, &value);
				IntPtr intPtr = value;
				Il2CppSystem.Func<long, int, Il2CppSystem.Object> result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<long, int, Il2CppSystem.Object>>(intPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_50, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Slot 51 takes long, then uint, and mirrors slot 44.
		/// </summary>
		public static unsafe Il2CppSystem.Func<long, uint, Il2CppSystem.Object> __9__0_51
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_51, &value);
				IntPtr intPtr = value;
				Il2CppSystem.Func<long, uint, Il2CppSystem.Object> result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<long, uint, Il2CppSystem.Object>>(intPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_51, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Slot 52 has long for both operands and ends the long row. There is no long-with-ulong
		/// slot, so the next index begins the ulong row.
		/// </summary>
		public static unsafe Il2CppSystem.Func<long, long, Il2CppSystem.Object> __9__0_52
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_52, &value);
				IntPtr intPtr = value;
				Il2CppSystem.Func<long, long, Il2CppSystem.Object> result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<long, long, Il2CppSystem.Object>>(intPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_52, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Slot 53 opens the ulong row with ulong and then byte, mirroring slot 8. This row has
		/// four slots, one for each unsigned second operand: byte, ushort, uint and ulong.
		/// </summary>
		public static unsafe Il2CppSystem.Func<ulong, byte, Il2CppSystem.Object> __9__0_53
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_53, &value);
				IntPtr intPtr = value;
				Il2CppSystem.Func<ulong, byte, Il2CppSystem.Object> result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<ulong, byte, Il2CppSystem.Object>>(intPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_53, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Slot 54 takes ulong, then ushort, and mirrors slot 30. The index jumps straight from
		/// byte to ushort because ulong is never paired with sbyte here.
		/// </summary>
		public static unsafe Il2CppSystem.Func<ulong, ushort, Il2CppSystem.Object> __9__0_54
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_54, &value);
				IntPtr intPtr = value;
				Il2CppSystem.Func<ulong, ushort, Il2CppSystem.Object> result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<ulong, ushort, Il2CppSystem.Object>>(intPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_54, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Slot 55 takes ulong, then uint, the reverse of slot 45; ulong is never paired with int
		/// here.
		/// </summary>
		public static unsafe Il2CppSystem.Func<ulong, uint, Il2CppSystem.Object> __9__0_55
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_55, &value);
				IntPtr intPtr = value;
				Il2CppSystem.Func<ulong, uint, Il2CppSystem.Object> result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<ulong, uint, Il2CppSystem.Object>>(intPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_55, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Slot 56, the last slot, has ulong for both operands. Its handle is the last field lookup
		/// in the static constructor, and its method counterpart is the last token lookup.
		/// </summary>
		public static unsafe Il2CppSystem.Func<ulong, ulong, Il2CppSystem.Object> __9__0_56
		{
			get
			{
				IntPtr value;
				// Reads through handle 0_56; each property in this class differs from the others
				// only in this handle and the Func type arguments.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_56, &value);
				IntPtr intPtr = value;
				Il2CppSystem.Func<ulong, ulong, Il2CppSystem.Object> result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<ulong, ulong, Il2CppSystem.Object>>(intPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				// Writes the native pointer of the supplied delegate into "<>9__0_56".
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_56, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Creates a brand-new native __c object. il2cpp_object_new allocates it from the class
		/// pointer, the pointer constructor below attaches this wrapper to it, and then the body
		/// runs the native constructor on it.
		/// </summary>
		[CallerCount(2166)]
		[CachedScanResults(RefRangeStart = 118, RefRangeEnd = 2284, XrefRangeStart = 118, XrefRangeEnd = 2284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// Invokes the native parameterless constructor on this object with no argument array.
			// The returned pointer is ignored, and exc receives any exception the native call
			// raised.
			void* intPtr = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Hands the exception pointer from the invoke call to the library helper, so a failure
			// inside the native constructor surfaces at this call site rather than being lost.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves every native handle the class uses, exactly once. C# guarantees that a static
		/// constructor finishes before the first instance is created or any static member is
		/// accessed, so the properties and the constructor can rely on these handles being filled.
		/// </summary>
		static __c()
		{
			// Must come first, because every later lookup passes this class pointer. It finds the
			// native type "<>c" nested in AndHandler's class, so it depends on AndHandler's class
			// pointer, which AndHandler's own static constructor registers.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AndHandler>.NativeClassPtr, "<>c");
			// Initializes the native class before any of its static fields are read or written
			// through the properties.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Field lookups go by exact native name, so these strings must match the native field
			// names character for character. Each result is stored in the handle with the same
			// suffix.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			// The 57 delegate-slot fields follow, "<>9__0_0" through "<>9__0_56", one lookup per
			// handle in slot order.
			NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_0");
			NativeFieldInfoPtr___9__0_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_1");
			NativeFieldInfoPtr___9__0_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_2");
			NativeFieldInfoPtr___9__0_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_3");
			NativeFieldInfoPtr___9__0_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_4");
			NativeFieldInfoPtr___9__0_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_5");
			NativeFieldInfoPtr___9__0_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_6");
			NativeFieldInfoPtr___9__0_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_7");
			NativeFieldInfoPtr___9__0_8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_8");
			NativeFieldInfoPtr___9__0_9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_9");
			NativeFieldInfoPtr___9__0_10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_10");
			NativeFieldInfoPtr___9__0_11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_11");
			NativeFieldInfoPtr___9__0_12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_12");
			NativeFieldInfoPtr___9__0_13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_13");
			NativeFieldInfoPtr___9__0_14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_14");
			NativeFieldInfoPtr___9__0_15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_15");
			NativeFieldInfoPtr___9__0_16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_16");
			NativeFieldInfoPtr___9__0_17 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_17");
			NativeFieldInfoPtr___9__0_18 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_18");
			NativeFieldInfoPtr___9__0_19 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_19");
			NativeFieldInfoPtr___9__0_20 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_20");
			NativeFieldInfoPtr___9__0_21 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_21");
			NativeFieldInfoPtr___9__0_22 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_22");
			NativeFieldInfoPtr___9__0_23 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_23");
			NativeFieldInfoPtr___9__0_24 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_24");
			NativeFieldInfoPtr___9__0_25 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_25");
			NativeFieldInfoPtr___9__0_26 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_26");
			NativeFieldInfoPtr___9__0_27 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_27");
			NativeFieldInfoPtr___9__0_28 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_28");
			NativeFieldInfoPtr___9__0_29 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_29");
			NativeFieldInfoPtr___9__0_30 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_30");
			NativeFieldInfoPtr___9__0_31 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_31");
			NativeFieldInfoPtr___9__0_32 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_32");
			NativeFieldInfoPtr___9__0_33 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_33");
			NativeFieldInfoPtr___9__0_34 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_34");
			NativeFieldInfoPtr___9__0_35 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_35");
			NativeFieldInfoPtr___9__0_36 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_36");
			NativeFieldInfoPtr___9__0_37 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_37");
			NativeFieldInfoPtr___9__0_38 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_38");
			NativeFieldInfoPtr___9__0_39 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_39");
			NativeFieldInfoPtr___9__0_40 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_40");
			NativeFieldInfoPtr___9__0_41 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_41");
			NativeFieldInfoPtr___9__0_42 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_42");
			NativeFieldInfoPtr___9__0_43 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_43");
			NativeFieldInfoPtr___9__0_44 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_44");
			NativeFieldInfoPtr___9__0_45 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_45");
			NativeFieldInfoPtr___9__0_46 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_46");
			NativeFieldInfoPtr___9__0_47 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_47");
			NativeFieldInfoPtr___9__0_48 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_48");
			NativeFieldInfoPtr___9__0_49 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_49");
			NativeFieldInfoPtr___9__0_50 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_50");
			NativeFieldInfoPtr___9__0_51 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_51");
			NativeFieldInfoPtr___9__0_52 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_52");
			NativeFieldInfoPtr___9__0_53 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_53");
			NativeFieldInfoPtr___9__0_54 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_54");
			NativeFieldInfoPtr___9__0_55 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_55");
			NativeFieldInfoPtr___9__0_56 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_56");
			// Methods are looked up by metadata token rather than by name. This token is the
			// constructor's, and the resulting handle is the one the parameterless constructor
			// invokes.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665170);
			// The next 57 lookups fill the per-slot method handles, one token each, from
			// Boolean_Boolean for slot 0 to UInt64_UInt64 for slot 56.
			NativeMethodInfoPtr___ctor_b__0_0_Internal_Object_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665171);
			NativeMethodInfoPtr___ctor_b__0_1_Internal_Object_Byte_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665172);
			NativeMethodInfoPtr___ctor_b__0_2_Internal_Object_Byte_SByte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665173);
			NativeMethodInfoPtr___ctor_b__0_3_Internal_Object_Byte_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665174);
			NativeMethodInfoPtr___ctor_b__0_4_Internal_Object_Byte_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665175);
			NativeMethodInfoPtr___ctor_b__0_5_Internal_Object_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665176);
			NativeMethodInfoPtr___ctor_b__0_6_Internal_Object_Byte_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665177);
			NativeMethodInfoPtr___ctor_b__0_7_Internal_Object_Byte_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665178);
			NativeMethodInfoPtr___ctor_b__0_8_Internal_Object_Byte_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665179);
			NativeMethodInfoPtr___ctor_b__0_9_Internal_Object_SByte_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665180);
			NativeMethodInfoPtr___ctor_b__0_10_Internal_Object_SByte_SByte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665181);
			NativeMethodInfoPtr___ctor_b__0_11_Internal_Object_SByte_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665182);
			NativeMethodInfoPtr___ctor_b__0_12_Internal_Object_SByte_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665183);
			NativeMethodInfoPtr___ctor_b__0_13_Internal_Object_SByte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665184);
			NativeMethodInfoPtr___ctor_b__0_14_Internal_Object_SByte_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665185);
			NativeMethodInfoPtr___ctor_b__0_15_Internal_Object_SByte_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665186);
			NativeMethodInfoPtr___ctor_b__0_16_Internal_Object_Int16_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665187);
			NativeMethodInfoPtr___ctor_b__0_17_Internal_Object_Int16_SByte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665188);
			NativeMethodInfoPtr___ctor_b__0_18_Internal_Object_Int16_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665189);
			NativeMethodInfoPtr___ctor_b__0_19_Internal_Object_Int16_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665190);
			NativeMethodInfoPtr___ctor_b__0_20_Internal_Object_Int16_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665191);
			NativeMethodInfoPtr___ctor_b__0_21_Internal_Object_Int16_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665192);
			NativeMethodInfoPtr___ctor_b__0_22_Internal_Object_Int16_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665193);
			NativeMethodInfoPtr___ctor_b__0_23_Internal_Object_UInt16_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665194);
			NativeMethodInfoPtr___ctor_b__0_24_Internal_Object_UInt16_SByte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665195);
			NativeMethodInfoPtr___ctor_b__0_25_Internal_Object_UInt16_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665196);
			NativeMethodInfoPtr___ctor_b__0_26_Internal_Object_UInt16_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665197);
			NativeMethodInfoPtr___ctor_b__0_27_Internal_Object_UInt16_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665198);
			NativeMethodInfoPtr___ctor_b__0_28_Internal_Object_UInt16_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665199);
			NativeMethodInfoPtr___ctor_b__0_29_Internal_Object_UInt16_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665200);
			NativeMethodInfoPtr___ctor_b__0_30_Internal_Object_UInt16_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665201);
			NativeMethodInfoPtr___ctor_b__0_31_Internal_Object_Int32_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665202);
			NativeMethodInfoPtr___ctor_b__0_32_Internal_Object_Int32_SByte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665203);
			NativeMethodInfoPtr___ctor_b__0_33_Internal_Object_Int32_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665204);
			NativeMethodInfoPtr___ctor_b__0_34_Internal_Object_Int32_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665205);
			NativeMethodInfoPtr___ctor_b__0_35_Internal_Object_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665206);
			NativeMethodInfoPtr___ctor_b__0_36_Internal_Object_Int32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665207);
			NativeMethodInfoPtr___ctor_b__0_37_Internal_Object_Int32_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665208);
			NativeMethodInfoPtr___ctor_b__0_38_Internal_Object_UInt32_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665209);
			NativeMethodInfoPtr___ctor_b__0_39_Internal_Object_UInt32_SByte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665210);
			NativeMethodInfoPtr___ctor_b__0_40_Internal_Object_UInt32_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665211);
			NativeMethodInfoPtr___ctor_b__0_41_Internal_Object_UInt32_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665212);
			NativeMethodInfoPtr___ctor_b__0_42_Internal_Object_UInt32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665213);
			NativeMethodInfoPtr___ctor_b__0_43_Internal_Object_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665214);
			NativeMethodInfoPtr___ctor_b__0_44_Internal_Object_UInt32_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665215);
			NativeMethodInfoPtr___ctor_b__0_45_Internal_Object_UInt32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665216);
			NativeMethodInfoPtr___ctor_b__0_46_Internal_Object_Int64_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665217);
			NativeMethodInfoPtr___ctor_b__0_47_Internal_Object_Int64_SByte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665218);
			NativeMethodInfoPtr___ctor_b__0_48_Internal_Object_Int64_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665219);
			NativeMethodInfoPtr___ctor_b__0_49_Internal_Object_Int64_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665220);
			NativeMethodInfoPtr___ctor_b__0_50_Internal_Object_Int64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665221);
			NativeMethodInfoPtr___ctor_b__0_51_Internal_Object_Int64_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665222);
			NativeMethodInfoPtr___ctor_b__0_52_Internal_Object_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665223);
			NativeMethodInfoPtr___ctor_b__0_53_Internal_Object_UInt64_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665224);
			NativeMethodInfoPtr___ctor_b__0_54_Internal_Object_UInt64_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665225);
			NativeMethodInfoPtr___ctor_b__0_55_Internal_Object_UInt64_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665226);
			NativeMethodInfoPtr___ctor_b__0_56_Internal_Object_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665227);
		}

		/// <summary>
		/// Wraps an existing native __c pointer without allocating or running the native
		/// constructor. The parameterless constructor chains here right after allocating, and code
		/// that already holds a native pointer can wrap it the same way.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
