/*
 * Exposes a run of static delegate slots on the nested __c class as managed properties, each
 * backed by a static field that lives in the IL2CPP runtime rather than in managed memory. Every
 * getter asks the runtime to copy the field's current object pointer into a local. It returns null
 * when that pointer is zero, and otherwise hands the pointer to Il2CppObjectPool to get a wrapper
 * typed as the matching Il2CppSystem.Func. Every setter turns the wrapper back into a native
 * pointer and writes it into the same field. Nothing is held on the managed side, so every read
 * reflects the latest native write.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.VisualScripting;

public partial class GreaterThanOrEqualHandler : BinaryOperatorHandler
{
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Delegate slot taking a uint and a ushort and returning an Il2CppSystem.Object. Like
		/// every property here it is static, so all callers share one native field instead of each
		/// instance of __c having its own.
		/// </summary>
		public static unsafe Il2CppSystem.Func<uint, ushort, Il2CppSystem.Object> __9__0_55
		{
			get
			{
				// Not initialized here, because the next call writes it through its address, which
				// the unsafe modifier on the property permits.
				IntPtr pointer;
				// Copies the static field's raw value, a native object reference, into pointer.
				// The field handle argument selects which static field is read, so each property
				// must pass its own handle.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_55, &pointer);
				// A zero pointer means the slot holds no delegate, and null is returned instead of
				// wrapping an empty address. Otherwise the pool supplies a managed wrapper typed
				// with the same generic arguments as the property.
				return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<uint, ushort, Il2CppSystem.Object>>(pointer);
			}
			set
			{
				// Converts the managed wrapper to its native pointer and stores it in the field,
				// so the next get of this property, from any caller, sees this delegate.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_55, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern with an int second operand. When editing, keep the handle
		/// and the generic arguments in step, since the getter trusts the handle to point at a
		/// delegate of the stated Func type.
		/// </summary>
		public static unsafe Il2CppSystem.Func<uint, int, Il2CppSystem.Object> __9__0_56
		{
			get
			{
				IntPtr pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_56, &pointer);
				return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<uint, int, Il2CppSystem.Object>>(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_56, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Slot where both operands are uint. The accessor code is identical to its neighbours;
		/// only the handle and the type arguments tell the slots apart.
		/// </summary>
		public static unsafe Il2CppSystem.Func<uint, uint, Il2CppSystem.Object> __9__0_57
		{
			get
			{
				IntPtr pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_57, &pointer);
				// Each access goes back to the runtime, so a caller that reads the delegate
				// repeatedly makes one native call and one pool lookup per read.
				return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<uint, uint, Il2CppSystem.Object>>(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_57, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Pairs a uint with a long second operand. The wider second type shows up only in the Func
		/// type arguments, not in any conversion inside the accessors.
		/// </summary>
		public static unsafe Il2CppSystem.Func<uint, long, Il2CppSystem.Object> __9__0_58
		{
			get
			{
				IntPtr pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_58, &pointer);
				return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<uint, long, Il2CppSystem.Object>>(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_58, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Slot for a uint first operand and a ulong second operand.
		/// </summary>
		public static unsafe Il2CppSystem.Func<uint, ulong, Il2CppSystem.Object> __9__0_59
		{
			get
			{
				IntPtr pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_59, &pointer);
				return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<uint, ulong, Il2CppSystem.Object>>(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_59, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<uint, float, Il2CppSystem.Object> __9__0_60
		{
			get
			{
				IntPtr pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_60, &pointer);
				return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<uint, float, Il2CppSystem.Object>>(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_60, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The decimal operand is written as Il2CppSystem.Decimal, the runtime-side struct, while
		/// the other operand types are C# primitives used directly as generic arguments.
		/// </summary>
		public static unsafe Il2CppSystem.Func<uint, Il2CppSystem.Decimal, Il2CppSystem.Object> __9__0_61
		{
			get
			{
				IntPtr pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_61, &pointer);
				return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<uint, Il2CppSystem.Decimal, Il2CppSystem.Object>>(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_61, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Last slot whose first operand is uint. The numeric suffixes continue without a gap into
		/// the long group below.
		/// </summary>
		public static unsafe Il2CppSystem.Func<uint, double, Il2CppSystem.Object> __9__0_62
		{
			get
			{
				IntPtr pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_62, &pointer);
				return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<uint, double, Il2CppSystem.Object>>(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_62, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Opens the slots whose first operand is long, suffixes 63 through 72. Their second
		/// operands are byte, sbyte, short, ushort, int, uint, long, float, Decimal and double,
		/// with no ulong pairing.
		/// </summary>
		public static unsafe Il2CppSystem.Func<long, byte, Il2CppSystem.Object> __9__0_63
		{
			get
			{
				IntPtr pointer;
				// Same single native read as the other getters. The handle passed here must be the
				// one matching suffix 63, or the pool would be asked to wrap some other field's
				// object.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_63, &pointer);
				return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<long, byte, Il2CppSystem.Object>>(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_63, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<long, sbyte, Il2CppSystem.Object> __9__0_64
		{
			get
			{
				IntPtr pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_64, &pointer);
				return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<long, sbyte, Il2CppSystem.Object>>(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_64, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<long, short, Il2CppSystem.Object> __9__0_65
		{
			get
			{
				IntPtr pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_65, &pointer);
				return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<long, short, Il2CppSystem.Object>>(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_65, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<long, ushort, Il2CppSystem.Object> __9__0_66
		{
			get
			{
				IntPtr pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_66, &pointer);
				return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<long, ushort, Il2CppSystem.Object>>(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_66, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Slot for long with int operands.
		/// </summary>
		public static unsafe Il2CppSystem.Func<long, int, Il2CppSystem.Object> __9__0_67
		{
			get
			{
				IntPtr pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_67, &pointer);
				return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<long, int, Il2CppSystem.Object>>(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_67, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<long, uint, Il2CppSystem.Object> __9__0_68
		{
			get
			{
				IntPtr pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_68, &pointer);
				return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<long, uint, Il2CppSystem.Object>>(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_68, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Slot where both operands are long.
		/// </summary>
		public static unsafe Il2CppSystem.Func<long, long, Il2CppSystem.Object> __9__0_69
		{
			get
			{
				IntPtr pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_69, &pointer);
				return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<long, long, Il2CppSystem.Object>>(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_69, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<long, float, Il2CppSystem.Object> __9__0_70
		{
			get
			{
				IntPtr pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_70, &pointer);
				return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<long, float, Il2CppSystem.Object>>(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_70, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Long paired with Il2CppSystem.Decimal, again using the runtime struct type for the
		/// decimal side.
		/// </summary>
		public static unsafe Il2CppSystem.Func<long, Il2CppSystem.Decimal, Il2CppSystem.Object> __9__0_71
		{
			get
			{
				IntPtr pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_71, &pointer);
				return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<long, Il2CppSystem.Decimal, Il2CppSystem.Object>>(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_71, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<long, double, Il2CppSystem.Object> __9__0_72
		{
			get
			{
				IntPtr pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_72, &pointer);
				return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<long, double, Il2CppSystem.Object>>(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_72, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Opens the ulong group, suffixes 73 through 79. Its second operands are byte, ushort,
		/// uint, ulong, float, Decimal and double, and none of them is a signed integer type.
		/// </summary>
		public static unsafe Il2CppSystem.Func<ulong, byte, Il2CppSystem.Object> __9__0_73
		{
			get
			{
				IntPtr pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_73, &pointer);
				return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<ulong, byte, Il2CppSystem.Object>>(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_73, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<ulong, ushort, Il2CppSystem.Object> __9__0_74
		{
			get
			{
				IntPtr pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_74, &pointer);
				return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<ulong, ushort, Il2CppSystem.Object>>(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_74, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<ulong, uint, Il2CppSystem.Object> __9__0_75
		{
			get
			{
				IntPtr pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_75, &pointer);
				return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<ulong, uint, Il2CppSystem.Object>>(pointer);
			}
			set
			{
				// The setter writes straight into the native static, replacing whatever delegate
				// pointer the field held before.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_75, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Slot where both operands are ulong.
		/// </summary>
		public static unsafe Il2CppSystem.Func<ulong, ulong, Il2CppSystem.Object> __9__0_76
		{
			get
			{
				IntPtr pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_76, &pointer);
				return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<ulong, ulong, Il2CppSystem.Object>>(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_76, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<ulong, float, Il2CppSystem.Object> __9__0_77
		{
			get
			{
				IntPtr pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_77, &pointer);
				return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<ulong, float, Il2CppSystem.Object>>(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_77, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<ulong, Il2CppSystem.Decimal, Il2CppSystem.Object> __9__0_78
		{
			get
			{
				IntPtr pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_78, &pointer);
				return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<ulong, Il2CppSystem.Decimal, Il2CppSystem.Object>>(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_78, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Last ulong slot, pairing it with a double second operand.
		/// </summary>
		public static unsafe Il2CppSystem.Func<ulong, double, Il2CppSystem.Object> __9__0_79
		{
			get
			{
				IntPtr pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_79, &pointer);
				return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<ulong, double, Il2CppSystem.Object>>(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_79, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Begins the float-first slots here, which pair with byte, sbyte and short second
		/// operands.
		/// </summary>
		public static unsafe Il2CppSystem.Func<float, byte, Il2CppSystem.Object> __9__0_80
		{
			get
			{
				IntPtr pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_80, &pointer);
				// A zero field value again yields null, so callers must check for null before
				// invoking the delegate.
				return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<float, byte, Il2CppSystem.Object>>(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_80, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<float, sbyte, Il2CppSystem.Object> __9__0_81
		{
			get
			{
				IntPtr pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_81, &pointer);
				return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<float, sbyte, Il2CppSystem.Object>>(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_81, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Final slot, float with short. Like the other setters, it accepts any value of the
		/// declared Func type, which the compiler checks. The accessor itself does no further check
		/// before writing.
		/// </summary>
		public static unsafe Il2CppSystem.Func<float, short, Il2CppSystem.Object> __9__0_82
		{
			get
			{
				IntPtr pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_82, &pointer);
				return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<float, short, Il2CppSystem.Object>>(pointer);
			}
			set
			{
				// Stores the converted pointer through the suffix-82 handle. Each setter must pair
				// with the same handle its getter reads, or the two would address different
				// fields.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_82, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
