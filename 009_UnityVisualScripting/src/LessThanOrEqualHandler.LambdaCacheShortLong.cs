/*
 * Gives managed code access to a set of static delegate slots whose storage lives in the IL2CPP
 * runtime, not in managed memory. Each slot is an Il2CppSystem.Func that takes a pair of numeric
 * operands and returns an Il2CppSystem.Object. A read asks the runtime to copy the field's pointer
 * into a local, then wraps any non-zero pointer through Il2CppObjectPool. A write turns the
 * managed wrapper back into a pointer and stores it. No managed state is kept between calls, so a
 * value set natively is seen by the next read here, and a value set here is seen natively.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.VisualScripting
{
	public partial class LessThanOrEqualHandler : BinaryOperatorHandler
	{
		public sealed partial class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Slot 27 pairs a short with a long. The slots in this class run from 27 to 54 and are
			/// grouped by first operand type: short 27–30, ushort 31–41, int 42–51, uint 52–54.
			/// Each grouping walks the second operand through byte, sbyte, short, ushort, int,
			/// uint, long, ulong, float, Decimal and double, though not every run has every type.
			/// </summary>
			public static unsafe Il2CppSystem.Func<short, long, Il2CppSystem.Object> __9__0_27
			{
				get
				{
					// The static field holds an object reference, which is pointer sized, so a
					// nint is the right size for the runtime to write into through its address.
					nint ptr;
					// The runtime copies the field's current value into ptr on every read, so no
					// stale value can be returned from managed code.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_27, (void*)&ptr);
					// A zero pointer means the slot has never been filled and is mapped to null.
					// Any other pointer is wrapped as the exact Func type declared on the
					// property, so the generic arguments here must match the property's type.
					return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<short, long, Il2CppSystem.Object>>(ptr);
				}
				// The setter stores only a raw pointer. Afterwards the runtime field refers to the
				// same native object that the passed wrapper stands for.
				set
				{
					// IL2CPP.Il2CppObjectBaseToPtr unwraps the managed object. The cast to void*
					// is why the property is declared unsafe.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_27, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Slot 28 pairs a short with a float. It differs from slot 27 only in its second type
			/// argument and its field handle.
			/// </summary>
			public static unsafe Il2CppSystem.Func<short, float, Il2CppSystem.Object> __9__0_28
			{
				get
				{
					nint ptr;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_28, (void*)&ptr);
					return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<short, float, Il2CppSystem.Object>>(ptr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_28, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The second operand is Il2CppSystem.Decimal, not System.Decimal. The getter's type
			/// argument to Il2CppObjectPool.Get has to use the same runtime type, or the wrapper
			/// would not match the stored delegate.
			/// </summary>
			public static unsafe Il2CppSystem.Func<short, Il2CppSystem.Decimal, Il2CppSystem.Object> __9__0_29
			{
				get
				{
					nint ptr;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_29, (void*)&ptr);
					return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<short, Il2CppSystem.Decimal, Il2CppSystem.Object>>(ptr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_29, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Slot 30 pairs a short with a double and is the last of the short-first slots in this
			/// class.
			/// </summary>
			public static unsafe Il2CppSystem.Func<short, double, Il2CppSystem.Object> __9__0_30
			{
				get
				{
					nint ptr;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_30, (void*)&ptr);
					return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<short, double, Il2CppSystem.Object>>(ptr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_30, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The ushort-first run starts here with a byte second operand. It covers eleven slots,
			/// 31 through 41.
			/// </summary>
			public static unsafe Il2CppSystem.Func<ushort, byte, Il2CppSystem.Object> __9__0_31
			{
				get
				{
					nint ptr;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_31, (void*)&ptr);
					return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<ushort, byte, Il2CppSystem.Object>>(ptr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_31, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Slot 32 pairs a ushort with a sbyte, mixing unsigned and signed operands in one
			/// delegate type.
			/// </summary>
			public static unsafe Il2CppSystem.Func<ushort, sbyte, Il2CppSystem.Object> __9__0_32
			{
				get
				{
					nint ptr;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_32, (void*)&ptr);
					return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<ushort, sbyte, Il2CppSystem.Object>>(ptr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_32, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Slot 33 pairs a ushort with a short.
			/// </summary>
			public static unsafe Il2CppSystem.Func<ushort, short, Il2CppSystem.Object> __9__0_33
			{
				get
				{
					nint ptr;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_33, (void*)&ptr);
					return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<ushort, short, Il2CppSystem.Object>>(ptr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_33, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Slot 34 is the ushort and ushort pairing, where both operands have the same type.
			/// </summary>
			public static unsafe Il2CppSystem.Func<ushort, ushort, Il2CppSystem.Object> __9__0_34
			{
				get
				{
					nint ptr;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_34, (void*)&ptr);
					return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<ushort, ushort, Il2CppSystem.Object>>(ptr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_34, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Slot 35 pairs a ushort with an int.
			/// </summary>
			public static unsafe Il2CppSystem.Func<ushort, int, Il2CppSystem.Object> __9__0_35
			{
				get
				{
					nint ptr;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_35, (void*)&ptr);
					return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<ushort, int, Il2CppSystem.Object>>(ptr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_35, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Slot 36 pairs a ushort with a uint.
			/// </summary>
			public static unsafe Il2CppSystem.Func<ushort, uint, Il2CppSystem.Object> __9__0_36
			{
				get
				{
					nint ptr;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_36, (void*)&ptr);
					return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<ushort, uint, Il2CppSystem.Object>>(ptr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_36, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Slot 37 pairs a ushort with a long.
			/// </summary>
			public static unsafe Il2CppSystem.Func<ushort, long, Il2CppSystem.Object> __9__0_37
			{
				get
				{
					nint ptr;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_37, (void*)&ptr);
					return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<ushort, long, Il2CppSystem.Object>>(ptr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_37, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Slot 38 pairs a ushort with a ulong. The ushort run has a ulong slot, while the int
			/// run from 42 to 51 has none and goes straight from long to float.
			/// </summary>
			public static unsafe Il2CppSystem.Func<ushort, ulong, Il2CppSystem.Object> __9__0_38
			{
				get
				{
					nint ptr;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_38, (void*)&ptr);
					return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<ushort, ulong, Il2CppSystem.Object>>(ptr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_38, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Slot 39 pairs a ushort with a float.
			/// </summary>
			public static unsafe Il2CppSystem.Func<ushort, float, Il2CppSystem.Object> __9__0_39
			{
				get
				{
					nint ptr;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_39, (void*)&ptr);
					return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<ushort, float, Il2CppSystem.Object>>(ptr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_39, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Slot 40 uses Il2CppSystem.Decimal for its second operand, as slot 29 does.
			/// </summary>
			public static unsafe Il2CppSystem.Func<ushort, Il2CppSystem.Decimal, Il2CppSystem.Object> __9__0_40
			{
				get
				{
					nint ptr;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_40, (void*)&ptr);
					return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<ushort, Il2CppSystem.Decimal, Il2CppSystem.Object>>(ptr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_40, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Slot 41 pairs a ushort with a double and closes the ushort run.
			/// </summary>
			public static unsafe Il2CppSystem.Func<ushort, double, Il2CppSystem.Object> __9__0_41
			{
				get
				{
					nint ptr;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_41, (void*)&ptr);
					return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<ushort, double, Il2CppSystem.Object>>(ptr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_41, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The int-first run starts here at slot 42 with a byte second operand. It spans ten
			/// slots, 42 through 51.
			/// </summary>
			public static unsafe Il2CppSystem.Func<int, byte, Il2CppSystem.Object> __9__0_42
			{
				get
				{
					nint ptr;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_42, (void*)&ptr);
					return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<int, byte, Il2CppSystem.Object>>(ptr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_42, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Slot 43 pairs an int with a sbyte.
			/// </summary>
			public static unsafe Il2CppSystem.Func<int, sbyte, Il2CppSystem.Object> __9__0_43
			{
				get
				{
					nint ptr;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_43, (void*)&ptr);
					return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<int, sbyte, Il2CppSystem.Object>>(ptr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_43, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Slot 44 pairs an int with a short.
			/// </summary>
			public static unsafe Il2CppSystem.Func<int, short, Il2CppSystem.Object> __9__0_44
			{
				get
				{
					nint ptr;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_44, (void*)&ptr);
					return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<int, short, Il2CppSystem.Object>>(ptr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_44, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Slot 45 pairs an int with a ushort.
			/// </summary>
			public static unsafe Il2CppSystem.Func<int, ushort, Il2CppSystem.Object> __9__0_45
			{
				get
				{
					nint ptr;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_45, (void*)&ptr);
					return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<int, ushort, Il2CppSystem.Object>>(ptr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_45, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Slot 46 is the int and int pairing.
			/// </summary>
			public static unsafe Il2CppSystem.Func<int, int, Il2CppSystem.Object> __9__0_46
			{
				get
				{
					nint ptr;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_46, (void*)&ptr);
					return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<int, int, Il2CppSystem.Object>>(ptr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_46, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Slot 47 pairs an int with a uint.
			/// </summary>
			public static unsafe Il2CppSystem.Func<int, uint, Il2CppSystem.Object> __9__0_47
			{
				get
				{
					nint ptr;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_47, (void*)&ptr);
					return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<int, uint, Il2CppSystem.Object>>(ptr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_47, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Slot 48 pairs an int with a long. The next int slot, 49, takes a float, with no
			/// ulong in between.
			/// </summary>
			public static unsafe Il2CppSystem.Func<int, long, Il2CppSystem.Object> __9__0_48
			{
				get
				{
					nint ptr;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_48, (void*)&ptr);
					return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<int, long, Il2CppSystem.Object>>(ptr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_48, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Slot 49 pairs an int with a float.
			/// </summary>
			public static unsafe Il2CppSystem.Func<int, float, Il2CppSystem.Object> __9__0_49
			{
				get
				{
					nint ptr;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_49, (void*)&ptr);
					return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<int, float, Il2CppSystem.Object>>(ptr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_49, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Slot 50 pairs an int with an Il2CppSystem.Decimal.
			/// </summary>
			public static unsafe Il2CppSystem.Func<int, Il2CppSystem.Decimal, Il2CppSystem.Object> __9__0_50
			{
				get
				{
					nint ptr;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_50, (void*)&ptr);
					return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<int, Il2CppSystem.Decimal, Il2CppSystem.Object>>(ptr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_50, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Slot 51 pairs an int with a double and closes the int run.
			/// </summary>
			public static unsafe Il2CppSystem.Func<int, double, Il2CppSystem.Object> __9__0_51
			{
				get
				{
					nint ptr;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_51, (void*)&ptr);
					return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<int, double, Il2CppSystem.Object>>(ptr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_51, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The uint-first run starts at slot 52 with a byte second operand. This class holds
			/// three of its slots, 52 to 54.
			/// </summary>
			public static unsafe Il2CppSystem.Func<uint, byte, Il2CppSystem.Object> __9__0_52
			{
				get
				{
					nint ptr;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_52, (void*)&ptr);
					return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<uint, byte, Il2CppSystem.Object>>(ptr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_52, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Slot 53 pairs a uint with a sbyte.
			/// </summary>
			public static unsafe Il2CppSystem.Func<uint, sbyte, Il2CppSystem.Object> __9__0_53
			{
				get
				{
					nint ptr;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_53, (void*)&ptr);
					return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<uint, sbyte, Il2CppSystem.Object>>(ptr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_53, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Slot 54 pairs a uint with a short and is the last slot in this class. Its getter and
			/// setter follow the same read-then-wrap and unwrap-then-store steps as every other
			/// slot.
			/// </summary>
			public static unsafe Il2CppSystem.Func<uint, short, Il2CppSystem.Object> __9__0_54
			{
				get
				{
					nint ptr;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_54, (void*)&ptr);
					return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<uint, short, Il2CppSystem.Object>>(ptr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_54, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}
}
