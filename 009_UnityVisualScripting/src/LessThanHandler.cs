/*
 * Gives managed code a wrapper over the native IL2CPP class LessThanHandler, which derives from
 * BinaryOperatorHandler, so it can create and hold such objects. The static constructor finds the
 * class in Unity.VisualScripting.Core.dll, initializes it and caches the handle of its
 * parameterless constructor. The public constructor then allocates a native object, wraps it and
 * runs that cached handle, turning any native exception into a managed one. A second constructor
 * wraps a pointer that already exists. The nested __c follows the same allocate, wrap and invoke
 * steps and declares two long series of pointer-sized handles whose names line up by suffix.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;

namespace Unity.VisualScripting
{
	public partial class LessThanHandler : BinaryOperatorHandler
	{
		/// <summary>
		/// Creates a new native instance in two steps. The chained this(...) call first allocates
		/// an uninitialized native object from the cached class pointer and wraps it through the
		/// pointer constructor. The body then runs the native constructor on that object. The
		/// allocation has to come first, because the invoke needs the native pointer that backs
		/// this wrapper. The static constructor has already run by the time this body executes, so
		/// the method handle it reads is set.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 623295, XrefRangeEnd = 625157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe LessThanHandler() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LessThanHandler>.NativeClassPtr))
		{
			// Output slot for the native exception pointer filled by the invoke below; it stays
			// zero when the native constructor returns normally.
			IntPtr ___2;
			// Passes a null argument array because the target constructor takes no parameters. The
			// receiver is the native pointer of this wrapper, so the constructor initializes the
			// object allocated just above, not a new one.
			var ___3 = IL2CPP.il2cpp_runtime_invoke(LessThanHandler.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ___2);
			// Runs after the invoke. A non-zero exception pointer is raised as a managed exception
			// here, so a native constructor failure reaches the caller of new LessThanHandler()
			// instead of being lost. A zero pointer lets the constructor return normally.
			Il2CppException.RaiseExceptionIfNecessary(___2);
		}

		/// <summary>
		/// Runs once, before the first instance is created, and fills the per-type class pointer
		/// store and the constructor handle. The order matters: both the class init call and the
		/// method lookup take the class pointer, so it must be resolved first. The native class
		/// must be initialized before objects of it are allocated or its methods are called.
		/// </summary>
		static LessThanHandler()
		{
			// Looks the class up by assembly file name, namespace and type name. All three strings
			// must match the loaded native metadata exactly for the lookup to find it.
			Il2CppClassPointerStore<LessThanHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "LessThanHandler");
			// Asks the IL2CPP runtime to run the native class's own static initialization before
			// any instance or method of it is used from managed code.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LessThanHandler>.NativeClassPtr);
			// Resolves the constructor by a fixed metadata token rather than by name. The token
			// only identifies the right method when it matches the metadata of the assembly that
			// is actually loaded.
			LessThanHandler.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LessThanHandler>.NativeClassPtr, 100665941);
		}

		/// <summary>
		/// Wraps an existing native object without allocating anything or running any native
		/// constructor. The public constructor chains through here after its allocation. Any
		/// already-created native LessThanHandler can be wrapped the same way by passing its
		/// pointer.
		/// </summary>
		public LessThanHandler(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Method handle for the native parameterless constructor. The static constructor writes it
		/// once and the public constructor reads it. It is zero until the static constructor has
		/// run, and the runtime guarantees that ordering before any instance constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[Serializable]
		[ObfuscatedName("Unity.VisualScripting.LessThanHandler/<>c")]
		public sealed partial class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Same allocate, wrap and invoke sequence as the outer constructor, but it uses the
			/// class pointer stored for LessThanHandler.__c and the constructor handle of __c. Each
			/// generic Il2CppClassPointerStore&lt;T&gt; keeps its own value, so the two class
			/// pointers do not share storage.
			/// </summary>
			[CallerCount(2166)]
			[CachedScanResults(RefRangeStart = 118, RefRangeEnd = 2284, XrefRangeStart = 118, XrefRangeEnd = 2284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LessThanHandler.__c>.NativeClassPtr))
			{
				// Receives the native exception pointer from the invoke; zero means the native
				// constructor completed.
				IntPtr ___2;
				// The argument array is null because the constructor has no parameters. The
				// receiver is the native object just allocated for this wrapper.
				var ___3 = IL2CPP.il2cpp_runtime_invoke(LessThanHandler.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ___2);
				// Converts a non-zero native exception into a managed throw so construction of __c
				// fails visibly.
				Il2CppException.RaiseExceptionIfNecessary(___2);
			}

			/// <summary>
			/// A static, pointer-sized handle named for the native field ___9. As an IntPtr it
			/// holds an address-sized handle, not the field's value.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;

			/// <summary>
			/// First of a series running from ___9__0_0 to ___9__0_108, 109 handles in all. Their
			/// numeric suffixes match those of the method handles ___ctor_b__0_0 through
			/// ___ctor_b__0_108 further down, so suffix n in one series lines up by name with
			/// suffix n in the other.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9__0_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__0_1;

			private static readonly IntPtr NativeFieldInfoPtr___9__0_2;

			private static readonly IntPtr NativeFieldInfoPtr___9__0_3;

			private static readonly IntPtr NativeFieldInfoPtr___9__0_4;

			private static readonly IntPtr NativeFieldInfoPtr___9__0_5;

			private static readonly IntPtr NativeFieldInfoPtr___9__0_6;

			private static readonly IntPtr NativeFieldInfoPtr___9__0_7;

			private static readonly IntPtr NativeFieldInfoPtr___9__0_8;

			private static readonly IntPtr NativeFieldInfoPtr___9__0_9;

			private static readonly IntPtr NativeFieldInfoPtr___9__0_10;

			private static readonly IntPtr NativeFieldInfoPtr___9__0_11;

			private static readonly IntPtr NativeFieldInfoPtr___9__0_12;

			private static readonly IntPtr NativeFieldInfoPtr___9__0_13;

			private static readonly IntPtr NativeFieldInfoPtr___9__0_14;

			private static readonly IntPtr NativeFieldInfoPtr___9__0_15;

			private static readonly IntPtr NativeFieldInfoPtr___9__0_16;

			private static readonly IntPtr NativeFieldInfoPtr___9__0_17;

			private static readonly IntPtr NativeFieldInfoPtr___9__0_18;

			private static readonly IntPtr NativeFieldInfoPtr___9__0_19;

			/// <summary>
			/// The series continues without gaps: suffix 20 here sits between 19 and 21, and the
			/// last entry is 108. Renumbering or removing one breaks the match by suffix with the
			/// method series.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9__0_20;

			private static readonly IntPtr NativeFieldInfoPtr___9__0_21;

			private static readonly IntPtr NativeFieldInfoPtr___9__0_22;

			private static readonly IntPtr NativeFieldInfoPtr___9__0_23;

			private static readonly IntPtr NativeFieldInfoPtr___9__0_24;

			private static readonly IntPtr NativeFieldInfoPtr___9__0_25;

			private static readonly IntPtr NativeFieldInfoPtr___9__0_26;

			private static readonly IntPtr NativeFieldInfoPtr___9__0_27;

			private static readonly IntPtr NativeFieldInfoPtr___9__0_28;

			private static readonly IntPtr NativeFieldInfoPtr___9__0_29;

			private static readonly IntPtr NativeFieldInfoPtr___9__0_30;

			private static readonly IntPtr NativeFieldInfoPtr___9__0_31;

			private static readonly IntPtr NativeFieldInfoPtr___9__0_32;

			private static readonly IntPtr NativeFieldInfoPtr___9__0_33;

			private static readonly IntPtr NativeFieldInfoPtr___9__0_34;

			private static readonly IntPtr NativeFieldInfoPtr___9__0_35;

			private static readonly IntPtr NativeFieldInfoPtr___9__0_36;

			private static readonly IntPtr NativeFieldInfoPtr___9__0_37;

			private static readonly IntPtr NativeFieldInfoPtr___9__0_38;

			private static readonly IntPtr NativeFieldInfoPtr___9__0_39;

			private static readonly IntPtr NativeFieldInfoPtr___9__0_40;

			private static readonly IntPtr NativeFieldInfoPtr___9__0_41;

			private static readonly IntPtr NativeFieldInfoPtr___9__0_42;

			private static readonly IntPtr NativeFieldInfoPtr___9__0_43;

			private static readonly IntPtr NativeFieldInfoPtr___9__0_44;

			private static readonly IntPtr NativeFieldInfoPtr___9__0_45;

			private static readonly IntPtr NativeFieldInfoPtr___9__0_46;

			private static readonly IntPtr NativeFieldInfoPtr___9__0_47;

			private static readonly IntPtr NativeFieldInfoPtr___9__0_48;

			private static readonly IntPtr NativeFieldInfoPtr___9__0_49;

			private static readonly IntPtr NativeFieldInfoPtr___9__0_50;

			private static readonly IntPtr NativeFieldInfoPtr___9__0_51;

			private static readonly IntPtr NativeFieldInfoPtr___9__0_52;

			private static readonly IntPtr NativeFieldInfoPtr___9__0_53;

			private static readonly IntPtr NativeFieldInfoPtr___9__0_54;

			private static readonly IntPtr NativeFieldInfoPtr___9__0_55;

			private static readonly IntPtr NativeFieldInfoPtr___9__0_56;

			private static readonly IntPtr NativeFieldInfoPtr___9__0_57;

			private static readonly IntPtr NativeFieldInfoPtr___9__0_58;

			private static readonly IntPtr NativeFieldInfoPtr___9__0_59;

			private static readonly IntPtr NativeFieldInfoPtr___9__0_60;

			private static readonly IntPtr NativeFieldInfoPtr___9__0_61;

			private static readonly IntPtr NativeFieldInfoPtr___9__0_62;

			private static readonly IntPtr NativeFieldInfoPtr___9__0_63;

			private static readonly IntPtr NativeFieldInfoPtr___9__0_64;

			private static readonly IntPtr NativeFieldInfoPtr___9__0_65;

			private static readonly IntPtr NativeFieldInfoPtr___9__0_66;

			private static readonly IntPtr NativeFieldInfoPtr___9__0_67;

			private static readonly IntPtr NativeFieldInfoPtr___9__0_68;

			private static readonly IntPtr NativeFieldInfoPtr___9__0_69;

			private static readonly IntPtr NativeFieldInfoPtr___9__0_70;

			private static readonly IntPtr NativeFieldInfoPtr___9__0_71;

			private static readonly IntPtr NativeFieldInfoPtr___9__0_72;

			private static readonly IntPtr NativeFieldInfoPtr___9__0_73;

			private static readonly IntPtr NativeFieldInfoPtr___9__0_74;

			private static readonly IntPtr NativeFieldInfoPtr___9__0_75;

			private static readonly IntPtr NativeFieldInfoPtr___9__0_76;

			private static readonly IntPtr NativeFieldInfoPtr___9__0_77;

			private static readonly IntPtr NativeFieldInfoPtr___9__0_78;

			private static readonly IntPtr NativeFieldInfoPtr___9__0_79;

			private static readonly IntPtr NativeFieldInfoPtr___9__0_80;

			private static readonly IntPtr NativeFieldInfoPtr___9__0_81;

			private static readonly IntPtr NativeFieldInfoPtr___9__0_82;

			private static readonly IntPtr NativeFieldInfoPtr___9__0_83;

			private static readonly IntPtr NativeFieldInfoPtr___9__0_84;

			private static readonly IntPtr NativeFieldInfoPtr___9__0_85;

			private static readonly IntPtr NativeFieldInfoPtr___9__0_86;

			private static readonly IntPtr NativeFieldInfoPtr___9__0_87;

			private static readonly IntPtr NativeFieldInfoPtr___9__0_88;

			private static readonly IntPtr NativeFieldInfoPtr___9__0_89;

			private static readonly IntPtr NativeFieldInfoPtr___9__0_90;

			private static readonly IntPtr NativeFieldInfoPtr___9__0_91;

			private static readonly IntPtr NativeFieldInfoPtr___9__0_92;

			private static readonly IntPtr NativeFieldInfoPtr___9__0_93;

			private static readonly IntPtr NativeFieldInfoPtr___9__0_94;

			private static readonly IntPtr NativeFieldInfoPtr___9__0_95;

			private static readonly IntPtr NativeFieldInfoPtr___9__0_96;

			private static readonly IntPtr NativeFieldInfoPtr___9__0_97;

			private static readonly IntPtr NativeFieldInfoPtr___9__0_98;

			private static readonly IntPtr NativeFieldInfoPtr___9__0_99;

			private static readonly IntPtr NativeFieldInfoPtr___9__0_100;

			private static readonly IntPtr NativeFieldInfoPtr___9__0_101;

			private static readonly IntPtr NativeFieldInfoPtr___9__0_102;

			private static readonly IntPtr NativeFieldInfoPtr___9__0_103;

			private static readonly IntPtr NativeFieldInfoPtr___9__0_104;

			private static readonly IntPtr NativeFieldInfoPtr___9__0_105;

			private static readonly IntPtr NativeFieldInfoPtr___9__0_106;

			private static readonly IntPtr NativeFieldInfoPtr___9__0_107;

			private static readonly IntPtr NativeFieldInfoPtr___9__0_108;

			/// <summary>
			/// Constructor handle for __c, read by the __c constructor above. It is kept apart from
			/// the outer class's handle of the same name because each class declares its own static
			/// field.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// First of 109 method handles, suffixes 0 to 108. Each name carries Object followed by
			/// a left and a right operand type; this one names Byte with Byte. They are grouped by
			/// left type in the order Byte, SByte, Int16, UInt16, Int32, UInt32, Int64, UInt64,
			/// Single, Decimal, Double.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_0_Internal_Object_Byte_Byte_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_1_Internal_Object_Byte_SByte_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_2_Internal_Object_Byte_Int16_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_3_Internal_Object_Byte_UInt16_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_4_Internal_Object_Byte_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_5_Internal_Object_Byte_UInt32_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_6_Internal_Object_Byte_Int64_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_7_Internal_Object_Byte_UInt64_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_8_Internal_Object_Byte_Single_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_9_Internal_Object_Byte_Decimal_0;

			/// <summary>
			/// Byte ends at suffix 10. The Byte group covers 0 to 10, eleven right-hand types:
			/// Byte, SByte, Int16, UInt16, Int32, UInt32, Int64, UInt64, Single, Decimal and
			/// Double.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_10_Internal_Object_Byte_Double_0;

			/// <summary>
			/// SByte spans suffixes 11 to 20, which is ten entries. Its names pair it with every
			/// type in the Byte list except UInt64.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_11_Internal_Object_SByte_Byte_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_12_Internal_Object_SByte_SByte_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_13_Internal_Object_SByte_Int16_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_14_Internal_Object_SByte_UInt16_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_15_Internal_Object_SByte_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_16_Internal_Object_SByte_UInt32_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_17_Internal_Object_SByte_Int64_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_18_Internal_Object_SByte_Single_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_19_Internal_Object_SByte_Decimal_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_20_Internal_Object_SByte_Double_0;

			/// <summary>
			/// Int16 spans 21 to 30, ten entries. Like SByte, no name here pairs it with UInt64.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_21_Internal_Object_Int16_Byte_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_22_Internal_Object_Int16_SByte_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_23_Internal_Object_Int16_Int16_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_24_Internal_Object_Int16_UInt16_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_25_Internal_Object_Int16_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_26_Internal_Object_Int16_UInt32_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_27_Internal_Object_Int16_Int64_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_28_Internal_Object_Int16_Single_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_29_Internal_Object_Int16_Decimal_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_30_Internal_Object_Int16_Double_0;

			/// <summary>
			/// UInt16 spans 31 to 41, eleven entries. That is the full set named in the Byte group.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_31_Internal_Object_UInt16_Byte_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_32_Internal_Object_UInt16_SByte_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_33_Internal_Object_UInt16_Int16_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_34_Internal_Object_UInt16_UInt16_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_35_Internal_Object_UInt16_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_36_Internal_Object_UInt16_UInt32_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_37_Internal_Object_UInt16_Int64_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_38_Internal_Object_UInt16_UInt64_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_39_Internal_Object_UInt16_Single_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_40_Internal_Object_UInt16_Decimal_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_41_Internal_Object_UInt16_Double_0;

			/// <summary>
			/// Int32 spans 42 to 51, ten entries, with no UInt64 pairing by name.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_42_Internal_Object_Int32_Byte_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_43_Internal_Object_Int32_SByte_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_44_Internal_Object_Int32_Int16_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_45_Internal_Object_Int32_UInt16_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_46_Internal_Object_Int32_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_47_Internal_Object_Int32_UInt32_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_48_Internal_Object_Int32_Int64_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_49_Internal_Object_Int32_Single_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_50_Internal_Object_Int32_Decimal_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_51_Internal_Object_Int32_Double_0;

			/// <summary>
			/// UInt32 spans 52 to 62, eleven entries, the full set.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_52_Internal_Object_UInt32_Byte_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_53_Internal_Object_UInt32_SByte_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_54_Internal_Object_UInt32_Int16_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_55_Internal_Object_UInt32_UInt16_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_56_Internal_Object_UInt32_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_57_Internal_Object_UInt32_UInt32_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_58_Internal_Object_UInt32_Int64_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_59_Internal_Object_UInt32_UInt64_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_60_Internal_Object_UInt32_Single_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_61_Internal_Object_UInt32_Decimal_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_62_Internal_Object_UInt32_Double_0;

			/// <summary>
			/// Int64 spans 63 to 72, ten entries, with no UInt64 pairing by name.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_63_Internal_Object_Int64_Byte_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_64_Internal_Object_Int64_SByte_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_65_Internal_Object_Int64_Int16_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_66_Internal_Object_Int64_UInt16_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_67_Internal_Object_Int64_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_68_Internal_Object_Int64_UInt32_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_69_Internal_Object_Int64_Int64_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_70_Internal_Object_Int64_Single_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_71_Internal_Object_Int64_Decimal_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_72_Internal_Object_Int64_Double_0;

			/// <summary>
			/// UInt64 spans 73 to 79, only seven entries: Byte, UInt16, UInt32, UInt64, Single,
			/// Decimal and Double. No name pairs it with SByte, Int16, Int32 or Int64.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_73_Internal_Object_UInt64_Byte_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_74_Internal_Object_UInt64_UInt16_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_75_Internal_Object_UInt64_UInt32_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_76_Internal_Object_UInt64_UInt64_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_77_Internal_Object_UInt64_Single_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_78_Internal_Object_UInt64_Decimal_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_79_Internal_Object_UInt64_Double_0;

			/// <summary>
			/// Single spans 80 to 89, ten entries. No name pairs it with Decimal.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_80_Internal_Object_Single_Byte_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_81_Internal_Object_Single_SByte_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_82_Internal_Object_Single_Int16_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_83_Internal_Object_Single_UInt16_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_84_Internal_Object_Single_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_85_Internal_Object_Single_UInt32_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_86_Internal_Object_Single_Int64_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_87_Internal_Object_Single_UInt64_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_88_Internal_Object_Single_Single_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_89_Internal_Object_Single_Double_0;

			/// <summary>
			/// Decimal spans 90 to 98, nine entries. No name pairs it with Single or Double.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_90_Internal_Object_Decimal_Byte_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_91_Internal_Object_Decimal_SByte_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_92_Internal_Object_Decimal_Int16_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_93_Internal_Object_Decimal_UInt16_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_94_Internal_Object_Decimal_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_95_Internal_Object_Decimal_UInt32_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_96_Internal_Object_Decimal_Int64_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_97_Internal_Object_Decimal_UInt64_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_98_Internal_Object_Decimal_Decimal_0;

			/// <summary>
			/// Double spans 99 to 108, ten entries, with no Decimal pairing by name. The group
			/// sizes add up as 11+10+10+11+10+11+10+7+10+9+10 = 109, which matches the field series
			/// above.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_99_Internal_Object_Double_Byte_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_100_Internal_Object_Double_SByte_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_101_Internal_Object_Double_Int16_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_102_Internal_Object_Double_UInt16_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_103_Internal_Object_Double_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_104_Internal_Object_Double_UInt32_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_105_Internal_Object_Double_Int64_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_106_Internal_Object_Double_UInt64_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_107_Internal_Object_Double_Single_0;

			/// <summary>
			/// Last method handle, suffix 108, naming Double with Double. A new entry would take
			/// suffix 109 in both series to keep the name match.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_108_Internal_Object_Double_Double_0;
		}
	}
}
