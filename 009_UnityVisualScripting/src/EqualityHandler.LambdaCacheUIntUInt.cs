/*
 * Exposes a run of static delegate fields held by the native IL2CPP class __c nested in
 * EqualityHandler, each typed as a two-argument Func over a pair of numeric types that returns
 * Il2CppSystem.Object. Every property is a thin pass-through to the runtime: the getter has IL2CPP
 * copy the field's raw object pointer into a local and turns it into a managed wrapper through
 * Il2CppObjectPool, and the setter turns a wrapper back into its pointer and stores it. Nothing is
 * cached on the managed side, so the native static field is the only state, and each property
 * reaches it through its own NativeFieldInfoPtr handle with the matching suffix.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace Unity.VisualScripting;

public partial class EqualityHandler : BinaryOperatorHandler
{
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Slot holding a delegate over (uint, uint). Because only Il2CppSystem is imported, Func
		/// and Decimal here resolve to the Il2CppSystem wrapper types rather than the System ones,
		/// which is what lets the getter hand the pointer to Il2CppObjectPool.Get and the setter
		/// pass the value to Il2CppObjectBaseToPtr.
		/// </summary>
		public static unsafe Func<uint, uint, Il2CppSystem.Object> __9__0_57
		{
			get
			{
				// Receives the field's raw object pointer; it is only read after the runtime call
				// below has written it.
				nint pointer;
				// il2cpp_field_static_get_value writes the static field's value into the given
				// address, so taking &pointer of a local is why the property is marked unsafe.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_57, &pointer);
				// A zero pointer means the native field currently holds no delegate, so null is
				// returned instead of a wrapper around address zero; any other pointer is wrapped
				// as the exact Func type of this slot.
				return pointer == 0 ? null : Il2CppObjectPool.Get<Func<uint, uint, Il2CppSystem.Object>>(pointer);
			}
			set
			{
				// Stores the wrapper's underlying native pointer straight into the static field;
				// the void* cast matches the runtime call's parameter, and the same pattern
				// repeats for every slot below.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_57, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern, with a long second operand; only the field handle and the
		/// delegate type differ from the slot above.
		/// </summary>
		public static unsafe Func<uint, long, Il2CppSystem.Object> __9__0_58
		{
			get
			{
				nint pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_58, &pointer);
				return pointer == 0 ? null : Il2CppObjectPool.Get<Func<uint, long, Il2CppSystem.Object>>(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_58, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Pairs uint with ulong; the getter's generic argument must match this declared type
		/// exactly, or the wrapper would be created as the wrong delegate shape.
		/// </summary>
		public static unsafe Func<uint, ulong, Il2CppSystem.Object> __9__0_59
		{
			get
			{
				nint pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_59, &pointer);
				return pointer == 0 ? null : Il2CppObjectPool.Get<Func<uint, ulong, Il2CppSystem.Object>>(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_59, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// uint paired with float, using the same zero-pointer-to-null rule on read.
		/// </summary>
		public static unsafe Func<uint, float, Il2CppSystem.Object> __9__0_60
		{
			get
			{
				nint pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_60, &pointer);
				return pointer == 0 ? null : Il2CppObjectPool.Get<Func<uint, float, Il2CppSystem.Object>>(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_60, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// uint paired with Il2CppSystem.Decimal, the last but one of the uint-first slots in this
		/// file.
		/// </summary>
		public static unsafe Func<uint, Decimal, Il2CppSystem.Object> __9__0_61
		{
			get
			{
				nint pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_61, &pointer);
				return pointer == 0 ? null : Il2CppObjectPool.Get<Func<uint, Decimal, Il2CppSystem.Object>>(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_61, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Closes the uint-first group with double as the second operand.
		/// </summary>
		public static unsafe Func<uint, double, Il2CppSystem.Object> __9__0_62
		{
			get
			{
				nint pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_62, &pointer);
				return pointer == 0 ? null : Il2CppObjectPool.Get<Func<uint, double, Il2CppSystem.Object>>(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_62, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Opens the long-first group, here paired with byte; the getter and setter behave exactly
		/// as in the uint slots.
		/// </summary>
		public static unsafe Func<long, byte, Il2CppSystem.Object> __9__0_63
		{
			get
			{
				nint pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_63, &pointer);
				return pointer == 0 ? null : Il2CppObjectPool.Get<Func<long, byte, Il2CppSystem.Object>>(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_63, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// long paired with sbyte, through its own field handle.
		/// </summary>
		public static unsafe Func<long, sbyte, Il2CppSystem.Object> __9__0_64
		{
			get
			{
				nint pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_64, &pointer);
				return pointer == 0 ? null : Il2CppObjectPool.Get<Func<long, sbyte, Il2CppSystem.Object>>(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_64, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// long paired with short.
		/// </summary>
		public static unsafe Func<long, short, Il2CppSystem.Object> __9__0_65
		{
			get
			{
				nint pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_65, &pointer);
				return pointer == 0 ? null : Il2CppObjectPool.Get<Func<long, short, Il2CppSystem.Object>>(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_65, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// long paired with ushort.
		/// </summary>
		public static unsafe Func<long, ushort, Il2CppSystem.Object> __9__0_66
		{
			get
			{
				nint pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_66, &pointer);
				return pointer == 0 ? null : Il2CppObjectPool.Get<Func<long, ushort, Il2CppSystem.Object>>(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_66, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// long paired with int; as with every slot, writing through the setter replaces whatever
		/// delegate the native field held before.
		/// </summary>
		public static unsafe Func<long, int, Il2CppSystem.Object> __9__0_67
		{
			get
			{
				nint pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_67, &pointer);
				return pointer == 0 ? null : Il2CppObjectPool.Get<Func<long, int, Il2CppSystem.Object>>(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_67, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// long paired with uint, reading and writing only the field named by this slot's handle.
		/// </summary>
		public static unsafe Func<long, uint, Il2CppSystem.Object> __9__0_68
		{
			get
			{
				nint pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_68, &pointer);
				return pointer == 0 ? null : Il2CppObjectPool.Get<Func<long, uint, Il2CppSystem.Object>>(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_68, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// long paired with long, the one slot in this group whose two operand types are the same.
		/// </summary>
		public static unsafe Func<long, long, Il2CppSystem.Object> __9__0_69
		{
			get
			{
				nint pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_69, &pointer);
				return pointer == 0 ? null : Il2CppObjectPool.Get<Func<long, long, Il2CppSystem.Object>>(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_69, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// long paired with float.
		/// </summary>
		public static unsafe Func<long, float, Il2CppSystem.Object> __9__0_70
		{
			get
			{
				nint pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_70, &pointer);
				return pointer == 0 ? null : Il2CppObjectPool.Get<Func<long, float, Il2CppSystem.Object>>(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_70, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// long paired with Il2CppSystem.Decimal.
		/// </summary>
		public static unsafe Func<long, Decimal, Il2CppSystem.Object> __9__0_71
		{
			get
			{
				nint pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_71, &pointer);
				return pointer == 0 ? null : Il2CppObjectPool.Get<Func<long, Decimal, Il2CppSystem.Object>>(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_71, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Closes the long-first group with double as the second operand.
		/// </summary>
		public static unsafe Func<long, double, Il2CppSystem.Object> __9__0_72
		{
			get
			{
				nint pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_72, &pointer);
				return pointer == 0 ? null : Il2CppObjectPool.Get<Func<long, double, Il2CppSystem.Object>>(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_72, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Opens the ulong-first group; in this file its second operands are byte, ushort, uint,
		/// ulong, float, Decimal and double, with no sbyte, short, int or long slot for ulong.
		/// </summary>
		public static unsafe Func<ulong, byte, Il2CppSystem.Object> __9__0_73
		{
			get
			{
				nint pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_73, &pointer);
				return pointer == 0 ? null : Il2CppObjectPool.Get<Func<ulong, byte, Il2CppSystem.Object>>(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_73, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// ulong paired with ushort.
		/// </summary>
		public static unsafe Func<ulong, ushort, Il2CppSystem.Object> __9__0_74
		{
			get
			{
				nint pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_74, &pointer);
				return pointer == 0 ? null : Il2CppObjectPool.Get<Func<ulong, ushort, Il2CppSystem.Object>>(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_74, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// ulong paired with uint.
		/// </summary>
		public static unsafe Func<ulong, uint, Il2CppSystem.Object> __9__0_75
		{
			get
			{
				nint pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_75, &pointer);
				return pointer == 0 ? null : Il2CppObjectPool.Get<Func<ulong, uint, Il2CppSystem.Object>>(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_75, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// ulong paired with ulong, the one slot in this group whose two operand types are the
		/// same.
		/// </summary>
		public static unsafe Func<ulong, ulong, Il2CppSystem.Object> __9__0_76
		{
			get
			{
				nint pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_76, &pointer);
				return pointer == 0 ? null : Il2CppObjectPool.Get<Func<ulong, ulong, Il2CppSystem.Object>>(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_76, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// ulong paired with float.
		/// </summary>
		public static unsafe Func<ulong, float, Il2CppSystem.Object> __9__0_77
		{
			get
			{
				nint pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_77, &pointer);
				return pointer == 0 ? null : Il2CppObjectPool.Get<Func<ulong, float, Il2CppSystem.Object>>(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_77, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// ulong paired with Il2CppSystem.Decimal.
		/// </summary>
		public static unsafe Func<ulong, Decimal, Il2CppSystem.Object> __9__0_78
		{
			get
			{
				nint pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_78, &pointer);
				return pointer == 0 ? null : Il2CppObjectPool.Get<Func<ulong, Decimal, Il2CppSystem.Object>>(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_78, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Closes the ulong-first group with double as the second operand.
		/// </summary>
		public static unsafe Func<ulong, double, Il2CppSystem.Object> __9__0_79
		{
			get
			{
				nint pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_79, &pointer);
				return pointer == 0 ? null : Il2CppObjectPool.Get<Func<ulong, double, Il2CppSystem.Object>>(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_79, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Opens the float-first group, here with byte; the getter still returns null whenever the
		/// native field is zero.
		/// </summary>
		public static unsafe Func<float, byte, Il2CppSystem.Object> __9__0_80
		{
			get
			{
				nint pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_80, &pointer);
				return pointer == 0 ? null : Il2CppObjectPool.Get<Func<float, byte, Il2CppSystem.Object>>(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_80, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// float paired with sbyte.
		/// </summary>
		public static unsafe Func<float, sbyte, Il2CppSystem.Object> __9__0_81
		{
			get
			{
				nint pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_81, &pointer);
				return pointer == 0 ? null : Il2CppObjectPool.Get<Func<float, sbyte, Il2CppSystem.Object>>(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_81, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// float paired with short.
		/// </summary>
		public static unsafe Func<float, short, Il2CppSystem.Object> __9__0_82
		{
			get
			{
				nint pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_82, &pointer);
				return pointer == 0 ? null : Il2CppObjectPool.Get<Func<float, short, Il2CppSystem.Object>>(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_82, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// float paired with ushort.
		/// </summary>
		public static unsafe Func<float, ushort, Il2CppSystem.Object> __9__0_83
		{
			get
			{
				nint pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_83, &pointer);
				return pointer == 0 ? null : Il2CppObjectPool.Get<Func<float, ushort, Il2CppSystem.Object>>(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_83, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// float paired with int.
		/// </summary>
		public static unsafe Func<float, int, Il2CppSystem.Object> __9__0_84
		{
			get
			{
				nint pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_84, &pointer);
				return pointer == 0 ? null : Il2CppObjectPool.Get<Func<float, int, Il2CppSystem.Object>>(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_84, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// float paired with uint, the last slot in this file; like the others it keeps no managed
		/// copy and goes to the runtime on every get and set.
		/// </summary>
		public static unsafe Func<float, uint, Il2CppSystem.Object> __9__0_85
		{
			get
			{
				nint pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_85, &pointer);
				return pointer == 0 ? null : Il2CppObjectPool.Get<Func<float, uint, Il2CppSystem.Object>>(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_85, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
