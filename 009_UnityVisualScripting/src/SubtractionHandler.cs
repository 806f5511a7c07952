/*
 * Exposes a native runtime class to managed code through Il2CppInterop: the static constructor
 * resolves the native class and the handle of its parameterless constructor, and the public
 * constructor then allocates a native instance and runs that native constructor on it. The pointer
 * constructor instead wraps a native object that already exists and runs no native code. The
 * nested __c type follows the same allocate-then-invoke pattern and declares handle slots for 110
 * fields and 110 methods, most of the methods named after an ordered pair of numeric types. Every
 * native call goes through handles held in static fields, so the static constructor must finish
 * before an instance can be built.
 */
using System;
using Il2CppInterop.Runtime;

#nullable disable

namespace Unity.VisualScripting
{
    public sealed partial class SubtractionHandler : BinaryOperatorHandler
    {
        /// <summary>
        /// Building an instance takes two steps. The chained this(...) call allocates a native
        /// object of the resolved class and passes its pointer to the pointer constructor. Only
        /// then does the body run the native constructor on that object. So new
        /// SubtractionHandler() returns a wrapper whose native object has been both allocated and
        /// constructed, while the pointer constructor alone gives only the first of those steps.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 635241, XrefRangeEnd = 637105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SubtractionHandler() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SubtractionHandler>.NativeClassPtr))
        {
            // The native invoke writes any exception it raised into this slot, and
            // RaiseExceptionIfNecessary reads it on the next line.
            global::System.IntPtr exception;
            // The native constructor takes no arguments, so a null argument array is passed
            // instead of an empty one.
            global::System.IntPtr* param = null;
            // Runs the native constructor on the object just allocated, using the method handle
            // resolved in the static constructor. Il2CppObjectBaseToPtrNotNull supplies that
            // object's native pointer and is checked for null, which matters if this body is
            // reached without a wrapped pointer.
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **) param, out exception);
            // Turns a native failure into a managed exception, so the constructor throws rather
            // than handing back a wrapper whose native constructor did not complete.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Handle to the native parameterless constructor. The static constructor sets it once, and
        /// every call to the public constructor reads it.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs before any member of this class is used, in the order the instance constructor
        /// depends on. The class pointer comes first because class initialization and method lookup
        /// both take it as input. Native class initialization comes next, and the method lookup
        /// comes last.
        /// </summary>
        static SubtractionHandler()
        {
            // Finds the native class by assembly file, namespace and class name. It stores the
            // result in the per-type pointer store, where the public constructor later reads it to
            // allocate objects.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SubtractionHandler>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "SubtractionHandler");
            // Runs the native class's own static initialization, so native static state is ready
            // before any instance is created or any method is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SubtractionHandler>.NativeClassPtr);
            // Looks up the constructor by metadata token within the class resolved above. The
            // handle is valid only if this fixed token matches the native assembly actually
            // loaded.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SubtractionHandler>.NativeClassPtr, 100666571);
        }
        /// <summary>
        /// Wraps an existing native object by passing its pointer to the base wrapper and runs no
        /// native constructor, so the pointer must already refer to a constructed object. The
        /// public constructor also passes through here right after allocating, before it invokes
        /// the native constructor.
        /// </summary>
        public SubtractionHandler(IntPtr pointer) : base(pointer) { }

        [Serializable]
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Unity.VisualScripting.SubtractionHandler/<>c")]
        public sealed partial class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Uses the same two-step construction as the outer class. It allocates a native object
            /// using __c's own entry in the pointer store, wraps that object through the pointer
            /// constructor inherited via Il2CppSystem.Object, and then runs the native
            /// parameterless constructor through this type's own handle.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(2166)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 118, RefRangeEnd = 2284, XrefRangeStart = 118, XrefRangeEnd = 2284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SubtractionHandler.__c>.NativeClassPtr))
            {
                // Exception slot that the native invoke on the next lines fills and the check
                // below reads.
                global::System.IntPtr exception;
                // This constructor passes no arguments either, so the argument array stays null.
                global::System.IntPtr* param = null;
                // Inside __c, the simple name NativeMethodInfoPtr__ctor_Public_Void_0 refers to
                // the field declared in this nested type, which hides the outer class's field of
                // the same name. The outer handle is not used here.
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **) param, out exception);
                // A native failure is raised as a managed exception here, before the new wrapper
                // is returned to the caller.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            /// <summary>
            /// Native field handle kept apart from the numbered series below. It is the only field
            /// slot without a trailing number.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___9;
            /// <summary>
            /// First of 109 field handles numbered consecutively from 0 to 108. These numbers
            /// follow the same 0 to 108 run as the method handles declared from b__0_0 onward.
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
            private static readonly System.IntPtr NativeFieldInfoPtr___9__0_40;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__0_41;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__0_42;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__0_43;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__0_44;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__0_45;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__0_46;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__0_47;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__0_48;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__0_49;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__0_50;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__0_51;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__0_52;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__0_53;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__0_54;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__0_55;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__0_56;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__0_57;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__0_58;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__0_59;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__0_60;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__0_61;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__0_62;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__0_63;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__0_64;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__0_65;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__0_66;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__0_67;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__0_68;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__0_69;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__0_70;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__0_71;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__0_72;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__0_73;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__0_74;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__0_75;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__0_76;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__0_77;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__0_78;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__0_79;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__0_80;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__0_81;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__0_82;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__0_83;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__0_84;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__0_85;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__0_86;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__0_87;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__0_88;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__0_89;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__0_90;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__0_91;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__0_92;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__0_93;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__0_94;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__0_95;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__0_96;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__0_97;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__0_98;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__0_99;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__0_100;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__0_101;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__0_102;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__0_103;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__0_104;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__0_105;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__0_106;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__0_107;
            /// <summary>
            /// Last numbered field handle. The series has no gaps, so any index n from 0 to 108
            /// corresponds to exactly one field named __9__0_n.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___9__0_108;
            /// <summary>
            /// Handle to __c's own parameterless constructor, read by the constructor above. It is
            /// a separate field from the outer class's handle with the same name.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// Method handles follow, one for each ordered pair of numeric types drawn from eleven
            /// types: Byte, SByte, Int16, UInt16, Int32, UInt32, Int64, UInt64, Single, Decimal and
            /// Double. They are grouped by the first type of the pair, and the last two type names
            /// in each handle name give the pair. Eleven types give 121 ordered pairs, and 109 of
            /// them appear. The Byte group, numbered 0 to 10, is complete.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__0_0_Internal_Object_Byte_Byte_0;
            private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__0_1_Internal_Object_Byte_SByte_0;
            private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__0_2_Internal_Object_Byte_Int16_0;
            private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__0_3_Internal_Object_Byte_UInt16_0;
            private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__0_4_Internal_Object_Byte_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__0_5_Internal_Object_Byte_UInt32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__0_6_Internal_Object_Byte_Int64_0;
            private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__0_7_Internal_Object_Byte_UInt64_0;
            private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__0_8_Internal_Object_Byte_Single_0;
            private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__0_9_Internal_Object_Byte_Decimal_0;
            private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__0_10_Internal_Object_Byte_Double_0;
            /// <summary>
            /// The SByte group runs from 11 to 20 and has ten entries. SByte paired with UInt64 is
            /// absent, and C# itself rejects arithmetic that mixes ulong with a signed integer type
            /// unless one operand is cast explicitly.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__0_11_Internal_Object_SByte_Byte_0;
            private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__0_12_Internal_Object_SByte_SByte_0;
            private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__0_13_Internal_Object_SByte_Int16_0;
            private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__0_14_Internal_Object_SByte_UInt16_0;
            private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__0_15_Internal_Object_SByte_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__0_16_Internal_Object_SByte_UInt32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__0_17_Internal_Object_SByte_Int64_0;
            private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__0_18_Internal_Object_SByte_Single_0;
            private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__0_19_Internal_Object_SByte_Decimal_0;
            private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__0_20_Internal_Object_SByte_Double_0;
            /// <summary>
            /// The Int16 group runs from 21 to 30. Like SByte, it has no UInt64 entry, so it also
            /// holds ten pairs.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__0_21_Internal_Object_Int16_Byte_0;
            private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__0_22_Internal_Object_Int16_SByte_0;
            private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__0_23_Internal_Object_Int16_Int16_0;
            private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__0_24_Internal_Object_Int16_UInt16_0;
            private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__0_25_Internal_Object_Int16_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__0_26_Internal_Object_Int16_UInt32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__0_27_Internal_Object_Int16_Int64_0;
            private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__0_28_Internal_Object_Int16_Single_0;
            private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__0_29_Internal_Object_Int16_Decimal_0;
            private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__0_30_Internal_Object_Int16_Double_0;
            /// <summary>
            /// The UInt16 group runs from 31 to 41 and is complete with eleven entries, because an
            /// unsigned 16-bit value combines with ulong without a cast.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__0_31_Internal_Object_UInt16_Byte_0;
            private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__0_32_Internal_Object_UInt16_SByte_0;
            private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__0_33_Internal_Object_UInt16_Int16_0;
            private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__0_34_Internal_Object_UInt16_UInt16_0;
            private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__0_35_Internal_Object_UInt16_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__0_36_Internal_Object_UInt16_UInt32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__0_37_Internal_Object_UInt16_Int64_0;
            private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__0_38_Internal_Object_UInt16_UInt64_0;
            private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__0_39_Internal_Object_UInt16_Single_0;
            private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__0_40_Internal_Object_UInt16_Decimal_0;
            private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__0_41_Internal_Object_UInt16_Double_0;
            /// <summary>
            /// The Int32 group runs from 42 to 51. It has no UInt64 entry, for the same
            /// signed-with-ulong reason.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__0_42_Internal_Object_Int32_Byte_0;
            private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__0_43_Internal_Object_Int32_SByte_0;
            private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__0_44_Internal_Object_Int32_Int16_0;
            private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__0_45_Internal_Object_Int32_UInt16_0;
            private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__0_46_Internal_Object_Int32_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__0_47_Internal_Object_Int32_UInt32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__0_48_Internal_Object_Int32_Int64_0;
            private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__0_49_Internal_Object_Int32_Single_0;
            private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__0_50_Internal_Object_Int32_Decimal_0;
            private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__0_51_Internal_Object_Int32_Double_0;
            /// <summary>
            /// The UInt32 group runs from 52 to 62 and is complete with eleven entries, including
            /// UInt64 at 59.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__0_52_Internal_Object_UInt32_Byte_0;
            private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__0_53_Internal_Object_UInt32_SByte_0;
            private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__0_54_Internal_Object_UInt32_Int16_0;
            private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__0_55_Internal_Object_UInt32_UInt16_0;
            private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__0_56_Internal_Object_UInt32_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__0_57_Internal_Object_UInt32_UInt32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__0_58_Internal_Object_UInt32_Int64_0;
            private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__0_59_Internal_Object_UInt32_UInt64_0;
            private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__0_60_Internal_Object_UInt32_Single_0;
            private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__0_61_Internal_Object_UInt32_Decimal_0;
            private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__0_62_Internal_Object_UInt32_Double_0;
            /// <summary>
            /// The Int64 group runs from 63 to 72. It has no UInt64 entry, so its numbering moves
            /// straight from Int64 at 69 to Single at 70.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__0_63_Internal_Object_Int64_Byte_0;
            private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__0_64_Internal_Object_Int64_SByte_0;
            private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__0_65_Internal_Object_Int64_Int16_0;
            private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__0_66_Internal_Object_Int64_UInt16_0;
            private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__0_67_Internal_Object_Int64_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__0_68_Internal_Object_Int64_UInt32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__0_69_Internal_Object_Int64_Int64_0;
            private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__0_70_Internal_Object_Int64_Single_0;
            private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__0_71_Internal_Object_Int64_Decimal_0;
            private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__0_72_Internal_Object_Int64_Double_0;
            /// <summary>
            /// The UInt64 group runs from 73 to 79 and is the shortest, with seven entries. It
            /// lacks SByte, Int16, Int32 and Int64, which mirrors the missing UInt64 entries in
            /// those four signed groups above.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__0_73_Internal_Object_UInt64_Byte_0;
            private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__0_74_Internal_Object_UInt64_UInt16_0;
            private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__0_75_Internal_Object_UInt64_UInt32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__0_76_Internal_Object_UInt64_UInt64_0;
            private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__0_77_Internal_Object_UInt64_Single_0;
            private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__0_78_Internal_Object_UInt64_Decimal_0;
            private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__0_79_Internal_Object_UInt64_Double_0;
            /// <summary>
            /// The Single group runs from 80 to 89. Decimal is absent, and C# has no implicit
            /// conversion between decimal and float in either direction.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__0_80_Internal_Object_Single_Byte_0;
            private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__0_81_Internal_Object_Single_SByte_0;
            private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__0_82_Internal_Object_Single_Int16_0;
            private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__0_83_Internal_Object_Single_UInt16_0;
            private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__0_84_Internal_Object_Single_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__0_85_Internal_Object_Single_UInt32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__0_86_Internal_Object_Single_Int64_0;
            private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__0_87_Internal_Object_Single_UInt64_0;
            private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__0_88_Internal_Object_Single_Single_0;
            private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__0_89_Internal_Object_Single_Double_0;
            /// <summary>
            /// The Decimal group runs from 90 to 98 and has nine entries. It lacks both Single and
            /// Double for the same reason, but it keeps all eight integer types.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__0_90_Internal_Object_Decimal_Byte_0;
            private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__0_91_Internal_Object_Decimal_SByte_0;
            private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__0_92_Internal_Object_Decimal_Int16_0;
            private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__0_93_Internal_Object_Decimal_UInt16_0;
            private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__0_94_Internal_Object_Decimal_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__0_95_Internal_Object_Decimal_UInt32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__0_96_Internal_Object_Decimal_Int64_0;
            private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__0_97_Internal_Object_Decimal_UInt64_0;
            private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__0_98_Internal_Object_Decimal_Decimal_0;
            /// <summary>
            /// The Double group runs from 99 to 108. It lacks only Decimal, which completes the
            /// twelve absent pairs: four signed types with UInt64, those same four the other way
            /// round, and Decimal with Single or Double in both orders.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__0_99_Internal_Object_Double_Byte_0;
            private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__0_100_Internal_Object_Double_SByte_0;
            private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__0_101_Internal_Object_Double_Int16_0;
            private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__0_102_Internal_Object_Double_UInt16_0;
            private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__0_103_Internal_Object_Double_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__0_104_Internal_Object_Double_UInt32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__0_105_Internal_Object_Double_Int64_0;
            private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__0_106_Internal_Object_Double_UInt64_0;
            private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__0_107_Internal_Object_Double_Single_0;
            /// <summary>
            /// Last method handle, closing the series at 108 like the field series. Group sizes sum
            /// as 11+10+10+11+10+11+10+7+10+9+10 = 109 paired handles, plus one constructor handle.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__0_108_Internal_Object_Double_Double_0;
        }
    }
}
