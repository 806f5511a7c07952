/*
 * Exposes a native IL2CPP class called NumericNegationHandler, a UnaryOperatorHandler, to managed
 * code through Il2CppInterop. The static constructors first look up the native class, field and
 * method handles, by assembly, namespace and name or by metadata token. The instance constructors
 * then allocate a native object and run its native constructor through il2cpp_runtime_invoke. The
 * nested __c type exposes one static instance slot and ten static delegate slots, one for each
 * numeric type from byte to double, and reads and writes each slot directly in native static field
 * storage. Every accessor uses the handles set in the static constructors, so those must finish
 * before any member is used.
 */
namespace Unity.VisualScripting;

/// <summary>
/// An instance holds a pointer to its native object and has no instance fields of its own, so its
/// state is whatever the native object holds.
/// </summary>
public sealed class NumericNegationHandler : UnaryOperatorHandler
{
    /// <summary>
    /// Holds a static instance slot, __9, and ten static Func slots that map a numeric value to an
    /// object. The slot suffixes 0 to 9 follow the order byte, sbyte, short, ushort, int, uint,
    /// long, float, decimal and double.
    /// </summary>
    [global::System.Serializable]
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Unity.VisualScripting.NumericNegationHandler/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Calls il2cpp_object_new to allocate a native object of the nested class, hands that
        /// pointer to the IntPtr constructor, and then invokes the native parameterless constructor
        /// on it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2166)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 118, RefRangeEnd = 2284, XrefRangeStart = 118, XrefRangeEnd = 2284, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<NumericNegationHandler.__c>.NativeClassPtr))
        {
            // The native call writes an exception pointer here, or zero if the constructor
            // completed.
            nint exception;
            // The call passes null as the argument array because the native constructor takes no
            // parameters.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NumericNegationHandler.__c.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exception);
            // Rethrows any native exception as a managed one, so the new wrapper is never returned
            // when the native constructor fails.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The order of steps matters here, because the field and method lookups below need the
        /// class pointer that the first statement sets.
        /// </summary>
        static __c()
        {
            // The nested type is found through the outer class's pointer, so
            // NumericNegationHandler's class pointer must already be set.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<NumericNegationHandler.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<NumericNegationHandler>.NativeClassPtr, "<>c");
            // Runs native class initialisation before any handle is used, so the static slots hold
            // their native initial values when first read.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NumericNegationHandler.__c>.NativeClassPtr);
            // Looks up the handle of the instance slot read and written by the __9 property.
            NumericNegationHandler.__c.NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NumericNegationHandler.__c>.NativeClassPtr, "<>9");
            // The next ten lookups fill one handle per delegate slot, with suffixes 0 to 9 in the
            // same order as the properties below.
            NumericNegationHandler.__c.NativeFieldInfoPtr___9__0_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NumericNegationHandler.__c>.NativeClassPtr, "<>9__0_0");
            NumericNegationHandler.__c.NativeFieldInfoPtr___9__0_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NumericNegationHandler.__c>.NativeClassPtr, "<>9__0_1");
            NumericNegationHandler.__c.NativeFieldInfoPtr___9__0_2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NumericNegationHandler.__c>.NativeClassPtr, "<>9__0_2");
            NumericNegationHandler.__c.NativeFieldInfoPtr___9__0_3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NumericNegationHandler.__c>.NativeClassPtr, "<>9__0_3");
            NumericNegationHandler.__c.NativeFieldInfoPtr___9__0_4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NumericNegationHandler.__c>.NativeClassPtr, "<>9__0_4");
            NumericNegationHandler.__c.NativeFieldInfoPtr___9__0_5 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NumericNegationHandler.__c>.NativeClassPtr, "<>9__0_5");
            NumericNegationHandler.__c.NativeFieldInfoPtr___9__0_6 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NumericNegationHandler.__c>.NativeClassPtr, "<>9__0_6");
            NumericNegationHandler.__c.NativeFieldInfoPtr___9__0_7 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NumericNegationHandler.__c>.NativeClassPtr, "<>9__0_7");
            NumericNegationHandler.__c.NativeFieldInfoPtr___9__0_8 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NumericNegationHandler.__c>.NativeClassPtr, "<>9__0_8");
            NumericNegationHandler.__c.NativeFieldInfoPtr___9__0_9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NumericNegationHandler.__c>.NativeClassPtr, "<>9__0_9");
            // Only this constructor handle is invoked in this class. It is looked up by token, not
            // by name.
            NumericNegationHandler.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NumericNegationHandler.__c>.NativeClassPtr, 100666403);
            // These ten method handles follow the same 0 to 9 order. Each takes the numeric type
            // named at the end of its field name, for example Byte for 0 and Double for 9.
            NumericNegationHandler.__c.NativeMethodInfoPtr___ctor_b__0_0_Internal_Object_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NumericNegationHandler.__c>.NativeClassPtr, 100666404);
            NumericNegationHandler.__c.NativeMethodInfoPtr___ctor_b__0_1_Internal_Object_SByte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NumericNegationHandler.__c>.NativeClassPtr, 100666405);
            NumericNegationHandler.__c.NativeMethodInfoPtr___ctor_b__0_2_Internal_Object_Int16_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NumericNegationHandler.__c>.NativeClassPtr, 100666406);
            NumericNegationHandler.__c.NativeMethodInfoPtr___ctor_b__0_3_Internal_Object_UInt16_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NumericNegationHandler.__c>.NativeClassPtr, 100666407);
            NumericNegationHandler.__c.NativeMethodInfoPtr___ctor_b__0_4_Internal_Object_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NumericNegationHandler.__c>.NativeClassPtr, 100666408);
            NumericNegationHandler.__c.NativeMethodInfoPtr___ctor_b__0_5_Internal_Object_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NumericNegationHandler.__c>.NativeClassPtr, 100666409);
            NumericNegationHandler.__c.NativeMethodInfoPtr___ctor_b__0_6_Internal_Object_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NumericNegationHandler.__c>.NativeClassPtr, 100666410);
            NumericNegationHandler.__c.NativeMethodInfoPtr___ctor_b__0_7_Internal_Object_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NumericNegationHandler.__c>.NativeClassPtr, 100666411);
            NumericNegationHandler.__c.NativeMethodInfoPtr___ctor_b__0_8_Internal_Object_Decimal_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NumericNegationHandler.__c>.NativeClassPtr, 100666412);
            NumericNegationHandler.__c.NativeMethodInfoPtr___ctor_b__0_9_Internal_Object_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NumericNegationHandler.__c>.NativeClassPtr, 100666413);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The
        /// parameterless constructor chains here after allocating.
        /// </summary>
        public __c(global::System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Accessors translate between a raw native pointer in static storage and a pooled managed
        /// wrapper.
        /// </summary>
        public static unsafe NumericNegationHandler.__c __9
        {
            get
            {
                // The field value is copied into this local as a raw object pointer.
                nint ptr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NumericNegationHandler.__c.NativeFieldInfoPtr___9, (void*)(&ptr));
                // A zero pointer becomes null, so an unset slot reads as null instead of a wrapper
                // around nothing.
                return ptr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NumericNegationHandler.__c>(ptr);
            }
            set
            {
                // Uses Il2CppObjectBaseToPtr, not the NotNull variant used by the constructors, so
                // assigning null stores a zero pointer and clears the slot.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NumericNegationHandler.__c.NativeFieldInfoPtr___9, (void*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Slot 0 holds the Func that takes a byte and uses the same read and write pattern as __9.
        /// </summary>
        public static unsafe Il2CppSystem.Func<byte, Il2CppSystem.Object> __9__0_0
        {
            get
            {
                nint ptr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NumericNegationHandler.__c.NativeFieldInfoPtr___9__0_0, (void*)(&ptr));
                return ptr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<byte, Il2CppSystem.Object>>(ptr);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NumericNegationHandler.__c.NativeFieldInfoPtr___9__0_0, (void*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Slot 1 holds the Func that takes an sbyte.
        /// </summary>
        public static unsafe Il2CppSystem.Func<sbyte, Il2CppSystem.Object> __9__0_1
        {
            get
            {
                nint ptr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NumericNegationHandler.__c.NativeFieldInfoPtr___9__0_1, (void*)(&ptr));
                return ptr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<sbyte, Il2CppSystem.Object>>(ptr);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NumericNegationHandler.__c.NativeFieldInfoPtr___9__0_1, (void*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Slot 2 holds the Func that takes a short.
        /// </summary>
        public static unsafe Il2CppSystem.Func<short, Il2CppSystem.Object> __9__0_2
        {
            get
            {
                nint ptr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NumericNegationHandler.__c.NativeFieldInfoPtr___9__0_2, (void*)(&ptr));
                return ptr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<short, Il2CppSystem.Object>>(ptr);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NumericNegationHandler.__c.NativeFieldInfoPtr___9__0_2, (void*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Slot 3 holds the Func that takes a ushort.
        /// </summary>
        public static unsafe Il2CppSystem.Func<ushort, Il2CppSystem.Object> __9__0_3
        {
            get
            {
                nint ptr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NumericNegationHandler.__c.NativeFieldInfoPtr___9__0_3, (void*)(&ptr));
                return ptr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<ushort, Il2CppSystem.Object>>(ptr);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NumericNegationHandler.__c.NativeFieldInfoPtr___9__0_3, (void*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Slot 4 holds the Func that takes an int.
        /// </summary>
        public static unsafe Il2CppSystem.Func<int, Il2CppSystem.Object> __9__0_4
        {
            get
            {
                nint ptr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NumericNegationHandler.__c.NativeFieldInfoPtr___9__0_4, (void*)(&ptr));
                return ptr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<int, Il2CppSystem.Object>>(ptr);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NumericNegationHandler.__c.NativeFieldInfoPtr___9__0_4, (void*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Slot 5 holds the Func that takes a uint.
        /// </summary>
        public static unsafe Il2CppSystem.Func<uint, Il2CppSystem.Object> __9__0_5
        {
            get
            {
                nint ptr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NumericNegationHandler.__c.NativeFieldInfoPtr___9__0_5, (void*)(&ptr));
                return ptr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<uint, Il2CppSystem.Object>>(ptr);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NumericNegationHandler.__c.NativeFieldInfoPtr___9__0_5, (void*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Slot 6 holds the Func that takes a long.
        /// </summary>
        public static unsafe Il2CppSystem.Func<long, Il2CppSystem.Object> __9__0_6
        {
            get
            {
                nint ptr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NumericNegationHandler.__c.NativeFieldInfoPtr___9__0_6, (void*)(&ptr));
                return ptr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<long, Il2CppSystem.Object>>(ptr);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NumericNegationHandler.__c.NativeFieldInfoPtr___9__0_6, (void*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Slot 7 holds the Func that takes a float.
        /// </summary>
        public static unsafe Il2CppSystem.Func<float, Il2CppSystem.Object> __9__0_7
        {
            get
            {
                nint ptr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NumericNegationHandler.__c.NativeFieldInfoPtr___9__0_7, (void*)(&ptr));
                return ptr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<float, Il2CppSystem.Object>>(ptr);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NumericNegationHandler.__c.NativeFieldInfoPtr___9__0_7, (void*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Slot 8 takes Il2CppSystem.Decimal, the native-side struct, rather than System.Decimal,
        /// so a caller holding a System.Decimal must convert it first.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Il2CppSystem.Decimal, Il2CppSystem.Object> __9__0_8
        {
            get
            {
                nint ptr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NumericNegationHandler.__c.NativeFieldInfoPtr___9__0_8, (void*)(&ptr));
                return ptr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Decimal, Il2CppSystem.Object>>(ptr);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NumericNegationHandler.__c.NativeFieldInfoPtr___9__0_8, (void*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Slot 9 holds the Func that takes a double and is the last of the ten slots.
        /// </summary>
        public static unsafe Il2CppSystem.Func<double, Il2CppSystem.Object> __9__0_9
        {
            get
            {
                nint ptr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NumericNegationHandler.__c.NativeFieldInfoPtr___9__0_9, (void*)(&ptr));
                return ptr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<double, Il2CppSystem.Object>>(ptr);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NumericNegationHandler.__c.NativeFieldInfoPtr___9__0_9, (void*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Field handles are written only by the static constructor and are used by the matching
        /// property accessors.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9;

        private static readonly nint NativeFieldInfoPtr___9__0_0;

        private static readonly nint NativeFieldInfoPtr___9__0_1;

        private static readonly nint NativeFieldInfoPtr___9__0_2;

        private static readonly nint NativeFieldInfoPtr___9__0_3;

        private static readonly nint NativeFieldInfoPtr___9__0_4;

        private static readonly nint NativeFieldInfoPtr___9__0_5;

        private static readonly nint NativeFieldInfoPtr___9__0_6;

        private static readonly nint NativeFieldInfoPtr___9__0_7;

        private static readonly nint NativeFieldInfoPtr___9__0_8;

        private static readonly nint NativeFieldInfoPtr___9__0_9;

        /// <summary>
        /// This handle is invoked by the parameterless constructor of __c.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Method handles are set once in the static constructor, in the same order as the delegate
        /// slots.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr___ctor_b__0_0_Internal_Object_Byte_0;

        private static readonly nint NativeMethodInfoPtr___ctor_b__0_1_Internal_Object_SByte_0;

        private static readonly nint NativeMethodInfoPtr___ctor_b__0_2_Internal_Object_Int16_0;

        private static readonly nint NativeMethodInfoPtr___ctor_b__0_3_Internal_Object_UInt16_0;

        private static readonly nint NativeMethodInfoPtr___ctor_b__0_4_Internal_Object_Int32_0;

        private static readonly nint NativeMethodInfoPtr___ctor_b__0_5_Internal_Object_UInt32_0;

        private static readonly nint NativeMethodInfoPtr___ctor_b__0_6_Internal_Object_Int64_0;

        private static readonly nint NativeMethodInfoPtr___ctor_b__0_7_Internal_Object_Single_0;

        private static readonly nint NativeMethodInfoPtr___ctor_b__0_8_Internal_Object_Decimal_0;

        private static readonly nint NativeMethodInfoPtr___ctor_b__0_9_Internal_Object_Double_0;
    }

    /// <summary>
    /// Looks up the native class by assembly, namespace and type name, then initialises it, and
    /// then looks up the constructor by token. The nested __c type depends on the class pointer set
    /// here.
    /// </summary>
    static NumericNegationHandler()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<NumericNegationHandler>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "NumericNegationHandler");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NumericNegationHandler>.NativeClassPtr);
        NumericNegationHandler.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NumericNegationHandler>.NativeClassPtr, 100666401);
    }

    /// <summary>
    /// Allocates a native NumericNegationHandler, wraps it through the IntPtr constructor, and then
    /// runs the native constructor with no arguments. A native failure is rethrown after
    /// allocation.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 632219, XrefRangeEnd = 632400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NumericNegationHandler() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<NumericNegationHandler>.NativeClassPtr))
    {
        nint exception;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NumericNegationHandler.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native pointer and runs no native constructor.
    /// </summary>
    public NumericNegationHandler(global::System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Set once by the static constructor and used only by the parameterless constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
