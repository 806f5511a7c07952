/*
 * Exposes delegate-typed static properties on the nested class __c of DivisionHandler, each backed
 * by a static field that lives in the IL2CPP runtime rather than in managed memory. Every getter
 * asks the runtime to copy the field's raw object pointer into a stack local, returns null when
 * that pointer is zero, and otherwise passes it to Il2CppObjectPool.Get to obtain a managed
 * Il2CppSystem.Func wrapper of the property's exact signature. Every setter turns the given
 * wrapper back into its native pointer and writes it with il2cpp_field_static_set_value. No
 * managed state is kept; the runtime field, addressed through the matching NativeFieldInfoPtr
 * member, is the only storage for each value.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;


namespace Unity.VisualScripting
{
    public sealed partial class DivisionHandler : BinaryOperatorHandler
	{
		public sealed partial class __c : global::Il2CppSystem.Object
		{
			/// <summary>
			/// Reads and writes a runtime static field holding a Func&lt;short, float,
			/// Il2CppSystem.Object&gt;, a two-argument delegate whose first argument is a short and
			/// second a float and whose result is an Il2CppSystem.Object. The property is unsafe
			/// because the getter takes the address of a stack local and the setter casts a pointer
			/// to void*.
			/// </summary>
			public static unsafe Il2CppSystem.Func<short, float, Il2CppSystem.Object> __9__0_28
			{
				get
				{
					// Left unassigned on purpose: the runtime call below writes a pointer-sized
					// value into it through its address, so its prior content never matters.
					IntPtr intPtr;
					// Hands the runtime the field info pointer and the local's address; the
					// runtime copies the raw object reference stored in the static field into
					// intPtr, and no managed wrapper exists yet at this point.
					IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__0_28, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Func<short, float, Il2CppSystem.Object> result;
					// A zero pointer means the static field holds no object, so the getter returns
					// null instead of asking the pool to wrap address zero. For example, while
					// nothing has been stored, the read yields IntPtr.Zero and the caller sees
					// null.
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// Wraps the non-zero native pointer in the managed delegate type; the
						// generic argument must match the property type exactly, because the
						// result is assigned to a local of that type and returned as is.
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<short, float, Il2CppSystem.Object>>(intPtr2);
					}
					// Nothing is cached on the managed side: each get re-reads the runtime field,
					// so a get that follows a set reflects the newly stored pointer.
					return result;
				}
				set
				{
					// Converts the managed wrapper to the native object pointer it represents and
					// stores that pointer in the static field; the cast through IntPtr to void*
					// fits the runtime setter's untyped pointer parameter.
					IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__0_28, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same read and write pattern for Func&lt;short, Il2CppSystem.Decimal,
			/// Il2CppSystem.Object&gt;; the second argument is the runtime's Il2CppSystem.Decimal,
			/// a different type from System.Decimal.
			/// </summary>
			public static unsafe Il2CppSystem.Func<short, Il2CppSystem.Decimal, Il2CppSystem.Object> __9__0_29
			{
				get
				{
					IntPtr intPtr;
					// Uses NativeFieldInfoPtr___9__0_29, the pointer paired with this property;
					// the getter and setter must name the same pointer or a read and a write would
					// touch different fields.
					IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__0_29, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Func<short, Il2CppSystem.Decimal, Il2CppSystem.Object> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<short, Il2CppSystem.Decimal, Il2CppSystem.Object>>(intPtr2);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__0_29, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Func&lt;short, double, Il2CppSystem.Object&gt;; with the float and Decimal entries
			/// above, this completes the short-first delegates in this file.
			/// </summary>
			public static unsafe Il2CppSystem.Func<short, double, Il2CppSystem.Object> __9__0_30
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__0_30, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Func<short, double, Il2CppSystem.Object> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<short, double, Il2CppSystem.Object>>(intPtr2);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__0_30, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Starts the ushort-first delegates, which here pair ushort with byte, sbyte, short,
			/// ushort, int, uint, long, ulong, float, Decimal and double, each in its own runtime
			/// field.
			/// </summary>
			public static unsafe Il2CppSystem.Func<ushort, byte, Il2CppSystem.Object> __9__0_31
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__0_31, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Func<ushort, byte, Il2CppSystem.Object> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<ushort, byte, Il2CppSystem.Object>>(intPtr2);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__0_31, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Func&lt;ushort, sbyte, Il2CppSystem.Object&gt;; both accessors address only
			/// NativeFieldInfoPtr___9__0_32, so giving a property another number's pointer would
			/// read or overwrite a different delegate.
			/// </summary>
			public static unsafe Il2CppSystem.Func<ushort, sbyte, Il2CppSystem.Object> __9__0_32
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__0_32, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Func<ushort, sbyte, Il2CppSystem.Object> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<ushort, sbyte, Il2CppSystem.Object>>(intPtr2);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__0_32, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Func&lt;ushort, short, Il2CppSystem.Object&gt;, an unsigned first argument with a
			/// signed second argument.
			/// </summary>
			public static unsafe Il2CppSystem.Func<ushort, short, Il2CppSystem.Object> __9__0_33
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__0_33, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Func<ushort, short, Il2CppSystem.Object> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<ushort, short, Il2CppSystem.Object>>(intPtr2);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__0_33, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Func&lt;ushort, ushort, Il2CppSystem.Object&gt;; both arguments share one type, yet
			/// the delegate still has its own field separate from every mixed-type pair.
			/// </summary>
			public static unsafe Il2CppSystem.Func<ushort, ushort, Il2CppSystem.Object> __9__0_34
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__0_34, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Func<ushort, ushort, Il2CppSystem.Object> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<ushort, ushort, Il2CppSystem.Object>>(intPtr2);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__0_34, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Func&lt;ushort, int, Il2CppSystem.Object&gt;, following the same get and set pattern
			/// as the entries above.
			/// </summary>
			public static unsafe Il2CppSystem.Func<ushort, int, Il2CppSystem.Object> __9__0_35
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__0_35, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Func<ushort, int, Il2CppSystem.Object> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<ushort, int, Il2CppSystem.Object>>(intPtr2);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__0_35, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Func&lt;ushort, uint, Il2CppSystem.Object&gt;.
			/// </summary>
			public static unsafe Il2CppSystem.Func<ushort, uint, Il2CppSystem.Object> __9__0_36
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__0_36, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Func<ushort, uint, Il2CppSystem.Object> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<ushort, uint, Il2CppSystem.Object>>(intPtr2);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__0_36, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Func&lt;ushort, long, Il2CppSystem.Object&gt;.
			/// </summary>
			public static unsafe Il2CppSystem.Func<ushort, long, Il2CppSystem.Object> __9__0_37
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__0_37, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Func<ushort, long, Il2CppSystem.Object> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<ushort, long, Il2CppSystem.Object>>(intPtr2);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__0_37, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Func&lt;ushort, ulong, Il2CppSystem.Object&gt;; this is the only delegate in this
			/// file whose second argument is ulong, since the int-first group below has no ulong
			/// entry.
			/// </summary>
			public static unsafe Il2CppSystem.Func<ushort, ulong, Il2CppSystem.Object> __9__0_38
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__0_38, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Func<ushort, ulong, Il2CppSystem.Object> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<ushort, ulong, Il2CppSystem.Object>>(intPtr2);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__0_38, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Func&lt;ushort, float, Il2CppSystem.Object&gt;, one of the ushort entries with a
			/// floating-point second argument.
			/// </summary>
			public static unsafe Il2CppSystem.Func<ushort, float, Il2CppSystem.Object> __9__0_39
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__0_39, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Func<ushort, float, Il2CppSystem.Object> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<ushort, float, Il2CppSystem.Object>>(intPtr2);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__0_39, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Func&lt;ushort, Il2CppSystem.Decimal, Il2CppSystem.Object&gt;; as with the short
			/// variant, the second argument is the runtime Decimal type.
			/// </summary>
			public static unsafe Il2CppSystem.Func<ushort, Il2CppSystem.Decimal, Il2CppSystem.Object> __9__0_40
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__0_40, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Func<ushort, Il2CppSystem.Decimal, Il2CppSystem.Object> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<ushort, Il2CppSystem.Decimal, Il2CppSystem.Object>>(intPtr2);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__0_40, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Func&lt;ushort, double, Il2CppSystem.Object&gt;; this closes the ushort-first
			/// delegates.
			/// </summary>
			public static unsafe Il2CppSystem.Func<ushort, double, Il2CppSystem.Object> __9__0_41
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__0_41, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Func<ushort, double, Il2CppSystem.Object> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<ushort, double, Il2CppSystem.Object>>(intPtr2);
					}
					return result;
				}
				set
				{
					// The setter stores whatever pointer the wrapper yields, without comparing it
					// to the current value, so writing the same delegate again simply rewrites the
					// field.
					IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__0_41, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Starts the int-first delegates, which here pair int with byte, sbyte, short, ushort,
			/// int, uint, long, float, Decimal and double.
			/// </summary>
			public static unsafe Il2CppSystem.Func<int, byte, Il2CppSystem.Object> __9__0_42
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__0_42, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Func<int, byte, Il2CppSystem.Object> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<int, byte, Il2CppSystem.Object>>(intPtr2);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__0_42, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Func&lt;int, sbyte, Il2CppSystem.Object&gt;.
			/// </summary>
			public static unsafe Il2CppSystem.Func<int, sbyte, Il2CppSystem.Object> __9__0_43
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__0_43, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Func<int, sbyte, Il2CppSystem.Object> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<int, sbyte, Il2CppSystem.Object>>(intPtr2);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__0_43, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Func&lt;int, short, Il2CppSystem.Object&gt;.
			/// </summary>
			public static unsafe Il2CppSystem.Func<int, short, Il2CppSystem.Object> __9__0_44
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__0_44, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Func<int, short, Il2CppSystem.Object> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<int, short, Il2CppSystem.Object>>(intPtr2);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__0_44, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Func&lt;int, ushort, Il2CppSystem.Object&gt;.
			/// </summary>
			public static unsafe Il2CppSystem.Func<int, ushort, Il2CppSystem.Object> __9__0_45
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__0_45, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Func<int, ushort, Il2CppSystem.Object> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<int, ushort, Il2CppSystem.Object>>(intPtr2);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__0_45, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Func&lt;int, int, Il2CppSystem.Object&gt;, the int-first entry with matching
			/// argument types.
			/// </summary>
			public static unsafe Il2CppSystem.Func<int, int, Il2CppSystem.Object> __9__0_46
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__0_46, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Func<int, int, Il2CppSystem.Object> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<int, int, Il2CppSystem.Object>>(intPtr2);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__0_46, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Func&lt;int, uint, Il2CppSystem.Object&gt;, mixing a signed first argument with an
			/// unsigned second.
			/// </summary>
			public static unsafe Il2CppSystem.Func<int, uint, Il2CppSystem.Object> __9__0_47
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__0_47, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Func<int, uint, Il2CppSystem.Object> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<int, uint, Il2CppSystem.Object>>(intPtr2);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__0_47, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Func&lt;int, long, Il2CppSystem.Object&gt;; no int-and-ulong property follows it in
			/// this file.
			/// </summary>
			public static unsafe Il2CppSystem.Func<int, long, Il2CppSystem.Object> __9__0_48
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__0_48, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Func<int, long, Il2CppSystem.Object> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<int, long, Il2CppSystem.Object>>(intPtr2);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__0_48, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Func&lt;int, float, Il2CppSystem.Object&gt;.
			/// </summary>
			public static unsafe Il2CppSystem.Func<int, float, Il2CppSystem.Object> __9__0_49
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__0_49, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Func<int, float, Il2CppSystem.Object> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<int, float, Il2CppSystem.Object>>(intPtr2);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__0_49, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Func&lt;int, Il2CppSystem.Decimal, Il2CppSystem.Object&gt;, again taking the runtime
			/// Decimal type as its second argument.
			/// </summary>
			public static unsafe Il2CppSystem.Func<int, Il2CppSystem.Decimal, Il2CppSystem.Object> __9__0_50
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__0_50, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Func<int, Il2CppSystem.Decimal, Il2CppSystem.Object> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<int, Il2CppSystem.Decimal, Il2CppSystem.Object>>(intPtr2);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__0_50, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Func&lt;int, double, Il2CppSystem.Object&gt;; this closes the int-first delegates.
			/// </summary>
			public static unsafe Il2CppSystem.Func<int, double, Il2CppSystem.Object> __9__0_51
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__0_51, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Func<int, double, Il2CppSystem.Object> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<int, double, Il2CppSystem.Object>>(intPtr2);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__0_51, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Starts the uint-first delegates, which in this file pair uint only with byte, sbyte,
			/// short, ushort and int.
			/// </summary>
			public static unsafe Il2CppSystem.Func<uint, byte, Il2CppSystem.Object> __9__0_52
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__0_52, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Func<uint, byte, Il2CppSystem.Object> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<uint, byte, Il2CppSystem.Object>>(intPtr2);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__0_52, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Func&lt;uint, sbyte, Il2CppSystem.Object&gt;.
			/// </summary>
			public static unsafe Il2CppSystem.Func<uint, sbyte, Il2CppSystem.Object> __9__0_53
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__0_53, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Func<uint, sbyte, Il2CppSystem.Object> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<uint, sbyte, Il2CppSystem.Object>>(intPtr2);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__0_53, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Func&lt;uint, short, Il2CppSystem.Object&gt;.
			/// </summary>
			public static unsafe Il2CppSystem.Func<uint, short, Il2CppSystem.Object> __9__0_54
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__0_54, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Func<uint, short, Il2CppSystem.Object> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<uint, short, Il2CppSystem.Object>>(intPtr2);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__0_54, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Func&lt;uint, ushort, Il2CppSystem.Object&gt;.
			/// </summary>
			public static unsafe Il2CppSystem.Func<uint, ushort, Il2CppSystem.Object> __9__0_55
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__0_55, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Func<uint, ushort, Il2CppSystem.Object> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<uint, ushort, Il2CppSystem.Object>>(intPtr2);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__0_55, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Func&lt;uint, int, Il2CppSystem.Object&gt;, the last property of __c here; like
			/// every property in this file it stores nothing in managed memory and defers all
			/// storage to its runtime field.
			/// </summary>
			public static unsafe Il2CppSystem.Func<uint, int, Il2CppSystem.Object> __9__0_56
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__0_56, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Func<uint, int, Il2CppSystem.Object> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<uint, int, Il2CppSystem.Object>>(intPtr2);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__0_56, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}
}
