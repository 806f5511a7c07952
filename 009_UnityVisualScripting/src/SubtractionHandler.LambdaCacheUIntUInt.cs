/*
 * Exposes static properties that read and write static delegate fields held in the native IL2CPP
 * runtime, each typed as an Il2CppSystem.Func that takes two numeric operands and returns an
 * Il2CppSystem.Object. Every getter copies the raw field pointer out of native memory through
 * il2cpp_field_static_get_value, maps a zero pointer to null, and otherwise asks Il2CppObjectPool
 * for a managed object of the declared Func type. Every setter turns the managed object back into
 * a native pointer with Il2CppObjectBaseToPtr and stores it with il2cpp_field_static_set_value.
 * Nothing is kept on the managed side, so the native static field is the only shared state, and a
 * set is visible to any later get anywhere in the process.
 */
using System;

namespace Unity.VisualScripting;

public sealed partial class SubtractionHandler : BinaryOperatorHandler
{
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// First of the group whose first operand is uint, __9__0_57 through __9__0_62; the second
		/// operand varies. Each property reaches its native field only through its own
		/// NativeFieldInfoPtr handle, so the handle and the generic Func type must stay paired.
		/// Reading this field through another property's handle would wrap the pointer as the wrong
		/// delegate type.
		/// </summary>
		public static unsafe Il2CppSystem.Func<uint, uint, Il2CppSystem.Object> __9__0_57
		{
			get
			{
				// Receives the raw pointer from the native call. It is a stack local, so taking
				// its address with & needs no pinning; that address-of is why the property is
				// declared unsafe.
				nint value;
				// The native call writes the field's current contents into value instead of
				// returning them, so value only holds the field's pointer after this line has run.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SubtractionHandler.__c.NativeFieldInfoPtr___9__0_57, &value);
				// Copying into intPtr does not change the pointer; the null check and the pool
				// lookup below both work on this copy.
				nint intPtr = value;
				Il2CppSystem.Func<uint, uint, Il2CppSystem.Object> result;
				// A zero pointer means the native field holds no delegate. Checking first keeps
				// the pool from being asked to wrap an empty address.
				if (intPtr == 0)
				{
					result = null;
				}
				else
				{
					// A nonzero pointer goes to the object pool, which produces a managed object
					// of the requested Func type for that native delegate. The generic argument
					// must match the property type, because the result is stored in a local of
					// that type.
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<uint, uint, Il2CppSystem.Object>>(intPtr);
				}
				// The single return covers both branches, so callers must be ready for null
				// whenever the native field is empty.
				return result;
			}
			set
			{
				// Writes straight into the native static field without checking value. The stored
				// pointer replaces whatever the field held, and every later getter call sees the
				// new delegate.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SubtractionHandler.__c.NativeFieldInfoPtr___9__0_57, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same read and write path as __9__0_57, but the delegate takes a uint and a
		/// long. For example, if the native field holds a nonzero pointer p, the getter returns
		/// Il2CppObjectPool.Get&lt;Func&lt;uint, long, Object&gt;&gt;(p); if it holds 0, the getter
		/// returns null.
		/// </summary>
		public static unsafe Il2CppSystem.Func<uint, long, Il2CppSystem.Object> __9__0_58
		{
			get
			{
				nint value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SubtractionHandler.__c.NativeFieldInfoPtr___9__0_58, &value);
				nint intPtr = value;
				Il2CppSystem.Func<uint, long, Il2CppSystem.Object> result;
				if (intPtr == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<uint, long, Il2CppSystem.Object>>(intPtr);
				}
				return result;
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SubtractionHandler.__c.NativeFieldInfoPtr___9__0_58, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate takes uint and ulong operands. The null check before the pool lookup is
		/// repeated in this getter and in every getter below, so a change to one property's read
		/// logic has to be made to all of them together.
		/// </summary>
		public static unsafe Il2CppSystem.Func<uint, ulong, Il2CppSystem.Object> __9__0_59
		{
			get
			{
				nint value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SubtractionHandler.__c.NativeFieldInfoPtr___9__0_59, &value);
				nint intPtr = value;
				Il2CppSystem.Func<uint, ulong, Il2CppSystem.Object> result;
				if (intPtr == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<uint, ulong, Il2CppSystem.Object>>(intPtr);
				}
				return result;
			}
			set
			{
				// Only the field handle differs from the other setters. Assigning here leaves
				// __9__0_58 and __9__0_60 untouched, because each property writes just its own
				// native field.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SubtractionHandler.__c.NativeFieldInfoPtr___9__0_59, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate takes uint and float operands. The setter's parameter is the Il2CppSystem
		/// wrapper type, so only such wrappers can be assigned; converting the wrapper to a pointer
		/// is what lets the native runtime see the new value.
		/// </summary>
		public static unsafe Il2CppSystem.Func<uint, float, Il2CppSystem.Object> __9__0_60
		{
			get
			{
				nint value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SubtractionHandler.__c.NativeFieldInfoPtr___9__0_60, &value);
				nint intPtr = value;
				Il2CppSystem.Func<uint, float, Il2CppSystem.Object> result;
				if (intPtr == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<uint, float, Il2CppSystem.Object>>(intPtr);
				}
				return result;
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SubtractionHandler.__c.NativeFieldInfoPtr___9__0_60, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate takes uint and Il2CppSystem.Decimal operands. The decimal here is the IL2CPP
		/// runtime's type, not System.Decimal, so a delegate built for this property must use that
		/// type in its signature.
		/// </summary>
		public static unsafe Il2CppSystem.Func<uint, Il2CppSystem.Decimal, Il2CppSystem.Object> __9__0_61
		{
			get
			{
				nint value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SubtractionHandler.__c.NativeFieldInfoPtr___9__0_61, &value);
				nint intPtr = value;
				Il2CppSystem.Func<uint, Il2CppSystem.Decimal, Il2CppSystem.Object> result;
				if (intPtr == 0)
				{
					result = null;
				}
				else
				{
					// The pool is asked for the Decimal-typed Func. Using a System.Decimal type
					// argument would name a different generic type and would not match the
					// property's declared type.
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<uint, Il2CppSystem.Decimal, Il2CppSystem.Object>>(intPtr);
				}
				return result;
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SubtractionHandler.__c.NativeFieldInfoPtr___9__0_61, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate takes uint and double operands, the last pairing in the uint-first group.
		/// </summary>
		public static unsafe Il2CppSystem.Func<uint, double, Il2CppSystem.Object> __9__0_62
		{
			get
			{
				nint value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SubtractionHandler.__c.NativeFieldInfoPtr___9__0_62, &value);
				nint intPtr = value;
				Il2CppSystem.Func<uint, double, Il2CppSystem.Object> result;
				if (intPtr == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<uint, double, Il2CppSystem.Object>>(intPtr);
				}
				return result;
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SubtractionHandler.__c.NativeFieldInfoPtr___9__0_62, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// First of the group whose first operand is long, __9__0_63 through __9__0_72. The second
		/// operand runs through byte, sbyte, short, ushort, int, uint, long, float,
		/// Il2CppSystem.Decimal and double in that order.
		/// </summary>
		public static unsafe Il2CppSystem.Func<long, byte, Il2CppSystem.Object> __9__0_63
		{
			get
			{
				nint value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SubtractionHandler.__c.NativeFieldInfoPtr___9__0_63, &value);
				nint intPtr = value;
				Il2CppSystem.Func<long, byte, Il2CppSystem.Object> result;
				if (intPtr == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<long, byte, Il2CppSystem.Object>>(intPtr);
				}
				return result;
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SubtractionHandler.__c.NativeFieldInfoPtr___9__0_63, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate takes long and sbyte operands. Neither the getter nor the setter touches a
		/// managed field, so two reads in a row can return different delegates if the native field
		/// was set between them.
		/// </summary>
		public static unsafe Il2CppSystem.Func<long, sbyte, Il2CppSystem.Object> __9__0_64
		{
			get
			{
				nint value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SubtractionHandler.__c.NativeFieldInfoPtr___9__0_64, &value);
				nint intPtr = value;
				Il2CppSystem.Func<long, sbyte, Il2CppSystem.Object> result;
				if (intPtr == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<long, sbyte, Il2CppSystem.Object>>(intPtr);
				}
				return result;
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SubtractionHandler.__c.NativeFieldInfoPtr___9__0_64, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate takes long and short operands; the read and write path is unchanged.
		/// </summary>
		public static unsafe Il2CppSystem.Func<long, short, Il2CppSystem.Object> __9__0_65
		{
			get
			{
				nint value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SubtractionHandler.__c.NativeFieldInfoPtr___9__0_65, &value);
				nint intPtr = value;
				Il2CppSystem.Func<long, short, Il2CppSystem.Object> result;
				if (intPtr == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<long, short, Il2CppSystem.Object>>(intPtr);
				}
				return result;
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SubtractionHandler.__c.NativeFieldInfoPtr___9__0_65, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate takes long and ushort operands.
		/// </summary>
		public static unsafe Il2CppSystem.Func<long, ushort, Il2CppSystem.Object> __9__0_66
		{
			get
			{
				nint value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SubtractionHandler.__c.NativeFieldInfoPtr___9__0_66, &value);
				nint intPtr = value;
				Il2CppSystem.Func<long, ushort, Il2CppSystem.Object> result;
				if (intPtr == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<long, ushort, Il2CppSystem.Object>>(intPtr);
				}
				return result;
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SubtractionHandler.__c.NativeFieldInfoPtr___9__0_66, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate takes long and int operands.
		/// </summary>
		public static unsafe Il2CppSystem.Func<long, int, Il2CppSystem.Object> __9__0_67
		{
			get
			{
				nint value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SubtractionHandler.__c.NativeFieldInfoPtr___9__0_67, &value);
				nint intPtr = value;
				Il2CppSystem.Func<long, int, Il2CppSystem.Object> result;
				if (intPtr == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<long, int, Il2CppSystem.Object>>(intPtr);
				}
				return result;
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SubtractionHandler.__c.NativeFieldInfoPtr___9__0_67, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate takes long and uint operands.
		/// </summary>
		public static unsafe Il2CppSystem.Func<long, uint, Il2CppSystem.Object> __9__0_68
		{
			get
			{
				nint value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SubtractionHandler.__c.NativeFieldInfoPtr___9__0_68, &value);
				nint intPtr = value;
				Il2CppSystem.Func<long, uint, Il2CppSystem.Object> result;
				if (intPtr == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<long, uint, Il2CppSystem.Object>>(intPtr);
				}
				return result;
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SubtractionHandler.__c.NativeFieldInfoPtr___9__0_68, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Both operands are long. Apart from the type arguments and the field handle, the code is
		/// the same as in the mixed-type properties.
		/// </summary>
		public static unsafe Il2CppSystem.Func<long, long, Il2CppSystem.Object> __9__0_69
		{
			get
			{
				nint value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SubtractionHandler.__c.NativeFieldInfoPtr___9__0_69, &value);
				nint intPtr = value;
				Il2CppSystem.Func<long, long, Il2CppSystem.Object> result;
				// When the native field is empty, the result stays null, as in every getter here.
				// For example, an intPtr of 0 returns null, while any other value is passed to the
				// pool.
				if (intPtr == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<long, long, Il2CppSystem.Object>>(intPtr);
				}
				return result;
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SubtractionHandler.__c.NativeFieldInfoPtr___9__0_69, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate takes long and float operands.
		/// </summary>
		public static unsafe Il2CppSystem.Func<long, float, Il2CppSystem.Object> __9__0_70
		{
			get
			{
				nint value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SubtractionHandler.__c.NativeFieldInfoPtr___9__0_70, &value);
				nint intPtr = value;
				Il2CppSystem.Func<long, float, Il2CppSystem.Object> result;
				if (intPtr == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<long, float, Il2CppSystem.Object>>(intPtr);
				}
				return result;
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SubtractionHandler.__c.NativeFieldInfoPtr___9__0_70, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate takes long and Il2CppSystem.Decimal operands; the same IL2CPP decimal rule as
		/// __9__0_61 applies.
		/// </summary>
		public static unsafe Il2CppSystem.Func<long, Il2CppSystem.Decimal, Il2CppSystem.Object> __9__0_71
		{
			get
			{
				nint value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SubtractionHandler.__c.NativeFieldInfoPtr___9__0_71, &value);
				nint intPtr = value;
				Il2CppSystem.Func<long, Il2CppSystem.Decimal, Il2CppSystem.Object> result;
				if (intPtr == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<long, Il2CppSystem.Decimal, Il2CppSystem.Object>>(intPtr);
				}
				return result;
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SubtractionHandler.__c.NativeFieldInfoPtr___9__0_71, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate takes long and double operands, closing the long-first group.
		/// </summary>
		public static unsafe Il2CppSystem.Func<long, double, Il2CppSystem.Object> __9__0_72
		{
			get
			{
				nint value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SubtractionHandler.__c.NativeFieldInfoPtr___9__0_72, &value);
				nint intPtr = value;
				Il2CppSystem.Func<long, double, Il2CppSystem.Object> result;
				if (intPtr == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<long, double, Il2CppSystem.Object>>(intPtr);
				}
				return result;
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SubtractionHandler.__c.NativeFieldInfoPtr___9__0_72, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// First of the group whose first operand is ulong, __9__0_73 through __9__0_79. Unlike the
		/// long group, this group has no sbyte, short or int second operand, so the very next
		/// index, __9__0_74, already pairs ulong with ushort.
		/// </summary>
		public static unsafe Il2CppSystem.Func<ulong, byte, Il2CppSystem.Object> __9__0_73
		{
			get
			{
				nint value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SubtractionHandler.__c.NativeFieldInfoPtr___9__0_73, &value);
				nint intPtr = value;
				Il2CppSystem.Func<ulong, byte, Il2CppSystem.Object> result;
				// The same zero test as above. A field that was never set, or that was cleared by
				// writing a zero pointer, reads back as null here.
				if (intPtr == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<ulong, byte, Il2CppSystem.Object>>(intPtr);
				}
				return result;
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SubtractionHandler.__c.NativeFieldInfoPtr___9__0_73, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate takes ulong and ushort operands.
		/// </summary>
		public static unsafe Il2CppSystem.Func<ulong, ushort, Il2CppSystem.Object> __9__0_74
		{
			get
			{
				nint value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SubtractionHandler.__c.NativeFieldInfoPtr___9__0_74, &value);
				nint intPtr = value;
				Il2CppSystem.Func<ulong, ushort, Il2CppSystem.Object> result;
				if (intPtr == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<ulong, ushort, Il2CppSystem.Object>>(intPtr);
				}
				return result;
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SubtractionHandler.__c.NativeFieldInfoPtr___9__0_74, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate takes ulong and uint operands.
		/// </summary>
		public static unsafe Il2CppSystem.Func<ulong, uint, Il2CppSystem.Object> __9__0_75
		{
			get
			{
				nint value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SubtractionHandler.__c.NativeFieldInfoPtr___9__0_75, &value);
				nint intPtr = value;
				Il2CppSystem.Func<ulong, uint, Il2CppSystem.Object> result;
				if (intPtr == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<ulong, uint, Il2CppSystem.Object>>(intPtr);
				}
				return result;
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SubtractionHandler.__c.NativeFieldInfoPtr___9__0_75, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Both operands are ulong; the read and write path matches every other property in the
		/// class.
		/// </summary>
		public static unsafe Il2CppSystem.Func<ulong, ulong, Il2CppSystem.Object> __9__0_76
		{
			get
			{
				nint value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SubtractionHandler.__c.NativeFieldInfoPtr___9__0_76, &value);
				nint intPtr = value;
				Il2CppSystem.Func<ulong, ulong, Il2CppSystem.Object> result;
				if (intPtr == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<ulong, ulong, Il2CppSystem.Object>>(intPtr);
				}
				return result;
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SubtractionHandler.__c.NativeFieldInfoPtr___9__0_76, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate takes ulong and float operands.
		/// </summary>
		public static unsafe Il2CppSystem.Func<ulong, float, Il2CppSystem.Object> __9__0_77
		{
			get
			{
				nint value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SubtractionHandler.__c.NativeFieldInfoPtr___9__0_77, &value);
				nint intPtr = value;
				Il2CppSystem.Func<ulong, float, Il2CppSystem.Object> result;
				if (intPtr == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<ulong, float, Il2CppSystem.Object>>(intPtr);
				}
				return result;
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SubtractionHandler.__c.NativeFieldInfoPtr___9__0_77, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate takes ulong and Il2CppSystem.Decimal operands.
		/// </summary>
		public static unsafe Il2CppSystem.Func<ulong, Il2CppSystem.Decimal, Il2CppSystem.Object> __9__0_78
		{
			get
			{
				nint value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SubtractionHandler.__c.NativeFieldInfoPtr___9__0_78, &value);
				nint intPtr = value;
				Il2CppSystem.Func<ulong, Il2CppSystem.Decimal, Il2CppSystem.Object> result;
				if (intPtr == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<ulong, Il2CppSystem.Decimal, Il2CppSystem.Object>>(intPtr);
				}
				return result;
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SubtractionHandler.__c.NativeFieldInfoPtr___9__0_78, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate takes ulong and double operands, the last pairing in the ulong-first group.
		/// </summary>
		public static unsafe Il2CppSystem.Func<ulong, double, Il2CppSystem.Object> __9__0_79
		{
			get
			{
				nint value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SubtractionHandler.__c.NativeFieldInfoPtr___9__0_79, &value);
				nint intPtr = value;
				Il2CppSystem.Func<ulong, double, Il2CppSystem.Object> result;
				if (intPtr == 0)
				{
					result = null;
				}
				else
				{
					// The type argument must stay Func<ulong, double, Object>, matching both the
					// property type and the delegate stored in the native field reached through
					// handle __9__0_79.
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<ulong, double, Il2CppSystem.Object>>(intPtr);
				}
				return result;
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SubtractionHandler.__c.NativeFieldInfoPtr___9__0_79, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// First of the group whose first operand is float, __9__0_80 through __9__0_85, with byte,
		/// sbyte, short, ushort, int and uint as second operands in that order.
		/// </summary>
		public static unsafe Il2CppSystem.Func<float, byte, Il2CppSystem.Object> __9__0_80
		{
			get
			{
				nint value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SubtractionHandler.__c.NativeFieldInfoPtr___9__0_80, &value);
				nint intPtr = value;
				Il2CppSystem.Func<float, byte, Il2CppSystem.Object> result;
				if (intPtr == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<float, byte, Il2CppSystem.Object>>(intPtr);
				}
				return result;
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SubtractionHandler.__c.NativeFieldInfoPtr___9__0_80, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate takes float and sbyte operands.
		/// </summary>
		public static unsafe Il2CppSystem.Func<float, sbyte, Il2CppSystem.Object> __9__0_81
		{
			get
			{
				nint value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SubtractionHandler.__c.NativeFieldInfoPtr___9__0_81, &value);
				nint intPtr = value;
				Il2CppSystem.Func<float, sbyte, Il2CppSystem.Object> result;
				if (intPtr == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<float, sbyte, Il2CppSystem.Object>>(intPtr);
				}
				return result;
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SubtractionHandler.__c.NativeFieldInfoPtr___9__0_81, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate takes float and short operands.
		/// </summary>
		public static unsafe Il2CppSystem.Func<float, short, Il2CppSystem.Object> __9__0_82
		{
			get
			{
				nint value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SubtractionHandler.__c.NativeFieldInfoPtr___9__0_82, &value);
				nint intPtr = value;
				Il2CppSystem.Func<float, short, Il2CppSystem.Object> result;
				if (intPtr == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<float, short, Il2CppSystem.Object>>(intPtr);
				}
				return result;
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SubtractionHandler.__c.NativeFieldInfoPtr___9__0_82, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate takes float and ushort operands.
		/// </summary>
		public static unsafe Il2CppSystem.Func<float, ushort, Il2CppSystem.Object> __9__0_83
		{
			get
			{
				nint value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SubtractionHandler.__c.NativeFieldInfoPtr___9__0_83, &value);
				nint intPtr = value;
				Il2CppSystem.Func<float, ushort, Il2CppSystem.Object> result;
				if (intPtr == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<float, ushort, Il2CppSystem.Object>>(intPtr);
				}
				return result;
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SubtractionHandler.__c.NativeFieldInfoPtr___9__0_83, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate takes float and int operands.
		/// </summary>
		public static unsafe Il2CppSystem.Func<float, int, Il2CppSystem.Object> __9__0_84
		{
			get
			{
				nint value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SubtractionHandler.__c.NativeFieldInfoPtr___9__0_84, &value);
				nint intPtr = value;
				Il2CppSystem.Func<float, int, Il2CppSystem.Object> result;
				if (intPtr == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<float, int, Il2CppSystem.Object>>(intPtr);
				}
				return result;
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SubtractionHandler.__c.NativeFieldInfoPtr___9__0_84, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate takes float and uint operands, the highest-numbered property in this part of
		/// the class.
		/// </summary>
		public static unsafe Il2CppSystem.Func<float, uint, Il2CppSystem.Object> __9__0_85
		{
			get
			{
				nint value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SubtractionHandler.__c.NativeFieldInfoPtr___9__0_85, &value);
				nint intPtr = value;
				Il2CppSystem.Func<float, uint, Il2CppSystem.Object> result;
				if (intPtr == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<float, uint, Il2CppSystem.Object>>(intPtr);
				}
				return result;
			}
			set
			{
				// As in every setter, the write goes directly to native memory. A caller that
				// later reads __9__0_85 gets a wrapper for whatever pointer was stored here last.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SubtractionHandler.__c.NativeFieldInfoPtr___9__0_85, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
