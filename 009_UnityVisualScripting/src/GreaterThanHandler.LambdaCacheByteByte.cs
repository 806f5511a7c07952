/*
 * Exposes static reference-type fields of the native nested class GreaterThanHandler.__c to
 * managed code through IL2CPP interop. Each getter reads the field's pointer with
 * il2cpp_field_static_get_value, maps zero to null and otherwise passes the pointer to
 * Il2CppObjectPool.Get for a wrapper of the declared type. Each setter turns a wrapper back into a
 * native pointer and stores it with il2cpp_field_static_set_value. The managed side keeps no copy
 * of the pointer, so every read and write goes straight to the native static field and sees
 * changes made from either side. Besides the __9 slot, twenty-eight slots hold Il2CppSystem.Func
 * delegates that take two numeric operands and return an Il2CppSystem.Object.
 */
using System;
using Unity.VisualScripting;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

#nullable disable
namespace Unity.VisualScripting;

public partial class GreaterThanHandler : BinaryOperatorHandler
{
    public sealed partial class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Static slot typed as this same nested class. Its storage is native: the
        /// NativeFieldInfoPtr___9 value identifies which static field is read and written, so that
        /// value has to point at the matching field or the pointer read back is meaningless.
        /// </summary>
        public static unsafe GreaterThanHandler.__c __9
        {
            // Fetches the current reference each time it is called; nothing is cached here, so two
            // calls can return different wrappers if the native field changed in between.
            get
            {
                // Pointer-sized local used as the destination buffer, because the static field
                // stores an object reference, which is one native pointer wide.
                nint value;
                // Taking the address of a stack local needs the unsafe context but no fixed
                // statement, since locals do not move; the native call copies the field's current
                // pointer into this buffer.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&value));
                nint num = value;
                // A zero pointer means the native field holds no object, so null is returned
                // instead of building a wrapper around address zero; any other value is turned
                // into a typed wrapper by the pool.
                return (num != 0) ? Il2CppObjectPool.Get<GreaterThanHandler.__c>(num) : null;
            }
            // Writes through to the native field immediately; later getter calls, managed or
            // native, observe the new reference.
            set
            {
                // Casting through object first makes the conversion to Il2CppObjectBase a runtime
                // cast, so it compiles whatever the static type of value is; Il2CppObjectBaseToPtr
                // then yields the native address, which is cast to void* as the native set call
                // expects.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// First delegate slot, for a byte left operand and a byte right operand. Operand pairs
        /// follow a fixed order: indices 0 to 10 use byte on the left, 11 to 20 sbyte and 21 to 27
        /// short, and within each group the right operand steps through the numeric types in the
        /// same sequence.
        /// </summary>
        public static unsafe Il2CppSystem.Func<byte, byte, Il2CppSystem.Object> __9__0_0
        {
            get
            {
                nint value;
                // Same read as the __9 getter, but against NativeFieldInfoPtr___9__0_0, so each
                // slot needs its own field-info value.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_0, (void*)(&value));
                nint num = value;
                // The closed generic Func type given to the pool decides the wrapper's signature,
                // so the type argument must match the field's declared delegate type.
                return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<byte, byte, Il2CppSystem.Object>>(num) : null;
            }
            set
            {
                // Stores the delegate's native pointer; the managed wrapper passed in is not kept
                // by this class.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_0, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Slot for byte on the left and sbyte on the right, index 1 of the byte group.
        /// </summary>
        public static unsafe Il2CppSystem.Func<byte, sbyte, Il2CppSystem.Object> __9__0_1
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_1, (void*)(&value));
                nint num = value;
                return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<byte, sbyte, Il2CppSystem.Object>>(num) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_1, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Slot for a byte left operand and a short right operand, index 2.
        /// </summary>
        public static unsafe Il2CppSystem.Func<byte, short, Il2CppSystem.Object> __9__0_2
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_2, (void*)(&value));
                nint num = value;
                return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<byte, short, Il2CppSystem.Object>>(num) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_2, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Slot for byte and ushort, index 3; both operands are unsigned.
        /// </summary>
        public static unsafe Il2CppSystem.Func<byte, ushort, Il2CppSystem.Object> __9__0_3
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_3, (void*)(&value));
                nint num = value;
                return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<byte, ushort, Il2CppSystem.Object>>(num) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_3, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Slot for byte and int, index 4.
        /// </summary>
        public static unsafe Il2CppSystem.Func<byte, int, Il2CppSystem.Object> __9__0_4
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_4, (void*)(&value));
                nint num = value;
                return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<byte, int, Il2CppSystem.Object>>(num) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_4, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Slot for byte and uint, index 5.
        /// </summary>
        public static unsafe Il2CppSystem.Func<byte, uint, Il2CppSystem.Object> __9__0_5
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_5, (void*)(&value));
                nint num = value;
                return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<byte, uint, Il2CppSystem.Object>>(num) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_5, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Slot for byte and long, index 6.
        /// </summary>
        public static unsafe Il2CppSystem.Func<byte, long, Il2CppSystem.Object> __9__0_6
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_6, (void*)(&value));
                nint num = value;
                return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<byte, long, Il2CppSystem.Object>>(num) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_6, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Slot for byte and ulong, index 7, the widest unsigned integer right operand in the byte
        /// group.
        /// </summary>
        public static unsafe Il2CppSystem.Func<byte, ulong, Il2CppSystem.Object> __9__0_7
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_7, (void*)(&value));
                nint num = value;
                return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<byte, ulong, Il2CppSystem.Object>>(num) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_7, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Slot for byte and float, index 8, the first floating-point right operand; the delegate
        /// still returns a boxed Il2CppSystem.Object rather than a typed result.
        /// </summary>
        public static unsafe Il2CppSystem.Func<byte, float, Il2CppSystem.Object> __9__0_8
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_8, (void*)(&value));
                nint num = value;
                return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<byte, float, Il2CppSystem.Object>>(num) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_8, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Slot for byte and decimal, index 9. The right operand is Il2CppSystem.Decimal, the
        /// interop struct for the native decimal, not System.Decimal, so managed decimals must be
        /// converted before being passed to this delegate.
        /// </summary>
        public static unsafe Il2CppSystem.Func<byte, Il2CppSystem.Decimal, Il2CppSystem.Object> __9__0_9
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_9, (void*)(&value));
                nint num = value;
                // The generic argument includes Il2CppSystem.Decimal, so the wrapper produced here
                // takes that interop struct as its second parameter.
                return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<byte, Il2CppSystem.Decimal, Il2CppSystem.Object>>(num) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_9, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Slot for byte and double, index 10, closing the byte group; index 11 starts the sbyte
        /// group.
        /// </summary>
        public static unsafe Il2CppSystem.Func<byte, double, Il2CppSystem.Object> __9__0_10
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_10, (void*)(&value));
                nint num = value;
                return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<byte, double, Il2CppSystem.Object>>(num) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_10, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Start of the sbyte group at index 11: sbyte on the left, byte on the right. Worked
        /// example: 11 + 0 gives byte as the right operand, just as index 0 does in the byte group.
        /// </summary>
        public static unsafe Il2CppSystem.Func<sbyte, byte, Il2CppSystem.Object> __9__0_11
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_11, (void*)(&value));
                nint num = value;
                return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<sbyte, byte, Il2CppSystem.Object>>(num) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_11, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Slot for sbyte and sbyte, index 12; both operands are signed 8-bit values.
        /// </summary>
        public static unsafe Il2CppSystem.Func<sbyte, sbyte, Il2CppSystem.Object> __9__0_12
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_12, (void*)(&value));
                nint num = value;
                return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<sbyte, sbyte, Il2CppSystem.Object>>(num) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_12, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Slot for sbyte and short, index 13.
        /// </summary>
        public static unsafe Il2CppSystem.Func<sbyte, short, Il2CppSystem.Object> __9__0_13
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_13, (void*)(&value));
                nint num = value;
                return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<sbyte, short, Il2CppSystem.Object>>(num) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_13, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Slot for sbyte and ushort, index 14.
        /// </summary>
        public static unsafe Il2CppSystem.Func<sbyte, ushort, Il2CppSystem.Object> __9__0_14
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_14, (void*)(&value));
                nint num = value;
                return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<sbyte, ushort, Il2CppSystem.Object>>(num) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_14, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Slot for sbyte and int, index 15.
        /// </summary>
        public static unsafe Il2CppSystem.Func<sbyte, int, Il2CppSystem.Object> __9__0_15
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_15, (void*)(&value));
                nint num = value;
                return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<sbyte, int, Il2CppSystem.Object>>(num) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_15, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Slot for sbyte and uint, index 16.
        /// </summary>
        public static unsafe Il2CppSystem.Func<sbyte, uint, Il2CppSystem.Object> __9__0_16
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_16, (void*)(&value));
                nint num = value;
                return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<sbyte, uint, Il2CppSystem.Object>>(num) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_16, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Slot for sbyte and long, index 17. The next index, 18, holds float, so in this group
        /// ulong is not present and the later offsets shift by one compared with the byte group.
        /// </summary>
        public static unsafe Il2CppSystem.Func<sbyte, long, Il2CppSystem.Object> __9__0_17
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_17, (void*)(&value));
                nint num = value;
                return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<sbyte, long, Il2CppSystem.Object>>(num) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_17, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Slot for sbyte and float, index 18; compare __9__0_8, the byte-group slot with the same
        /// right operand.
        /// </summary>
        public static unsafe Il2CppSystem.Func<sbyte, float, Il2CppSystem.Object> __9__0_18
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_18, (void*)(&value));
                nint num = value;
                return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<sbyte, float, Il2CppSystem.Object>>(num) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_18, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Slot for sbyte and Il2CppSystem.Decimal, index 19, with the same interop decimal type as
        /// __9__0_9.
        /// </summary>
        public static unsafe Il2CppSystem.Func<sbyte, Il2CppSystem.Decimal, Il2CppSystem.Object> __9__0_19
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_19, (void*)(&value));
                nint num = value;
                // The read and null check are the same as in every other getter; only the
                // field-info value and the generic argument differ.
                return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<sbyte, Il2CppSystem.Decimal, Il2CppSystem.Object>>(num) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_19, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Slot for sbyte and double, index 20, the last of the sbyte group; index 21 starts short.
        /// </summary>
        public static unsafe Il2CppSystem.Func<sbyte, double, Il2CppSystem.Object> __9__0_20
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_20, (void*)(&value));
                nint num = value;
                return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<sbyte, double, Il2CppSystem.Object>>(num) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_20, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Start of the short group at index 21, short on the left and byte on the right. The group
        /// runs to index 27 and covers only integer right operands up to long.
        /// </summary>
        public static unsafe Il2CppSystem.Func<short, byte, Il2CppSystem.Object> __9__0_21
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_21, (void*)(&value));
                nint num = value;
                return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<short, byte, Il2CppSystem.Object>>(num) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_21, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Slot for short and sbyte, index 22.
        /// </summary>
        public static unsafe Il2CppSystem.Func<short, sbyte, Il2CppSystem.Object> __9__0_22
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_22, (void*)(&value));
                nint num = value;
                return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<short, sbyte, Il2CppSystem.Object>>(num) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_22, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Slot for short and short, index 23; both operands have the same signed 16-bit type.
        /// </summary>
        public static unsafe Il2CppSystem.Func<short, short, Il2CppSystem.Object> __9__0_23
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_23, (void*)(&value));
                nint num = value;
                return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<short, short, Il2CppSystem.Object>>(num) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_23, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Slot for short and ushort, index 24; the signed and unsigned 16-bit types have different
        /// ranges, so neither covers the other.
        /// </summary>
        public static unsafe Il2CppSystem.Func<short, ushort, Il2CppSystem.Object> __9__0_24
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_24, (void*)(&value));
                nint num = value;
                return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<short, ushort, Il2CppSystem.Object>>(num) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_24, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Slot for short and int, index 25. Worked example: 25 − 21 gives offset 4, the same
        /// offset as int in the byte group at __9__0_4.
        /// </summary>
        public static unsafe Il2CppSystem.Func<short, int, Il2CppSystem.Object> __9__0_25
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_25, (void*)(&value));
                nint num = value;
                return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<short, int, Il2CppSystem.Object>>(num) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_25, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Slot for short and uint, index 26.
        /// </summary>
        public static unsafe Il2CppSystem.Func<short, uint, Il2CppSystem.Object> __9__0_26
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_26, (void*)(&value));
                nint num = value;
                return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<short, uint, Il2CppSystem.Object>>(num) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_26, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Slot for short and long, index 27, the highest delegate index here.
        /// </summary>
        public static unsafe Il2CppSystem.Func<short, long, Il2CppSystem.Object> __9__0_27
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_27, (void*)(&value));
                nint num = value;
                return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<short, long, Il2CppSystem.Object>>(num) : null;
            }
            set
            {
                // Like every setter here, this writes the pointer straight into the native static
                // field with no locking, so concurrent writers simply overwrite each other.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_27, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Wraps a native object that already exists at the given address instead of creating one;
        /// the pointer is passed unchanged to the Il2CppSystem.Object base constructor, which
        /// stores the link between this wrapper and the native instance.
        /// </summary>
        public __c(nint pointer)
            : base(pointer)
            {
        }
    }
}
