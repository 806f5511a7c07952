/*
 * Gives managed code read and write access to static fields that live in the native IL2CPP runtime
 * for the nested type __c. There is one slot typed as __c itself and twenty-seven slots of
 * two-argument Il2CppSystem.Func delegates that return Il2CppSystem.Object. Every property goes
 * straight to its native slot through IL2CPP.il2cpp_field_static_get_value or
 * il2cpp_field_static_set_value, so the runtime's copy is the only shared state and this class
 * keeps no managed fields. Getters turn a zero pointer into null and otherwise ask
 * Il2CppObjectPool for a wrapper of the property's type, while setters hand the wrapped object's
 * native pointer back. No property depends on another having been called first.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Unity.VisualScripting;

public partial class GreaterThanOrEqualHandler : BinaryOperatorHandler
{
    public sealed partial class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Reading yields whatever __c object the runtime currently holds in this static slot, or
        /// null while the slot is still zero. Writing changes what every later read sees, because
        /// the value lives in native static storage and not in this wrapper.
        /// </summary>
        public unsafe static __c __9
        {
            get
            {
                // Uninitialised on purpose: the native call fills it by writing through its
                // address, which is why the accessor is marked unsafe.
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                IntPtr obj = value;
                // A zero pointer maps to null, so callers never get a wrapper around nothing. For
                // example, if the runtime has not filled the slot yet, __9 reads as null rather
                // than as an empty __c.
                return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(obj);
            }
            set
            {
                // Il2CppObjectBaseToPtr unwraps the managed wrapper to its native object pointer,
                // and that pointer is what the runtime stores in the field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This is the first delegate slot, and both of its operands are byte. Its accessors repeat
        /// the pattern of __9: read the pointer, test it against zero, then wrap it. Only the field
        /// handle and the generic type change from slot to slot.
        /// </summary>
        public unsafe static Il2CppSystem.Func<byte, byte, Il2CppSystem.Object> __9__0_0
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_0, &value);
                IntPtr obj = value;
                // Get is given the property's own delegate type, so the wrapper it returns matches
                // the declared return type without a cast.
                return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<byte, byte, Il2CppSystem.Object>>(obj);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Slots __9__0_0 to __9__0_10 all take a byte first operand. Their second operands run
        /// byte, sbyte, short, ushort, int, uint, long, ulong, float, Il2CppSystem.Decimal, double.
        /// This slot pairs byte with sbyte.
        /// </summary>
        public unsafe static Il2CppSystem.Func<byte, sbyte, Il2CppSystem.Object> __9__0_1
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_1, &value);
                IntPtr obj = value;
                return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<byte, sbyte, Il2CppSystem.Object>>(obj);
            }
            set
            {
                // The setter writes the native pointer over the old one. Readers that already hold
                // a wrapper for the previous delegate keep that wrapper.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This slot pairs a byte first operand with a short second operand.
        /// </summary>
        public unsafe static Il2CppSystem.Func<byte, short, Il2CppSystem.Object> __9__0_2
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_2, &value);
                IntPtr obj = value;
                return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<byte, short, Il2CppSystem.Object>>(obj);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This slot pairs byte with ushort.
        /// </summary>
        public unsafe static Il2CppSystem.Func<byte, ushort, Il2CppSystem.Object> __9__0_3
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_3, &value);
                IntPtr obj = value;
                return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<byte, ushort, Il2CppSystem.Object>>(obj);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This slot pairs byte with int, so the second operand is 32-bit and signed.
        /// </summary>
        public unsafe static Il2CppSystem.Func<byte, int, Il2CppSystem.Object> __9__0_4
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_4, &value);
                IntPtr obj = value;
                return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<byte, int, Il2CppSystem.Object>>(obj);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This slot pairs byte with uint.
        /// </summary>
        public unsafe static Il2CppSystem.Func<byte, uint, Il2CppSystem.Object> __9__0_5
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_5, &value);
                IntPtr obj = value;
                return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<byte, uint, Il2CppSystem.Object>>(obj);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_5, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This slot pairs byte with long.
        /// </summary>
        public unsafe static Il2CppSystem.Func<byte, long, Il2CppSystem.Object> __9__0_6
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_6, &value);
                IntPtr obj = value;
                return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<byte, long, Il2CppSystem.Object>>(obj);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_6, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This slot pairs byte with ulong, the last integral second operand in the byte group.
        /// </summary>
        public unsafe static Il2CppSystem.Func<byte, ulong, Il2CppSystem.Object> __9__0_7
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_7, &value);
                IntPtr obj = value;
                return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<byte, ulong, Il2CppSystem.Object>>(obj);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_7, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This slot pairs byte with float, the first floating-point second operand.
        /// </summary>
        public unsafe static Il2CppSystem.Func<byte, float, Il2CppSystem.Object> __9__0_8
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_8, &value);
                IntPtr obj = value;
                return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<byte, float, Il2CppSystem.Object>>(obj);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_8, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The second parameter is Il2CppSystem.Decimal rather than System.Decimal. Any argument
        /// passed when invoking through this wrapper must therefore already be of that IL2CPP type.
        /// </summary>
        public unsafe static Il2CppSystem.Func<byte, Il2CppSystem.Decimal, Il2CppSystem.Object> __9__0_9
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_9, &value);
                IntPtr obj = value;
                // The long generic name is needed here because Get builds the wrapper as exactly
                // the Func type it is given.
                return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<byte, Il2CppSystem.Decimal, Il2CppSystem.Object>>(obj);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This slot pairs byte with double and closes the byte group at index 10.
        /// </summary>
        public unsafe static Il2CppSystem.Func<byte, double, Il2CppSystem.Object> __9__0_10
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_10, &value);
                IntPtr obj = value;
                return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<byte, double, Il2CppSystem.Object>>(obj);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_10, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Slots __9__0_11 to __9__0_20 switch the first operand to sbyte. Their second operands
        /// follow the byte group's order, except that no ulong slot appears. Index 11 + k therefore
        /// matches byte index k only up to long: __9__0_17 is (sbyte, long) like __9__0_6, but
        /// __9__0_18 is (sbyte, float) while (byte, float) is __9__0_8.
        /// </summary>
        public unsafe static Il2CppSystem.Func<sbyte, byte, Il2CppSystem.Object> __9__0_11
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_11, &value);
                IntPtr obj = value;
                // This follows the same null mapping as the other getters, so a zero slot reads as
                // null here too.
                return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<sbyte, byte, Il2CppSystem.Object>>(obj);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_11, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This slot has sbyte for both operands.
        /// </summary>
        public unsafe static Il2CppSystem.Func<sbyte, sbyte, Il2CppSystem.Object> __9__0_12
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_12, &value);
                IntPtr obj = value;
                return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<sbyte, sbyte, Il2CppSystem.Object>>(obj);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_12, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This slot pairs sbyte with short.
        /// </summary>
        public unsafe static Il2CppSystem.Func<sbyte, short, Il2CppSystem.Object> __9__0_13
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_13, &value);
                IntPtr obj = value;
                return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<sbyte, short, Il2CppSystem.Object>>(obj);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_13, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This slot pairs sbyte with ushort.
        /// </summary>
        public unsafe static Il2CppSystem.Func<sbyte, ushort, Il2CppSystem.Object> __9__0_14
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_14, &value);
                IntPtr obj = value;
                return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<sbyte, ushort, Il2CppSystem.Object>>(obj);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_14, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This slot pairs sbyte with int.
        /// </summary>
        public unsafe static Il2CppSystem.Func<sbyte, int, Il2CppSystem.Object> __9__0_15
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_15, &value);
                IntPtr obj = value;
                return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<sbyte, int, Il2CppSystem.Object>>(obj);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_15, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This slot pairs sbyte with uint.
        /// </summary>
        public unsafe static Il2CppSystem.Func<sbyte, uint, Il2CppSystem.Object> __9__0_16
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_16, &value);
                IntPtr obj = value;
                return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<sbyte, uint, Il2CppSystem.Object>>(obj);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_16, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This slot pairs sbyte with long, the last integral second operand in the sbyte group,
        /// since that group has no ulong slot.
        /// </summary>
        public unsafe static Il2CppSystem.Func<sbyte, long, Il2CppSystem.Object> __9__0_17
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_17, &value);
                IntPtr obj = value;
                return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<sbyte, long, Il2CppSystem.Object>>(obj);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_17, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This slot pairs sbyte with float. Note that it sits at index 18, not 19.
        /// </summary>
        public unsafe static Il2CppSystem.Func<sbyte, float, Il2CppSystem.Object> __9__0_18
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_18, &value);
                IntPtr obj = value;
                return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<sbyte, float, Il2CppSystem.Object>>(obj);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_18, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This slot pairs sbyte with Il2CppSystem.Decimal. As in __9__0_9, the IL2CPP decimal type
        /// is the one the delegate expects.
        /// </summary>
        public unsafe static Il2CppSystem.Func<sbyte, Il2CppSystem.Decimal, Il2CppSystem.Object> __9__0_19
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_19, &value);
                IntPtr obj = value;
                return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<sbyte, Il2CppSystem.Decimal, Il2CppSystem.Object>>(obj);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_19, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This slot pairs sbyte with double and ends the sbyte group at index 20.
        /// </summary>
        public unsafe static Il2CppSystem.Func<sbyte, double, Il2CppSystem.Object> __9__0_20
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_20, &value);
                IntPtr obj = value;
                return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<sbyte, double, Il2CppSystem.Object>>(obj);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_20, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Slots __9__0_21 to __9__0_26 take a short first operand. Their second operands are byte,
        /// sbyte, short, ushort, int and uint, six slots in all, and this one pairs short with
        /// byte.
        /// </summary>
        public unsafe static Il2CppSystem.Func<short, byte, Il2CppSystem.Object> __9__0_21
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_21, &value);
                IntPtr obj = value;
                // A non-zero pointer is wrapped as a Func<short, byte, Il2CppSystem.Object>, the
                // same type the property returns.
                return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<short, byte, Il2CppSystem.Object>>(obj);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_21, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This slot pairs short with sbyte.
        /// </summary>
        public unsafe static Il2CppSystem.Func<short, sbyte, Il2CppSystem.Object> __9__0_22
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_22, &value);
                IntPtr obj = value;
                return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<short, sbyte, Il2CppSystem.Object>>(obj);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_22, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This slot has short for both operands.
        /// </summary>
        public unsafe static Il2CppSystem.Func<short, short, Il2CppSystem.Object> __9__0_23
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_23, &value);
                IntPtr obj = value;
                return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<short, short, Il2CppSystem.Object>>(obj);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_23, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This slot pairs short with ushort.
        /// </summary>
        public unsafe static Il2CppSystem.Func<short, ushort, Il2CppSystem.Object> __9__0_24
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_24, &value);
                IntPtr obj = value;
                return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<short, ushort, Il2CppSystem.Object>>(obj);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_24, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This slot pairs short with int.
        /// </summary>
        public unsafe static Il2CppSystem.Func<short, int, Il2CppSystem.Object> __9__0_25
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_25, &value);
                IntPtr obj = value;
                return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<short, int, Il2CppSystem.Object>>(obj);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_25, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This slot pairs short with uint. It is the highest-numbered slot, __9__0_26, so no wider
        /// or floating-point second operand follows for short.
        /// </summary>
        public unsafe static Il2CppSystem.Func<short, uint, Il2CppSystem.Object> __9__0_26
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_26, &value);
                IntPtr obj = value;
                return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<short, uint, Il2CppSystem.Object>>(obj);
            }
            set
            {
                // As in every setter, the runtime receives only the raw pointer.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_26, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The constructor does nothing beyond passing the pointer to the Il2CppSystem.Object base
        /// constructor. The pointer must therefore already refer to a __c object that exists in the
        /// runtime.
        /// </summary>
        public __c(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
