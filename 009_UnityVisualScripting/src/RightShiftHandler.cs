/*
 * Exposes a native IL2CPP class and its nested helper type to managed code by resolving their
 * runtime handles once and sending construction and static field access through the IL2CPP runtime
 * API. Each static constructor first resolves and stores the class pointer, then runs native class
 * initialization, and only then looks up method and field handles against that pointer, so every
 * later call depends on that order. The parameterless constructors allocate a native object and
 * run its native constructor, while the pointer constructors only wrap an object that already
 * exists. The nested type's static properties read and write one instance field and forty delegate
 * fields, converting between raw native pointers and pooled managed wrappers.
 */
namespace Unity.VisualScripting
{
    /// <summary>
    /// Its only per-instance state is the native object pointer handed to the base class;
    /// construction work happens on the native side through the handle resolved in the static
    /// constructor.
    /// </summary>
    public class RightShiftHandler : Unity.VisualScripting.BinaryOperatorHandler
    {
        /// <summary>
        /// Handle of the native parameterless constructor, set once by the static constructor and
        /// passed to il2cpp_runtime_invoke; it stays zero until that static constructor has run.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Allocates a new native object of the class resolved in the static constructor, wraps it
        /// through the pointer constructor, then runs the native constructor on it. Allocation and
        /// construction are separate steps, so the native object exists before its constructor
        /// runs. If the native constructor throws, the exception propagates out of this
        /// constructor.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 634154, XrefRangeEnd = 634843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RightShiftHandler() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.VisualScripting.RightShiftHandler>.NativeClassPtr))
        {
            // Receives the native exception object pointer from the invoke call;
            // RaiseExceptionIfNecessary acts only when it is non-zero.
            System.IntPtr exception;
            // Invokes the native constructor on this object with a null argument array because it
            // takes no parameters; the NotNull conversion fits here because the object was just
            // allocated and always has a pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            // Converts a non-zero native exception pointer into a thrown managed exception, so a
            // failing native constructor reaches the caller instead of being ignored.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Wraps an existing native object without allocating anything or running any native
        /// constructor; the parameterless constructor funnels its freshly allocated pointer through
        /// here.
        /// </summary>
        public RightShiftHandler(System.IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Runs once, before the first instance is created. The class pointer has to be stored
        /// before the method lookup, which needs it, and before any instance constructor allocates
        /// an object of the class.
        /// </summary>
        static RightShiftHandler()
        {
            // Finds the native class by assembly file, namespace and class name and caches it in
            // the per-type pointer store, where the instance constructor and the nested type's
            // static constructor read it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.VisualScripting.RightShiftHandler>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "RightShiftHandler");
            // Runs the native class's static initialization before any handle lookup or object
            // creation, so native static state is ready when it is first touched.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.VisualScripting.RightShiftHandler>.NativeClassPtr);
            // Looks up the native parameterless constructor by token inside the resolved class;
            // the token is only resolved against that class pointer, so this must come after the
            // pointer is stored.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.VisualScripting.RightShiftHandler>.NativeClassPtr, 100666528);
        }
        /// <summary>
        /// Wraps the native nested type &lt;&gt;c of the outer class. Its static field &lt;&gt;9
        /// holds an instance of this type, and forty static fields hold Func delegates that take
        /// two integer operands and return an Il2CppSystem.Object. The delegate fields are ordered
        /// left type first: left byte, sbyte, short, ushort, int, uint, long, ulong and right byte,
        /// sbyte, short, ushort, int give index = 5 × left position + right position. For example,
        /// __9__0_17 is ushort (3) with short (2): 5 × 3 + 2 = 17.
        /// </summary>
        [System.Serializable]
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Unity.VisualScripting.RightShiftHandler/<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Follows the same two steps as the outer constructor: it allocates a native &lt;&gt;c
            /// object, wraps it, and invokes a native parameterless constructor. Inside this type,
            /// NativeMethodInfoPtr__ctor_Public_Void_0 refers to the nested type's own field, which
            /// hides the outer field of the same name, so the nested constructor is the one called.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(2166)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 118, RefRangeEnd = 2284, XrefRangeStart = 118, XrefRangeEnd = 2284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.VisualScripting.RightShiftHandler.__c>.NativeClassPtr))
            {
                // Set by the invoke call to the native exception pointer, or left zero when the
                // constructor returns normally.
                System.IntPtr exception;
                // Passes no arguments; the pointer of the freshly allocated object is always
                // present, so the NotNull conversion is used.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                // Throws a managed exception when the native constructor reported one, so the new
                // wrapper is never returned after a native failure.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            /// <summary>
            /// Wraps an existing native &lt;&gt;c object; the public constructor passes its newly
            /// allocated pointer through here, and no native code runs on this path.
            /// </summary>
            public __c(System.IntPtr pointer) : base(pointer) { }
            /// <summary>
            /// Resolves everything the nested type needs in a fixed order: the class pointer,
            /// native class initialization, the field handles, then the method handles. Every
            /// property below reads or writes through one of these handles, so none of them may be
            /// used before this finishes.
            /// </summary>
            static __c()
            {
                // Looks up <>c under the outer class pointer, which the outer static constructor
                // stores, so the nested lookup depends on that stored value.
                System.IntPtr classPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.VisualScripting.RightShiftHandler>.NativeClassPtr, "<>c");
                // Caches the nested class pointer in its own store, where the instance
                // constructor's allocation reads it.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.VisualScripting.RightShiftHandler.__c>.NativeClassPtr = classPtr;
                // Runs native static initialization of the nested class before any of its static
                // fields are read or written through the properties below.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
                // Handle of the static field that holds an instance of <>c, read and written by
                // the __9 property.
                NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>9");
                // The delegate field handles follow in index order; index 0 is the byte-with-byte
                // delegate, 5 × 0 + 0.
                NativeFieldInfoPtr___9__0_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>9__0_0");
                NativeFieldInfoPtr___9__0_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>9__0_1");
                NativeFieldInfoPtr___9__0_2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>9__0_2");
                NativeFieldInfoPtr___9__0_3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>9__0_3");
                // Index 4 is byte with int, 5 × 0 + 4, the last entry with a byte left operand.
                NativeFieldInfoPtr___9__0_4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>9__0_4");
                // Index 5 starts the sbyte row: 5 × 1 + 0 = 5, sbyte with byte.
                NativeFieldInfoPtr___9__0_5 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>9__0_5");
                NativeFieldInfoPtr___9__0_6 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>9__0_6");
                NativeFieldInfoPtr___9__0_7 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>9__0_7");
                NativeFieldInfoPtr___9__0_8 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>9__0_8");
                NativeFieldInfoPtr___9__0_9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>9__0_9");
                // Index 10 starts the short row: 5 × 2 + 0 = 10.
                NativeFieldInfoPtr___9__0_10 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>9__0_10");
                NativeFieldInfoPtr___9__0_11 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>9__0_11");
                NativeFieldInfoPtr___9__0_12 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>9__0_12");
                NativeFieldInfoPtr___9__0_13 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>9__0_13");
                NativeFieldInfoPtr___9__0_14 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>9__0_14");
                // Index 15 starts the ushort row: 5 × 3 + 0 = 15.
                NativeFieldInfoPtr___9__0_15 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>9__0_15");
                NativeFieldInfoPtr___9__0_16 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>9__0_16");
                NativeFieldInfoPtr___9__0_17 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>9__0_17");
                NativeFieldInfoPtr___9__0_18 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>9__0_18");
                NativeFieldInfoPtr___9__0_19 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>9__0_19");
                // Index 20 starts the int row: 5 × 4 + 0 = 20.
                NativeFieldInfoPtr___9__0_20 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>9__0_20");
                NativeFieldInfoPtr___9__0_21 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>9__0_21");
                NativeFieldInfoPtr___9__0_22 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>9__0_22");
                NativeFieldInfoPtr___9__0_23 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>9__0_23");
                NativeFieldInfoPtr___9__0_24 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>9__0_24");
                // Index 25 starts the uint row: 5 × 5 + 0 = 25.
                NativeFieldInfoPtr___9__0_25 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>9__0_25");
                NativeFieldInfoPtr___9__0_26 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>9__0_26");
                NativeFieldInfoPtr___9__0_27 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>9__0_27");
                NativeFieldInfoPtr___9__0_28 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>9__0_28");
                NativeFieldInfoPtr___9__0_29 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>9__0_29");
                // Index 30 starts the long row: 5 × 6 + 0 = 30.
                NativeFieldInfoPtr___9__0_30 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>9__0_30");
                NativeFieldInfoPtr___9__0_31 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>9__0_31");
                NativeFieldInfoPtr___9__0_32 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>9__0_32");
                NativeFieldInfoPtr___9__0_33 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>9__0_33");
                NativeFieldInfoPtr___9__0_34 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>9__0_34");
                // Index 35 starts the ulong row: 5 × 7 + 0 = 35.
                NativeFieldInfoPtr___9__0_35 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>9__0_35");
                NativeFieldInfoPtr___9__0_36 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>9__0_36");
                NativeFieldInfoPtr___9__0_37 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>9__0_37");
                NativeFieldInfoPtr___9__0_38 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>9__0_38");
                // Index 39 is the last field, ulong with int: 5 × 7 + 4 = 39, so there are forty
                // delegate fields in all.
                NativeFieldInfoPtr___9__0_39 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>9__0_39");
                // Resolves the nested type's own parameterless constructor by token within the
                // nested class pointer; this handle is separate from the outer class's constructor
                // handle.
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666530);
                // Method handles b__0_0 through b__0_39 follow, and each one carries the same pair
                // of parameter types as delegate field N in the same order. Number 0 takes byte
                // and byte.
                NativeMethodInfoPtr___ctor_b__0_0_Internal_Object_Byte_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666531);
                NativeMethodInfoPtr___ctor_b__0_1_Internal_Object_Byte_SByte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666532);
                NativeMethodInfoPtr___ctor_b__0_2_Internal_Object_Byte_Int16_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666533);
                NativeMethodInfoPtr___ctor_b__0_3_Internal_Object_Byte_UInt16_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666534);
                NativeMethodInfoPtr___ctor_b__0_4_Internal_Object_Byte_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666535);
                // Number 5 begins the sbyte left operands, matching delegate field 5.
                NativeMethodInfoPtr___ctor_b__0_5_Internal_Object_SByte_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666536);
                NativeMethodInfoPtr___ctor_b__0_6_Internal_Object_SByte_SByte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666537);
                NativeMethodInfoPtr___ctor_b__0_7_Internal_Object_SByte_Int16_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666538);
                NativeMethodInfoPtr___ctor_b__0_8_Internal_Object_SByte_UInt16_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666539);
                NativeMethodInfoPtr___ctor_b__0_9_Internal_Object_SByte_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666540);
                // Number 10 begins the short left operands, matching delegate field 10.
                NativeMethodInfoPtr___ctor_b__0_10_Internal_Object_Int16_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666541);
                NativeMethodInfoPtr___ctor_b__0_11_Internal_Object_Int16_SByte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666542);
                NativeMethodInfoPtr___ctor_b__0_12_Internal_Object_Int16_Int16_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666543);
                NativeMethodInfoPtr___ctor_b__0_13_Internal_Object_Int16_UInt16_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666544);
                NativeMethodInfoPtr___ctor_b__0_14_Internal_Object_Int16_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666545);
                // Number 15 begins the ushort left operands.
                NativeMethodInfoPtr___ctor_b__0_15_Internal_Object_UInt16_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666546);
                NativeMethodInfoPtr___ctor_b__0_16_Internal_Object_UInt16_SByte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666547);
                NativeMethodInfoPtr___ctor_b__0_17_Internal_Object_UInt16_Int16_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666548);
                NativeMethodInfoPtr___ctor_b__0_18_Internal_Object_UInt16_UInt16_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666549);
                NativeMethodInfoPtr___ctor_b__0_19_Internal_Object_UInt16_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666550);
                // Number 20 begins the int left operands.
                NativeMethodInfoPtr___ctor_b__0_20_Internal_Object_Int32_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666551);
                NativeMethodInfoPtr___ctor_b__0_21_Internal_Object_Int32_SByte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666552);
                NativeMethodInfoPtr___ctor_b__0_22_Internal_Object_Int32_Int16_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666553);
                NativeMethodInfoPtr___ctor_b__0_23_Internal_Object_Int32_UInt16_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666554);
                NativeMethodInfoPtr___ctor_b__0_24_Internal_Object_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666555);
                // Number 25 begins the uint left operands.
                NativeMethodInfoPtr___ctor_b__0_25_Internal_Object_UInt32_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666556);
                NativeMethodInfoPtr___ctor_b__0_26_Internal_Object_UInt32_SByte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666557);
                NativeMethodInfoPtr___ctor_b__0_27_Internal_Object_UInt32_Int16_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666558);
                NativeMethodInfoPtr___ctor_b__0_28_Internal_Object_UInt32_UInt16_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666559);
                NativeMethodInfoPtr___ctor_b__0_29_Internal_Object_UInt32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666560);
                // Number 30 begins the long left operands.
                NativeMethodInfoPtr___ctor_b__0_30_Internal_Object_Int64_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666561);
                NativeMethodInfoPtr___ctor_b__0_31_Internal_Object_Int64_SByte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666562);
                NativeMethodInfoPtr___ctor_b__0_32_Internal_Object_Int64_Int16_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666563);
                NativeMethodInfoPtr___ctor_b__0_33_Internal_Object_Int64_UInt16_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666564);
                NativeMethodInfoPtr___ctor_b__0_34_Internal_Object_Int64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666565);
                // Number 35 begins the ulong left operands.
                NativeMethodInfoPtr___ctor_b__0_35_Internal_Object_UInt64_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666566);
                NativeMethodInfoPtr___ctor_b__0_36_Internal_Object_UInt64_SByte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666567);
                NativeMethodInfoPtr___ctor_b__0_37_Internal_Object_UInt64_Int16_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666568);
                NativeMethodInfoPtr___ctor_b__0_38_Internal_Object_UInt64_UInt16_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666569);
                // The last method handle, ulong with int, pairs with delegate field 39.
                NativeMethodInfoPtr___ctor_b__0_39_Internal_Object_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666570);
            }
            /// <summary>
            /// Gets or sets the native static &lt;&gt;9 field, whose type is this nested class.
            /// </summary>
            public static unsafe Unity.VisualScripting.RightShiftHandler.__c __9
            {
                // Reads the field fresh from native memory on every access; nothing is cached on
                // the managed side.
                get
                {
                    // Receives the raw object pointer copied out of the native static field.
                    System.IntPtr fieldPointer;
                    // Passes the address of the local because the native call writes the field's
                    // contents into it.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &fieldPointer);
                    // A zero pointer means the native field holds no object and maps to null; any
                    // other pointer is turned by the pool into a managed wrapper of this type.
                    return fieldPointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Unity.VisualScripting.RightShiftHandler.__c>(fieldPointer);
                }
                // Writes straight into native static storage, so the new value is seen by every
                // reader of the field.
                set
                {
                    // Uses Il2CppObjectBaseToPtr rather than the NotNull variant the constructors
                    // use, so a null value is written as a zero pointer and clears the field.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Delegate field 0: left byte (0), right byte (0), 5 × 0 + 0 = 0. In each Func here,
            /// the first two type arguments are the operand types and the last is the
            /// Il2CppSystem.Object result.
            /// </summary>
            public static unsafe Il2CppSystem.Func<byte, byte, Il2CppSystem.Object> __9__0_0
            {
                get
                {
                    System.IntPtr fieldPointer;
                    // Copies the field's current object pointer into the local; the same read path
                    // is used by every delegate property below.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_0, &fieldPointer);
                    // Zero maps to null. Otherwise the pool wraps the pointer as the property's
                    // exact Func type, so the type argument here must match the property type.
                    return fieldPointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<byte, byte, Il2CppSystem.Object>>(fieldPointer);
                }
                set
                {
                    // Stores the delegate's native pointer, or zero for null, into the static
                    // field; the other setters follow the same pattern with their own handles.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Field 1: byte with sbyte, 5 × 0 + 1.
            /// </summary>
            public static unsafe Il2CppSystem.Func<byte, sbyte, Il2CppSystem.Object> __9__0_1
            {
                get
                {
                    System.IntPtr fieldPointer;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_1, &fieldPointer);
                    return fieldPointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<byte, sbyte, Il2CppSystem.Object>>(fieldPointer);
                }
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_1, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Field 2: byte with short, 5 × 0 + 2.
            /// </summary>
            public static unsafe Il2CppSystem.Func<byte, short, Il2CppSystem.Object> __9__0_2
            {
                get
                {
                    System.IntPtr fieldPointer;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_2, &fieldPointer);
                    return fieldPointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<byte, short, Il2CppSystem.Object>>(fieldPointer);
                }
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_2, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Field 3: byte with ushort, 5 × 0 + 3.
            /// </summary>
            public static unsafe Il2CppSystem.Func<byte, ushort, Il2CppSystem.Object> __9__0_3
            {
                get
                {
                    System.IntPtr fieldPointer;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_3, &fieldPointer);
                    return fieldPointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<byte, ushort, Il2CppSystem.Object>>(fieldPointer);
                }
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_3, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Field 4: byte with int, 5 × 0 + 4, the widest right operand type used by any field.
            /// </summary>
            public static unsafe Il2CppSystem.Func<byte, int, Il2CppSystem.Object> __9__0_4
            {
                get
                {
                    System.IntPtr fieldPointer;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_4, &fieldPointer);
                    return fieldPointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<byte, int, Il2CppSystem.Object>>(fieldPointer);
                }
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_4, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Field 5: sbyte with byte, 5 × 1 + 0, the first with a signed byte on the left.
            /// </summary>
            public static unsafe Il2CppSystem.Func<sbyte, byte, Il2CppSystem.Object> __9__0_5
            {
                get
                {
                    System.IntPtr fieldPointer;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_5, &fieldPointer);
                    return fieldPointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<sbyte, byte, Il2CppSystem.Object>>(fieldPointer);
                }
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_5, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Field 6: sbyte with sbyte, 5 × 1 + 1.
            /// </summary>
            public static unsafe Il2CppSystem.Func<sbyte, sbyte, Il2CppSystem.Object> __9__0_6
            {
                get
                {
                    System.IntPtr fieldPointer;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_6, &fieldPointer);
                    return fieldPointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<sbyte, sbyte, Il2CppSystem.Object>>(fieldPointer);
                }
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_6, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Field 7: sbyte with short, 5 × 1 + 2.
            /// </summary>
            public static unsafe Il2CppSystem.Func<sbyte, short, Il2CppSystem.Object> __9__0_7
            {
                get
                {
                    System.IntPtr fieldPointer;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_7, &fieldPointer);
                    return fieldPointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<sbyte, short, Il2CppSystem.Object>>(fieldPointer);
                }
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_7, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Field 8: sbyte with ushort, 5 × 1 + 3.
            /// </summary>
            public static unsafe Il2CppSystem.Func<sbyte, ushort, Il2CppSystem.Object> __9__0_8
            {
                get
                {
                    System.IntPtr fieldPointer;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_8, &fieldPointer);
                    return fieldPointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<sbyte, ushort, Il2CppSystem.Object>>(fieldPointer);
                }
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_8, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Field 9: sbyte with int, 5 × 1 + 4.
            /// </summary>
            public static unsafe Il2CppSystem.Func<sbyte, int, Il2CppSystem.Object> __9__0_9
            {
                get
                {
                    System.IntPtr fieldPointer;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_9, &fieldPointer);
                    return fieldPointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<sbyte, int, Il2CppSystem.Object>>(fieldPointer);
                }
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Field 10: short with byte, 5 × 2 + 0.
            /// </summary>
            public static unsafe Il2CppSystem.Func<short, byte, Il2CppSystem.Object> __9__0_10
            {
                get
                {
                    System.IntPtr fieldPointer;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_10, &fieldPointer);
                    return fieldPointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<short, byte, Il2CppSystem.Object>>(fieldPointer);
                }
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_10, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Field 11: short with sbyte, 5 × 2 + 1.
            /// </summary>
            public static unsafe Il2CppSystem.Func<short, sbyte, Il2CppSystem.Object> __9__0_11
            {
                get
                {
                    System.IntPtr fieldPointer;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_11, &fieldPointer);
                    return fieldPointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<short, sbyte, Il2CppSystem.Object>>(fieldPointer);
                }
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_11, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Field 12: short with short, 5 × 2 + 2.
            /// </summary>
            public static unsafe Il2CppSystem.Func<short, short, Il2CppSystem.Object> __9__0_12
            {
                get
                {
                    System.IntPtr fieldPointer;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_12, &fieldPointer);
                    return fieldPointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<short, short, Il2CppSystem.Object>>(fieldPointer);
                }
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_12, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Field 13: short with ushort, 5 × 2 + 3.
            /// </summary>
            public static unsafe Il2CppSystem.Func<short, ushort, Il2CppSystem.Object> __9__0_13
            {
                get
                {
                    System.IntPtr fieldPointer;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_13, &fieldPointer);
                    return fieldPointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<short, ushort, Il2CppSystem.Object>>(fieldPointer);
                }
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_13, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Field 14: short with int, 5 × 2 + 4.
            /// </summary>
            public static unsafe Il2CppSystem.Func<short, int, Il2CppSystem.Object> __9__0_14
            {
                get
                {
                    System.IntPtr fieldPointer;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_14, &fieldPointer);
                    return fieldPointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<short, int, Il2CppSystem.Object>>(fieldPointer);
                }
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_14, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Field 15: ushort with byte, 5 × 3 + 0.
            /// </summary>
            public static unsafe Il2CppSystem.Func<ushort, byte, Il2CppSystem.Object> __9__0_15
            {
                get
                {
                    System.IntPtr fieldPointer;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_15, &fieldPointer);
                    return fieldPointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<ushort, byte, Il2CppSystem.Object>>(fieldPointer);
                }
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_15, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Field 16: ushort with sbyte, 5 × 3 + 1.
            /// </summary>
            public static unsafe Il2CppSystem.Func<ushort, sbyte, Il2CppSystem.Object> __9__0_16
            {
                get
                {
                    System.IntPtr fieldPointer;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_16, &fieldPointer);
                    return fieldPointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<ushort, sbyte, Il2CppSystem.Object>>(fieldPointer);
                }
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_16, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Field 17: ushort with short, 5 × 3 + 2.
            /// </summary>
            public static unsafe Il2CppSystem.Func<ushort, short, Il2CppSystem.Object> __9__0_17
            {
                get
                {
                    System.IntPtr fieldPointer;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_17, &fieldPointer);
                    return fieldPointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<ushort, short, Il2CppSystem.Object>>(fieldPointer);
                }
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_17, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Field 18: ushort with ushort, 5 × 3 + 3.
            /// </summary>
            public static unsafe Il2CppSystem.Func<ushort, ushort, Il2CppSystem.Object> __9__0_18
            {
                get
                {
                    System.IntPtr fieldPointer;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_18, &fieldPointer);
                    return fieldPointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<ushort, ushort, Il2CppSystem.Object>>(fieldPointer);
                }
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_18, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Field 19: ushort with int, 5 × 3 + 4.
            /// </summary>
            public static unsafe Il2CppSystem.Func<ushort, int, Il2CppSystem.Object> __9__0_19
            {
                get
                {
                    System.IntPtr fieldPointer;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_19, &fieldPointer);
                    return fieldPointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<ushort, int, Il2CppSystem.Object>>(fieldPointer);
                }
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_19, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Field 20: int with byte, 5 × 4 + 0.
            /// </summary>
            public static unsafe Il2CppSystem.Func<int, byte, Il2CppSystem.Object> __9__0_20
            {
                get
                {
                    System.IntPtr fieldPointer;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_20, &fieldPointer);
                    return fieldPointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<int, byte, Il2CppSystem.Object>>(fieldPointer);
                }
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_20, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Field 21: int with sbyte, 5 × 4 + 1.
            /// </summary>
            public static unsafe Il2CppSystem.Func<int, sbyte, Il2CppSystem.Object> __9__0_21
            {
                get
                {
                    System.IntPtr fieldPointer;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_21, &fieldPointer);
                    return fieldPointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<int, sbyte, Il2CppSystem.Object>>(fieldPointer);
                }
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_21, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Field 22: int with short, 5 × 4 + 2.
            /// </summary>
            public static unsafe Il2CppSystem.Func<int, short, Il2CppSystem.Object> __9__0_22
            {
                get
                {
                    System.IntPtr fieldPointer;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_22, &fieldPointer);
                    return fieldPointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<int, short, Il2CppSystem.Object>>(fieldPointer);
                }
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_22, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Field 23: int with ushort, 5 × 4 + 3.
            /// </summary>
            public static unsafe Il2CppSystem.Func<int, ushort, Il2CppSystem.Object> __9__0_23
            {
                get
                {
                    System.IntPtr fieldPointer;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_23, &fieldPointer);
                    return fieldPointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<int, ushort, Il2CppSystem.Object>>(fieldPointer);
                }
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_23, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Field 24: int with int, 5 × 4 + 4, the last field whose two operand types are the
            /// same.
            /// </summary>
            public static unsafe Il2CppSystem.Func<int, int, Il2CppSystem.Object> __9__0_24
            {
                get
                {
                    System.IntPtr fieldPointer;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_24, &fieldPointer);
                    return fieldPointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<int, int, Il2CppSystem.Object>>(fieldPointer);
                }
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_24, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Field 25: uint with byte, 5 × 5 + 0. From here on the left type has no matching
            /// right type, since right operands stop at int.
            /// </summary>
            public static unsafe Il2CppSystem.Func<uint, byte, Il2CppSystem.Object> __9__0_25
            {
                get
                {
                    System.IntPtr fieldPointer;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_25, &fieldPointer);
                    return fieldPointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<uint, byte, Il2CppSystem.Object>>(fieldPointer);
                }
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_25, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Field 26: uint with sbyte, 5 × 5 + 1.
            /// </summary>
            public static unsafe Il2CppSystem.Func<uint, sbyte, Il2CppSystem.Object> __9__0_26
            {
                get
                {
                    System.IntPtr fieldPointer;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_26, &fieldPointer);
                    return fieldPointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<uint, sbyte, Il2CppSystem.Object>>(fieldPointer);
                }
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_26, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Field 27: uint with short, 5 × 5 + 2.
            /// </summary>
            public static unsafe Il2CppSystem.Func<uint, short, Il2CppSystem.Object> __9__0_27
            {
                get
                {
                    System.IntPtr fieldPointer;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_27, &fieldPointer);
                    return fieldPointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<uint, short, Il2CppSystem.Object>>(fieldPointer);
                }
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_27, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Field 28: uint with ushort, 5 × 5 + 3.
            /// </summary>
            public static unsafe Il2CppSystem.Func<uint, ushort, Il2CppSystem.Object> __9__0_28
            {
                get
                {
                    System.IntPtr fieldPointer;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_28, &fieldPointer);
                    return fieldPointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<uint, ushort, Il2CppSystem.Object>>(fieldPointer);
                }
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_28, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Field 29: uint with int, 5 × 5 + 4.
            /// </summary>
            public static unsafe Il2CppSystem.Func<uint, int, Il2CppSystem.Object> __9__0_29
            {
                get
                {
                    System.IntPtr fieldPointer;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_29, &fieldPointer);
                    return fieldPointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<uint, int, Il2CppSystem.Object>>(fieldPointer);
                }
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_29, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Field 30: long with byte, 5 × 6 + 0.
            /// </summary>
            public static unsafe Il2CppSystem.Func<long, byte, Il2CppSystem.Object> __9__0_30
            {
                get
                {
                    System.IntPtr fieldPointer;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_30, &fieldPointer);
                    return fieldPointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<long, byte, Il2CppSystem.Object>>(fieldPointer);
                }
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_30, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Field 31: long with sbyte, 5 × 6 + 1.
            /// </summary>
            public static unsafe Il2CppSystem.Func<long, sbyte, Il2CppSystem.Object> __9__0_31
            {
                get
                {
                    System.IntPtr fieldPointer;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_31, &fieldPointer);
                    return fieldPointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<long, sbyte, Il2CppSystem.Object>>(fieldPointer);
                }
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_31, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Field 32: long with short, 5 × 6 + 2.
            /// </summary>
            public static unsafe Il2CppSystem.Func<long, short, Il2CppSystem.Object> __9__0_32
            {
                get
                {
                    System.IntPtr fieldPointer;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_32, &fieldPointer);
                    return fieldPointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<long, short, Il2CppSystem.Object>>(fieldPointer);
                }
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_32, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Field 33: long with ushort, 5 × 6 + 3.
            /// </summary>
            public static unsafe Il2CppSystem.Func<long, ushort, Il2CppSystem.Object> __9__0_33
            {
                get
                {
                    System.IntPtr fieldPointer;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_33, &fieldPointer);
                    return fieldPointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<long, ushort, Il2CppSystem.Object>>(fieldPointer);
                }
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_33, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Field 34: long with int, 5 × 6 + 4.
            /// </summary>
            public static unsafe Il2CppSystem.Func<long, int, Il2CppSystem.Object> __9__0_34
            {
                get
                {
                    System.IntPtr fieldPointer;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_34, &fieldPointer);
                    return fieldPointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<long, int, Il2CppSystem.Object>>(fieldPointer);
                }
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_34, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Field 35: ulong with byte, 5 × 7 + 0.
            /// </summary>
            public static unsafe Il2CppSystem.Func<ulong, byte, Il2CppSystem.Object> __9__0_35
            {
                get
                {
                    System.IntPtr fieldPointer;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_35, &fieldPointer);
                    return fieldPointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<ulong, byte, Il2CppSystem.Object>>(fieldPointer);
                }
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_35, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Field 36: ulong with sbyte, 5 × 7 + 1.
            /// </summary>
            public static unsafe Il2CppSystem.Func<ulong, sbyte, Il2CppSystem.Object> __9__0_36
            {
                get
                {
                    System.IntPtr fieldPointer;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_36, &fieldPointer);
                    return fieldPointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<ulong, sbyte, Il2CppSystem.Object>>(fieldPointer);
                }
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_36, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Field 37: ulong with short, 5 × 7 + 2.
            /// </summary>
            public static unsafe Il2CppSystem.Func<ulong, short, Il2CppSystem.Object> __9__0_37
            {
                get
                {
                    System.IntPtr fieldPointer;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_37, &fieldPointer);
                    return fieldPointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<ulong, short, Il2CppSystem.Object>>(fieldPointer);
                }
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_37, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Field 38: ulong with ushort, 5 × 7 + 3.
            /// </summary>
            public static unsafe Il2CppSystem.Func<ulong, ushort, Il2CppSystem.Object> __9__0_38
            {
                get
                {
                    System.IntPtr fieldPointer;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_38, &fieldPointer);
                    return fieldPointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<ulong, ushort, Il2CppSystem.Object>>(fieldPointer);
                }
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_38, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Field 39: ulong with int, 5 × 7 + 4, the last delegate field.
            /// </summary>
            public static unsafe Il2CppSystem.Func<ulong, int, Il2CppSystem.Object> __9__0_39
            {
                get
                {
                    System.IntPtr fieldPointer;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_39, &fieldPointer);
                    return fieldPointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<ulong, int, Il2CppSystem.Object>>(fieldPointer);
                }
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_39, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Native field handles, resolved by name in the static constructor and zero until it
            /// runs. Each property passes its own handle to the static get and set calls, so a
            /// handle paired with the wrong property would read a field of a different delegate
            /// type.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___9;
            /// <summary>
            /// The forty delegate field handles run in index order, from byte with byte here
            /// through ulong with int, each used only by the property with the same suffix.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___9__0_0;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__0_1;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__0_2;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__0_3;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__0_4;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__0_5;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__0_6;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__0_7;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__0_8;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__0_9;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__0_10;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__0_11;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__0_12;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__0_13;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__0_14;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__0_15;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__0_16;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__0_17;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__0_18;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__0_19;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__0_20;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__0_21;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__0_22;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__0_23;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__0_24;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__0_25;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__0_26;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__0_27;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__0_28;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__0_29;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__0_30;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__0_31;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__0_32;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__0_33;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__0_34;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__0_35;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__0_36;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__0_37;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__0_38;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__0_39;
            /// <summary>
            /// Handle for the nested type's own parameterless constructor; inside this type it
            /// hides the outer field of the same name.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// Method handles resolved by token for b__0_0 through b__0_39, in the same
            /// left-type-first order as the delegate fields, so the numeric suffix matches the
            /// field index.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__0_0_Internal_Object_Byte_Byte_0;
            private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__0_1_Internal_Object_Byte_SByte_0;
            private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__0_2_Internal_Object_Byte_Int16_0;
            private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__0_3_Internal_Object_Byte_UInt16_0;
            private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__0_4_Internal_Object_Byte_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__0_5_Internal_Object_SByte_Byte_0;
            private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__0_6_Internal_Object_SByte_SByte_0;
            private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__0_7_Internal_Object_SByte_Int16_0;
            private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__0_8_Internal_Object_SByte_UInt16_0;
            private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__0_9_Internal_Object_SByte_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__0_10_Internal_Object_Int16_Byte_0;
            private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__0_11_Internal_Object_Int16_SByte_0;
            private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__0_12_Internal_Object_Int16_Int16_0;
            private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__0_13_Internal_Object_Int16_UInt16_0;
            private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__0_14_Internal_Object_Int16_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__0_15_Internal_Object_UInt16_Byte_0;
            private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__0_16_Internal_Object_UInt16_SByte_0;
            private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__0_17_Internal_Object_UInt16_Int16_0;
            private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__0_18_Internal_Object_UInt16_UInt16_0;
            private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__0_19_Internal_Object_UInt16_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__0_20_Internal_Object_Int32_Byte_0;
            private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__0_21_Internal_Object_Int32_SByte_0;
            private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__0_22_Internal_Object_Int32_Int16_0;
            private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__0_23_Internal_Object_Int32_UInt16_0;
            private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__0_24_Internal_Object_Int32_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__0_25_Internal_Object_UInt32_Byte_0;
            private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__0_26_Internal_Object_UInt32_SByte_0;
            private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__0_27_Internal_Object_UInt32_Int16_0;
            private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__0_28_Internal_Object_UInt32_UInt16_0;
            private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__0_29_Internal_Object_UInt32_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__0_30_Internal_Object_Int64_Byte_0;
            private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__0_31_Internal_Object_Int64_SByte_0;
            private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__0_32_Internal_Object_Int64_Int16_0;
            private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__0_33_Internal_Object_Int64_UInt16_0;
            private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__0_34_Internal_Object_Int64_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__0_35_Internal_Object_UInt64_Byte_0;
            private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__0_36_Internal_Object_UInt64_SByte_0;
            private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__0_37_Internal_Object_UInt64_Int16_0;
            private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__0_38_Internal_Object_UInt64_UInt16_0;
            /// <summary>
            /// The last method handle, ulong with int, at position 5 × 7 + 4 = 39.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__0_39_Internal_Object_UInt64_Int32_0;
        }
    }
}
