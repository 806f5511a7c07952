/*
 * Exposes a run of static delegate slots held in the native runtime as managed properties on the
 * nested class __c inside AdditionHandler. Each getter and setter goes straight to the native
 * static field through its NativeFieldInfoPtr handle, so nothing is stored on the managed side and
 * every read re-reads the native value. The slots run from __9__0_86 to __9__0_108. Each slot
 * holds a Func that takes a left and right operand and returns an Il2CppSystem.Object, and the
 * slots are grouped by left operand: float, then Il2CppSystem.Decimal, then double.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.VisualScripting;

public sealed partial class AdditionHandler : BinaryOperatorHandler
{
    public sealed partial class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Left operand float, right long. This getter and setter set the pattern that all 23
        /// properties here repeat, differing only in the generic arguments and the
        /// NativeFieldInfoPtr handle. That handle must share the property's numeric suffix so each
        /// property reads and writes its own slot.
        /// </summary>
        public static unsafe Il2CppSystem.Func<float, long, Il2CppSystem.Object> __9__0_86
        {
            get
            {
                // Needs no initial value because its address is handed to the native call, which
                // writes the field's object pointer into it; taking that address is why the
                // property is marked unsafe.
                IntPtr pointer;
                // Copies the static field's current value, an object pointer, out of native memory
                // into the local; a zero result means the slot holds no delegate.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_86, &pointer);
                // A zero pointer becomes null rather than a wrapper around nothing. Any other
                // pointer goes to Il2CppObjectPool.Get, which yields the managed Func<float, long,
                // Object> view of that native delegate, so callers must null-check before
                // invoking.
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<float, long, Il2CppSystem.Object>>(pointer);
            }
            // Converts the managed wrapper back to its native object pointer and stores that
            // pointer itself as the field's new value, so the next get returns a view of this
            // delegate.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_86, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Left float, right ulong; reads and writes slot 87 exactly as __9__0_86 does with slot
        /// 86.
        /// </summary>
        public static unsafe Il2CppSystem.Func<float, ulong, Il2CppSystem.Object> __9__0_87
        {
            get
            {
                IntPtr pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_87, &pointer);
                // Same zero-to-null rule: a slot holding no delegate reads back as null, not as an
                // empty wrapper.
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<float, ulong, Il2CppSystem.Object>>(pointer);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_87, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Left and right are both float, the one same-type pair in the float group.
        /// </summary>
        public static unsafe Il2CppSystem.Func<float, float, Il2CppSystem.Object> __9__0_88
        {
            get
            {
                IntPtr pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_88, &pointer);
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<float, float, Il2CppSystem.Object>>(pointer);
            }
            // Stores the pointer of value into slot 88; reading the property afterwards goes
            // through the native field again.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_88, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Left float, right double; this is the last of the four float slots, 86 to 89, whose
        /// right operands run long, ulong, float, double.
        /// </summary>
        public static unsafe Il2CppSystem.Func<float, double, Il2CppSystem.Object> __9__0_89
        {
            get
            {
                IntPtr pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_89, &pointer);
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<float, double, Il2CppSystem.Object>>(pointer);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_89, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// First of nine Il2CppSystem.Decimal slots, 90 to 98. Their right operands run byte,
        /// sbyte, short, ushort, int, uint, long, ulong, then Decimal, with no float or double
        /// pairing in this range.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Il2CppSystem.Decimal, byte, Il2CppSystem.Object> __9__0_90
        {
            get
            {
                IntPtr pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_90, &pointer);
                // The Decimal here is the runtime's Il2CppSystem.Decimal, not System.Decimal, so a
                // delegate read from this slot takes that type as its first argument.
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Decimal, byte, Il2CppSystem.Object>>(pointer);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_90, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Decimal with sbyte, the signed partner of slot 90, using the same read and write path.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Il2CppSystem.Decimal, sbyte, Il2CppSystem.Object> __9__0_91
        {
            get
            {
                IntPtr pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_91, &pointer);
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Decimal, sbyte, Il2CppSystem.Object>>(pointer);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_91, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Decimal with short. Each right operand type gets its own slot and property rather than
        /// one shared delegate, so the suffix decides which pairing is touched.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Il2CppSystem.Decimal, short, Il2CppSystem.Object> __9__0_92
        {
            get
            {
                IntPtr pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_92, &pointer);
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Decimal, short, Il2CppSystem.Object>>(pointer);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_92, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public static unsafe Il2CppSystem.Func<Il2CppSystem.Decimal, ushort, Il2CppSystem.Object> __9__0_93
        {
            get
            {
                IntPtr pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_93, &pointer);
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Decimal, ushort, Il2CppSystem.Object>>(pointer);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_93, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Decimal with int. Example: setting this to a delegate d writes d's native pointer into
        /// slot 94, and a later get of __9__0_94 returns a wrapper for that same pointer.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Il2CppSystem.Decimal, int, Il2CppSystem.Object> __9__0_94
        {
            get
            {
                IntPtr pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_94, &pointer);
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Decimal, int, Il2CppSystem.Object>>(pointer);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_94, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public static unsafe Il2CppSystem.Func<Il2CppSystem.Decimal, uint, Il2CppSystem.Object> __9__0_95
        {
            get
            {
                IntPtr pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_95, &pointer);
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Decimal, uint, Il2CppSystem.Object>>(pointer);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_95, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public static unsafe Il2CppSystem.Func<Il2CppSystem.Decimal, long, Il2CppSystem.Object> __9__0_96
        {
            get
            {
                IntPtr pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_96, &pointer);
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Decimal, long, Il2CppSystem.Object>>(pointer);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_96, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Decimal with ulong, the last integer right operand before the Decimal-with-Decimal slot.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Il2CppSystem.Decimal, ulong, Il2CppSystem.Object> __9__0_97
        {
            get
            {
                IntPtr pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_97, &pointer);
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Decimal, ulong, Il2CppSystem.Object>>(pointer);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_97, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Both operands are Il2CppSystem.Decimal; slot 98 closes the Decimal group.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Il2CppSystem.Decimal, Il2CppSystem.Decimal, Il2CppSystem.Object> __9__0_98
        {
            get
            {
                IntPtr pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_98, &pointer);
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Decimal, Il2CppSystem.Decimal, Il2CppSystem.Object>>(pointer);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_98, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// First of ten double slots, 99 to 108, whose right operands run byte, sbyte, short,
        /// ushort, int, uint, long, ulong, float, double.
        /// </summary>
        public static unsafe Il2CppSystem.Func<double, byte, Il2CppSystem.Object> __9__0_99
        {
            get
            {
                IntPtr pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_99, &pointer);
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<double, byte, Il2CppSystem.Object>>(pointer);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_99, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public static unsafe Il2CppSystem.Func<double, sbyte, Il2CppSystem.Object> __9__0_100
        {
            get
            {
                IntPtr pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_100, &pointer);
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<double, sbyte, Il2CppSystem.Object>>(pointer);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_100, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public static unsafe Il2CppSystem.Func<double, short, Il2CppSystem.Object> __9__0_101
        {
            get
            {
                IntPtr pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_101, &pointer);
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<double, short, Il2CppSystem.Object>>(pointer);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_101, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public static unsafe Il2CppSystem.Func<double, ushort, Il2CppSystem.Object> __9__0_102
        {
            get
            {
                IntPtr pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_102, &pointer);
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<double, ushort, Il2CppSystem.Object>>(pointer);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_102, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Double with int, slot 103. Like every slot here it is static, so one value is shared by
        /// all code that reaches __c.
        /// </summary>
        public static unsafe Il2CppSystem.Func<double, int, Il2CppSystem.Object> __9__0_103
        {
            get
            {
                IntPtr pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_103, &pointer);
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<double, int, Il2CppSystem.Object>>(pointer);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_103, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public static unsafe Il2CppSystem.Func<double, uint, Il2CppSystem.Object> __9__0_104
        {
            get
            {
                IntPtr pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_104, &pointer);
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<double, uint, Il2CppSystem.Object>>(pointer);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_104, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public static unsafe Il2CppSystem.Func<double, long, Il2CppSystem.Object> __9__0_105
        {
            get
            {
                IntPtr pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_105, &pointer);
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<double, long, Il2CppSystem.Object>>(pointer);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_105, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public static unsafe Il2CppSystem.Func<double, ulong, Il2CppSystem.Object> __9__0_106
        {
            get
            {
                IntPtr pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_106, &pointer);
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<double, ulong, Il2CppSystem.Object>>(pointer);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_106, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Double with float, the mirror of __9__0_89, which pairs float with double; the two are
        /// separate slots with separate delegate types.
        /// </summary>
        public static unsafe Il2CppSystem.Func<double, float, Il2CppSystem.Object> __9__0_107
        {
            get
            {
                IntPtr pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_107, &pointer);
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<double, float, Il2CppSystem.Object>>(pointer);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_107, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Double with double, slot 108, the last property in this run.
        /// </summary>
        public static unsafe Il2CppSystem.Func<double, double, Il2CppSystem.Object> __9__0_108
        {
            get
            {
                IntPtr pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_108, &pointer);
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<double, double, Il2CppSystem.Object>>(pointer);
            }
            // Writes straight through, replacing whatever delegate slot 108 held before.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_108, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
