/*
 * Exposes a run of static fields of the native nested class __c as managed properties, each typed
 * as an Il2CppSystem.Func that takes two numeric arguments and returns an Il2CppSystem.Object.
 * There is no managed backing storage: every get and set goes straight through the IL2CPP static
 * field API, using the field handle named after the property. A getter copies the field's native
 * object pointer into a local and turns a zero pointer into null. A nonzero pointer is handed to
 * Il2CppObjectPool, which produces a managed wrapper of the requested delegate type. A setter
 * turns the managed wrapper back into its native pointer and stores it, so later reads from either
 * managed or native code see the same object.
 */
using System;
using Il2CppInterop.Common.Attributes;
namespace Unity.VisualScripting
{
	public sealed partial class AdditionHandler : BinaryOperatorHandler
	{
		public sealed partial class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Static field holding a delegate over (uint, uint); its value lives only in native
			/// memory, and this property is the managed view of it.
			/// </summary>
			public unsafe static Il2CppSystem.Func<uint, uint, Il2CppSystem.Object> __9__0_57
			{
				// Each read queries native memory again rather than reusing an earlier result, so
				// a value stored by native code is seen on the next access.
				get
				{
					// Pointer-sized slot that il2cpp_field_static_get_value fills with the raw
					// object reference stored in the static field.
					nint num;
					// NativeFieldInfoPtr___9__0_57 picks which static field is read; passing the
					// address of num lets the runtime write the pointer into it directly.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Unity.VisualScripting.AdditionHandler.__c.NativeFieldInfoPtr___9__0_57, (void*)(&num));
					nint num2 = num;
					// A zero pointer means the field is empty, so default (null for this reference
					// type) is returned without touching the pool. For example, num2 == 0 yields
					// null, while any nonzero num2 is turned into a Func<uint, uint,
					// Il2CppSystem.Object> wrapper.
					return (num2 == 0) ? default(Il2CppSystem.Func<uint, uint, Il2CppSystem.Object>) : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<uint, uint, Il2CppSystem.Object>>(num2);
				}
				// Writing replaces whatever delegate the native field held, for every caller that
				// reads this field afterwards.
				set
				{
					// The wrapper is reduced to its native pointer first, because the IL2CPP field
					// API stores raw object pointers, not managed references.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Unity.VisualScripting.AdditionHandler.__c.NativeFieldInfoPtr___9__0_57, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same pattern as the (uint, uint) property, but the delegate's second argument is a
			/// long, read through its own field handle.
			/// </summary>
			public unsafe static Il2CppSystem.Func<uint, long, Il2CppSystem.Object> __9__0_58
			{
				get
				{
					nint num;
					// The handle NativeFieldInfoPtr___9__0_58 must match this property; pairing it
					// with another property's handle would return a delegate whose signature does
					// not match the declared type.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Unity.VisualScripting.AdditionHandler.__c.NativeFieldInfoPtr___9__0_58, (void*)(&num));
					nint num2 = num;
					// Null when the field holds no object, otherwise a pooled wrapper typed
					// Func<uint, long, Il2CppSystem.Object>.
					return (num2 == 0) ? default(Il2CppSystem.Func<uint, long, Il2CppSystem.Object>) : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<uint, long, Il2CppSystem.Object>>(num2);
				}
				set
				{
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Unity.VisualScripting.AdditionHandler.__c.NativeFieldInfoPtr___9__0_58, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Delegate field for a uint first argument and a ulong second argument.
			/// </summary>
			public unsafe static Il2CppSystem.Func<uint, ulong, Il2CppSystem.Object> __9__0_59
			{
				get
				{
					nint num;
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Unity.VisualScripting.AdditionHandler.__c.NativeFieldInfoPtr___9__0_59, (void*)(&num));
					nint num2 = num;
					// The zero test comes before the pool call, so an empty field never reaches
					// Il2CppObjectPool.Get.
					return (num2 == 0) ? default(Il2CppSystem.Func<uint, ulong, Il2CppSystem.Object>) : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<uint, ulong, Il2CppSystem.Object>>(num2);
				}
				set
				{
					// Stores the new delegate's pointer into the field named by
					// NativeFieldInfoPtr___9__0_59.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Unity.VisualScripting.AdditionHandler.__c.NativeFieldInfoPtr___9__0_59, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Delegate field pairing a uint with a float; the result type is Il2CppSystem.Object,
			/// so whatever value the delegate returns reaches callers as an object reference.
			/// </summary>
			public unsafe static Il2CppSystem.Func<uint, float, Il2CppSystem.Object> __9__0_60
			{
				get
				{
					nint num;
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Unity.VisualScripting.AdditionHandler.__c.NativeFieldInfoPtr___9__0_60, (void*)(&num));
					nint num2 = num;
					// Null for an empty field, otherwise a Func<uint, float, Il2CppSystem.Object>
					// wrapper over the stored pointer.
					return (num2 == 0) ? default(Il2CppSystem.Func<uint, float, Il2CppSystem.Object>) : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<uint, float, Il2CppSystem.Object>>(num2);
				}
				set
				{
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Unity.VisualScripting.AdditionHandler.__c.NativeFieldInfoPtr___9__0_60, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The second argument is Il2CppSystem.Decimal, the runtime's own decimal type, not
			/// System.Decimal, so callers must pass values of that type.
			/// </summary>
			public unsafe static Il2CppSystem.Func<uint, Il2CppSystem.Decimal, Il2CppSystem.Object> __9__0_61
			{
				get
				{
					nint num;
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Unity.VisualScripting.AdditionHandler.__c.NativeFieldInfoPtr___9__0_61, (void*)(&num));
					nint num2 = num;
					// The generic argument to Il2CppObjectPool.Get fixes the managed wrapper type;
					// here it includes Il2CppSystem.Decimal to match the property.
					return (num2 == 0) ? default(Il2CppSystem.Func<uint, Il2CppSystem.Decimal, Il2CppSystem.Object>) : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<uint, Il2CppSystem.Decimal, Il2CppSystem.Object>>(num2);
				}
				set
				{
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Unity.VisualScripting.AdditionHandler.__c.NativeFieldInfoPtr___9__0_61, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Last delegate field in this file with a uint first argument; its second argument is
			/// a double.
			/// </summary>
			public unsafe static Il2CppSystem.Func<uint, double, Il2CppSystem.Object> __9__0_62
			{
				get
				{
					nint num;
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Unity.VisualScripting.AdditionHandler.__c.NativeFieldInfoPtr___9__0_62, (void*)(&num));
					nint num2 = num;
					return (num2 == 0) ? default(Il2CppSystem.Func<uint, double, Il2CppSystem.Object>) : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<uint, double, Il2CppSystem.Object>>(num2);
				}
				set
				{
					// Like every setter here, the assignment goes straight to native memory with
					// no managed caching in between.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Unity.VisualScripting.AdditionHandler.__c.NativeFieldInfoPtr___9__0_62, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// First of the fields whose delegate takes a long as its first argument; this one
			/// pairs it with a byte.
			/// </summary>
			public unsafe static Il2CppSystem.Func<long, byte, Il2CppSystem.Object> __9__0_63
			{
				get
				{
					nint num;
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Unity.VisualScripting.AdditionHandler.__c.NativeFieldInfoPtr___9__0_63, (void*)(&num));
					nint num2 = num;
					// Returns null for a zero pointer, otherwise a Func<long, byte,
					// Il2CppSystem.Object> wrapper.
					return (num2 == 0) ? default(Il2CppSystem.Func<long, byte, Il2CppSystem.Object>) : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<long, byte, Il2CppSystem.Object>>(num2);
				}
				set
				{
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Unity.VisualScripting.AdditionHandler.__c.NativeFieldInfoPtr___9__0_63, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Delegate field pairing a long with an sbyte.
			/// </summary>
			public unsafe static Il2CppSystem.Func<long, sbyte, Il2CppSystem.Object> __9__0_64
			{
				get
				{
					nint num;
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Unity.VisualScripting.AdditionHandler.__c.NativeFieldInfoPtr___9__0_64, (void*)(&num));
					nint num2 = num;
					// The local num2 only copies num; the test and the pool lookup both use that
					// copy.
					return (num2 == 0) ? default(Il2CppSystem.Func<long, sbyte, Il2CppSystem.Object>) : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<long, sbyte, Il2CppSystem.Object>>(num2);
				}
				set
				{
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Unity.VisualScripting.AdditionHandler.__c.NativeFieldInfoPtr___9__0_64, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Delegate field pairing a long with a short.
			/// </summary>
			public unsafe static Il2CppSystem.Func<long, short, Il2CppSystem.Object> __9__0_65
			{
				get
				{
					nint num;
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Unity.VisualScripting.AdditionHandler.__c.NativeFieldInfoPtr___9__0_65, (void*)(&num));
					nint num2 = num;
					// A nonzero pointer is treated as a live object of the declared delegate type;
					// the getter does not check that type itself.
					return (num2 == 0) ? default(Il2CppSystem.Func<long, short, Il2CppSystem.Object>) : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<long, short, Il2CppSystem.Object>>(num2);
				}
				set
				{
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Unity.VisualScripting.AdditionHandler.__c.NativeFieldInfoPtr___9__0_65, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Delegate field pairing a long with a ushort.
			/// </summary>
			public unsafe static Il2CppSystem.Func<long, ushort, Il2CppSystem.Object> __9__0_66
			{
				get
				{
					nint num;
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Unity.VisualScripting.AdditionHandler.__c.NativeFieldInfoPtr___9__0_66, (void*)(&num));
					nint num2 = num;
					return (num2 == 0) ? default(Il2CppSystem.Func<long, ushort, Il2CppSystem.Object>) : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<long, ushort, Il2CppSystem.Object>>(num2);
				}
				set
				{
					// Writes through NativeFieldInfoPtr___9__0_66, which must be the handle for
					// this same field for a later get to return what was set.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Unity.VisualScripting.AdditionHandler.__c.NativeFieldInfoPtr___9__0_66, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Delegate field pairing a long with an int.
			/// </summary>
			public unsafe static Il2CppSystem.Func<long, int, Il2CppSystem.Object> __9__0_67
			{
				get
				{
					nint num;
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Unity.VisualScripting.AdditionHandler.__c.NativeFieldInfoPtr___9__0_67, (void*)(&num));
					nint num2 = num;
					// Yields a Func<long, int, Il2CppSystem.Object> wrapper when the field is set,
					// null when it is not.
					return (num2 == 0) ? default(Il2CppSystem.Func<long, int, Il2CppSystem.Object>) : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<long, int, Il2CppSystem.Object>>(num2);
				}
				set
				{
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Unity.VisualScripting.AdditionHandler.__c.NativeFieldInfoPtr___9__0_67, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Delegate field pairing a long with a uint.
			/// </summary>
			public unsafe static Il2CppSystem.Func<long, uint, Il2CppSystem.Object> __9__0_68
			{
				get
				{
					nint num;
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Unity.VisualScripting.AdditionHandler.__c.NativeFieldInfoPtr___9__0_68, (void*)(&num));
					nint num2 = num;
					return (num2 == 0) ? default(Il2CppSystem.Func<long, uint, Il2CppSystem.Object>) : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<long, uint, Il2CppSystem.Object>>(num2);
				}
				set
				{
					// Replaces the stored delegate; any code that already took the old wrapper
					// still holds the old delegate.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Unity.VisualScripting.AdditionHandler.__c.NativeFieldInfoPtr___9__0_68, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Delegate field whose two arguments are both long.
			/// </summary>
			public unsafe static Il2CppSystem.Func<long, long, Il2CppSystem.Object> __9__0_69
			{
				get
				{
					nint num;
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Unity.VisualScripting.AdditionHandler.__c.NativeFieldInfoPtr___9__0_69, (void*)(&num));
					nint num2 = num;
					// For example, once a Func<long, long, Il2CppSystem.Object> has been set, num2
					// holds its nonzero native pointer and the pool returns a wrapper for it;
					// while nothing is set, num2 is 0 and the result is null.
					return (num2 == 0) ? default(Il2CppSystem.Func<long, long, Il2CppSystem.Object>) : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<long, long, Il2CppSystem.Object>>(num2);
				}
				set
				{
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Unity.VisualScripting.AdditionHandler.__c.NativeFieldInfoPtr___9__0_69, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Delegate field pairing a long with a float.
			/// </summary>
			public unsafe static Il2CppSystem.Func<long, float, Il2CppSystem.Object> __9__0_70
			{
				get
				{
					nint num;
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Unity.VisualScripting.AdditionHandler.__c.NativeFieldInfoPtr___9__0_70, (void*)(&num));
					nint num2 = num;
					// The declared delegate type is used in both branches, so an empty field and a
					// set one have the same static type.
					return (num2 == 0) ? default(Il2CppSystem.Func<long, float, Il2CppSystem.Object>) : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<long, float, Il2CppSystem.Object>>(num2);
				}
				set
				{
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Unity.VisualScripting.AdditionHandler.__c.NativeFieldInfoPtr___9__0_70, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Delegate field pairing a long with Il2CppSystem.Decimal.
			/// </summary>
			public unsafe static Il2CppSystem.Func<long, Il2CppSystem.Decimal, Il2CppSystem.Object> __9__0_71
			{
				get
				{
					nint num;
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Unity.VisualScripting.AdditionHandler.__c.NativeFieldInfoPtr___9__0_71, (void*)(&num));
					nint num2 = num;
					return (num2 == 0) ? default(Il2CppSystem.Func<long, Il2CppSystem.Decimal, Il2CppSystem.Object>) : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<long, Il2CppSystem.Decimal, Il2CppSystem.Object>>(num2);
				}
				set
				{
					// Stores the native pointer of the given Func<long, Il2CppSystem.Decimal,
					// Il2CppSystem.Object> into its field.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Unity.VisualScripting.AdditionHandler.__c.NativeFieldInfoPtr___9__0_71, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Last delegate field in this file with a long first argument; its second argument is
			/// a double.
			/// </summary>
			public unsafe static Il2CppSystem.Func<long, double, Il2CppSystem.Object> __9__0_72
			{
				get
				{
					nint num;
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Unity.VisualScripting.AdditionHandler.__c.NativeFieldInfoPtr___9__0_72, (void*)(&num));
					nint num2 = num;
					// Null for an empty field, otherwise a Func<long, double, Il2CppSystem.Object>
					// wrapper.
					return (num2 == 0) ? default(Il2CppSystem.Func<long, double, Il2CppSystem.Object>) : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<long, double, Il2CppSystem.Object>>(num2);
				}
				set
				{
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Unity.VisualScripting.AdditionHandler.__c.NativeFieldInfoPtr___9__0_72, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// First of the fields whose delegate takes a ulong first argument; this one pairs it
			/// with a byte.
			/// </summary>
			public unsafe static Il2CppSystem.Func<ulong, byte, Il2CppSystem.Object> __9__0_73
			{
				get
				{
					nint num;
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Unity.VisualScripting.AdditionHandler.__c.NativeFieldInfoPtr___9__0_73, (void*)(&num));
					nint num2 = num;
					// The zero test is the only empty-field handling; the getter never throws for
					// an unset field.
					return (num2 == 0) ? default(Il2CppSystem.Func<ulong, byte, Il2CppSystem.Object>) : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<ulong, byte, Il2CppSystem.Object>>(num2);
				}
				set
				{
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Unity.VisualScripting.AdditionHandler.__c.NativeFieldInfoPtr___9__0_73, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Delegate field pairing a ulong with a ushort.
			/// </summary>
			public unsafe static Il2CppSystem.Func<ulong, ushort, Il2CppSystem.Object> __9__0_74
			{
				get
				{
					nint num;
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Unity.VisualScripting.AdditionHandler.__c.NativeFieldInfoPtr___9__0_74, (void*)(&num));
					nint num2 = num;
					return (num2 == 0) ? default(Il2CppSystem.Func<ulong, ushort, Il2CppSystem.Object>) : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<ulong, ushort, Il2CppSystem.Object>>(num2);
				}
				set
				{
					// Like the others, this setter sets one field and touches no other state.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Unity.VisualScripting.AdditionHandler.__c.NativeFieldInfoPtr___9__0_74, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Delegate field pairing a ulong with a uint.
			/// </summary>
			public unsafe static Il2CppSystem.Func<ulong, uint, Il2CppSystem.Object> __9__0_75
			{
				get
				{
					nint num;
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Unity.VisualScripting.AdditionHandler.__c.NativeFieldInfoPtr___9__0_75, (void*)(&num));
					nint num2 = num;
					// Returns a Func<ulong, uint, Il2CppSystem.Object> wrapper when the native
					// pointer is nonzero.
					return (num2 == 0) ? default(Il2CppSystem.Func<ulong, uint, Il2CppSystem.Object>) : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<ulong, uint, Il2CppSystem.Object>>(num2);
				}
				set
				{
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Unity.VisualScripting.AdditionHandler.__c.NativeFieldInfoPtr___9__0_75, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Delegate field whose two arguments are both ulong.
			/// </summary>
			public unsafe static Il2CppSystem.Func<ulong, ulong, Il2CppSystem.Object> __9__0_76
			{
				get
				{
					nint num;
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Unity.VisualScripting.AdditionHandler.__c.NativeFieldInfoPtr___9__0_76, (void*)(&num));
					nint num2 = num;
					return (num2 == 0) ? default(Il2CppSystem.Func<ulong, ulong, Il2CppSystem.Object>) : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<ulong, ulong, Il2CppSystem.Object>>(num2);
				}
				set
				{
					// Writes the pointer for the (ulong, ulong) delegate into the field named by
					// NativeFieldInfoPtr___9__0_76.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Unity.VisualScripting.AdditionHandler.__c.NativeFieldInfoPtr___9__0_76, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Delegate field pairing a ulong with a float.
			/// </summary>
			public unsafe static Il2CppSystem.Func<ulong, float, Il2CppSystem.Object> __9__0_77
			{
				get
				{
					nint num;
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Unity.VisualScripting.AdditionHandler.__c.NativeFieldInfoPtr___9__0_77, (void*)(&num));
					nint num2 = num;
					// Null for an empty field, otherwise a Func<ulong, float, Il2CppSystem.Object>
					// wrapper.
					return (num2 == 0) ? default(Il2CppSystem.Func<ulong, float, Il2CppSystem.Object>) : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<ulong, float, Il2CppSystem.Object>>(num2);
				}
				set
				{
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Unity.VisualScripting.AdditionHandler.__c.NativeFieldInfoPtr___9__0_77, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Delegate field pairing a ulong with Il2CppSystem.Decimal.
			/// </summary>
			public unsafe static Il2CppSystem.Func<ulong, Il2CppSystem.Decimal, Il2CppSystem.Object> __9__0_78
			{
				get
				{
					nint num;
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Unity.VisualScripting.AdditionHandler.__c.NativeFieldInfoPtr___9__0_78, (void*)(&num));
					nint num2 = num;
					// The pool is asked for a wrapper typed with Il2CppSystem.Decimal, matching
					// the property's declared delegate type.
					return (num2 == 0) ? default(Il2CppSystem.Func<ulong, Il2CppSystem.Decimal, Il2CppSystem.Object>) : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<ulong, Il2CppSystem.Decimal, Il2CppSystem.Object>>(num2);
				}
				set
				{
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Unity.VisualScripting.AdditionHandler.__c.NativeFieldInfoPtr___9__0_78, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Last delegate field in this file with a ulong first argument; its second argument is
			/// a double.
			/// </summary>
			public unsafe static Il2CppSystem.Func<ulong, double, Il2CppSystem.Object> __9__0_79
			{
				get
				{
					nint num;
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Unity.VisualScripting.AdditionHandler.__c.NativeFieldInfoPtr___9__0_79, (void*)(&num));
					nint num2 = num;
					return (num2 == 0) ? default(Il2CppSystem.Func<ulong, double, Il2CppSystem.Object>) : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<ulong, double, Il2CppSystem.Object>>(num2);
				}
				set
				{
					// Updates the native static field; nothing in this class keeps a managed copy
					// of the value.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Unity.VisualScripting.AdditionHandler.__c.NativeFieldInfoPtr___9__0_79, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// First of the fields whose delegate takes a float first argument; this one pairs it
			/// with a byte.
			/// </summary>
			public unsafe static Il2CppSystem.Func<float, byte, Il2CppSystem.Object> __9__0_80
			{
				get
				{
					nint num;
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Unity.VisualScripting.AdditionHandler.__c.NativeFieldInfoPtr___9__0_80, (void*)(&num));
					nint num2 = num;
					// A zero pointer gives null; any other value is wrapped as Func<float, byte,
					// Il2CppSystem.Object>.
					return (num2 == 0) ? default(Il2CppSystem.Func<float, byte, Il2CppSystem.Object>) : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<float, byte, Il2CppSystem.Object>>(num2);
				}
				set
				{
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Unity.VisualScripting.AdditionHandler.__c.NativeFieldInfoPtr___9__0_80, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Delegate field pairing a float with an sbyte.
			/// </summary>
			public unsafe static Il2CppSystem.Func<float, sbyte, Il2CppSystem.Object> __9__0_81
			{
				get
				{
					nint num;
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Unity.VisualScripting.AdditionHandler.__c.NativeFieldInfoPtr___9__0_81, (void*)(&num));
					nint num2 = num;
					return (num2 == 0) ? default(Il2CppSystem.Func<float, sbyte, Il2CppSystem.Object>) : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<float, sbyte, Il2CppSystem.Object>>(num2);
				}
				set
				{
					// Stores the pointer behind the given wrapper into the field named by
					// NativeFieldInfoPtr___9__0_81.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Unity.VisualScripting.AdditionHandler.__c.NativeFieldInfoPtr___9__0_81, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Delegate field pairing a float with a short.
			/// </summary>
			public unsafe static Il2CppSystem.Func<float, short, Il2CppSystem.Object> __9__0_82
			{
				get
				{
					nint num;
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Unity.VisualScripting.AdditionHandler.__c.NativeFieldInfoPtr___9__0_82, (void*)(&num));
					nint num2 = num;
					// Reads through NativeFieldInfoPtr___9__0_82; the property name and the handle
					// suffix match, which is how each property finds its field.
					return (num2 == 0) ? default(Il2CppSystem.Func<float, short, Il2CppSystem.Object>) : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<float, short, Il2CppSystem.Object>>(num2);
				}
				set
				{
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Unity.VisualScripting.AdditionHandler.__c.NativeFieldInfoPtr___9__0_82, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Delegate field pairing a float with a ushort.
			/// </summary>
			public unsafe static Il2CppSystem.Func<float, ushort, Il2CppSystem.Object> __9__0_83
			{
				get
				{
					nint num;
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Unity.VisualScripting.AdditionHandler.__c.NativeFieldInfoPtr___9__0_83, (void*)(&num));
					nint num2 = num;
					// Null when the field is unset, otherwise a Func<float, ushort,
					// Il2CppSystem.Object> wrapper.
					return (num2 == 0) ? default(Il2CppSystem.Func<float, ushort, Il2CppSystem.Object>) : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<float, ushort, Il2CppSystem.Object>>(num2);
				}
				set
				{
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Unity.VisualScripting.AdditionHandler.__c.NativeFieldInfoPtr___9__0_83, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Delegate field pairing a float with an int.
			/// </summary>
			public unsafe static Il2CppSystem.Func<float, int, Il2CppSystem.Object> __9__0_84
			{
				get
				{
					nint num;
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Unity.VisualScripting.AdditionHandler.__c.NativeFieldInfoPtr___9__0_84, (void*)(&num));
					nint num2 = num;
					return (num2 == 0) ? default(Il2CppSystem.Func<float, int, Il2CppSystem.Object>) : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<float, int, Il2CppSystem.Object>>(num2);
				}
				set
				{
					// Setting this field leaves every other delegate field in this class
					// unchanged.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Unity.VisualScripting.AdditionHandler.__c.NativeFieldInfoPtr___9__0_84, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Last property in this file: a delegate field pairing a float with a uint, with the
			/// same get and set pattern as all the others.
			/// </summary>
			public unsafe static Il2CppSystem.Func<float, uint, Il2CppSystem.Object> __9__0_85
			{
				get
				{
					nint num;
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Unity.VisualScripting.AdditionHandler.__c.NativeFieldInfoPtr___9__0_85, (void*)(&num));
					nint num2 = num;
					// Returns null when the field holds a zero pointer; otherwise wraps the stored
					// pointer as Func<float, uint, Il2CppSystem.Object>.
					return (num2 == 0) ? default(Il2CppSystem.Func<float, uint, Il2CppSystem.Object>) : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<float, uint, Il2CppSystem.Object>>(num2);
				}
				set
				{
					// Writes the pointer of the supplied delegate into the field named by
					// NativeFieldInfoPtr___9__0_85, so the next get returns a wrapper for that
					// same native object.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Unity.VisualScripting.AdditionHandler.__c.NativeFieldInfoPtr___9__0_85, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}
}
