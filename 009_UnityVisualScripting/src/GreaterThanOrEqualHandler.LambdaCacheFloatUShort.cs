/*
 * Exposes twenty-six static properties of the nested class __c, each backed by a static field
 * stored in the IL2CPP runtime rather than in managed memory. Every getter copies the field's raw
 * object address into a local through il2cpp_field_static_get_value. It then turns a non-zero
 * address into a typed Il2CppSystem.Func wrapper via Il2CppObjectPool, and returns null for zero.
 * Every setter does the reverse: it converts the wrapper to its native address and writes it with
 * il2cpp_field_static_set_value. No managed state is held between calls, so each read reflects the
 * current native field and no call order is required.
 */
using System;
using Unity.VisualScripting.FullSerializer;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using UnityEngine.Scripting;
using Object = UnityEngine.Object;
using Unity.VisualScripting.FullSerializer.Internal;
using Reflection = Unity.VisualScripting.FullSerializer.Internal.Reflection;

namespace Unity.VisualScripting
{
	public partial class GreaterThanOrEqualHandler : BinaryOperatorHandler
	{
		public sealed partial class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// The delegate takes a float and a ushort and returns Il2CppSystem.Object. The same
			/// Func type is repeated as the generic argument to Il2CppObjectPool.Get, so changing
			/// the declaration means changing that argument too.
			/// </summary>
			public static unsafe Il2CppSystem.Func<float, ushort, Il2CppSystem.Object> __9__0_83 {
				get {
					// This local receives the field's contents, which is a native object address;
					// nint keeps it pointer-sized on both 32-bit and 64-bit targets.
					nint pointer;
					// The runtime writes the static field's value through the local's address,
					// selected by the handle NativeFieldInfoPtr___9__0_83. The setter uses the
					// same handle, so both accessors work on one storage slot.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_83, (void*)&pointer);
					// A zero address means the native field holds no object and is reported as
					// null rather than wrapped. Any other address is handed to
					// Il2CppObjectPool.Get, which yields a wrapper of the declared Func type.
					return pointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<float, ushort, Il2CppSystem.Object>>(pointer);
				}
				set {
					// Il2CppObjectBaseToPtr gives the native address behind the wrapper, and the
					// cast through nint turns it into the void* the runtime call expects. The
					// write lands directly in native memory, so the next getter call from any
					// caller reads it back.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_83, (void*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// This has the same read and write path as the float/ushort property, but for a
			/// delegate taking float and int. When copying a block like this to add a property,
			/// update the handle in both accessors, and the type in both the declaration and the
			/// Get call.
			/// </summary>
			public static unsafe Il2CppSystem.Func<float, int, Il2CppSystem.Object> __9__0_84 {
				get {
					nint pointer;
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_84, (void*)&pointer);
					// This follows the same zero-to-null rule; a non-zero address is wrapped as a
					// float/int Func.
					return pointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<float, int, Il2CppSystem.Object>>(pointer);
				}
				set {
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_84, (void*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The float/uint variant works through its own handle NativeFieldInfoPtr___9__0_85;
			/// sharing a handle with another property would make the two overwrite each other's
			/// field.
			/// </summary>
			public static unsafe Il2CppSystem.Func<float, uint, Il2CppSystem.Object> __9__0_85 {
				get {
					nint pointer;
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_85, (void*)&pointer);
					return pointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<float, uint, Il2CppSystem.Object>>(pointer);
				}
				set {
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_85, (void*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The float/long variant returns null when its native field is zero, just as the
			/// others do.
			/// </summary>
			public static unsafe Il2CppSystem.Func<float, long, Il2CppSystem.Object> __9__0_86 {
				get {
					nint pointer;
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_86, (void*)&pointer);
					return pointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<float, long, Il2CppSystem.Object>>(pointer);
				}
				set {
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_86, (void*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The float/ulong variant has a getter and setter that mirror the float/ushort
			/// property line for line.
			/// </summary>
			public static unsafe Il2CppSystem.Func<float, ulong, Il2CppSystem.Object> __9__0_87 {
				get {
					nint pointer;
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_87, (void*)&pointer);
					return pointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<float, ulong, Il2CppSystem.Object>>(pointer);
				}
				set {
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_87, (void*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// This float/float variant is the one whose two delegate parameters have the same type
			/// among the float-first properties.
			/// </summary>
			public static unsafe Il2CppSystem.Func<float, float, Il2CppSystem.Object> __9__0_88 {
				get {
					nint pointer;
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_88, (void*)&pointer);
					return pointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<float, float, Il2CppSystem.Object>>(pointer);
				}
				set {
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_88, (void*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The float/double variant is the last property whose first delegate parameter is
			/// float.
			/// </summary>
			public static unsafe Il2CppSystem.Func<float, double, Il2CppSystem.Object> __9__0_89 {
				get {
					nint pointer;
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_89, (void*)&pointer);
					return pointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<float, double, Il2CppSystem.Object>>(pointer);
				}
				set {
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_89, (void*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// This is the first property whose first delegate parameter is Il2CppSystem.Decimal,
			/// the runtime's decimal type rather than the managed decimal; the second parameter is
			/// byte.
			/// </summary>
			public static unsafe Il2CppSystem.Func<Il2CppSystem.Decimal, byte, Il2CppSystem.Object> __9__0_90 {
				get {
					nint pointer;
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_90, (void*)&pointer);
					// The Get call must name Il2CppSystem.Decimal here as well, matching the
					// declaration above.
					return pointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Decimal, byte, Il2CppSystem.Object>>(pointer);
				}
				set {
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_90, (void*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The Decimal/sbyte variant reads and writes through NativeFieldInfoPtr___9__0_91.
			/// </summary>
			public static unsafe Il2CppSystem.Func<Il2CppSystem.Decimal, sbyte, Il2CppSystem.Object> __9__0_91 {
				get {
					nint pointer;
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_91, (void*)&pointer);
					return pointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Decimal, sbyte, Il2CppSystem.Object>>(pointer);
				}
				set {
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_91, (void*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The Decimal/short variant returns null for a zero address and a Func wrapper
			/// otherwise.
			/// </summary>
			public static unsafe Il2CppSystem.Func<Il2CppSystem.Decimal, short, Il2CppSystem.Object> __9__0_92 {
				get {
					nint pointer;
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_92, (void*)&pointer);
					return pointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Decimal, short, Il2CppSystem.Object>>(pointer);
				}
				set {
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_92, (void*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The Decimal/ushort variant has a setter that stores whatever native address
			/// Il2CppObjectBaseToPtr produces for the assigned wrapper.
			/// </summary>
			public static unsafe Il2CppSystem.Func<Il2CppSystem.Decimal, ushort, Il2CppSystem.Object> __9__0_93 {
				get {
					nint pointer;
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_93, (void*)&pointer);
					return pointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Decimal, ushort, Il2CppSystem.Object>>(pointer);
				}
				set {
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_93, (void*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The Decimal/int variant follows the same getter and setter pattern as the properties
			/// above.
			/// </summary>
			public static unsafe Il2CppSystem.Func<Il2CppSystem.Decimal, int, Il2CppSystem.Object> __9__0_94 {
				get {
					nint pointer;
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_94, (void*)&pointer);
					return pointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Decimal, int, Il2CppSystem.Object>>(pointer);
				}
				set {
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_94, (void*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The Decimal/uint variant uses its own handle NativeFieldInfoPtr___9__0_95 in both
			/// accessors.
			/// </summary>
			public static unsafe Il2CppSystem.Func<Il2CppSystem.Decimal, uint, Il2CppSystem.Object> __9__0_95 {
				get {
					nint pointer;
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_95, (void*)&pointer);
					return pointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Decimal, uint, Il2CppSystem.Object>>(pointer);
				}
				set {
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_95, (void*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The Decimal/long variant reads its field fresh from native memory on every get.
			/// </summary>
			public static unsafe Il2CppSystem.Func<Il2CppSystem.Decimal, long, Il2CppSystem.Object> __9__0_96 {
				get {
					nint pointer;
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_96, (void*)&pointer);
					return pointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Decimal, long, Il2CppSystem.Object>>(pointer);
				}
				set {
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_96, (void*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The Decimal/ulong variant follows the same zero-to-null rule as the other getters.
			/// </summary>
			public static unsafe Il2CppSystem.Func<Il2CppSystem.Decimal, ulong, Il2CppSystem.Object> __9__0_97 {
				get {
					nint pointer;
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_97, (void*)&pointer);
					return pointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Decimal, ulong, Il2CppSystem.Object>>(pointer);
				}
				set {
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_97, (void*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// In this Decimal/Decimal variant, both delegate parameters are Il2CppSystem.Decimal;
			/// it ends the Decimal-first group.
			/// </summary>
			public static unsafe Il2CppSystem.Func<Il2CppSystem.Decimal, Il2CppSystem.Decimal, Il2CppSystem.Object> __9__0_98 {
				get {
					nint pointer;
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_98, (void*)&pointer);
					return pointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Decimal, Il2CppSystem.Decimal, Il2CppSystem.Object>>(pointer);
				}
				set {
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_98, (void*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// This is the first property whose first delegate parameter is double; the second is
			/// byte.
			/// </summary>
			public static unsafe Il2CppSystem.Func<double, byte, Il2CppSystem.Object> __9__0_99 {
				get {
					nint pointer;
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_99, (void*)&pointer);
					return pointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<double, byte, Il2CppSystem.Object>>(pointer);
				}
				set {
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_99, (void*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The double/sbyte variant reads and writes through NativeFieldInfoPtr___9__0_100.
			/// </summary>
			public static unsafe Il2CppSystem.Func<double, sbyte, Il2CppSystem.Object> __9__0_100 {
				get {
					nint pointer;
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_100, (void*)&pointer);
					return pointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<double, sbyte, Il2CppSystem.Object>>(pointer);
				}
				set {
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_100, (void*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The double/short variant wraps any non-zero address as a double/short Func.
			/// </summary>
			public static unsafe Il2CppSystem.Func<double, short, Il2CppSystem.Object> __9__0_101 {
				get {
					nint pointer;
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_101, (void*)&pointer);
					return pointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<double, short, Il2CppSystem.Object>>(pointer);
				}
				set {
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_101, (void*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The double/ushort variant keeps no managed copy, so two gets return wrappers for
			/// whatever the native field holds at each call.
			/// </summary>
			public static unsafe Il2CppSystem.Func<double, ushort, Il2CppSystem.Object> __9__0_102 {
				get {
					nint pointer;
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_102, (void*)&pointer);
					return pointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<double, ushort, Il2CppSystem.Object>>(pointer);
				}
				set {
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_102, (void*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The double/int variant has the same accessor pair, keyed by
			/// NativeFieldInfoPtr___9__0_103.
			/// </summary>
			public static unsafe Il2CppSystem.Func<double, int, Il2CppSystem.Object> __9__0_103 {
				get {
					nint pointer;
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_103, (void*)&pointer);
					return pointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<double, int, Il2CppSystem.Object>>(pointer);
				}
				set {
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_103, (void*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The double/uint variant uses the same pointer-sized local and the same null check as
			/// the other getters.
			/// </summary>
			public static unsafe Il2CppSystem.Func<double, uint, Il2CppSystem.Object> __9__0_104 {
				get {
					nint pointer;
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_104, (void*)&pointer);
					return pointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<double, uint, Il2CppSystem.Object>>(pointer);
				}
				set {
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_104, (void*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The double/long variant has a setter that writes straight into the native static
			/// field.
			/// </summary>
			public static unsafe Il2CppSystem.Func<double, long, Il2CppSystem.Object> __9__0_105 {
				get {
					nint pointer;
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_105, (void*)&pointer);
					return pointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<double, long, Il2CppSystem.Object>>(pointer);
				}
				set {
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_105, (void*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The double/ulong variant follows the same zero-to-null rule as the other getters.
			/// </summary>
			public static unsafe Il2CppSystem.Func<double, ulong, Il2CppSystem.Object> __9__0_106 {
				get {
					nint pointer;
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_106, (void*)&pointer);
					return pointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<double, ulong, Il2CppSystem.Object>>(pointer);
				}
				set {
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_106, (void*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The double/float variant puts the wider type first, the reverse of the float/double
			/// property above.
			/// </summary>
			public static unsafe Il2CppSystem.Func<double, float, Il2CppSystem.Object> __9__0_107 {
				get {
					nint pointer;
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_107, (void*)&pointer);
					return pointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<double, float, Il2CppSystem.Object>>(pointer);
				}
				set {
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_107, (void*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The double/double variant is the last property of __c; both delegate parameters are
			/// double.
			/// </summary>
			public static unsafe Il2CppSystem.Func<double, double, Il2CppSystem.Object> __9__0_108 {
				get {
					nint pointer;
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_108, (void*)&pointer);
					// As in every getter here, a zero address from the native field becomes null.
					return pointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<double, double, Il2CppSystem.Object>>(pointer);
				}
				set {
					// Assigning here replaces the native field's value for all readers of this
					// property.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_108, (void*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}
}
