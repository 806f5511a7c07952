/*
 * Exposes a run of static delegate slots as managed static properties. The slots live in native
 * IL2CPP memory for the nested class __c inside ModuloHandler, and each holds an Il2CppSystem.Func
 * that takes two numeric values and returns an Il2CppSystem.Object. Every getter has the IL2CPP
 * runtime copy the slot's raw pointer into a local, turns a zero pointer into null, and otherwise
 * hands the pointer to Il2CppObjectPool for a managed wrapper. Every setter goes the other way: it
 * converts the wrapper to its native pointer and writes that into the same slot. Nothing is cached
 * on the managed side, so each access goes straight to the runtime through its own
 * NativeFieldInfoPtr handle.
 */
namespace Unity.VisualScripting;

public sealed partial class ModuloHandler : BinaryOperatorHandler
{
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Slot for the delegate taking a float and a long. The value is fetched from native memory
		/// on every get, so a write made by native code shows up on the next read with no refresh
		/// step.
		/// </summary>
		public unsafe static Il2CppSystem.Func<float, long, Il2CppSystem.Object> __9__0_86
		{
			get
			{
				// The runtime fills this local through its address, which is why the property is
				// marked unsafe. It holds a raw object pointer, not a managed reference.
				nint value;
				// NativeFieldInfoPtr___9__0_86 picks which static field of __c is read. Pairing
				// this property with another handle would read a slot whose delegate has different
				// argument types.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_86, &value);
				nint intPtr = value;
				// A zero pointer means the slot holds no delegate, so null is returned rather than
				// asking the pool to wrap address 0.
				if (intPtr == 0)
				{
					return null;
				}
				// The generic argument decides the wrapper type the pool produces, so it must
				// agree with the property type, here Func of float and long.
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<float, long, Il2CppSystem.Object>>(intPtr);
			}
			set
			{
				// The pointer behind the given wrapper is written into the native slot. After
				// that, native code and every later get of this property see the new delegate.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_86, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern for the slot pairing float with ulong; only the field handle
		/// and the delegate's type arguments differ.
		/// </summary>
		public unsafe static Il2CppSystem.Func<float, ulong, Il2CppSystem.Object> __9__0_87
		{
			get
			{
				nint value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_87, &value);
				nint intPtr = value;
				if (intPtr == 0)
				{
					return null;
				}
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<float, ulong, Il2CppSystem.Object>>(intPtr);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_87, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Slot for the float with float pairing. Both arguments share a type, but the result is
		/// still boxed as an Il2CppSystem.Object rather than returned as a float.
		/// </summary>
		public unsafe static Il2CppSystem.Func<float, float, Il2CppSystem.Object> __9__0_88
		{
			get
			{
				nint value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_88, &value);
				nint intPtr = value;
				if (intPtr == 0)
				{
					return null;
				}
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<float, float, Il2CppSystem.Object>>(intPtr);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_88, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Slot for a float first argument with a double second argument, read and written through
		/// the handle NativeFieldInfoPtr___9__0_89.
		/// </summary>
		public unsafe static Il2CppSystem.Func<float, double, Il2CppSystem.Object> __9__0_89
		{
			get
			{
				nint value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_89, &value);
				nint intPtr = value;
				if (intPtr == 0)
				{
					return null;
				}
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<float, double, Il2CppSystem.Object>>(intPtr);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_89, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// First of the slots whose left argument is Il2CppSystem.Decimal, paired here with byte.
		/// The runtime's Decimal type is used rather than System.Decimal, so the type arguments
		/// match the native delegate.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Il2CppSystem.Decimal, byte, Il2CppSystem.Object> __9__0_90
		{
			get
			{
				nint value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_90, &value);
				nint intPtr = value;
				if (intPtr == 0)
				{
					return null;
				}
				// As in every getter, a non-zero pointer goes to the pool with the exact Func type
				// of this slot, here Decimal and byte.
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Decimal, byte, Il2CppSystem.Object>>(intPtr);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_90, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Slot pairing Decimal with sbyte. The getter and setter follow the same three steps as
		/// the slots above: read the pointer, test it for zero, then wrap it or write it.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Il2CppSystem.Decimal, sbyte, Il2CppSystem.Object> __9__0_91
		{
			get
			{
				nint value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_91, &value);
				nint intPtr = value;
				if (intPtr == 0)
				{
					return null;
				}
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Decimal, sbyte, Il2CppSystem.Object>>(intPtr);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_91, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Slot pairing Decimal with short, bound to NativeFieldInfoPtr___9__0_92.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Il2CppSystem.Decimal, short, Il2CppSystem.Object> __9__0_92
		{
			get
			{
				nint value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_92, &value);
				nint intPtr = value;
				if (intPtr == 0)
				{
					return null;
				}
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Decimal, short, Il2CppSystem.Object>>(intPtr);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_92, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Slot pairing Decimal with ushort. As with every property here, assigning null hands null
		/// to Il2CppObjectBaseToPtr, and what gets stored then depends on that call.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Il2CppSystem.Decimal, ushort, Il2CppSystem.Object> __9__0_93
		{
			get
			{
				nint value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_93, &value);
				nint intPtr = value;
				if (intPtr == 0)
				{
					return null;
				}
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Decimal, ushort, Il2CppSystem.Object>>(intPtr);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_93, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Slot pairing Decimal with int, bound to NativeFieldInfoPtr___9__0_94.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Il2CppSystem.Decimal, int, Il2CppSystem.Object> __9__0_94
		{
			get
			{
				nint value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_94, &value);
				nint intPtr = value;
				if (intPtr == 0)
				{
					return null;
				}
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Decimal, int, Il2CppSystem.Object>>(intPtr);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_94, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Slot pairing Decimal with uint, bound to NativeFieldInfoPtr___9__0_95.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Il2CppSystem.Decimal, uint, Il2CppSystem.Object> __9__0_95
		{
			get
			{
				nint value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_95, &value);
				nint intPtr = value;
				if (intPtr == 0)
				{
					return null;
				}
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Decimal, uint, Il2CppSystem.Object>>(intPtr);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_95, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Slot pairing Decimal with long, bound to NativeFieldInfoPtr___9__0_96.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Il2CppSystem.Decimal, long, Il2CppSystem.Object> __9__0_96
		{
			get
			{
				nint value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_96, &value);
				nint intPtr = value;
				if (intPtr == 0)
				{
					return null;
				}
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Decimal, long, Il2CppSystem.Object>>(intPtr);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_96, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Slot pairing Decimal with ulong, bound to NativeFieldInfoPtr___9__0_97.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Il2CppSystem.Decimal, ulong, Il2CppSystem.Object> __9__0_97
		{
			get
			{
				nint value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_97, &value);
				nint intPtr = value;
				if (intPtr == 0)
				{
					return null;
				}
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Decimal, ulong, Il2CppSystem.Object>>(intPtr);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_97, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Slot where both arguments are Il2CppSystem.Decimal; it closes the run of Decimal left
		/// operands, which go from byte through ulong and then Decimal itself.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Il2CppSystem.Decimal, Il2CppSystem.Decimal, Il2CppSystem.Object> __9__0_98
		{
			get
			{
				nint value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_98, &value);
				nint intPtr = value;
				if (intPtr == 0)
				{
					return null;
				}
				// The pool is reached only after the zero check above, so it always receives a
				// non-zero pointer for this Decimal with Decimal slot.
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Decimal, Il2CppSystem.Decimal, Il2CppSystem.Object>>(intPtr);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_98, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// First of the slots whose left argument is double, paired here with byte. The right-hand
		/// types from here on come in the same order as in the Decimal run.
		/// </summary>
		public unsafe static Il2CppSystem.Func<double, byte, Il2CppSystem.Object> __9__0_99
		{
			get
			{
				nint value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_99, &value);
				nint intPtr = value;
				if (intPtr == 0)
				{
					return null;
				}
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<double, byte, Il2CppSystem.Object>>(intPtr);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_99, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Slot pairing double with sbyte, bound to NativeFieldInfoPtr___9__0_100.
		/// </summary>
		public unsafe static Il2CppSystem.Func<double, sbyte, Il2CppSystem.Object> __9__0_100
		{
			get
			{
				nint value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_100, &value);
				nint intPtr = value;
				if (intPtr == 0)
				{
					return null;
				}
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<double, sbyte, Il2CppSystem.Object>>(intPtr);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_100, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Slot pairing double with short, bound to NativeFieldInfoPtr___9__0_101.
		/// </summary>
		public unsafe static Il2CppSystem.Func<double, short, Il2CppSystem.Object> __9__0_101
		{
			get
			{
				nint value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_101, &value);
				nint intPtr = value;
				if (intPtr == 0)
				{
					return null;
				}
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<double, short, Il2CppSystem.Object>>(intPtr);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_101, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Slot pairing double with ushort, bound to NativeFieldInfoPtr___9__0_102.
		/// </summary>
		public unsafe static Il2CppSystem.Func<double, ushort, Il2CppSystem.Object> __9__0_102
		{
			get
			{
				nint value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_102, &value);
				nint intPtr = value;
				if (intPtr == 0)
				{
					return null;
				}
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<double, ushort, Il2CppSystem.Object>>(intPtr);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_102, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Slot pairing double with int, bound to NativeFieldInfoPtr___9__0_103.
		/// </summary>
		public unsafe static Il2CppSystem.Func<double, int, Il2CppSystem.Object> __9__0_103
		{
			get
			{
				nint value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_103, &value);
				nint intPtr = value;
				if (intPtr == 0)
				{
					return null;
				}
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<double, int, Il2CppSystem.Object>>(intPtr);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_103, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Slot pairing double with uint, bound to NativeFieldInfoPtr___9__0_104.
		/// </summary>
		public unsafe static Il2CppSystem.Func<double, uint, Il2CppSystem.Object> __9__0_104
		{
			get
			{
				nint value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_104, &value);
				nint intPtr = value;
				if (intPtr == 0)
				{
					return null;
				}
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<double, uint, Il2CppSystem.Object>>(intPtr);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_104, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Slot pairing double with long, bound to NativeFieldInfoPtr___9__0_105.
		/// </summary>
		public unsafe static Il2CppSystem.Func<double, long, Il2CppSystem.Object> __9__0_105
		{
			get
			{
				nint value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_105, &value);
				nint intPtr = value;
				if (intPtr == 0)
				{
					return null;
				}
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<double, long, Il2CppSystem.Object>>(intPtr);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_105, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Slot pairing double with ulong, bound to NativeFieldInfoPtr___9__0_106.
		/// </summary>
		public unsafe static Il2CppSystem.Func<double, ulong, Il2CppSystem.Object> __9__0_106
		{
			get
			{
				nint value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_106, &value);
				nint intPtr = value;
				if (intPtr == 0)
				{
					return null;
				}
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<double, ulong, Il2CppSystem.Object>>(intPtr);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_106, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Slot pairing double with float. Unlike the Decimal run, the double run includes float as
		/// a right-hand type, placed just before double.
		/// </summary>
		public unsafe static Il2CppSystem.Func<double, float, Il2CppSystem.Object> __9__0_107
		{
			get
			{
				nint value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_107, &value);
				nint intPtr = value;
				if (intPtr == 0)
				{
					return null;
				}
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<double, float, Il2CppSystem.Object>>(intPtr);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_107, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Last slot in the file, where both arguments are double, bound to
		/// NativeFieldInfoPtr___9__0_108.
		/// </summary>
		public unsafe static Il2CppSystem.Func<double, double, Il2CppSystem.Object> __9__0_108
		{
			get
			{
				nint value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_108, &value);
				nint intPtr = value;
				if (intPtr == 0)
				{
					return null;
				}
				// Returns a wrapper typed as Func of double and double. A caller that casts it to
				// another Func shape would not match the native delegate stored in this slot.
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<double, double, Il2CppSystem.Object>>(intPtr);
			}
			set
			{
				// Writes straight to native static storage with no lock or compare step, so when
				// two threads set the slot at once the later write is the one left in place.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_108, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

}
