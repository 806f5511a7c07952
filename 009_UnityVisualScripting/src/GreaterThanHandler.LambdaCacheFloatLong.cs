/*
 * Exposes a run of static delegate-typed fields of a native IL2CPP class as managed properties of
 * the nested __c class inside GreaterThanHandler, so managed code can read or replace the native
 * values. Each getter asks the IL2CPP runtime to copy the field's current object pointer into a
 * local. It returns null when that pointer is zero, and otherwise hands the pointer to
 * Il2CppObjectPool to get a wrapper of the property's delegate type. Each setter goes the other
 * way, turning the wrapper into its native pointer and writing it into the same field. No managed
 * state sits between the properties and native memory, so every get rereads the field and sees the
 * latest write from either side.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.VisualScripting;

public partial class GreaterThanHandler : BinaryOperatorHandler
{
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Holds a delegate taking a float and a long and returning an Il2CppSystem.Object, kept in
		/// the native static field found through NativeFieldInfoPtr___9__0_86.
		/// </summary>
		public unsafe static Il2CppSystem.Func<float, long, Il2CppSystem.Object> __9__0_86
		{
			get
			{
				// Receives the raw object pointer; a pointer-sized local is enough because a
				// delegate field holds a reference, not an inline value.
				IntPtr intPtr;
				// The runtime copies the field's value into intPtr by address. This happens on
				// every get, so changes made on the native side show up at once.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_86, (void*)(&intPtr));
				object result;
				// A zero pointer means the native field is unset. It is reported as null rather
				// than wrapped, because there is no object at address zero to wrap.
				if (intPtr != IntPtr.Zero)
				{
					// Il2CppObjectPool supplies a managed wrapper of exactly the property's
					// delegate type for the native pointer.
					object obj = Il2CppObjectPool.Get<Il2CppSystem.Func<float, long, Il2CppSystem.Object>>(intPtr);
					result = obj;
				}
				else
				{
					result = null;
				}
				// Going through object lets this cast accept both the wrapper and null, and a null
				// result passes through without error.
				return (Il2CppSystem.Func<float, long, Il2CppSystem.Object>)(object)result;
			}
			set
			{
				// Il2CppObjectBaseToPtr turns the wrapper into the native pointer the runtime
				// stores. The two casts only change the static type the call sees.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_86, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Same read and write pattern as __9__0_86, but the second operand is ulong.
		/// Func&lt;float, long, …&gt; and Func&lt;float, ulong, …&gt; are different delegate types,
		/// so each needs its own field and property.
		/// </summary>
		public unsafe static Il2CppSystem.Func<float, ulong, Il2CppSystem.Object> __9__0_87
		{
			get
			{
				IntPtr intPtr;
				// Reads the field tied to NativeFieldInfoPtr___9__0_87; pairing a property with
				// the wrong field-info pointer would hand back a wrapper of the wrong delegate
				// type.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_87, (void*)(&intPtr));
				object result;
				if (intPtr != IntPtr.Zero)
				{
					object obj = Il2CppObjectPool.Get<Il2CppSystem.Func<float, ulong, Il2CppSystem.Object>>(intPtr);
					result = obj;
				}
				else
				{
					result = null;
				}
				return (Il2CppSystem.Func<float, ulong, Il2CppSystem.Object>)(object)result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_87, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// The float-with-float case: both operands share one type.
		/// </summary>
		public unsafe static Il2CppSystem.Func<float, float, Il2CppSystem.Object> __9__0_88
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_88, (void*)(&intPtr));
				object result;
				if (intPtr != IntPtr.Zero)
				{
					object obj = Il2CppObjectPool.Get<Il2CppSystem.Func<float, float, Il2CppSystem.Object>>(intPtr);
					result = obj;
				}
				else
				{
					result = null;
				}
				return (Il2CppSystem.Func<float, float, Il2CppSystem.Object>)(object)result;
			}
			set
			{
				// Writing replaces the native field immediately; the next get rereads it rather
				// than returning a remembered value.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_88, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Float first, double second; a float operand is never widened to fit a shared field here,
		/// because each operand pairing has its own typed property.
		/// </summary>
		public unsafe static Il2CppSystem.Func<float, double, Il2CppSystem.Object> __9__0_89
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_89, (void*)(&intPtr));
				object result;
				if (intPtr != IntPtr.Zero)
				{
					object obj = Il2CppObjectPool.Get<Il2CppSystem.Func<float, double, Il2CppSystem.Object>>(intPtr);
					result = obj;
				}
				else
				{
					result = null;
				}
				return (Il2CppSystem.Func<float, double, Il2CppSystem.Object>)(object)result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_89, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Starts the Decimal-first properties. The first operand is Il2CppSystem.Decimal, the
		/// interop runtime's decimal type rather than System.Decimal, so callers supply that type.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Il2CppSystem.Decimal, byte, Il2CppSystem.Object> __9__0_90
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_90, (void*)(&intPtr));
				object result;
				if (intPtr != IntPtr.Zero)
				{
					object obj = Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Decimal, byte, Il2CppSystem.Object>>(intPtr);
					result = obj;
				}
				else
				{
					result = null;
				}
				// From here on the cast goes straight from object to the delegate type. The effect
				// matches the float properties: null stays null and the pooled wrapper already has
				// this type.
				return (Il2CppSystem.Func<Il2CppSystem.Decimal, byte, Il2CppSystem.Object>)result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_90, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Decimal with sbyte, the signed counterpart of __9__0_90's byte operand.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Il2CppSystem.Decimal, sbyte, Il2CppSystem.Object> __9__0_91
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_91, (void*)(&intPtr));
				object result;
				if (intPtr != IntPtr.Zero)
				{
					object obj = Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Decimal, sbyte, Il2CppSystem.Object>>(intPtr);
					result = obj;
				}
				else
				{
					result = null;
				}
				return (Il2CppSystem.Func<Il2CppSystem.Decimal, sbyte, Il2CppSystem.Object>)result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_91, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Decimal with short.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Il2CppSystem.Decimal, short, Il2CppSystem.Object> __9__0_92
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_92, (void*)(&intPtr));
				object result;
				if (intPtr != IntPtr.Zero)
				{
					object obj = Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Decimal, short, Il2CppSystem.Object>>(intPtr);
					result = obj;
				}
				else
				{
					result = null;
				}
				return (Il2CppSystem.Func<Il2CppSystem.Decimal, short, Il2CppSystem.Object>)result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_92, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Decimal with ushort.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Il2CppSystem.Decimal, ushort, Il2CppSystem.Object> __9__0_93
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_93, (void*)(&intPtr));
				object result;
				if (intPtr != IntPtr.Zero)
				{
					object obj = Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Decimal, ushort, Il2CppSystem.Object>>(intPtr);
					result = obj;
				}
				else
				{
					result = null;
				}
				return (Il2CppSystem.Func<Il2CppSystem.Decimal, ushort, Il2CppSystem.Object>)result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_93, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Decimal with int.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Il2CppSystem.Decimal, int, Il2CppSystem.Object> __9__0_94
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_94, (void*)(&intPtr));
				object result;
				if (intPtr != IntPtr.Zero)
				{
					object obj = Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Decimal, int, Il2CppSystem.Object>>(intPtr);
					result = obj;
				}
				else
				{
					result = null;
				}
				return (Il2CppSystem.Func<Il2CppSystem.Decimal, int, Il2CppSystem.Object>)result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_94, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Decimal with uint.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Il2CppSystem.Decimal, uint, Il2CppSystem.Object> __9__0_95
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_95, (void*)(&intPtr));
				object result;
				if (intPtr != IntPtr.Zero)
				{
					object obj = Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Decimal, uint, Il2CppSystem.Object>>(intPtr);
					result = obj;
				}
				else
				{
					result = null;
				}
				return (Il2CppSystem.Func<Il2CppSystem.Decimal, uint, Il2CppSystem.Object>)result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_95, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Decimal with long.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Il2CppSystem.Decimal, long, Il2CppSystem.Object> __9__0_96
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_96, (void*)(&intPtr));
				object result;
				if (intPtr != IntPtr.Zero)
				{
					object obj = Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Decimal, long, Il2CppSystem.Object>>(intPtr);
					result = obj;
				}
				else
				{
					result = null;
				}
				return (Il2CppSystem.Func<Il2CppSystem.Decimal, long, Il2CppSystem.Object>)result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_96, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Decimal with ulong, the widest unsigned integer operand in this group.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Il2CppSystem.Decimal, ulong, Il2CppSystem.Object> __9__0_97
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_97, (void*)(&intPtr));
				object result;
				if (intPtr != IntPtr.Zero)
				{
					object obj = Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Decimal, ulong, Il2CppSystem.Object>>(intPtr);
					result = obj;
				}
				else
				{
					result = null;
				}
				return (Il2CppSystem.Func<Il2CppSystem.Decimal, ulong, Il2CppSystem.Object>)result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_97, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Both operands are Il2CppSystem.Decimal. With __9__0_90 through __9__0_97, this makes
		/// nine Decimal-first properties, one per second-operand type: byte, sbyte, short, ushort,
		/// int, uint, long, ulong and Decimal. Float and double are not among them.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Il2CppSystem.Decimal, Il2CppSystem.Decimal, Il2CppSystem.Object> __9__0_98
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_98, (void*)(&intPtr));
				object result;
				if (intPtr != IntPtr.Zero)
				{
					object obj = Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Decimal, Il2CppSystem.Decimal, Il2CppSystem.Object>>(intPtr);
					result = obj;
				}
				else
				{
					result = null;
				}
				return (Il2CppSystem.Func<Il2CppSystem.Decimal, Il2CppSystem.Decimal, Il2CppSystem.Object>)result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_98, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Starts the double-first properties, which run through __9__0_108 and cover the eight
		/// integer types plus float and double, but not Decimal.
		/// </summary>
		public unsafe static Il2CppSystem.Func<double, byte, Il2CppSystem.Object> __9__0_99
		{
			get
			{
				IntPtr intPtr;
				// A static field read takes no object instance, which is why only the field-info
				// pointer and the destination address are passed.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_99, (void*)(&intPtr));
				object result;
				if (intPtr != IntPtr.Zero)
				{
					object obj = Il2CppObjectPool.Get<Il2CppSystem.Func<double, byte, Il2CppSystem.Object>>(intPtr);
					// The type argument must match the property's declared delegate type, because
					// the returned wrapper is cast to that type just below.
					result = obj;
				}
				else
				{
					result = null;
				}
				return (Il2CppSystem.Func<double, byte, Il2CppSystem.Object>)result;
			}
			set
			{
				// Storing a wrapper here makes its native delegate visible to anything that reads
				// the same static field, managed or native.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_99, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Double with sbyte.
		/// </summary>
		public unsafe static Il2CppSystem.Func<double, sbyte, Il2CppSystem.Object> __9__0_100
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_100, (void*)(&intPtr));
				object result;
				if (intPtr != IntPtr.Zero)
				{
					object obj = Il2CppObjectPool.Get<Il2CppSystem.Func<double, sbyte, Il2CppSystem.Object>>(intPtr);
					result = obj;
				}
				else
				{
					result = null;
				}
				return (Il2CppSystem.Func<double, sbyte, Il2CppSystem.Object>)result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_100, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Double with short.
		/// </summary>
		public unsafe static Il2CppSystem.Func<double, short, Il2CppSystem.Object> __9__0_101
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_101, (void*)(&intPtr));
				object result;
				if (intPtr != IntPtr.Zero)
				{
					object obj = Il2CppObjectPool.Get<Il2CppSystem.Func<double, short, Il2CppSystem.Object>>(intPtr);
					result = obj;
				}
				else
				{
					result = null;
				}
				return (Il2CppSystem.Func<double, short, Il2CppSystem.Object>)result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_101, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Double with ushort.
		/// </summary>
		public unsafe static Il2CppSystem.Func<double, ushort, Il2CppSystem.Object> __9__0_102
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_102, (void*)(&intPtr));
				object result;
				if (intPtr != IntPtr.Zero)
				{
					object obj = Il2CppObjectPool.Get<Il2CppSystem.Func<double, ushort, Il2CppSystem.Object>>(intPtr);
					result = obj;
				}
				else
				{
					result = null;
				}
				return (Il2CppSystem.Func<double, ushort, Il2CppSystem.Object>)result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_102, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Double with int.
		/// </summary>
		public unsafe static Il2CppSystem.Func<double, int, Il2CppSystem.Object> __9__0_103
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_103, (void*)(&intPtr));
				object result;
				if (intPtr != IntPtr.Zero)
				{
					object obj = Il2CppObjectPool.Get<Il2CppSystem.Func<double, int, Il2CppSystem.Object>>(intPtr);
					result = obj;
				}
				else
				{
					result = null;
				}
				return (Il2CppSystem.Func<double, int, Il2CppSystem.Object>)result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_103, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Double with uint.
		/// </summary>
		public unsafe static Il2CppSystem.Func<double, uint, Il2CppSystem.Object> __9__0_104
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_104, (void*)(&intPtr));
				object result;
				if (intPtr != IntPtr.Zero)
				{
					object obj = Il2CppObjectPool.Get<Il2CppSystem.Func<double, uint, Il2CppSystem.Object>>(intPtr);
					result = obj;
				}
				else
				{
					result = null;
				}
				return (Il2CppSystem.Func<double, uint, Il2CppSystem.Object>)result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_104, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Double with long.
		/// </summary>
		public unsafe static Il2CppSystem.Func<double, long, Il2CppSystem.Object> __9__0_105
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_105, (void*)(&intPtr));
				object result;
				if (intPtr != IntPtr.Zero)
				{
					object obj = Il2CppObjectPool.Get<Il2CppSystem.Func<double, long, Il2CppSystem.Object>>(intPtr);
					result = obj;
				}
				else
				{
					result = null;
				}
				return (Il2CppSystem.Func<double, long, Il2CppSystem.Object>)result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_105, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Double with ulong.
		/// </summary>
		public unsafe static Il2CppSystem.Func<double, ulong, Il2CppSystem.Object> __9__0_106
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_106, (void*)(&intPtr));
				object result;
				if (intPtr != IntPtr.Zero)
				{
					object obj = Il2CppObjectPool.Get<Il2CppSystem.Func<double, ulong, Il2CppSystem.Object>>(intPtr);
					result = obj;
				}
				else
				{
					result = null;
				}
				return (Il2CppSystem.Func<double, ulong, Il2CppSystem.Object>)result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_106, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Double with float: the second operand is narrower than the first, the reverse of
		/// __9__0_89's float-with-double pairing, and a separate delegate type.
		/// </summary>
		public unsafe static Il2CppSystem.Func<double, float, Il2CppSystem.Object> __9__0_107
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_107, (void*)(&intPtr));
				object result;
				if (intPtr != IntPtr.Zero)
				{
					object obj = Il2CppObjectPool.Get<Il2CppSystem.Func<double, float, Il2CppSystem.Object>>(intPtr);
					result = obj;
				}
				else
				{
					result = null;
				}
				return (Il2CppSystem.Func<double, float, Il2CppSystem.Object>)result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_107, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Both operands are double; this is the last property in this part of __c.
		/// </summary>
		public unsafe static Il2CppSystem.Func<double, double, Il2CppSystem.Object> __9__0_108
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_108, (void*)(&intPtr));
				object result;
				if (intPtr != IntPtr.Zero)
				{
					object obj = Il2CppObjectPool.Get<Il2CppSystem.Func<double, double, Il2CppSystem.Object>>(intPtr);
					result = obj;
				}
				else
				{
					// As in every getter above, an unset field yields null, so callers must check
					// for null before invoking the delegate.
					result = null;
				}
				return (Il2CppSystem.Func<double, double, Il2CppSystem.Object>)result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_108, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}
	}
}
