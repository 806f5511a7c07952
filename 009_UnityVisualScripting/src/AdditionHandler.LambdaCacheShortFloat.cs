/*
 * Exposes a series of static delegate fields of the native nested class __c to managed code, one
 * property per field, each typed as an Il2CppSystem.Func that takes two numeric operands of a
 * particular pair of types and returns an Il2CppSystem.Object. Every getter copies the field's raw
 * native pointer into a local through il2cpp_field_static_get_value and turns a non-zero pointer
 * into a managed wrapper from Il2CppObjectPool, returning null for zero. Every setter goes the
 * other way: it converts the wrapper to its native pointer and stores that with
 * il2cpp_field_static_set_value. No managed copy is kept, so each read and write goes straight to
 * the native static field named by the matching NativeFieldInfoPtr handle.
 */
using Il2CppInterop.Runtime;

namespace Unity.VisualScripting {
public sealed partial class AdditionHandler : BinaryOperatorHandler
{
	public sealed partial class __c : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Delegate taking a short left operand and a float right operand, backed by the native
		/// static field reached through NativeFieldInfoPtr___9__0_28; when that field holds a zero
		/// pointer the getter yields null.
		/// </summary>
		public unsafe static global::Il2CppSystem.Func<short, float, global::Il2CppSystem.Object> __9__0_28
		{
			get
			{
				// Zero-initialised local that the native call overwrites with the pointer value
				// stored in the static field.
				global::System.IntPtr intPtr = default(global::System.IntPtr);
				// The field holds an object reference, so passing the local's address lets the
				// runtime copy that pointer straight into it.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_28, &intPtr);
				global::System.IntPtr intPtr2 = intPtr;
				// Example: a stored pointer of 0 maps to null, while any non-zero pointer goes to
				// Il2CppObjectPool.Get, which hands back a managed Func wrapper for that native
				// delegate, so callers never see a raw IntPtr.
				return (global::Il2CppSystem.Func<short, float, global::Il2CppSystem.Object>)((!(intPtr2 == global::System.IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<short, float, global::Il2CppSystem.Object>>(intPtr2) : null);
			}
			// Replaces whatever delegate the native field held; later reads of __9__0_28, from
			// managed or native code, see the new one.
			set
			{
				// The detour through object makes the conversion to Il2CppObjectBase a
				// runtime-checked reference cast; the resulting native pointer is passed directly
				// as the value argument of the setter.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_28, (void*)(global::System.IntPtr)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Short-and-decimal variant; the right operand is Il2CppSystem.Decimal, the interop type
		/// rather than System.Decimal, so an invoker must supply IL2CPP decimal values.
		/// </summary>
		public unsafe static global::Il2CppSystem.Func<short, global::Il2CppSystem.Decimal, global::Il2CppSystem.Object> __9__0_29
		{
			get
			{
				global::System.IntPtr intPtr = default(global::System.IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_29, &intPtr);
				global::System.IntPtr intPtr2 = intPtr;
				// The result type in both branches is Func<short, Il2CppSystem.Decimal,
				// Il2CppSystem.Object>, so the outer cast only restates the type that
				// Il2CppObjectPool.Get already produced.
				return (global::Il2CppSystem.Func<short, global::Il2CppSystem.Decimal, global::Il2CppSystem.Object>)((!(intPtr2 == global::System.IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<short, global::Il2CppSystem.Decimal, global::Il2CppSystem.Object>>(intPtr2) : null);
			}
			set
			{
				// Uses the same handle as the getter above; a getter and setter bound to different
				// handles would make writes invisible to reads.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_29, (void*)(global::System.IntPtr)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Short-and-double variant; the last of the short-left properties in this part of __c,
		/// stored through NativeFieldInfoPtr___9__0_30.
		/// </summary>
		public unsafe static global::Il2CppSystem.Func<short, double, global::Il2CppSystem.Object> __9__0_30
		{
			get
			{
				global::System.IntPtr intPtr = default(global::System.IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_30, &intPtr);
				global::System.IntPtr intPtr2 = intPtr;
				return (global::Il2CppSystem.Func<short, double, global::Il2CppSystem.Object>)((!(intPtr2 == global::System.IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<short, double, global::Il2CppSystem.Object>>(intPtr2) : null);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_30, (void*)(global::System.IntPtr)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Opens the ushort-left group: this property and the ones through __9__0_41 keep ushort on
		/// the left and vary the right operand from byte up to double.
		/// </summary>
		public unsafe static global::Il2CppSystem.Func<ushort, byte, global::Il2CppSystem.Object> __9__0_31
		{
			get
			{
				global::System.IntPtr intPtr = default(global::System.IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_31, &intPtr);
				global::System.IntPtr intPtr2 = intPtr;
				// The generic argument to Il2CppObjectPool.Get fixes the wrapper's delegate type,
				// here Func<ushort, byte, Il2CppSystem.Object>.
				return (global::Il2CppSystem.Func<ushort, byte, global::Il2CppSystem.Object>)((!(intPtr2 == global::System.IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<ushort, byte, global::Il2CppSystem.Object>>(intPtr2) : null);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_31, (void*)(global::System.IntPtr)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// ushort paired with sbyte, so the two operands differ in signedness; the delegate returns
		/// Il2CppSystem.Object, so a caller must cast the result to its concrete type.
		/// </summary>
		public unsafe static global::Il2CppSystem.Func<ushort, sbyte, global::Il2CppSystem.Object> __9__0_32
		{
			get
			{
				global::System.IntPtr intPtr = default(global::System.IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_32, &intPtr);
				global::System.IntPtr intPtr2 = intPtr;
				return (global::Il2CppSystem.Func<ushort, sbyte, global::Il2CppSystem.Object>)((!(intPtr2 == global::System.IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<ushort, sbyte, global::Il2CppSystem.Object>>(intPtr2) : null);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_32, (void*)(global::System.IntPtr)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// ushort paired with short, the same width with the other signedness, backed by
		/// NativeFieldInfoPtr___9__0_33.
		/// </summary>
		public unsafe static global::Il2CppSystem.Func<ushort, short, global::Il2CppSystem.Object> __9__0_33
		{
			get
			{
				global::System.IntPtr intPtr = default(global::System.IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_33, &intPtr);
				global::System.IntPtr intPtr2 = intPtr;
				return (global::Il2CppSystem.Func<ushort, short, global::Il2CppSystem.Object>)((!(intPtr2 == global::System.IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<ushort, short, global::Il2CppSystem.Object>>(intPtr2) : null);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_33, (void*)(global::System.IntPtr)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Both operands are ushort; the Func still has two separate type parameters, so it is
		/// distinct from every mixed-type property here.
		/// </summary>
		public unsafe static global::Il2CppSystem.Func<ushort, ushort, global::Il2CppSystem.Object> __9__0_34
		{
			get
			{
				global::System.IntPtr intPtr = default(global::System.IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_34, &intPtr);
				global::System.IntPtr intPtr2 = intPtr;
				// A zero pointer here means the native field holds no delegate yet, and the getter
				// reports that as null rather than throwing.
				return (global::Il2CppSystem.Func<ushort, ushort, global::Il2CppSystem.Object>)((!(intPtr2 == global::System.IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<ushort, ushort, global::Il2CppSystem.Object>>(intPtr2) : null);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_34, (void*)(global::System.IntPtr)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// ushort paired with int, backed by NativeFieldInfoPtr___9__0_35.
		/// </summary>
		public unsafe static global::Il2CppSystem.Func<ushort, int, global::Il2CppSystem.Object> __9__0_35
		{
			get
			{
				global::System.IntPtr intPtr = default(global::System.IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_35, &intPtr);
				global::System.IntPtr intPtr2 = intPtr;
				return (global::Il2CppSystem.Func<ushort, int, global::Il2CppSystem.Object>)((!(intPtr2 == global::System.IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<ushort, int, global::Il2CppSystem.Object>>(intPtr2) : null);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_35, (void*)(global::System.IntPtr)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// ushort paired with uint, backed by NativeFieldInfoPtr___9__0_36.
		/// </summary>
		public unsafe static global::Il2CppSystem.Func<ushort, uint, global::Il2CppSystem.Object> __9__0_36
		{
			get
			{
				global::System.IntPtr intPtr = default(global::System.IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_36, &intPtr);
				global::System.IntPtr intPtr2 = intPtr;
				return (global::Il2CppSystem.Func<ushort, uint, global::Il2CppSystem.Object>)((!(intPtr2 == global::System.IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<ushort, uint, global::Il2CppSystem.Object>>(intPtr2) : null);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_36, (void*)(global::System.IntPtr)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// ushort paired with long, backed by NativeFieldInfoPtr___9__0_37.
		/// </summary>
		public unsafe static global::Il2CppSystem.Func<ushort, long, global::Il2CppSystem.Object> __9__0_37
		{
			get
			{
				global::System.IntPtr intPtr = default(global::System.IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_37, &intPtr);
				global::System.IntPtr intPtr2 = intPtr;
				return (global::Il2CppSystem.Func<ushort, long, global::Il2CppSystem.Object>)((!(intPtr2 == global::System.IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<ushort, long, global::Il2CppSystem.Object>>(intPtr2) : null);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_37, (void*)(global::System.IntPtr)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// ushort paired with ulong; the one property in this part of __c whose right operand is
		/// ulong.
		/// </summary>
		public unsafe static global::Il2CppSystem.Func<ushort, ulong, global::Il2CppSystem.Object> __9__0_38
		{
			get
			{
				global::System.IntPtr intPtr = default(global::System.IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_38, &intPtr);
				global::System.IntPtr intPtr2 = intPtr;
				return (global::Il2CppSystem.Func<ushort, ulong, global::Il2CppSystem.Object>)((!(intPtr2 == global::System.IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<ushort, ulong, global::Il2CppSystem.Object>>(intPtr2) : null);
			}
			set
			{
				// Writes the raw pointer of the wrapper into the static field, so the value set is
				// the same native delegate object the wrapper refers to.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_38, (void*)(global::System.IntPtr)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// ushort paired with float, backed by NativeFieldInfoPtr___9__0_39.
		/// </summary>
		public unsafe static global::Il2CppSystem.Func<ushort, float, global::Il2CppSystem.Object> __9__0_39
		{
			get
			{
				global::System.IntPtr intPtr = default(global::System.IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_39, &intPtr);
				global::System.IntPtr intPtr2 = intPtr;
				return (global::Il2CppSystem.Func<ushort, float, global::Il2CppSystem.Object>)((!(intPtr2 == global::System.IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<ushort, float, global::Il2CppSystem.Object>>(intPtr2) : null);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_39, (void*)(global::System.IntPtr)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// ushort paired with Il2CppSystem.Decimal; as with __9__0_29, the decimal operand is the
		/// interop struct type.
		/// </summary>
		public unsafe static global::Il2CppSystem.Func<ushort, global::Il2CppSystem.Decimal, global::Il2CppSystem.Object> __9__0_40
		{
			get
			{
				global::System.IntPtr intPtr = default(global::System.IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_40, &intPtr);
				global::System.IntPtr intPtr2 = intPtr;
				return (global::Il2CppSystem.Func<ushort, global::Il2CppSystem.Decimal, global::Il2CppSystem.Object>)((!(intPtr2 == global::System.IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<ushort, global::Il2CppSystem.Decimal, global::Il2CppSystem.Object>>(intPtr2) : null);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_40, (void*)(global::System.IntPtr)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// ushort paired with double, the last property of the ushort-left group.
		/// </summary>
		public unsafe static global::Il2CppSystem.Func<ushort, double, global::Il2CppSystem.Object> __9__0_41
		{
			get
			{
				global::System.IntPtr intPtr = default(global::System.IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_41, &intPtr);
				global::System.IntPtr intPtr2 = intPtr;
				return (global::Il2CppSystem.Func<ushort, double, global::Il2CppSystem.Object>)((!(intPtr2 == global::System.IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<ushort, double, global::Il2CppSystem.Object>>(intPtr2) : null);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_41, (void*)(global::System.IntPtr)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Opens the int-left group: this property and the ones through __9__0_51 take an int left
		/// operand, with right operands from byte through double.
		/// </summary>
		public unsafe static global::Il2CppSystem.Func<int, byte, global::Il2CppSystem.Object> __9__0_42
		{
			get
			{
				global::System.IntPtr intPtr = default(global::System.IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_42, &intPtr);
				global::System.IntPtr intPtr2 = intPtr;
				// The pointer is read afresh on every access, so a value stored by native code
				// between two reads shows up on the second read.
				return (global::Il2CppSystem.Func<int, byte, global::Il2CppSystem.Object>)((!(intPtr2 == global::System.IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<int, byte, global::Il2CppSystem.Object>>(intPtr2) : null);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_42, (void*)(global::System.IntPtr)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// int paired with sbyte, backed by NativeFieldInfoPtr___9__0_43.
		/// </summary>
		public unsafe static global::Il2CppSystem.Func<int, sbyte, global::Il2CppSystem.Object> __9__0_43
		{
			get
			{
				global::System.IntPtr intPtr = default(global::System.IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_43, &intPtr);
				global::System.IntPtr intPtr2 = intPtr;
				return (global::Il2CppSystem.Func<int, sbyte, global::Il2CppSystem.Object>)((!(intPtr2 == global::System.IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<int, sbyte, global::Il2CppSystem.Object>>(intPtr2) : null);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_43, (void*)(global::System.IntPtr)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// int paired with short, backed by NativeFieldInfoPtr___9__0_44.
		/// </summary>
		public unsafe static global::Il2CppSystem.Func<int, short, global::Il2CppSystem.Object> __9__0_44
		{
			get
			{
				global::System.IntPtr intPtr = default(global::System.IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_44, &intPtr);
				global::System.IntPtr intPtr2 = intPtr;
				return (global::Il2CppSystem.Func<int, short, global::Il2CppSystem.Object>)((!(intPtr2 == global::System.IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<int, short, global::Il2CppSystem.Object>>(intPtr2) : null);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_44, (void*)(global::System.IntPtr)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// int paired with ushort; the mirror image of __9__0_35, which takes the same two types in
		/// the opposite order, and each order has its own field.
		/// </summary>
		public unsafe static global::Il2CppSystem.Func<int, ushort, global::Il2CppSystem.Object> __9__0_45
		{
			get
			{
				global::System.IntPtr intPtr = default(global::System.IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_45, &intPtr);
				global::System.IntPtr intPtr2 = intPtr;
				return (global::Il2CppSystem.Func<int, ushort, global::Il2CppSystem.Object>)((!(intPtr2 == global::System.IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<int, ushort, global::Il2CppSystem.Object>>(intPtr2) : null);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_45, (void*)(global::System.IntPtr)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Both operands are int, backed by NativeFieldInfoPtr___9__0_46.
		/// </summary>
		public unsafe static global::Il2CppSystem.Func<int, int, global::Il2CppSystem.Object> __9__0_46
		{
			get
			{
				global::System.IntPtr intPtr = default(global::System.IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_46, &intPtr);
				global::System.IntPtr intPtr2 = intPtr;
				return (global::Il2CppSystem.Func<int, int, global::Il2CppSystem.Object>)((!(intPtr2 == global::System.IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<int, int, global::Il2CppSystem.Object>>(intPtr2) : null);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_46, (void*)(global::System.IntPtr)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// int paired with uint, backed by NativeFieldInfoPtr___9__0_47.
		/// </summary>
		public unsafe static global::Il2CppSystem.Func<int, uint, global::Il2CppSystem.Object> __9__0_47
		{
			get
			{
				global::System.IntPtr intPtr = default(global::System.IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_47, &intPtr);
				global::System.IntPtr intPtr2 = intPtr;
				return (global::Il2CppSystem.Func<int, uint, global::Il2CppSystem.Object>)((!(intPtr2 == global::System.IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<int, uint, global::Il2CppSystem.Object>>(intPtr2) : null);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_47, (void*)(global::System.IntPtr)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// int paired with long, backed by NativeFieldInfoPtr___9__0_48.
		/// </summary>
		public unsafe static global::Il2CppSystem.Func<int, long, global::Il2CppSystem.Object> __9__0_48
		{
			get
			{
				global::System.IntPtr intPtr = default(global::System.IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_48, &intPtr);
				global::System.IntPtr intPtr2 = intPtr;
				return (global::Il2CppSystem.Func<int, long, global::Il2CppSystem.Object>)((!(intPtr2 == global::System.IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<int, long, global::Il2CppSystem.Object>>(intPtr2) : null);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_48, (void*)(global::System.IntPtr)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// int paired with float; the next property in order takes Il2CppSystem.Decimal rather than
		/// ulong as its right operand.
		/// </summary>
		public unsafe static global::Il2CppSystem.Func<int, float, global::Il2CppSystem.Object> __9__0_49
		{
			get
			{
				global::System.IntPtr intPtr = default(global::System.IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_49, &intPtr);
				global::System.IntPtr intPtr2 = intPtr;
				return (global::Il2CppSystem.Func<int, float, global::Il2CppSystem.Object>)((!(intPtr2 == global::System.IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<int, float, global::Il2CppSystem.Object>>(intPtr2) : null);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_49, (void*)(global::System.IntPtr)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// int paired with Il2CppSystem.Decimal, backed by NativeFieldInfoPtr___9__0_50.
		/// </summary>
		public unsafe static global::Il2CppSystem.Func<int, global::Il2CppSystem.Decimal, global::Il2CppSystem.Object> __9__0_50
		{
			get
			{
				global::System.IntPtr intPtr = default(global::System.IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_50, &intPtr);
				global::System.IntPtr intPtr2 = intPtr;
				return (global::Il2CppSystem.Func<int, global::Il2CppSystem.Decimal, global::Il2CppSystem.Object>)((!(intPtr2 == global::System.IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<int, global::Il2CppSystem.Decimal, global::Il2CppSystem.Object>>(intPtr2) : null);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_50, (void*)(global::System.IntPtr)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// int paired with double, the last property of the int-left group.
		/// </summary>
		public unsafe static global::Il2CppSystem.Func<int, double, global::Il2CppSystem.Object> __9__0_51
		{
			get
			{
				global::System.IntPtr intPtr = default(global::System.IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_51, &intPtr);
				global::System.IntPtr intPtr2 = intPtr;
				return (global::Il2CppSystem.Func<int, double, global::Il2CppSystem.Object>)((!(intPtr2 == global::System.IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<int, double, global::Il2CppSystem.Object>>(intPtr2) : null);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_51, (void*)(global::System.IntPtr)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Opens the uint-left group, which in this part of __c runs from __9__0_52 to __9__0_56
		/// with right operands byte, sbyte, short, ushort and int.
		/// </summary>
		public unsafe static global::Il2CppSystem.Func<uint, byte, global::Il2CppSystem.Object> __9__0_52
		{
			get
			{
				global::System.IntPtr intPtr = default(global::System.IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_52, &intPtr);
				global::System.IntPtr intPtr2 = intPtr;
				return (global::Il2CppSystem.Func<uint, byte, global::Il2CppSystem.Object>)((!(intPtr2 == global::System.IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<uint, byte, global::Il2CppSystem.Object>>(intPtr2) : null);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_52, (void*)(global::System.IntPtr)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// uint paired with sbyte, backed by NativeFieldInfoPtr___9__0_53.
		/// </summary>
		public unsafe static global::Il2CppSystem.Func<uint, sbyte, global::Il2CppSystem.Object> __9__0_53
		{
			get
			{
				global::System.IntPtr intPtr = default(global::System.IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_53, &intPtr);
				global::System.IntPtr intPtr2 = intPtr;
				return (global::Il2CppSystem.Func<uint, sbyte, global::Il2CppSystem.Object>)((!(intPtr2 == global::System.IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<uint, sbyte, global::Il2CppSystem.Object>>(intPtr2) : null);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_53, (void*)(global::System.IntPtr)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// uint paired with short, backed by NativeFieldInfoPtr___9__0_54.
		/// </summary>
		public unsafe static global::Il2CppSystem.Func<uint, short, global::Il2CppSystem.Object> __9__0_54
		{
			get
			{
				global::System.IntPtr intPtr = default(global::System.IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_54, &intPtr);
				global::System.IntPtr intPtr2 = intPtr;
				return (global::Il2CppSystem.Func<uint, short, global::Il2CppSystem.Object>)((!(intPtr2 == global::System.IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<uint, short, global::Il2CppSystem.Object>>(intPtr2) : null);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_54, (void*)(global::System.IntPtr)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// uint paired with ushort; the reverse-order counterpart of __9__0_36.
		/// </summary>
		public unsafe static global::Il2CppSystem.Func<uint, ushort, global::Il2CppSystem.Object> __9__0_55
		{
			get
			{
				global::System.IntPtr intPtr = default(global::System.IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_55, &intPtr);
				global::System.IntPtr intPtr2 = intPtr;
				return (global::Il2CppSystem.Func<uint, ushort, global::Il2CppSystem.Object>)((!(intPtr2 == global::System.IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<uint, ushort, global::Il2CppSystem.Object>>(intPtr2) : null);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_55, (void*)(global::System.IntPtr)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// uint paired with int, backed by NativeFieldInfoPtr___9__0_56; the reverse-order
		/// counterpart of __9__0_47.
		/// </summary>
		public unsafe static global::Il2CppSystem.Func<uint, int, global::Il2CppSystem.Object> __9__0_56
		{
			get
			{
				global::System.IntPtr intPtr = default(global::System.IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_56, &intPtr);
				global::System.IntPtr intPtr2 = intPtr;
				// Same zero check as every getter here: a stored pointer of 0 returns null, and
				// anything else returns the pooled Func<uint, int, Il2CppSystem.Object> wrapper.
				return (global::Il2CppSystem.Func<uint, int, global::Il2CppSystem.Object>)((!(intPtr2 == global::System.IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<uint, int, global::Il2CppSystem.Object>>(intPtr2) : null);
			}
			set
			{
				// Stores the unwrapped pointer through the handle for __9__0_56, so the next read
				// of this property, from managed or native code, returns the delegate just
				// written.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_56, (void*)(global::System.IntPtr)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}
	}
}
}
