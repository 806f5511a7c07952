/*
 * Wraps the native Unity.VisualScripting GreaterThanHandler class inside a running IL2CPP runtime,
 * so managed code can create and hold instances of it. The static constructor looks up the native
 * class in Unity.VisualScripting.Core.dll, initializes it and finds its parameterless constructor.
 * Creating an instance then allocates a native object, binds this wrapper to it through the
 * pointer constructor, and runs the native constructor, raising any native exception as a managed
 * one. The nested __c type follows the same construction pattern and declares static IntPtr fields
 * named for native fields and for methods whose names pair two numeric operand types.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Unity.VisualScripting;

public partial class GreaterThanHandler : BinaryOperatorHandler
{
	/// <summary>
	/// Pointer to the native parameterless constructor's method info, assigned once by the static
	/// constructor. C# runs the static constructor before the first instance constructor, so the
	/// invoke in the parameterless constructor never sees this field before it is assigned.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The attributes are metadata only, and no code here reads them. The constructor works in two
	/// stages. The chained this(IntPtr) call first allocates an uninitialized native object of the
	/// resolved class and hands its pointer to the base wrapper. The body then runs the native
	/// constructor on that object. The order matters: Il2CppObjectBaseToPtrNotNull(this) can only
	/// return the object's pointer after the base has stored it, so the native constructor cannot
	/// be invoked before the chaining call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 615324, XrefRangeEnd = 617186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GreaterThanHandler() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GreaterThanHandler>.NativeClassPtr))
	{
		// Receives the pointer to any exception thrown by the native constructor. It is zero when
		// the call completed normally.
		IntPtr intPtr;
		// The argument array is null because the native constructor takes no parameters. The
		// return value is discarded, since a constructor produces nothing beyond its effect on the
		// object.
		IL2CPP.il2cpp_runtime_invoke(GreaterThanHandler.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Without this check, a failing native constructor would go unnoticed and leave a wrapper
		// around a partly built object. A nonzero pointer is turned into a thrown managed
		// exception here instead.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The three steps depend on each other in order. The class pointer must be found first,
	/// because both class initialization and the method lookup take it as input. Initializing the
	/// class before resolving the method means the native type's static state is ready before any
	/// instance is constructed.
	/// </summary>
	static GreaterThanHandler()
	{
		// The class is found by assembly file, namespace and class name, and the result is stored
		// in the shared per-type store. Il2CppClassPointerStore<GreaterThanHandler> is keyed by
		// the generic argument, so any other code reading that store sees the same pointer. The
		// allocation in the parameterless constructor also reads from it.
		Il2CppClassPointerStore<GreaterThanHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "GreaterThanHandler");
		// Runs the native type's class initialization. This must happen after the class pointer is
		// known and before any object of the class is created or any of its methods is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GreaterThanHandler>.NativeClassPtr);
		// Resolves the constructor by metadata token within the class just found. The token number
		// is only meaningful together with that class pointer.
		GreaterThanHandler.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GreaterThanHandler>.NativeClassPtr, 100665543);
	}


	/// <summary>
	/// Binds this wrapper to a native object that already exists. No native constructor runs here,
	/// so the object behind the pointer must already be constructed, or be constructed right
	/// afterwards, as in the parameterless constructor.
	/// </summary>
	public GreaterThanHandler(IntPtr pointer) : base(pointer)
	{
	}
	[Serializable]
	[ObfuscatedName("Unity.VisualScripting.GreaterThanHandler/<>c")]
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Follows the same two-stage pattern as the outer constructor. It allocates from __c's own
		/// entry in the class pointer store, then invokes the method info held in __c's own field.
		/// The explicit GreaterThanHandler.__c qualification on the invoke selects the nested field
		/// declared below rather than the outer class's field with the identical name. Keep that
		/// qualification in mind when editing either class.
		/// </summary>
		[CallerCount(2166)]
		[CachedScanResults(RefRangeStart = 118, RefRangeEnd = 2284, XrefRangeStart = 118, XrefRangeEnd = 2284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// Set by the invoke to the native exception pointer, or to zero when the call
			// succeeds.
			IntPtr intPtr;
			// Passes a null argument array because this native constructor also takes no
			// parameters.
			IL2CPP.il2cpp_runtime_invoke(GreaterThanHandler.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Converts a nonzero exception pointer into a thrown managed exception, exactly as the
			// outer constructor does.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Static IntPtr field pointer whose name has no numeric suffix, unlike the 109 numbered
		/// fields that follow it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// The numbered field pointers below run from suffix 0 through 108, which gives 109 fields.
		/// That is the same index range used by the 109 method pointers declared further down, so
		/// the method for index n shares the number n with the field named ___9__0_n.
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
		/// Method info for __c's parameterless native constructor, used only by the constructor
		/// above. It is a separate field from the outer class's pointer with the same name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// From here to the end, each method pointer name carries an index and two operand type
		/// names. The first type names a group, and the second runs through Byte, SByte, Int16,
		/// UInt16, Int32, UInt32, Int64, UInt64, Single, Decimal and Double in that order. With
		/// eleven types there would be 121 pairs, but only 109 appear. The twelve missing pairs are
		/// exactly those for which C# defines no built-in &gt; operator: a signed integer type with
		/// UInt64, and Decimal with Single or Double. The Byte group, at indices 0 to 10, has all
		/// eleven entries.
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

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_10_Internal_Object_Byte_Double_0;

		/// <summary>
		/// The SByte group, at indices 11 to 20, has ten entries. SByte_UInt64 is absent, because
		/// C# has no built-in comparison between a signed type and ulong.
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
		/// The Int16 group, at indices 21 to 30, also lacks UInt64, which leaves ten entries.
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
		/// The UInt16 group, at indices 31 to 41, is complete with eleven entries, since unsigned
		/// 16-bit values widen to ulong without ambiguity.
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
		/// The Int32 group, at indices 42 to 51, has ten entries, again without UInt64.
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
		/// The UInt32 group, at indices 52 to 62, is complete, including UInt32_UInt64 at index 59.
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
		/// The Int64 group, at indices 63 to 72, has ten entries and no Int64_UInt64 pair.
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
		/// The UInt64 group is the shortest at seven entries, indices 73 to 79. Its SByte, Int16,
		/// Int32 and Int64 pairs are all absent, mirroring the missing UInt64 pairs in the signed
		/// groups above. This group's absent pairs therefore account for four of the twelve missing
		/// overall.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_73_Internal_Object_UInt64_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_74_Internal_Object_UInt64_UInt16_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_75_Internal_Object_UInt64_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_76_Internal_Object_UInt64_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_77_Internal_Object_UInt64_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_78_Internal_Object_UInt64_Decimal_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_79_Internal_Object_UInt64_Double_0;

		/// <summary>
		/// The Single group, at indices 80 to 89, has ten entries. Single_Decimal is absent,
		/// because C# does not compare float with decimal without an explicit cast.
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
		/// The Decimal group, at indices 90 to 98, has nine entries. It includes every integer type
		/// and Decimal itself, but lacks Single and Double.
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
		/// The Double group, at indices 99 to 108, has ten entries and no Double_Decimal. Counting
		/// the groups gives 11+10+10+11+10+11+10+7+10+9+10 = 109, which matches the field pointer
		/// count.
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
		/// This is the last pair, index 108. Its number equals the highest field pointer suffix, so
		/// adding or removing a pair means keeping both sequences in step.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_108_Internal_Object_Double_Double_0;
	}
}
