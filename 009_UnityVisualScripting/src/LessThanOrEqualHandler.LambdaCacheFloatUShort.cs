/*
 * Exposes static delegate slots held in native IL2CPP static fields of the nested __c class. Each
 * slot is typed as an Il2CppSystem.Func that takes a float, Decimal or double left operand and a
 * numeric right operand and returns Il2CppSystem.Object. Each getter has IL2CPP copy the field's
 * pointer-sized value into a local, then maps zero to null and any other pointer to a managed
 * wrapper from Il2CppObjectPool. Each setter does the reverse, turning the wrapper back into its
 * native pointer and storing it in the same field. No managed backing field exists, so the native
 * static field is the only storage.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.VisualScripting
{
    public partial class LessThanOrEqualHandler : BinaryOperatorHandler
    {
		public sealed partial class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Slot for a Func&lt;float, ushort, Il2CppSystem.Object&gt;. Both accessors go through
			/// the NativeFieldInfoPtr___9__0_83 handle, so when editing, the numeric suffix of a
			/// property and the suffix of its handle must stay in step; otherwise a getter and
			/// setter could touch different fields.
			/// </summary>
			public static unsafe Il2CppSystem.Func<float, ushort, Il2CppSystem.Object> __9__0_83
			{
				get
				{
					// Receives the raw field contents. It must be pointer-sized because the field
					// holds an object reference, and il2cpp_field_static_get_value writes that
					// many bytes through &v.
					nint v;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_83, &v);
					// Zero means the native field holds no delegate, so null is returned instead
					// of wrapping a null pointer. Any other pointer is wrapped as the exact Func
					// type of the property; a different type argument here would present the
					// native object under the wrong signature.
					return v == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<float, ushort, Il2CppSystem.Object>>(v);
				}
				set
				{
					// Stores the native pointer behind value into the shared static field. The new
					// delegate is then what every later read of this slot sees, whether through
					// this property or from native code reading the same field.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_83, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same pattern with an int right operand, reading and writing through the _84 handle.
			/// </summary>
			public static unsafe Il2CppSystem.Func<float, int, Il2CppSystem.Object> __9__0_84
			{
				get
				{
					nint v;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_84, &v);
					return v == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<float, int, Il2CppSystem.Object>>(v);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_84, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The float-left slots are numbered 83 through 89 and take ushort, int, uint, long,
			/// ulong, float and double right operands, in that order.
			/// </summary>
			public static unsafe Il2CppSystem.Func<float, uint, Il2CppSystem.Object> __9__0_85
			{
				get
				{
					nint v;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_85, &v);
					// For example, if the field holds 0 the getter returns null; if it holds a
					// nonzero pointer p, the result is
					// Il2CppObjectPool.Get<Il2CppSystem.Func<float, uint,
					// Il2CppSystem.Object>>(p).
					return v == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<float, uint, Il2CppSystem.Object>>(v);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_85, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Float with long; the accessors pair with the _86 handle.
			/// </summary>
			public static unsafe Il2CppSystem.Func<float, long, Il2CppSystem.Object> __9__0_86
			{
				get
				{
					nint v;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_86, &v);
					return v == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<float, long, Il2CppSystem.Object>>(v);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_86, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Float with ulong, stored through the _87 handle.
			/// </summary>
			public static unsafe Il2CppSystem.Func<float, ulong, Il2CppSystem.Object> __9__0_87
			{
				get
				{
					nint v;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_87, &v);
					return v == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<float, ulong, Il2CppSystem.Object>>(v);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_87, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Float on both sides, paired with the _88 handle.
			/// </summary>
			public static unsafe Il2CppSystem.Func<float, float, Il2CppSystem.Object> __9__0_88
			{
				get
				{
					nint v;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_88, &v);
					return v == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<float, float, Il2CppSystem.Object>>(v);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_88, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Last float-left slot, taking a double right operand through the _89 handle.
			/// </summary>
			public static unsafe Il2CppSystem.Func<float, double, Il2CppSystem.Object> __9__0_89
			{
				get
				{
					nint v;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_89, &v);
					return v == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<float, double, Il2CppSystem.Object>>(v);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_89, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The Decimal-left slots are numbered 90 through 98 and take byte, sbyte, short,
			/// ushort, int, uint, long, ulong and Decimal right operands. The left operand is the
			/// Il2CppSystem.Decimal type, not System.Decimal.
			/// </summary>
			public static unsafe Il2CppSystem.Func<Il2CppSystem.Decimal, byte, Il2CppSystem.Object> __9__0_90
			{
				get
				{
					nint v;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_90, &v);
					return v == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Decimal, byte, Il2CppSystem.Object>>(v);
				}
				set
				{
					// value is not inspected here: whatever pointer IL2CPP.Il2CppObjectBaseToPtr
					// returns for it is written straight into the field.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_90, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Decimal with sbyte, paired with the _91 handle.
			/// </summary>
			public static unsafe Il2CppSystem.Func<Il2CppSystem.Decimal, sbyte, Il2CppSystem.Object> __9__0_91
			{
				get
				{
					nint v;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_91, &v);
					return v == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Decimal, sbyte, Il2CppSystem.Object>>(v);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_91, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Decimal with short, paired with the _92 handle.
			/// </summary>
			public static unsafe Il2CppSystem.Func<Il2CppSystem.Decimal, short, Il2CppSystem.Object> __9__0_92
			{
				get
				{
					nint v;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_92, &v);
					return v == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Decimal, short, Il2CppSystem.Object>>(v);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_92, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Decimal with ushort. Tracing the getter: v is filled from the _93 field; zero yields
			/// null, otherwise the pointer is wrapped as Func&lt;Il2CppSystem.Decimal, ushort,
			/// Il2CppSystem.Object&gt;.
			/// </summary>
			public static unsafe Il2CppSystem.Func<Il2CppSystem.Decimal, ushort, Il2CppSystem.Object> __9__0_93
			{
				get
				{
					nint v;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_93, &v);
					return v == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Decimal, ushort, Il2CppSystem.Object>>(v);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_93, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Decimal with int, paired with the _94 handle.
			/// </summary>
			public static unsafe Il2CppSystem.Func<Il2CppSystem.Decimal, int, Il2CppSystem.Object> __9__0_94
			{
				get
				{
					nint v;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_94, &v);
					return v == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Decimal, int, Il2CppSystem.Object>>(v);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_94, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Decimal with uint, paired with the _95 handle.
			/// </summary>
			public static unsafe Il2CppSystem.Func<Il2CppSystem.Decimal, uint, Il2CppSystem.Object> __9__0_95
			{
				get
				{
					nint v;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_95, &v);
					return v == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Decimal, uint, Il2CppSystem.Object>>(v);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_95, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Decimal with long, paired with the _96 handle.
			/// </summary>
			public static unsafe Il2CppSystem.Func<Il2CppSystem.Decimal, long, Il2CppSystem.Object> __9__0_96
			{
				get
				{
					nint v;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_96, &v);
					return v == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Decimal, long, Il2CppSystem.Object>>(v);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_96, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Decimal with ulong, paired with the _97 handle.
			/// </summary>
			public static unsafe Il2CppSystem.Func<Il2CppSystem.Decimal, ulong, Il2CppSystem.Object> __9__0_97
			{
				get
				{
					nint v;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_97, &v);
					return v == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Decimal, ulong, Il2CppSystem.Object>>(v);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_97, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Both operands are Il2CppSystem.Decimal here. As with every slot, the delegate's
			/// result is typed Il2CppSystem.Object, so callers must cast or unbox whatever it
			/// returns.
			/// </summary>
			public static unsafe Il2CppSystem.Func<Il2CppSystem.Decimal, Il2CppSystem.Decimal, Il2CppSystem.Object> __9__0_98
			{
				get
				{
					nint v;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_98, &v);
					return v == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Decimal, Il2CppSystem.Decimal, Il2CppSystem.Object>>(v);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_98, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The double-left slots are numbered 99 through 108 and take byte, sbyte, short,
			/// ushort, int, uint, long, ulong, float and double right operands.
			/// </summary>
			public static unsafe Il2CppSystem.Func<double, byte, Il2CppSystem.Object> __9__0_99
			{
				get
				{
					nint v;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_99, &v);
					return v == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<double, byte, Il2CppSystem.Object>>(v);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_99, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Double with sbyte, paired with the _100 handle.
			/// </summary>
			public static unsafe Il2CppSystem.Func<double, sbyte, Il2CppSystem.Object> __9__0_100
			{
				get
				{
					nint v;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_100, &v);
					return v == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<double, sbyte, Il2CppSystem.Object>>(v);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_100, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Double with short, paired with the _101 handle.
			/// </summary>
			public static unsafe Il2CppSystem.Func<double, short, Il2CppSystem.Object> __9__0_101
			{
				get
				{
					nint v;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_101, &v);
					return v == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<double, short, Il2CppSystem.Object>>(v);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_101, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Double with ushort, paired with the _102 handle.
			/// </summary>
			public static unsafe Il2CppSystem.Func<double, ushort, Il2CppSystem.Object> __9__0_102
			{
				get
				{
					nint v;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_102, &v);
					return v == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<double, ushort, Il2CppSystem.Object>>(v);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_102, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Double with int, paired with the _103 handle.
			/// </summary>
			public static unsafe Il2CppSystem.Func<double, int, Il2CppSystem.Object> __9__0_103
			{
				get
				{
					nint v;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_103, &v);
					return v == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<double, int, Il2CppSystem.Object>>(v);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_103, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Double with uint, paired with the _104 handle.
			/// </summary>
			public static unsafe Il2CppSystem.Func<double, uint, Il2CppSystem.Object> __9__0_104
			{
				get
				{
					nint v;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_104, &v);
					return v == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<double, uint, Il2CppSystem.Object>>(v);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_104, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Double with long, paired with the _105 handle.
			/// </summary>
			public static unsafe Il2CppSystem.Func<double, long, Il2CppSystem.Object> __9__0_105
			{
				get
				{
					nint v;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_105, &v);
					return v == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<double, long, Il2CppSystem.Object>>(v);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_105, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Double with ulong, paired with the _106 handle.
			/// </summary>
			public static unsafe Il2CppSystem.Func<double, ulong, Il2CppSystem.Object> __9__0_106
			{
				get
				{
					nint v;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_106, &v);
					return v == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<double, ulong, Il2CppSystem.Object>>(v);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_106, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Double with a float right operand, the reverse of the _89 slot, kept in its own
			/// field through the _107 handle.
			/// </summary>
			public static unsafe Il2CppSystem.Func<double, float, Il2CppSystem.Object> __9__0_107
			{
				get
				{
					nint v;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_107, &v);
					return v == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<double, float, Il2CppSystem.Object>>(v);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_107, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Last slot, double with double. Like the others it has no managed backing field, so
			/// nothing is cached between calls and each read asks the runtime afresh for the
			/// field's current pointer.
			/// </summary>
			public static unsafe Il2CppSystem.Func<double, double, Il2CppSystem.Object> __9__0_108
			{
				get
				{
					nint v;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_108, &v);
					return v == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<double, double, Il2CppSystem.Object>>(v);
				}
				set
				{
					// Writing here replaces the delegate in the _108 field, and the next get of
					// this property sees the new value.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_108, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
    }
}
