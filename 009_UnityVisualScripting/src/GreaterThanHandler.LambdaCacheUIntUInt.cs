/*
 * Exposes a series of native IL2CPP static fields, each holding a two-argument delegate that
 * returns an Il2CppSystem.Object, as managed static properties on the nested __c class. Each
 * getter copies the field's pointer-sized value into a local through
 * il2cpp_field_static_get_value. It maps a zero pointer to null and otherwise wraps the pointer
 * with Il2CppObjectPool as the Func type declared for that property. Each setter turns the managed
 * wrapper back into a native pointer and writes it into the same field. No managed state is kept,
 * so the native fields are the only storage and reads and writes need no particular order.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.VisualScripting;

public partial class GreaterThanHandler : BinaryOperatorHandler
{
	public sealed unsafe partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Pairs a uint first operand with a uint second operand. The pattern of this property is
		/// repeated unchanged by every property below, differing only in the field handle and the
		/// Func type arguments.
		/// </summary>
		public static Il2CppSystem.Func<uint, uint, Il2CppSystem.Object> __9__0_57
		{
			get
			{
				// The field holds an object reference, so one pointer-sized local is enough to
				// receive it. Its address is what the native call writes into.
				nint ptr = default;
				// The value is fetched fresh on every get, so a change made to the field from
				// native code since the last read is visible at once.
				IL2CPP.il2cpp_field_static_get_value(GreaterThanHandler.__c.NativeFieldInfoPtr___9__0_57, &ptr);
				// Zero means the field is empty and becomes null. A nonzero address, for example
				// one stored by an earlier set, comes back wrapped as the Func type named here.
				// The generic argument fixes the wrapper type, so it has to agree with the
				// delegate type the native field actually holds.
				return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<uint, uint, Il2CppSystem.Object>>(ptr);
			}
			// Stores the native pointer behind value directly in the field, replacing whatever
			// delegate was there for every later reader. The void* cast matches the untyped value
			// parameter of il2cpp_field_static_set_value.
			set => IL2CPP.il2cpp_field_static_set_value(GreaterThanHandler.__c.NativeFieldInfoPtr___9__0_57, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		/// <summary>
		/// The second operand here is a long, so a caller holding a uint and a long looks up this
		/// slot rather than the uint and uint one above.
		/// </summary>
		public static Il2CppSystem.Func<uint, long, Il2CppSystem.Object> __9__0_58
		{
			get
			{
				nint ptr = default;
				IL2CPP.il2cpp_field_static_get_value(GreaterThanHandler.__c.NativeFieldInfoPtr___9__0_58, &ptr);
				return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<uint, long, Il2CppSystem.Object>>(ptr);
			}
			set => IL2CPP.il2cpp_field_static_set_value(GreaterThanHandler.__c.NativeFieldInfoPtr___9__0_58, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		public static Il2CppSystem.Func<uint, ulong, Il2CppSystem.Object> __9__0_59
		{
			get
			{
				nint ptr = default;
				// Same read path as the others. Only the field handle decides which native slot is
				// copied into ptr.
				IL2CPP.il2cpp_field_static_get_value(GreaterThanHandler.__c.NativeFieldInfoPtr___9__0_59, &ptr);
				return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<uint, ulong, Il2CppSystem.Object>>(ptr);
			}
			set => IL2CPP.il2cpp_field_static_set_value(GreaterThanHandler.__c.NativeFieldInfoPtr___9__0_59, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		public static Il2CppSystem.Func<uint, float, Il2CppSystem.Object> __9__0_60
		{
			get
			{
				nint ptr = default;
				IL2CPP.il2cpp_field_static_get_value(GreaterThanHandler.__c.NativeFieldInfoPtr___9__0_60, &ptr);
				return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<uint, float, Il2CppSystem.Object>>(ptr);
			}
			set => IL2CPP.il2cpp_field_static_set_value(GreaterThanHandler.__c.NativeFieldInfoPtr___9__0_60, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		/// <summary>
		/// The second operand is Il2CppSystem.Decimal, the runtime's own decimal type, not
		/// System.Decimal. A delegate stored here therefore receives values of that wrapper type.
		/// </summary>
		public static Il2CppSystem.Func<uint, Il2CppSystem.Decimal, Il2CppSystem.Object> __9__0_61
		{
			get
			{
				nint ptr = default;
				IL2CPP.il2cpp_field_static_get_value(GreaterThanHandler.__c.NativeFieldInfoPtr___9__0_61, &ptr);
				return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<uint, Il2CppSystem.Decimal, Il2CppSystem.Object>>(ptr);
			}
			set => IL2CPP.il2cpp_field_static_set_value(GreaterThanHandler.__c.NativeFieldInfoPtr___9__0_61, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		/// <summary>
		/// Ends the run of slots whose first operand is uint. The second operands in that run are
		/// uint, long, ulong, float, Il2CppSystem.Decimal and double, in that order.
		/// </summary>
		public static Il2CppSystem.Func<uint, double, Il2CppSystem.Object> __9__0_62
		{
			get
			{
				nint ptr = default;
				IL2CPP.il2cpp_field_static_get_value(GreaterThanHandler.__c.NativeFieldInfoPtr___9__0_62, &ptr);
				return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<uint, double, Il2CppSystem.Object>>(ptr);
			}
			set => IL2CPP.il2cpp_field_static_set_value(GreaterThanHandler.__c.NativeFieldInfoPtr___9__0_62, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		/// <summary>
		/// Starts the slots whose first operand is a long. The second operand walks through byte,
		/// sbyte, short, ushort, int, uint, long, float, Il2CppSystem.Decimal and double, one per
		/// property.
		/// </summary>
		public static Il2CppSystem.Func<long, byte, Il2CppSystem.Object> __9__0_63
		{
			get
			{
				nint ptr = default;
				IL2CPP.il2cpp_field_static_get_value(GreaterThanHandler.__c.NativeFieldInfoPtr___9__0_63, &ptr);
				return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<long, byte, Il2CppSystem.Object>>(ptr);
			}
			set => IL2CPP.il2cpp_field_static_set_value(GreaterThanHandler.__c.NativeFieldInfoPtr___9__0_63, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		public static Il2CppSystem.Func<long, sbyte, Il2CppSystem.Object> __9__0_64
		{
			get
			{
				nint ptr = default;
				IL2CPP.il2cpp_field_static_get_value(GreaterThanHandler.__c.NativeFieldInfoPtr___9__0_64, &ptr);
				// A null result only says this slot is empty. It says nothing about the
				// neighbouring slots, because each reads its own field.
				return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<long, sbyte, Il2CppSystem.Object>>(ptr);
			}
			set => IL2CPP.il2cpp_field_static_set_value(GreaterThanHandler.__c.NativeFieldInfoPtr___9__0_64, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		public static Il2CppSystem.Func<long, short, Il2CppSystem.Object> __9__0_65
		{
			get
			{
				nint ptr = default;
				IL2CPP.il2cpp_field_static_get_value(GreaterThanHandler.__c.NativeFieldInfoPtr___9__0_65, &ptr);
				return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<long, short, Il2CppSystem.Object>>(ptr);
			}
			set => IL2CPP.il2cpp_field_static_set_value(GreaterThanHandler.__c.NativeFieldInfoPtr___9__0_65, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		public static Il2CppSystem.Func<long, ushort, Il2CppSystem.Object> __9__0_66
		{
			get
			{
				nint ptr = default;
				IL2CPP.il2cpp_field_static_get_value(GreaterThanHandler.__c.NativeFieldInfoPtr___9__0_66, &ptr);
				return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<long, ushort, Il2CppSystem.Object>>(ptr);
			}
			set => IL2CPP.il2cpp_field_static_set_value(GreaterThanHandler.__c.NativeFieldInfoPtr___9__0_66, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		public static Il2CppSystem.Func<long, int, Il2CppSystem.Object> __9__0_67
		{
			get
			{
				nint ptr = default;
				IL2CPP.il2cpp_field_static_get_value(GreaterThanHandler.__c.NativeFieldInfoPtr___9__0_67, &ptr);
				return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<long, int, Il2CppSystem.Object>>(ptr);
			}
			set => IL2CPP.il2cpp_field_static_set_value(GreaterThanHandler.__c.NativeFieldInfoPtr___9__0_67, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		/// <summary>
		/// A long first operand with a uint second one. It is distinct from the uint and long slot
		/// earlier, since the Func argument order differs and so the two cannot be swapped.
		/// </summary>
		public static Il2CppSystem.Func<long, uint, Il2CppSystem.Object> __9__0_68
		{
			get
			{
				nint ptr = default;
				IL2CPP.il2cpp_field_static_get_value(GreaterThanHandler.__c.NativeFieldInfoPtr___9__0_68, &ptr);
				return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<long, uint, Il2CppSystem.Object>>(ptr);
			}
			set => IL2CPP.il2cpp_field_static_set_value(GreaterThanHandler.__c.NativeFieldInfoPtr___9__0_68, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		/// <summary>
		/// Both operands are long. It is the one slot in the long run whose two argument types are
		/// the same.
		/// </summary>
		public static Il2CppSystem.Func<long, long, Il2CppSystem.Object> __9__0_69
		{
			get
			{
				nint ptr = default;
				IL2CPP.il2cpp_field_static_get_value(GreaterThanHandler.__c.NativeFieldInfoPtr___9__0_69, &ptr);
				return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<long, long, Il2CppSystem.Object>>(ptr);
			}
			// Passing null stores whatever pointer Il2CppObjectBaseToPtr gives for it. The getter
			// then reports null only if that pointer is zero.
			set => IL2CPP.il2cpp_field_static_set_value(GreaterThanHandler.__c.NativeFieldInfoPtr___9__0_69, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		public static Il2CppSystem.Func<long, float, Il2CppSystem.Object> __9__0_70
		{
			get
			{
				nint ptr = default;
				IL2CPP.il2cpp_field_static_get_value(GreaterThanHandler.__c.NativeFieldInfoPtr___9__0_70, &ptr);
				return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<long, float, Il2CppSystem.Object>>(ptr);
			}
			set => IL2CPP.il2cpp_field_static_set_value(GreaterThanHandler.__c.NativeFieldInfoPtr___9__0_70, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		public static Il2CppSystem.Func<long, Il2CppSystem.Decimal, Il2CppSystem.Object> __9__0_71
		{
			get
			{
				nint ptr = default;
				IL2CPP.il2cpp_field_static_get_value(GreaterThanHandler.__c.NativeFieldInfoPtr___9__0_71, &ptr);
				return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<long, Il2CppSystem.Decimal, Il2CppSystem.Object>>(ptr);
			}
			set => IL2CPP.il2cpp_field_static_set_value(GreaterThanHandler.__c.NativeFieldInfoPtr___9__0_71, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		public static Il2CppSystem.Func<long, double, Il2CppSystem.Object> __9__0_72
		{
			get
			{
				nint ptr = default;
				IL2CPP.il2cpp_field_static_get_value(GreaterThanHandler.__c.NativeFieldInfoPtr___9__0_72, &ptr);
				return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<long, double, Il2CppSystem.Object>>(ptr);
			}
			set => IL2CPP.il2cpp_field_static_set_value(GreaterThanHandler.__c.NativeFieldInfoPtr___9__0_72, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		/// <summary>
		/// Starts the slots whose first operand is a ulong. Here the second operand is one of byte,
		/// ushort, uint, ulong, float, Il2CppSystem.Decimal or double. No signed integer type
		/// appears as a second operand in this run.
		/// </summary>
		public static Il2CppSystem.Func<ulong, byte, Il2CppSystem.Object> __9__0_73
		{
			get
			{
				nint ptr = default;
				IL2CPP.il2cpp_field_static_get_value(GreaterThanHandler.__c.NativeFieldInfoPtr___9__0_73, &ptr);
				return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<ulong, byte, Il2CppSystem.Object>>(ptr);
			}
			set => IL2CPP.il2cpp_field_static_set_value(GreaterThanHandler.__c.NativeFieldInfoPtr___9__0_73, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		public static Il2CppSystem.Func<ulong, ushort, Il2CppSystem.Object> __9__0_74
		{
			get
			{
				nint ptr = default;
				IL2CPP.il2cpp_field_static_get_value(GreaterThanHandler.__c.NativeFieldInfoPtr___9__0_74, &ptr);
				return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<ulong, ushort, Il2CppSystem.Object>>(ptr);
			}
			set => IL2CPP.il2cpp_field_static_set_value(GreaterThanHandler.__c.NativeFieldInfoPtr___9__0_74, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		public static Il2CppSystem.Func<ulong, uint, Il2CppSystem.Object> __9__0_75
		{
			get
			{
				nint ptr = default;
				IL2CPP.il2cpp_field_static_get_value(GreaterThanHandler.__c.NativeFieldInfoPtr___9__0_75, &ptr);
				return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<ulong, uint, Il2CppSystem.Object>>(ptr);
			}
			set => IL2CPP.il2cpp_field_static_set_value(GreaterThanHandler.__c.NativeFieldInfoPtr___9__0_75, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		/// <summary>
		/// Both operands are ulong. The wrapper is built with that exact Func type, so the field
		/// must hold a delegate of matching signature.
		/// </summary>
		public static Il2CppSystem.Func<ulong, ulong, Il2CppSystem.Object> __9__0_76
		{
			get
			{
				nint ptr = default;
				IL2CPP.il2cpp_field_static_get_value(GreaterThanHandler.__c.NativeFieldInfoPtr___9__0_76, &ptr);
				return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<ulong, ulong, Il2CppSystem.Object>>(ptr);
			}
			// Writing does not touch the getter path. Reading straight after a set returns a
			// wrapper obtained from Il2CppObjectPool for the stored pointer, not necessarily the
			// same managed object that was passed in.
			set => IL2CPP.il2cpp_field_static_set_value(GreaterThanHandler.__c.NativeFieldInfoPtr___9__0_76, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		public static Il2CppSystem.Func<ulong, float, Il2CppSystem.Object> __9__0_77
		{
			get
			{
				nint ptr = default;
				IL2CPP.il2cpp_field_static_get_value(GreaterThanHandler.__c.NativeFieldInfoPtr___9__0_77, &ptr);
				return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<ulong, float, Il2CppSystem.Object>>(ptr);
			}
			set => IL2CPP.il2cpp_field_static_set_value(GreaterThanHandler.__c.NativeFieldInfoPtr___9__0_77, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		/// <summary>
		/// Pairs a ulong with Il2CppSystem.Decimal. As with the other decimal slots, the second
		/// argument is the runtime's decimal wrapper.
		/// </summary>
		public static Il2CppSystem.Func<ulong, Il2CppSystem.Decimal, Il2CppSystem.Object> __9__0_78
		{
			get
			{
				nint ptr = default;
				IL2CPP.il2cpp_field_static_get_value(GreaterThanHandler.__c.NativeFieldInfoPtr___9__0_78, &ptr);
				return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<ulong, Il2CppSystem.Decimal, Il2CppSystem.Object>>(ptr);
			}
			set => IL2CPP.il2cpp_field_static_set_value(GreaterThanHandler.__c.NativeFieldInfoPtr___9__0_78, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		public static Il2CppSystem.Func<ulong, double, Il2CppSystem.Object> __9__0_79
		{
			get
			{
				nint ptr = default;
				IL2CPP.il2cpp_field_static_get_value(GreaterThanHandler.__c.NativeFieldInfoPtr___9__0_79, &ptr);
				return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<ulong, double, Il2CppSystem.Object>>(ptr);
			}
			set => IL2CPP.il2cpp_field_static_set_value(GreaterThanHandler.__c.NativeFieldInfoPtr___9__0_79, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		/// <summary>
		/// Starts the slots whose first operand is a float. The second operands run through byte,
		/// sbyte, short, ushort, int and uint.
		/// </summary>
		public static Il2CppSystem.Func<float, byte, Il2CppSystem.Object> __9__0_80
		{
			get
			{
				nint ptr = default;
				IL2CPP.il2cpp_field_static_get_value(GreaterThanHandler.__c.NativeFieldInfoPtr___9__0_80, &ptr);
				return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<float, byte, Il2CppSystem.Object>>(ptr);
			}
			set => IL2CPP.il2cpp_field_static_set_value(GreaterThanHandler.__c.NativeFieldInfoPtr___9__0_80, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		public static Il2CppSystem.Func<float, sbyte, Il2CppSystem.Object> __9__0_81
		{
			get
			{
				nint ptr = default;
				IL2CPP.il2cpp_field_static_get_value(GreaterThanHandler.__c.NativeFieldInfoPtr___9__0_81, &ptr);
				return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<float, sbyte, Il2CppSystem.Object>>(ptr);
			}
			set => IL2CPP.il2cpp_field_static_set_value(GreaterThanHandler.__c.NativeFieldInfoPtr___9__0_81, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		public static Il2CppSystem.Func<float, short, Il2CppSystem.Object> __9__0_82
		{
			get
			{
				nint ptr = default;
				IL2CPP.il2cpp_field_static_get_value(GreaterThanHandler.__c.NativeFieldInfoPtr___9__0_82, &ptr);
				return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<float, short, Il2CppSystem.Object>>(ptr);
			}
			set => IL2CPP.il2cpp_field_static_set_value(GreaterThanHandler.__c.NativeFieldInfoPtr___9__0_82, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		public static Il2CppSystem.Func<float, ushort, Il2CppSystem.Object> __9__0_83
		{
			get
			{
				nint ptr = default;
				IL2CPP.il2cpp_field_static_get_value(GreaterThanHandler.__c.NativeFieldInfoPtr___9__0_83, &ptr);
				return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<float, ushort, Il2CppSystem.Object>>(ptr);
			}
			set => IL2CPP.il2cpp_field_static_set_value(GreaterThanHandler.__c.NativeFieldInfoPtr___9__0_83, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		/// <summary>
		/// A float first operand with an int second one. Like the others, it is read through its
		/// own field handle.
		/// </summary>
		public static Il2CppSystem.Func<float, int, Il2CppSystem.Object> __9__0_84
		{
			get
			{
				nint ptr = default;
				IL2CPP.il2cpp_field_static_get_value(GreaterThanHandler.__c.NativeFieldInfoPtr___9__0_84, &ptr);
				return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<float, int, Il2CppSystem.Object>>(ptr);
			}
			set => IL2CPP.il2cpp_field_static_set_value(GreaterThanHandler.__c.NativeFieldInfoPtr___9__0_84, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		/// <summary>
		/// The last slot in the class, pairing a float with a uint. It follows the same
		/// null-on-zero read and pointer write as every property above.
		/// </summary>
		public static Il2CppSystem.Func<float, uint, Il2CppSystem.Object> __9__0_85
		{
			get
			{
				nint ptr = default;
				IL2CPP.il2cpp_field_static_get_value(GreaterThanHandler.__c.NativeFieldInfoPtr___9__0_85, &ptr);
				return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<float, uint, Il2CppSystem.Object>>(ptr);
			}
			// Any value written here, including null, goes straight to the native field. The next
			// read of this property reflects it without further calls.
			set => IL2CPP.il2cpp_field_static_set_value(GreaterThanHandler.__c.NativeFieldInfoPtr___9__0_85, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
