/*
 * Exposes twenty-three static delegate slots of the native `__c` class nested in
 * InequalityHandler, numbered `__9__0_86` through `__9__0_108`, as managed properties. Every slot
 * holds a two-argument Il2CppSystem.Func that returns Il2CppSystem.Object. The left operand is
 * float for 86–89, Il2CppSystem.Decimal for 90–98 and double for 99–108. No value is kept on the
 * managed side: each get reads the pointer straight from the IL2CPP runtime's static field, and
 * each set writes back into that same field, so native code sharing the field sees every change.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.VisualScripting;

public partial class InequalityHandler : BinaryOperatorHandler
{
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Float slot whose right operand is long. The getter and setter pattern here is repeated
		/// unchanged by every property below; only the field handle and the Func type arguments
		/// differ.
		/// </summary>
		public unsafe static Il2CppSystem.Func<float, long, Il2CppSystem.Object> __9__0_86
		{
			get
			{
				// Receives the raw object pointer copied out of the static field; it is
				// uninitialised until the runtime call fills it.
				IntPtr value;
				// The local's address is passed so the runtime writes the pointer-sized field
				// contents into it. NativeFieldInfoPtr___9__0_86 must already refer to the native
				// field before the first access.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_86, &value);
				// A zero pointer means the slot is unset and reads as null, so callers must check
				// before invoking. A nonzero pointer is handed to Il2CppObjectPool.Get, and its
				// type argument fixes which delegate signature the object is viewed as.
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<float, long, Il2CppSystem.Object>>(value) : null;
			}
			set
			{
				// Converts the managed wrapper back to its native pointer and stores it, so the
				// next get on this slot reads that pointer back.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_86, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float slot for an unsigned 64-bit right operand; it is read and written through its own
		/// field handle.
		/// </summary>
		public unsafe static Il2CppSystem.Func<float, ulong, Il2CppSystem.Object> __9__0_87
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_87, &value);
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<float, ulong, Il2CppSystem.Object>>(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_87, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float slot where both operands are float.
		/// </summary>
		public unsafe static Il2CppSystem.Func<float, float, Il2CppSystem.Object> __9__0_88
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_88, &value);
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<float, float, Il2CppSystem.Object>>(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_88, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Last float slot, with a double right operand.
		/// </summary>
		public unsafe static Il2CppSystem.Func<float, double, Il2CppSystem.Object> __9__0_89
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_89, &value);
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<float, double, Il2CppSystem.Object>>(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_89, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Start of the Decimal group: slots 90–97 pair Il2CppSystem.Decimal with byte, sbyte,
		/// short, ushort, int, uint, long and ulong in that order, and slot 98 pairs it with
		/// Decimal.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Il2CppSystem.Decimal, byte, Il2CppSystem.Object> __9__0_90
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_90, &value);
				// The left type argument is the Il2CppSystem.Decimal wrapper, not System.Decimal,
				// so it must match the native field's delegate type for the pooled wrapper to be
				// typed correctly.
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Decimal, byte, Il2CppSystem.Object>>(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_90, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Decimal slot for a signed byte right operand.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Il2CppSystem.Decimal, sbyte, Il2CppSystem.Object> __9__0_91
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_91, &value);
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Decimal, sbyte, Il2CppSystem.Object>>(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_91, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Decimal slot for a 16-bit signed right operand.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Il2CppSystem.Decimal, short, Il2CppSystem.Object> __9__0_92
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_92, &value);
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Decimal, short, Il2CppSystem.Object>>(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_92, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Decimal slot for a 16-bit unsigned right operand.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Il2CppSystem.Decimal, ushort, Il2CppSystem.Object> __9__0_93
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_93, &value);
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Decimal, ushort, Il2CppSystem.Object>>(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_93, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Decimal slot for a 32-bit signed right operand.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Il2CppSystem.Decimal, int, Il2CppSystem.Object> __9__0_94
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_94, &value);
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Decimal, int, Il2CppSystem.Object>>(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_94, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Decimal slot for a 32-bit unsigned right operand.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Il2CppSystem.Decimal, uint, Il2CppSystem.Object> __9__0_95
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_95, &value);
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Decimal, uint, Il2CppSystem.Object>>(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_95, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Decimal slot for a 64-bit signed right operand.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Il2CppSystem.Decimal, long, Il2CppSystem.Object> __9__0_96
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_96, &value);
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Decimal, long, Il2CppSystem.Object>>(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_96, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Decimal slot for a 64-bit unsigned right operand.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Il2CppSystem.Decimal, ulong, Il2CppSystem.Object> __9__0_97
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_97, &value);
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Decimal, ulong, Il2CppSystem.Object>>(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_97, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Closes the Decimal group with Decimal on both sides.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Il2CppSystem.Decimal, Il2CppSystem.Decimal, Il2CppSystem.Object> __9__0_98
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_98, &value);
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Decimal, Il2CppSystem.Decimal, Il2CppSystem.Object>>(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_98, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Start of the double group, slots 99–108: eight integer right operands from byte through
		/// ulong, then float at 107 and double at 108.
		/// </summary>
		public unsafe static Il2CppSystem.Func<double, byte, Il2CppSystem.Object> __9__0_99
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_99, &value);
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<double, byte, Il2CppSystem.Object>>(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_99, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Double slot for a signed byte right operand.
		/// </summary>
		public unsafe static Il2CppSystem.Func<double, sbyte, Il2CppSystem.Object> __9__0_100
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_100, &value);
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<double, sbyte, Il2CppSystem.Object>>(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_100, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppSystem.Func<double, short, Il2CppSystem.Object> __9__0_101
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_101, &value);
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<double, short, Il2CppSystem.Object>>(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_101, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Double slot for a 16-bit unsigned right operand.
		/// </summary>
		public unsafe static Il2CppSystem.Func<double, ushort, Il2CppSystem.Object> __9__0_102
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_102, &value);
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<double, ushort, Il2CppSystem.Object>>(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_102, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppSystem.Func<double, int, Il2CppSystem.Object> __9__0_103
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_103, &value);
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<double, int, Il2CppSystem.Object>>(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_103, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Double slot for a 32-bit unsigned right operand.
		/// </summary>
		public unsafe static Il2CppSystem.Func<double, uint, Il2CppSystem.Object> __9__0_104
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_104, &value);
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<double, uint, Il2CppSystem.Object>>(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_104, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppSystem.Func<double, long, Il2CppSystem.Object> __9__0_105
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_105, &value);
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<double, long, Il2CppSystem.Object>>(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_105, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Double slot for a 64-bit unsigned right operand.
		/// </summary>
		public unsafe static Il2CppSystem.Func<double, ulong, Il2CppSystem.Object> __9__0_106
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_106, &value);
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<double, ulong, Il2CppSystem.Object>>(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_106, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Double slot with a float right operand; the arguments run in the opposite order to slot
		/// 89.
		/// </summary>
		public unsafe static Il2CppSystem.Func<double, float, Il2CppSystem.Object> __9__0_107
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_107, &value);
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<double, float, Il2CppSystem.Object>>(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_107, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Final slot, with double on both sides.
		/// </summary>
		public unsafe static Il2CppSystem.Func<double, double, Il2CppSystem.Object> __9__0_108
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_108, &value);
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<double, double, Il2CppSystem.Object>>(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_108, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
