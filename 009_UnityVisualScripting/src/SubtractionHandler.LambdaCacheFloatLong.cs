/*
 * Exposes static delegate slots of the nested __c class as properties whose values live in static
 * fields of the native IL2CPP runtime, not in managed memory. Every property here has the same
 * shape: the getter asks IL2CPP to copy the field's pointer out through its field-info handle, and
 * the setter converts a managed wrapper back to a pointer and writes it in. Together they hold 23
 * Func delegates, numbered 86 through 108, that take a float, Decimal or double first operand and
 * a second numeric operand and return an Il2CppSystem Object. The matching NativeFieldInfoPtr
 * handle must point to a resolved field before either accessor runs.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem;

namespace Unity.VisualScripting
{
    public sealed partial class SubtractionHandler : BinaryOperatorHandler
    {
        public sealed partial class __c : Object
        {
            /// <summary>
            /// Static slot for a delegate taking a float and a long and returning an Object; reads
            /// and writes go through the native field, so any code using the same native field sees
            /// the same value.
            /// </summary>
            public unsafe static Func<float, long, Object> __9__0_86
            {
                get
                {
                    // A pointer-sized local is used because the field holds an object reference,
                    // and the runtime writes the raw reference into it.
                    System.IntPtr val;
                    // il2cpp_field_static_get_value copies the field's current contents into val
                    // through the pointer, so val is only meaningful after this call returns.
                    IL2CPP.il2cpp_field_static_get_value(SubtractionHandler.__c.NativeFieldInfoPtr___9__0_86, &val);
                    System.IntPtr intPtr = val;
                    // A zero pointer means the native field is unset and becomes a managed null;
                    // any other pointer, for example one returned after a delegate was stored, is
                    // wrapped as Func<float, long, Object> through Il2CppObjectPool.
                    return (intPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Func<float, long, Object>>(intPtr);
                }
                set
                {
                    // The value is cast to Il2CppObjectBase so its native pointer can be
                    // extracted, and that pointer is written into the static field; this changes
                    // what the getter above returns.
                    IL2CPP.il2cpp_field_static_set_value(SubtractionHandler.__c.NativeFieldInfoPtr___9__0_86, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }
            
            /// <summary>
            /// Same read and write pattern as __9__0_86, but the second operand is ulong; its own
            /// handle, NativeFieldInfoPtr___9__0_87, keeps its value separate from the long slot.
            /// </summary>
            public unsafe static Func<float, ulong, Object> __9__0_87
            {
                get
                {
                    System.IntPtr val;
                    IL2CPP.il2cpp_field_static_get_value(SubtractionHandler.__c.NativeFieldInfoPtr___9__0_87, &val);
                    System.IntPtr intPtr = val;
                    // The wrapper type requested from the pool must match the declared property
                    // type, here Func<float, ulong, Object>, or the returned object would not fit
                    // the property.
                    return (intPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Func<float, ulong, Object>>(intPtr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(SubtractionHandler.__c.NativeFieldInfoPtr___9__0_87, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }
            
            /// <summary>
            /// Slot for the float-by-float case, with both operands float and an Object result.
            /// </summary>
            public unsafe static Func<float, float, Object> __9__0_88
            {
                get
                {
                    System.IntPtr val;
                    IL2CPP.il2cpp_field_static_get_value(SubtractionHandler.__c.NativeFieldInfoPtr___9__0_88, &val);
                    System.IntPtr intPtr = val;
                    return (intPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Func<float, float, Object>>(intPtr);
                }
                set
                {
                    // Writing through NativeFieldInfoPtr___9__0_88 only affects this slot; the
                    // other float slots keep their own fields.
                    IL2CPP.il2cpp_field_static_set_value(SubtractionHandler.__c.NativeFieldInfoPtr___9__0_88, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }
            
            /// <summary>
            /// Slot for a float first operand with a double second operand, the last of the four
            /// float-first properties (86 to 89).
            /// </summary>
            public unsafe static Func<float, double, Object> __9__0_89
            {
                get
                {
                    System.IntPtr val;
                    IL2CPP.il2cpp_field_static_get_value(SubtractionHandler.__c.NativeFieldInfoPtr___9__0_89, &val);
                    System.IntPtr intPtr = val;
                    // Zero gives null, anything else is wrapped as Func<double operand variant>;
                    // the nullable result lets callers test whether the slot has been filled.
                    return (intPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Func<float, double, Object>>(intPtr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(SubtractionHandler.__c.NativeFieldInfoPtr___9__0_89, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }
            
            /// <summary>
            /// First of nine slots (90 to 98) whose first operand is Decimal, the Il2CppSystem type
            /// imported at the top; this one pairs it with a byte.
            /// </summary>
            public unsafe static Func<Decimal, byte, Object> __9__0_90
            {
                get
                {
                    System.IntPtr val;
                    IL2CPP.il2cpp_field_static_get_value(SubtractionHandler.__c.NativeFieldInfoPtr___9__0_90, &val);
                    System.IntPtr intPtr = val;
                    // The generic argument Decimal here resolves to Il2CppSystem.Decimal through
                    // the using directive, so the wrapper is built for the runtime's Decimal, not
                    // System.Decimal.
                    return (intPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Func<Decimal, byte, Object>>(intPtr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(SubtractionHandler.__c.NativeFieldInfoPtr___9__0_90, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }
            
            /// <summary>
            /// Decimal paired with a signed byte; otherwise identical to the byte variant,
            /// differing only in its field handle and delegate type.
            /// </summary>
            public unsafe static Func<Decimal, sbyte, Object> __9__0_91
            {
                get
                {
                    System.IntPtr val;
                    IL2CPP.il2cpp_field_static_get_value(SubtractionHandler.__c.NativeFieldInfoPtr___9__0_91, &val);
                    System.IntPtr intPtr = val;
                    return (intPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Func<Decimal, sbyte, Object>>(intPtr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(SubtractionHandler.__c.NativeFieldInfoPtr___9__0_91, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }
            
            /// <summary>
            /// Decimal with a short second operand, read and written through
            /// NativeFieldInfoPtr___9__0_92.
            /// </summary>
            public unsafe static Func<Decimal, short, Object> __9__0_92
            {
                get
                {
                    System.IntPtr val;
                    IL2CPP.il2cpp_field_static_get_value(SubtractionHandler.__c.NativeFieldInfoPtr___9__0_92, &val);
                    System.IntPtr intPtr = val;
                    return (intPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Func<Decimal, short, Object>>(intPtr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(SubtractionHandler.__c.NativeFieldInfoPtr___9__0_92, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }
            
            /// <summary>
            /// Decimal with a ushort second operand.
            /// </summary>
            public unsafe static Func<Decimal, ushort, Object> __9__0_93
            {
                get
                {
                    System.IntPtr val;
                    IL2CPP.il2cpp_field_static_get_value(SubtractionHandler.__c.NativeFieldInfoPtr___9__0_93, &val);
                    System.IntPtr intPtr = val;
                    return (intPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Func<Decimal, ushort, Object>>(intPtr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(SubtractionHandler.__c.NativeFieldInfoPtr___9__0_93, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }
            
            /// <summary>
            /// Decimal with an int second operand.
            /// </summary>
            public unsafe static Func<Decimal, int, Object> __9__0_94
            {
                get
                {
                    System.IntPtr val;
                    IL2CPP.il2cpp_field_static_get_value(SubtractionHandler.__c.NativeFieldInfoPtr___9__0_94, &val);
                    System.IntPtr intPtr = val;
                    // As in every getter here, no exception handling is present, so any failure
                    // inside the native read or the pool lookup propagates to the caller
                    // unchanged.
                    return (intPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Func<Decimal, int, Object>>(intPtr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(SubtractionHandler.__c.NativeFieldInfoPtr___9__0_94, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }
            
            /// <summary>
            /// Decimal with a uint second operand.
            /// </summary>
            public unsafe static Func<Decimal, uint, Object> __9__0_95
            {
                get
                {
                    System.IntPtr val;
                    IL2CPP.il2cpp_field_static_get_value(SubtractionHandler.__c.NativeFieldInfoPtr___9__0_95, &val);
                    System.IntPtr intPtr = val;
                    return (intPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Func<Decimal, uint, Object>>(intPtr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(SubtractionHandler.__c.NativeFieldInfoPtr___9__0_95, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }
            
            /// <summary>
            /// Decimal with a long second operand.
            /// </summary>
            public unsafe static Func<Decimal, long, Object> __9__0_96
            {
                get
                {
                    System.IntPtr val;
                    IL2CPP.il2cpp_field_static_get_value(SubtractionHandler.__c.NativeFieldInfoPtr___9__0_96, &val);
                    System.IntPtr intPtr = val;
                    return (intPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Func<Decimal, long, Object>>(intPtr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(SubtractionHandler.__c.NativeFieldInfoPtr___9__0_96, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }
            
            /// <summary>
            /// Decimal with a ulong second operand.
            /// </summary>
            public unsafe static Func<Decimal, ulong, Object> __9__0_97
            {
                get
                {
                    System.IntPtr val;
                    IL2CPP.il2cpp_field_static_get_value(SubtractionHandler.__c.NativeFieldInfoPtr___9__0_97, &val);
                    System.IntPtr intPtr = val;
                    return (intPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Func<Decimal, ulong, Object>>(intPtr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(SubtractionHandler.__c.NativeFieldInfoPtr___9__0_97, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }
            
            /// <summary>
            /// Slot where both operands are Decimal, closing the Decimal-first group.
            /// </summary>
            public unsafe static Func<Decimal, Decimal, Object> __9__0_98
            {
                get
                {
                    System.IntPtr val;
                    IL2CPP.il2cpp_field_static_get_value(SubtractionHandler.__c.NativeFieldInfoPtr___9__0_98, &val);
                    System.IntPtr intPtr = val;
                    return (intPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Func<Decimal, Decimal, Object>>(intPtr);
                }
                set
                {
                    // The setter performs no type check beyond the compile-time property type, so
                    // whatever delegate is assigned here is stored as-is in the native field.
                    IL2CPP.il2cpp_field_static_set_value(SubtractionHandler.__c.NativeFieldInfoPtr___9__0_98, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }
            
            /// <summary>
            /// First of ten slots (99 to 108) whose first operand is double; this one pairs it with
            /// a byte.
            /// </summary>
            public unsafe static Func<double, byte, Object> __9__0_99
            {
                get
                {
                    System.IntPtr val;
                    IL2CPP.il2cpp_field_static_get_value(SubtractionHandler.__c.NativeFieldInfoPtr___9__0_99, &val);
                    System.IntPtr intPtr = val;
                    return (intPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Func<double, byte, Object>>(intPtr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(SubtractionHandler.__c.NativeFieldInfoPtr___9__0_99, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }
            
            /// <summary>
            /// double with a signed byte second operand.
            /// </summary>
            public unsafe static Func<double, sbyte, Object> __9__0_100
            {
                get
                {
                    System.IntPtr val;
                    IL2CPP.il2cpp_field_static_get_value(SubtractionHandler.__c.NativeFieldInfoPtr___9__0_100, &val);
                    System.IntPtr intPtr = val;
                    return (intPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Func<double, sbyte, Object>>(intPtr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(SubtractionHandler.__c.NativeFieldInfoPtr___9__0_100, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }
            
            /// <summary>
            /// double with a short second operand.
            /// </summary>
            public unsafe static Func<double, short, Object> __9__0_101
            {
                get
                {
                    System.IntPtr val;
                    IL2CPP.il2cpp_field_static_get_value(SubtractionHandler.__c.NativeFieldInfoPtr___9__0_101, &val);
                    System.IntPtr intPtr = val;
                    return (intPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Func<double, short, Object>>(intPtr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(SubtractionHandler.__c.NativeFieldInfoPtr___9__0_101, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }
            
            /// <summary>
            /// double with a ushort second operand.
            /// </summary>
            public unsafe static Func<double, ushort, Object> __9__0_102
            {
                get
                {
                    System.IntPtr val;
                    IL2CPP.il2cpp_field_static_get_value(SubtractionHandler.__c.NativeFieldInfoPtr___9__0_102, &val);
                    System.IntPtr intPtr = val;
                    return (intPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Func<double, ushort, Object>>(intPtr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(SubtractionHandler.__c.NativeFieldInfoPtr___9__0_102, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }
            
            /// <summary>
            /// double with an int second operand.
            /// </summary>
            public unsafe static Func<double, int, Object> __9__0_103
            {
                get
                {
                    System.IntPtr val;
                    IL2CPP.il2cpp_field_static_get_value(SubtractionHandler.__c.NativeFieldInfoPtr___9__0_103, &val);
                    System.IntPtr intPtr = val;
                    return (intPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Func<double, int, Object>>(intPtr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(SubtractionHandler.__c.NativeFieldInfoPtr___9__0_103, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }
            
            /// <summary>
            /// double with a uint second operand.
            /// </summary>
            public unsafe static Func<double, uint, Object> __9__0_104
            {
                get
                {
                    System.IntPtr val;
                    IL2CPP.il2cpp_field_static_get_value(SubtractionHandler.__c.NativeFieldInfoPtr___9__0_104, &val);
                    System.IntPtr intPtr = val;
                    return (intPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Func<double, uint, Object>>(intPtr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(SubtractionHandler.__c.NativeFieldInfoPtr___9__0_104, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }
            
            /// <summary>
            /// double with a long second operand.
            /// </summary>
            public unsafe static Func<double, long, Object> __9__0_105
            {
                get
                {
                    System.IntPtr val;
                    IL2CPP.il2cpp_field_static_get_value(SubtractionHandler.__c.NativeFieldInfoPtr___9__0_105, &val);
                    System.IntPtr intPtr = val;
                    return (intPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Func<double, long, Object>>(intPtr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(SubtractionHandler.__c.NativeFieldInfoPtr___9__0_105, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }
            
            /// <summary>
            /// double with a ulong second operand.
            /// </summary>
            public unsafe static Func<double, ulong, Object> __9__0_106
            {
                get
                {
                    System.IntPtr val;
                    IL2CPP.il2cpp_field_static_get_value(SubtractionHandler.__c.NativeFieldInfoPtr___9__0_106, &val);
                    System.IntPtr intPtr = val;
                    return (intPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Func<double, ulong, Object>>(intPtr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(SubtractionHandler.__c.NativeFieldInfoPtr___9__0_106, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }
            
            /// <summary>
            /// double with a float second operand; unlike __9__0_89 the operand order is reversed,
            /// so the two are distinct fields with distinct delegate types.
            /// </summary>
            public unsafe static Func<double, float, Object> __9__0_107
            {
                get
                {
                    System.IntPtr val;
                    IL2CPP.il2cpp_field_static_get_value(SubtractionHandler.__c.NativeFieldInfoPtr___9__0_107, &val);
                    System.IntPtr intPtr = val;
                    // A stored pointer is wrapped as Func<double, float, Object>; passing the
                    // wrong generic type here would wrap the same native delegate under a
                    // signature it does not have.
                    return (intPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Func<double, float, Object>>(intPtr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(SubtractionHandler.__c.NativeFieldInfoPtr___9__0_107, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }
            
            /// <summary>
            /// Last slot, with both operands double, completing the double-first group and the
            /// numbered range that ends at 108.
            /// </summary>
            public unsafe static Func<double, double, Object> __9__0_108
            {
                get
                {
                    System.IntPtr val;
                    IL2CPP.il2cpp_field_static_get_value(SubtractionHandler.__c.NativeFieldInfoPtr___9__0_108, &val);
                    System.IntPtr intPtr = val;
                    // Zero pointer yields null; otherwise the pool supplies a Func<double, double,
                    // Object> wrapper around the stored native delegate.
                    return (intPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Func<double, double, Object>>(intPtr);
                }
                set
                {
                    // Stores the delegate's native pointer into the field behind
                    // NativeFieldInfoPtr___9__0_108, so the next get returns a wrapper for this
                    // same native object.
                    IL2CPP.il2cpp_field_static_set_value(SubtractionHandler.__c.NativeFieldInfoPtr___9__0_108, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }
        }
    }
}
