/*
 * Exposes twenty-three static properties on the nested __c class, each reading or writing one
 * IL2CPP static field that holds an Il2CppSystem.Func delegate with two operands and an
 * Il2CppSystem.Object result. The first operand is float for four of them (second operand long,
 * ulong, float, double), Il2CppSystem.Decimal for nine (byte through ulong, then Decimal) and
 * double for ten (byte through ulong, then float, double). Every getter copies the field's native
 * pointer out, turns zero into null and otherwise asks Il2CppObjectPool for a wrapper of the
 * matching Func type. Every setter converts the wrapper back to a pointer and stores it. Nothing
 * is kept on the managed side, so a get sees whatever pointer the native field holds at that
 * moment.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace Unity.VisualScripting;

public sealed partial class MultiplicationHandler : BinaryOperatorHandler
{
	public sealed partial class __c : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Slot for a Func&lt;float, long, Object&gt;. Like every property below it has no C#
		/// backing member: NativeFieldInfoPtr___9__0_86 names the native static field, and both
		/// accessors go straight to it through the IL2CPP API.
		/// </summary>
		public static unsafe global::Il2CppSystem.Func<float, long, global::Il2CppSystem.Object> __9__0_86
		{
			// Reads in three steps: fetch the raw pointer, test it for zero, wrap it. The pool
			// lookup runs again on every read, so code that uses the delegate many times can keep
			// the returned object rather than reading the property each time.
			get
			{
				// Starts as IntPtr.Zero and receives the pointer-sized content of the field from
				// the native call below.
				IntPtr val = default(IntPtr);
				// The address of val is passed so the runtime writes the field's content, an
				// object pointer because the field is delegate-typed, straight into this local.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_86, (void*)(&val));
				IntPtr obj = val;
				global::Il2CppSystem.Func<float, long, global::Il2CppSystem.Object> result;
				// Chooses the case from the pointer alone. A field value of 0 yields null, and any
				// nonzero pointer p is handed to the pool, so address 0 is never wrapped.
				if (!(obj == IntPtr.Zero))
				{
					// The type argument fixes the wrapper class that is returned. It has to match
					// the property's Func signature, or the caller would see a delegate shape
					// different from the native one.
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<float, long, global::Il2CppSystem.Object>>(obj);
				}
				else
				{
					// An empty field comes back as a plain C# null rather than as a wrapper around
					// a zero pointer.
					result = null;
				}
				return result;
			}
			set
			{
				// The value is cast through object to Il2CppObjectBase because
				// Il2CppObjectBaseToPtr takes the base wrapper type. Only the resulting native
				// pointer is stored, so this setter keeps no reference to the managed wrapper
				// itself.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_86, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Same read and write path as __9__0_86, here for a float first operand paired with ulong.
		/// Only the field handle and the Func type argument differ, so a change to the accessor
		/// pattern has to be made in all twenty-three properties.
		/// </summary>
		public static unsafe global::Il2CppSystem.Func<float, ulong, global::Il2CppSystem.Object> __9__0_87
		{
			get
			{
				IntPtr val = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_87, (void*)(&val));
				IntPtr obj = val;
				global::Il2CppSystem.Func<float, ulong, global::Il2CppSystem.Object> result;
				// The zero test is on the delegate's address, never on operand values, so the
				// unsigned second operand changes nothing in this logic.
				if (!(obj == IntPtr.Zero))
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<float, ulong, global::Il2CppSystem.Object>>(obj);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_87, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Float with float. NativeFieldInfoPtr___9__0_88 must stay paired with the Func&lt;float,
		/// float, Object&gt; type. Swapping handles between properties would wrap a stored delegate
		/// under the wrong signature.
		/// </summary>
		public static unsafe global::Il2CppSystem.Func<float, float, global::Il2CppSystem.Object> __9__0_88
		{
			get
			{
				IntPtr val = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_88, (void*)(&val));
				IntPtr obj = val;
				global::Il2CppSystem.Func<float, float, global::Il2CppSystem.Object> result;
				if (!(obj == IntPtr.Zero))
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<float, float, global::Il2CppSystem.Object>>(obj);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_88, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Last of the four float-first slots, taking a double second operand.
		/// </summary>
		public static unsafe global::Il2CppSystem.Func<float, double, global::Il2CppSystem.Object> __9__0_89
		{
			get
			{
				IntPtr val = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_89, (void*)(&val));
				IntPtr obj = val;
				global::Il2CppSystem.Func<float, double, global::Il2CppSystem.Object> result;
				if (!(obj == IntPtr.Zero))
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<float, double, global::Il2CppSystem.Object>>(obj);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_89, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Opens the nine Il2CppSystem.Decimal-first slots, with a byte second operand. The
		/// delegate's first parameter is the Il2CppSystem struct, not System.Decimal.
		/// </summary>
		public static unsafe global::Il2CppSystem.Func<global::Il2CppSystem.Decimal, byte, global::Il2CppSystem.Object> __9__0_90
		{
			get
			{
				IntPtr val = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_90, (void*)(&val));
				IntPtr obj = val;
				global::Il2CppSystem.Func<global::Il2CppSystem.Decimal, byte, global::Il2CppSystem.Object> result;
				if (!(obj == IntPtr.Zero))
				{
					// The raw pointer goes to the pool unchanged. This getter does no type check
					// of its own before wrapping.
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Il2CppSystem.Decimal, byte, global::Il2CppSystem.Object>>(obj);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_90, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Decimal with sbyte. Its read and write sequence is identical to the byte slot above.
		/// </summary>
		public static unsafe global::Il2CppSystem.Func<global::Il2CppSystem.Decimal, sbyte, global::Il2CppSystem.Object> __9__0_91
		{
			get
			{
				IntPtr val = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_91, (void*)(&val));
				IntPtr obj = val;
				global::Il2CppSystem.Func<global::Il2CppSystem.Decimal, sbyte, global::Il2CppSystem.Object> result;
				if (!(obj == IntPtr.Zero))
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Il2CppSystem.Decimal, sbyte, global::Il2CppSystem.Object>>(obj);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_91, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Decimal with short. Field handle 92 and the Func type argument are the only parts that
		/// differ from the neighbouring slots.
		/// </summary>
		public static unsafe global::Il2CppSystem.Func<global::Il2CppSystem.Decimal, short, global::Il2CppSystem.Object> __9__0_92
		{
			get
			{
				IntPtr val = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_92, (void*)(&val));
				IntPtr obj = val;
				global::Il2CppSystem.Func<global::Il2CppSystem.Decimal, short, global::Il2CppSystem.Object> result;
				if (!(obj == IntPtr.Zero))
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Il2CppSystem.Decimal, short, global::Il2CppSystem.Object>>(obj);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_92, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Decimal with ushort, the unsigned counterpart of the short slot just above.
		/// </summary>
		public static unsafe global::Il2CppSystem.Func<global::Il2CppSystem.Decimal, ushort, global::Il2CppSystem.Object> __9__0_93
		{
			get
			{
				IntPtr val = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_93, (void*)(&val));
				IntPtr obj = val;
				global::Il2CppSystem.Func<global::Il2CppSystem.Decimal, ushort, global::Il2CppSystem.Object> result;
				if (!(obj == IntPtr.Zero))
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Il2CppSystem.Decimal, ushort, global::Il2CppSystem.Object>>(obj);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_93, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Decimal with int. The getter's generic argument repeats the full signature so that the
		/// pool builds the int-specific wrapper.
		/// </summary>
		public static unsafe global::Il2CppSystem.Func<global::Il2CppSystem.Decimal, int, global::Il2CppSystem.Object> __9__0_94
		{
			get
			{
				IntPtr val = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_94, (void*)(&val));
				IntPtr obj = val;
				global::Il2CppSystem.Func<global::Il2CppSystem.Decimal, int, global::Il2CppSystem.Object> result;
				if (!(obj == IntPtr.Zero))
				{
					// Reached only when the native field already holds a nonzero pointer.
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Il2CppSystem.Decimal, int, global::Il2CppSystem.Object>>(obj);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_94, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Decimal with uint, backed by handle NativeFieldInfoPtr___9__0_95.
		/// </summary>
		public static unsafe global::Il2CppSystem.Func<global::Il2CppSystem.Decimal, uint, global::Il2CppSystem.Object> __9__0_95
		{
			get
			{
				IntPtr val = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_95, (void*)(&val));
				IntPtr obj = val;
				global::Il2CppSystem.Func<global::Il2CppSystem.Decimal, uint, global::Il2CppSystem.Object> result;
				if (!(obj == IntPtr.Zero))
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Il2CppSystem.Decimal, uint, global::Il2CppSystem.Object>>(obj);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_95, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Decimal with long, backed by its own field; storing here leaves the float-with-long slot
		/// __9__0_86 untouched.
		/// </summary>
		public static unsafe global::Il2CppSystem.Func<global::Il2CppSystem.Decimal, long, global::Il2CppSystem.Object> __9__0_96
		{
			get
			{
				IntPtr val = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_96, (void*)(&val));
				IntPtr obj = val;
				global::Il2CppSystem.Func<global::Il2CppSystem.Decimal, long, global::Il2CppSystem.Object> result;
				if (!(obj == IntPtr.Zero))
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Il2CppSystem.Decimal, long, global::Il2CppSystem.Object>>(obj);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_96, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Decimal with ulong, the last integer second operand for the Decimal group.
		/// </summary>
		public static unsafe global::Il2CppSystem.Func<global::Il2CppSystem.Decimal, ulong, global::Il2CppSystem.Object> __9__0_97
		{
			get
			{
				IntPtr val = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_97, (void*)(&val));
				IntPtr obj = val;
				global::Il2CppSystem.Func<global::Il2CppSystem.Decimal, ulong, global::Il2CppSystem.Object> result;
				if (!(obj == IntPtr.Zero))
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Il2CppSystem.Decimal, ulong, global::Il2CppSystem.Object>>(obj);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_97, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Both operands Il2CppSystem.Decimal; closes the Decimal-first group.
		/// </summary>
		public static unsafe global::Il2CppSystem.Func<global::Il2CppSystem.Decimal, global::Il2CppSystem.Decimal, global::Il2CppSystem.Object> __9__0_98
		{
			get
			{
				IntPtr val = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_98, (void*)(&val));
				IntPtr obj = val;
				global::Il2CppSystem.Func<global::Il2CppSystem.Decimal, global::Il2CppSystem.Decimal, global::Il2CppSystem.Object> result;
				if (!(obj == IntPtr.Zero))
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Il2CppSystem.Decimal, global::Il2CppSystem.Decimal, global::Il2CppSystem.Object>>(obj);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				// Writing replaces the field's pointer in one native call. The previous value is
				// neither read nor returned.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_98, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// First of the ten double-first slots, with a byte second operand.
		/// </summary>
		public static unsafe global::Il2CppSystem.Func<double, byte, global::Il2CppSystem.Object> __9__0_99
		{
			get
			{
				IntPtr val = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_99, (void*)(&val));
				IntPtr obj = val;
				global::Il2CppSystem.Func<double, byte, global::Il2CppSystem.Object> result;
				if (!(obj == IntPtr.Zero))
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<double, byte, global::Il2CppSystem.Object>>(obj);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_99, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Double with sbyte; same null-or-wrap getter as the other slots.
		/// </summary>
		public static unsafe global::Il2CppSystem.Func<double, sbyte, global::Il2CppSystem.Object> __9__0_100
		{
			get
			{
				IntPtr val = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_100, (void*)(&val));
				IntPtr obj = val;
				global::Il2CppSystem.Func<double, sbyte, global::Il2CppSystem.Object> result;
				if (!(obj == IntPtr.Zero))
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<double, sbyte, global::Il2CppSystem.Object>>(obj);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_100, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Double with short, backed by NativeFieldInfoPtr___9__0_101.
		/// </summary>
		public static unsafe global::Il2CppSystem.Func<double, short, global::Il2CppSystem.Object> __9__0_101
		{
			get
			{
				IntPtr val = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_101, (void*)(&val));
				IntPtr obj = val;
				global::Il2CppSystem.Func<double, short, global::Il2CppSystem.Object> result;
				if (!(obj == IntPtr.Zero))
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<double, short, global::Il2CppSystem.Object>>(obj);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_101, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Double with ushort.
		/// </summary>
		public static unsafe global::Il2CppSystem.Func<double, ushort, global::Il2CppSystem.Object> __9__0_102
		{
			get
			{
				IntPtr val = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_102, (void*)(&val));
				IntPtr obj = val;
				global::Il2CppSystem.Func<double, ushort, global::Il2CppSystem.Object> result;
				if (!(obj == IntPtr.Zero))
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<double, ushort, global::Il2CppSystem.Object>>(obj);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_102, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Double with int. Like every getter here, a zero field gives null, so callers must check
		/// before invoking.
		/// </summary>
		public static unsafe global::Il2CppSystem.Func<double, int, global::Il2CppSystem.Object> __9__0_103
		{
			get
			{
				IntPtr val = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_103, (void*)(&val));
				IntPtr obj = val;
				global::Il2CppSystem.Func<double, int, global::Il2CppSystem.Object> result;
				if (!(obj == IntPtr.Zero))
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<double, int, global::Il2CppSystem.Object>>(obj);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_103, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Double with uint.
		/// </summary>
		public static unsafe global::Il2CppSystem.Func<double, uint, global::Il2CppSystem.Object> __9__0_104
		{
			get
			{
				IntPtr val = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_104, (void*)(&val));
				IntPtr obj = val;
				global::Il2CppSystem.Func<double, uint, global::Il2CppSystem.Object> result;
				if (!(obj == IntPtr.Zero))
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<double, uint, global::Il2CppSystem.Object>>(obj);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_104, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Double with long, separate from the float-with-long and Decimal-with-long slots even
		/// though the second operand matches.
		/// </summary>
		public static unsafe global::Il2CppSystem.Func<double, long, global::Il2CppSystem.Object> __9__0_105
		{
			get
			{
				IntPtr val = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_105, (void*)(&val));
				IntPtr obj = val;
				global::Il2CppSystem.Func<double, long, global::Il2CppSystem.Object> result;
				if (!(obj == IntPtr.Zero))
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<double, long, global::Il2CppSystem.Object>>(obj);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_105, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Double with ulong, the last integer second operand for the double group.
		/// </summary>
		public static unsafe global::Il2CppSystem.Func<double, ulong, global::Il2CppSystem.Object> __9__0_106
		{
			get
			{
				IntPtr val = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_106, (void*)(&val));
				IntPtr obj = val;
				global::Il2CppSystem.Func<double, ulong, global::Il2CppSystem.Object> result;
				if (!(obj == IntPtr.Zero))
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<double, ulong, global::Il2CppSystem.Object>>(obj);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_106, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Double with float, the mirror of __9__0_89, which pairs float with double. They are
		/// separate fields, so setting one leaves the other as it was.
		/// </summary>
		public static unsafe global::Il2CppSystem.Func<double, float, global::Il2CppSystem.Object> __9__0_107
		{
			get
			{
				IntPtr val = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_107, (void*)(&val));
				IntPtr obj = val;
				global::Il2CppSystem.Func<double, float, global::Il2CppSystem.Object> result;
				if (!(obj == IntPtr.Zero))
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<double, float, global::Il2CppSystem.Object>>(obj);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_107, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Double with double, the last slot in the class.
		/// </summary>
		public static unsafe global::Il2CppSystem.Func<double, double, global::Il2CppSystem.Object> __9__0_108
		{
			get
			{
				IntPtr val = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_108, (void*)(&val));
				IntPtr obj = val;
				global::Il2CppSystem.Func<double, double, global::Il2CppSystem.Object> result;
				if (!(obj == IntPtr.Zero))
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<double, double, global::Il2CppSystem.Object>>(obj);
				}
				else
				{
					result = null;
				}
				// The returned Func yields an Il2CppSystem.Object when invoked, not a numeric
				// type, so callers convert the result themselves.
				return result;
			}
			set
			{
				// Same store as every other setter, aimed at the field named by
				// NativeFieldInfoPtr___9__0_108.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_108, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}
	}
}
