/*
 * Exposes native IL2CPP static fields as managed properties on the nested __c class of
 * LessThanHandler. Each field holds a delegate that takes two numeric values and returns an
 * Il2CppSystem.Object. A getter has il2cpp_field_static_get_value copy the stored pointer into a
 * local; a non-zero pointer is wrapped through Il2CppObjectPool, and a zero pointer becomes null.
 * A setter converts the managed wrapper to its native pointer with Il2CppObjectBaseToPtr and
 * writes it with il2cpp_field_static_set_value. Nothing is cached on the managed side, so every
 * get reads the native slot again.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
namespace Unity.VisualScripting
{
    public partial class LessThanHandler : BinaryOperatorHandler
    {
        public sealed partial class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Slot for a delegate taking two uint values. Like every property below, it reads and
            /// writes only through the field handle passed to the IL2CPP calls.
            /// </summary>
            public static unsafe Il2CppSystem.Func<uint, uint, Il2CppSystem.Object> __9__0_57
            {
                // Reads the slot on each access. Two gets in a row therefore see any change made
                // in between by native code.
                get
                {
                    // Receives the raw object pointer. The address of this local is passed out,
                    // which is why the property is marked unsafe.
                    System.IntPtr ptr;
                    // Copies the pointer-sized value stored in the static field into ptr. No
                    // object is created at this step.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_57, &ptr);
                    // Checks for zero first, so an unset slot yields null rather than a wrapper
                    // around a null pointer. For example, a stored 0 gives null, and any non-zero
                    // address gives a Func obtained from Il2CppObjectPool.
                    return ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<uint, uint, Il2CppSystem.Object>>(ptr);
                }
                // Storing does not touch any managed field. Only the native static slot changes,
                // so the next get returns whatever this set wrote.
                set
                {
                    // Converts the managed delegate wrapper to its native object pointer and casts
                    // it to void*, the pointer type the set-value call is given here.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_57, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Holds a Func taking a uint and a long. It uses the same read path: a zero pointer
            /// becomes null, and anything else is wrapped through the pool.
            /// </summary>
            public static unsafe Il2CppSystem.Func<uint, long, Il2CppSystem.Object> __9__0_58
            {
                get
                {
                    System.IntPtr ptr;
                    // The field handle here is the one for slot 58. Pairing a property with
                    // another slot's handle would read a delegate of a different signature.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_58, &ptr);
                    return ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<uint, long, Il2CppSystem.Object>>(ptr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_58, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Uint paired with ulong. The generic arguments passed to Il2CppObjectPool.Get in the
            /// getter match this property's declared type.
            /// </summary>
            public static unsafe Il2CppSystem.Func<uint, ulong, Il2CppSystem.Object> __9__0_59
            {
                get
                {
                    System.IntPtr ptr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_59, &ptr);
                    // The pool is asked for the exact Func type of this property, so the returned
                    // wrapper has the uint, ulong signature.
                    return ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<uint, ulong, Il2CppSystem.Object>>(ptr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_59, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Uint paired with float. It follows the same null-on-zero rule as the uint slots
            /// above it.
            /// </summary>
            public static unsafe Il2CppSystem.Func<uint, float, Il2CppSystem.Object> __9__0_60
            {
                get
                {
                    System.IntPtr ptr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_60, &ptr);
                    return ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<uint, float, Il2CppSystem.Object>>(ptr);
                }
                set
                {
                    // A set writes the pointer straight into the native static field. It takes
                    // effect for any later reader of that slot, managed or native.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_60, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// The second argument is the IL2CPP Decimal type rather than System.Decimal, matching
            /// the Il2CppSystem delegate this slot holds.
            /// </summary>
            public static unsafe Il2CppSystem.Func<uint, Il2CppSystem.Decimal, Il2CppSystem.Object> __9__0_61
            {
                get
                {
                    System.IntPtr ptr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_61, &ptr);
                    // The generic argument list uses Il2CppSystem.Decimal as well. The getter's
                    // wrapper type therefore matches the property type.
                    return ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<uint, Il2CppSystem.Decimal, Il2CppSystem.Object>>(ptr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_61, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Last uint slot, pairing uint with double. The slots from here on switch the first
            /// argument to long.
            /// </summary>
            public static unsafe Il2CppSystem.Func<uint, double, Il2CppSystem.Object> __9__0_62
            {
                get
                {
                    System.IntPtr ptr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_62, &ptr);
                    return ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<uint, double, Il2CppSystem.Object>>(ptr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_62, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// First of the slots whose first argument is long. This one pairs long with byte.
            /// </summary>
            public static unsafe Il2CppSystem.Func<long, byte, Il2CppSystem.Object> __9__0_63
            {
                get
                {
                    System.IntPtr ptr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_63, &ptr);
                    // The same zero check applies, so reading this slot before anything is stored
                    // returns null.
                    return ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<long, byte, Il2CppSystem.Object>>(ptr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_63, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Long paired with sbyte. The get and set paths are the same as in every other slot in
            /// the class.
            /// </summary>
            public static unsafe Il2CppSystem.Func<long, sbyte, Il2CppSystem.Object> __9__0_64
            {
                get
                {
                    System.IntPtr ptr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_64, &ptr);
                    return ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<long, sbyte, Il2CppSystem.Object>>(ptr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_64, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Long paired with short. Only the generic arguments and the field handle differ from
            /// the neighbouring properties.
            /// </summary>
            public static unsafe Il2CppSystem.Func<long, short, Il2CppSystem.Object> __9__0_65
            {
                get
                {
                    System.IntPtr ptr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_65, &ptr);
                    return ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<long, short, Il2CppSystem.Object>>(ptr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_65, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Long paired with ushort.
            /// </summary>
            public static unsafe Il2CppSystem.Func<long, ushort, Il2CppSystem.Object> __9__0_66
            {
                get
                {
                    System.IntPtr ptr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_66, &ptr);
                    return ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<long, ushort, Il2CppSystem.Object>>(ptr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_66, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Long paired with int.
            /// </summary>
            public static unsafe Il2CppSystem.Func<long, int, Il2CppSystem.Object> __9__0_67
            {
                get
                {
                    System.IntPtr ptr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_67, &ptr);
                    // The pointer is wrapped as a Func of long, int, so callers receive a typed
                    // delegate rather than a raw IntPtr.
                    return ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<long, int, Il2CppSystem.Object>>(ptr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_67, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Long paired with uint.
            /// </summary>
            public static unsafe Il2CppSystem.Func<long, uint, Il2CppSystem.Object> __9__0_68
            {
                get
                {
                    System.IntPtr ptr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_68, &ptr);
                    return ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<long, uint, Il2CppSystem.Object>>(ptr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_68, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Long paired with long. This is the only long slot in this class whose two argument
            /// types are the same.
            /// </summary>
            public static unsafe Il2CppSystem.Func<long, long, Il2CppSystem.Object> __9__0_69
            {
                get
                {
                    System.IntPtr ptr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_69, &ptr);
                    return ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<long, long, Il2CppSystem.Object>>(ptr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_69, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Long paired with float.
            /// </summary>
            public static unsafe Il2CppSystem.Func<long, float, Il2CppSystem.Object> __9__0_70
            {
                get
                {
                    System.IntPtr ptr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_70, &ptr);
                    return ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<long, float, Il2CppSystem.Object>>(ptr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_70, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Long paired with Il2CppSystem.Decimal. As with slot 61, the decimal type is the
            /// IL2CPP one.
            /// </summary>
            public static unsafe Il2CppSystem.Func<long, Il2CppSystem.Decimal, Il2CppSystem.Object> __9__0_71
            {
                get
                {
                    System.IntPtr ptr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_71, &ptr);
                    return ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<long, Il2CppSystem.Decimal, Il2CppSystem.Object>>(ptr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_71, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Long paired with double. This is the last slot whose first argument is long.
            /// </summary>
            public static unsafe Il2CppSystem.Func<long, double, Il2CppSystem.Object> __9__0_72
            {
                get
                {
                    System.IntPtr ptr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_72, &ptr);
                    return ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<long, double, Il2CppSystem.Object>>(ptr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_72, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// First slot with a ulong first argument, paired here with byte.
            /// </summary>
            public static unsafe Il2CppSystem.Func<ulong, byte, Il2CppSystem.Object> __9__0_73
            {
                get
                {
                    System.IntPtr ptr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_73, &ptr);
                    return ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<ulong, byte, Il2CppSystem.Object>>(ptr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_73, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Ulong paired with ushort.
            /// </summary>
            public static unsafe Il2CppSystem.Func<ulong, ushort, Il2CppSystem.Object> __9__0_74
            {
                get
                {
                    System.IntPtr ptr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_74, &ptr);
                    return ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<ulong, ushort, Il2CppSystem.Object>>(ptr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_74, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Ulong paired with uint.
            /// </summary>
            public static unsafe Il2CppSystem.Func<ulong, uint, Il2CppSystem.Object> __9__0_75
            {
                get
                {
                    System.IntPtr ptr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_75, &ptr);
                    return ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<ulong, uint, Il2CppSystem.Object>>(ptr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_75, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Ulong paired with ulong, so both operands share one type.
            /// </summary>
            public static unsafe Il2CppSystem.Func<ulong, ulong, Il2CppSystem.Object> __9__0_76
            {
                get
                {
                    System.IntPtr ptr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_76, &ptr);
                    // A non-zero pointer is handed to Il2CppObjectPool.Get, which supplies the
                    // managed Func wrapper for it.
                    return ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<ulong, ulong, Il2CppSystem.Object>>(ptr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_76, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Ulong paired with float.
            /// </summary>
            public static unsafe Il2CppSystem.Func<ulong, float, Il2CppSystem.Object> __9__0_77
            {
                get
                {
                    System.IntPtr ptr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_77, &ptr);
                    return ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<ulong, float, Il2CppSystem.Object>>(ptr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_77, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Ulong paired with Il2CppSystem.Decimal.
            /// </summary>
            public static unsafe Il2CppSystem.Func<ulong, Il2CppSystem.Decimal, Il2CppSystem.Object> __9__0_78
            {
                get
                {
                    System.IntPtr ptr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_78, &ptr);
                    return ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<ulong, Il2CppSystem.Decimal, Il2CppSystem.Object>>(ptr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_78, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Ulong paired with double. This ends the ulong group.
            /// </summary>
            public static unsafe Il2CppSystem.Func<ulong, double, Il2CppSystem.Object> __9__0_79
            {
                get
                {
                    System.IntPtr ptr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_79, &ptr);
                    return ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<ulong, double, Il2CppSystem.Object>>(ptr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_79, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// First slot with a float first argument, paired here with byte.
            /// </summary>
            public static unsafe Il2CppSystem.Func<float, byte, Il2CppSystem.Object> __9__0_80
            {
                get
                {
                    System.IntPtr ptr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_80, &ptr);
                    return ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<float, byte, Il2CppSystem.Object>>(ptr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_80, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Float paired with sbyte.
            /// </summary>
            public static unsafe Il2CppSystem.Func<float, sbyte, Il2CppSystem.Object> __9__0_81
            {
                get
                {
                    System.IntPtr ptr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_81, &ptr);
                    return ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<float, sbyte, Il2CppSystem.Object>>(ptr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_81, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Float paired with short.
            /// </summary>
            public static unsafe Il2CppSystem.Func<float, short, Il2CppSystem.Object> __9__0_82
            {
                get
                {
                    System.IntPtr ptr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_82, &ptr);
                    return ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<float, short, Il2CppSystem.Object>>(ptr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_82, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Float paired with ushort.
            /// </summary>
            public static unsafe Il2CppSystem.Func<float, ushort, Il2CppSystem.Object> __9__0_83
            {
                get
                {
                    System.IntPtr ptr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_83, &ptr);
                    return ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<float, ushort, Il2CppSystem.Object>>(ptr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_83, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Float paired with int.
            /// </summary>
            public static unsafe Il2CppSystem.Func<float, int, Il2CppSystem.Object> __9__0_84
            {
                get
                {
                    System.IntPtr ptr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_84, &ptr);
                    return ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<float, int, Il2CppSystem.Object>>(ptr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_84, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Float paired with uint. This is the last property in this part of the class, and it
            /// follows the same get and set rules as all the others.
            /// </summary>
            public static unsafe Il2CppSystem.Func<float, uint, Il2CppSystem.Object> __9__0_85
            {
                get
                {
                    System.IntPtr ptr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_85, &ptr);
                    return ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<float, uint, Il2CppSystem.Object>>(ptr);
                }
                set
                {
                    // Writes the native pointer for the given delegate into slot 85. A later get
                    // turns that pointer back into a managed wrapper through the pool.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_85, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
