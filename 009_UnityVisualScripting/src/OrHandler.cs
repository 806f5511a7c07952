/*
 * Exposes a native runtime class and its nested helper type to managed code through Il2CppInterop:
 * each wrapper resolves native class, field and method handles once in its static constructor,
 * then reaches native state only through those handles. Creating an OrHandler or __c allocates a
 * native object, runs the native parameterless constructor by method handle and turns any native
 * exception into a managed one. The nested __c type exposes 58 static slots, one holding a __c
 * instance and 57 holding two-argument Func delegates over a bool pair or integer operand pairs,
 * each read and written directly in native static storage.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace Unity.VisualScripting
{
	/// <summary>
	/// Managed view of a native class deriving from BinaryOperatorHandler; it keeps no managed
	/// state of its own, so everything it does goes through the native object pointer handed to the
	/// base wrapper and the class and method handles set up in the static constructor.
	/// </summary>
	public class OrHandler : BinaryOperatorHandler
	{
		/// <summary>
		/// Allocates an uninitialised native instance, hands its pointer to the pointer constructor
		/// through the this(...) chain, and only then, in the body, runs the native parameterless
		/// constructor on it; the attributes above carry cached scan data that this body never
		/// reads.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 632827, XrefRangeEnd = 633805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe OrHandler() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OrHandler>.NativeClassPtr))
		{
			// Receives the native exception pointer from the invoke call; it stays zero when the
			// native constructor returns normally, and any other value means the constructor
			// threw.
			IntPtr exception;
			// Runs the native constructor by its method handle on the freshly allocated object
			// with a null argument array, which only fits because the handle names a parameterless
			// method; the NotNull conversion can't fail here because this object was just created.
			IL2CPP.il2cpp_runtime_invoke(OrHandler.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			// Turns a non-zero exception pointer into a thrown managed exception, so a failing
			// native constructor reaches the caller instead of passing silently; with a zero
			// pointer it returns without effect.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs once, before the first instance is created or a static member is used, so the class
		/// pointer and constructor handle are ready before either constructor reads them; its three
		/// steps depend on each other in the order written.
		/// </summary>
		static OrHandler()
		{
			// Looks the native class up by assembly file name, namespace and class name and stores
			// it in the shared per-type pointer store, where the allocation in the parameterless
			// constructor and the nested type's lookup read it.
			Il2CppClassPointerStore<OrHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "OrHandler");
			// Initialises the native class, running its native static setup, before any method
			// handle is taken from it or any object of it is created.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OrHandler>.NativeClassPtr);
			// Resolves the native constructor from a metadata token relative to the class just
			// found; the token is used as given, so it has to identify the parameterless
			// constructor that the invoke call in the constructor expects.
			OrHandler.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrHandler>.NativeClassPtr, 100666454);
		}

		/// <summary>
		/// Wraps an already existing native object without running any native constructor; the
		/// parameterless constructor reaches the base through here right after allocating, and code
		/// holding a valid pointer to a native object of this class can wrap it directly.
		/// </summary>
		public OrHandler(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Handle of the native parameterless constructor, written once by the static constructor
		/// and then passed to every invoke the parameterless constructor makes.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Wrapper for the nested native type named "&lt;&gt;c", the name the attribute records and
		/// the static constructor looks up; it derives from Il2CppSystem.Object, so it is also a
		/// thin pointer wrapper whose data lives in native static fields.
		/// </summary>
		[Serializable]
		[ObfuscatedName("Unity.VisualScripting.OrHandler/<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Creates a new native __c object the same way OrHandler's parameterless constructor
			/// does: allocation through the this(...) chain first, then the native constructor by
			/// handle, then exception conversion.
			/// </summary>
			[CallerCount(2166)]
			[CachedScanResults(RefRangeStart = 118, RefRangeEnd = 2284, XrefRangeStart = 118, XrefRangeEnd = 2284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OrHandler.__c>.NativeClassPtr))
			{
				// Zero after a normal return, otherwise the native exception object thrown by the
				// nested type's constructor.
				IntPtr exception;
				// Calls the nested type's own constructor handle, not OrHandler's; the two share a
				// field name but are separate statics, and using the wrong one would run one
				// class's constructor on the other's object.
				IL2CPP.il2cpp_runtime_invoke(OrHandler.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				// Rethrows a native failure as a managed exception before the new wrapper is
				// handed back to the caller.
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Sets up every handle the nested type uses: its class pointer, one field handle per
			/// static slot and one method handle per native method, each resolved once and never
			/// reassigned since the fields are static readonly.
			/// </summary>
			static __c()
			{
				// Finds the nested type through the outer class pointer, so OrHandler's class
				// pointer must already be in the store; the name passed has to match the native
				// nested type's name exactly.
				Il2CppClassPointerStore<OrHandler.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OrHandler>.NativeClassPtr, "<>c");
				// Caches the class pointer in a local so the 58 field lookups and 58 method
				// lookups below all use the same value.
				IntPtr classPtr = Il2CppClassPointerStore<OrHandler.__c>.NativeClassPtr;
				// Initialises the nested class before its fields are looked up, so its native
				// static setup has run before any accessor reads a static slot.
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				// Handle for the slot holding a __c instance, read and written by the __9
				// property.
				OrHandler.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(classPtr, "<>9");
				// Delegate-slot handles start here; the suffix after __0_ runs from 0 to 56
				// without gaps, and each handle feeds exactly one property with the same suffix,
				// through both its getter and its setter.
				OrHandler.__c.NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__0_0");
				OrHandler.__c.NativeFieldInfoPtr___9__0_1 = IL2CPP.GetIl2CppField(classPtr, "<>9__0_1");
				OrHandler.__c.NativeFieldInfoPtr___9__0_2 = IL2CPP.GetIl2CppField(classPtr, "<>9__0_2");
				OrHandler.__c.NativeFieldInfoPtr___9__0_3 = IL2CPP.GetIl2CppField(classPtr, "<>9__0_3");
				OrHandler.__c.NativeFieldInfoPtr___9__0_4 = IL2CPP.GetIl2CppField(classPtr, "<>9__0_4");
				OrHandler.__c.NativeFieldInfoPtr___9__0_5 = IL2CPP.GetIl2CppField(classPtr, "<>9__0_5");
				OrHandler.__c.NativeFieldInfoPtr___9__0_6 = IL2CPP.GetIl2CppField(classPtr, "<>9__0_6");
				OrHandler.__c.NativeFieldInfoPtr___9__0_7 = IL2CPP.GetIl2CppField(classPtr, "<>9__0_7");
				OrHandler.__c.NativeFieldInfoPtr___9__0_8 = IL2CPP.GetIl2CppField(classPtr, "<>9__0_8");
				OrHandler.__c.NativeFieldInfoPtr___9__0_9 = IL2CPP.GetIl2CppField(classPtr, "<>9__0_9");
				OrHandler.__c.NativeFieldInfoPtr___9__0_10 = IL2CPP.GetIl2CppField(classPtr, "<>9__0_10");
				OrHandler.__c.NativeFieldInfoPtr___9__0_11 = IL2CPP.GetIl2CppField(classPtr, "<>9__0_11");
				OrHandler.__c.NativeFieldInfoPtr___9__0_12 = IL2CPP.GetIl2CppField(classPtr, "<>9__0_12");
				OrHandler.__c.NativeFieldInfoPtr___9__0_13 = IL2CPP.GetIl2CppField(classPtr, "<>9__0_13");
				OrHandler.__c.NativeFieldInfoPtr___9__0_14 = IL2CPP.GetIl2CppField(classPtr, "<>9__0_14");
				OrHandler.__c.NativeFieldInfoPtr___9__0_15 = IL2CPP.GetIl2CppField(classPtr, "<>9__0_15");
				OrHandler.__c.NativeFieldInfoPtr___9__0_16 = IL2CPP.GetIl2CppField(classPtr, "<>9__0_16");
				OrHandler.__c.NativeFieldInfoPtr___9__0_17 = IL2CPP.GetIl2CppField(classPtr, "<>9__0_17");
				OrHandler.__c.NativeFieldInfoPtr___9__0_18 = IL2CPP.GetIl2CppField(classPtr, "<>9__0_18");
				OrHandler.__c.NativeFieldInfoPtr___9__0_19 = IL2CPP.GetIl2CppField(classPtr, "<>9__0_19");
				OrHandler.__c.NativeFieldInfoPtr___9__0_20 = IL2CPP.GetIl2CppField(classPtr, "<>9__0_20");
				OrHandler.__c.NativeFieldInfoPtr___9__0_21 = IL2CPP.GetIl2CppField(classPtr, "<>9__0_21");
				OrHandler.__c.NativeFieldInfoPtr___9__0_22 = IL2CPP.GetIl2CppField(classPtr, "<>9__0_22");
				OrHandler.__c.NativeFieldInfoPtr___9__0_23 = IL2CPP.GetIl2CppField(classPtr, "<>9__0_23");
				OrHandler.__c.NativeFieldInfoPtr___9__0_24 = IL2CPP.GetIl2CppField(classPtr, "<>9__0_24");
				OrHandler.__c.NativeFieldInfoPtr___9__0_25 = IL2CPP.GetIl2CppField(classPtr, "<>9__0_25");
				OrHandler.__c.NativeFieldInfoPtr___9__0_26 = IL2CPP.GetIl2CppField(classPtr, "<>9__0_26");
				OrHandler.__c.NativeFieldInfoPtr___9__0_27 = IL2CPP.GetIl2CppField(classPtr, "<>9__0_27");
				OrHandler.__c.NativeFieldInfoPtr___9__0_28 = IL2CPP.GetIl2CppField(classPtr, "<>9__0_28");
				OrHandler.__c.NativeFieldInfoPtr___9__0_29 = IL2CPP.GetIl2CppField(classPtr, "<>9__0_29");
				OrHandler.__c.NativeFieldInfoPtr___9__0_30 = IL2CPP.GetIl2CppField(classPtr, "<>9__0_30");
				OrHandler.__c.NativeFieldInfoPtr___9__0_31 = IL2CPP.GetIl2CppField(classPtr, "<>9__0_31");
				OrHandler.__c.NativeFieldInfoPtr___9__0_32 = IL2CPP.GetIl2CppField(classPtr, "<>9__0_32");
				OrHandler.__c.NativeFieldInfoPtr___9__0_33 = IL2CPP.GetIl2CppField(classPtr, "<>9__0_33");
				OrHandler.__c.NativeFieldInfoPtr___9__0_34 = IL2CPP.GetIl2CppField(classPtr, "<>9__0_34");
				OrHandler.__c.NativeFieldInfoPtr___9__0_35 = IL2CPP.GetIl2CppField(classPtr, "<>9__0_35");
				OrHandler.__c.NativeFieldInfoPtr___9__0_36 = IL2CPP.GetIl2CppField(classPtr, "<>9__0_36");
				OrHandler.__c.NativeFieldInfoPtr___9__0_37 = IL2CPP.GetIl2CppField(classPtr, "<>9__0_37");
				OrHandler.__c.NativeFieldInfoPtr___9__0_38 = IL2CPP.GetIl2CppField(classPtr, "<>9__0_38");
				OrHandler.__c.NativeFieldInfoPtr___9__0_39 = IL2CPP.GetIl2CppField(classPtr, "<>9__0_39");
				OrHandler.__c.NativeFieldInfoPtr___9__0_40 = IL2CPP.GetIl2CppField(classPtr, "<>9__0_40");
				OrHandler.__c.NativeFieldInfoPtr___9__0_41 = IL2CPP.GetIl2CppField(classPtr, "<>9__0_41");
				OrHandler.__c.NativeFieldInfoPtr___9__0_42 = IL2CPP.GetIl2CppField(classPtr, "<>9__0_42");
				OrHandler.__c.NativeFieldInfoPtr___9__0_43 = IL2CPP.GetIl2CppField(classPtr, "<>9__0_43");
				OrHandler.__c.NativeFieldInfoPtr___9__0_44 = IL2CPP.GetIl2CppField(classPtr, "<>9__0_44");
				OrHandler.__c.NativeFieldInfoPtr___9__0_45 = IL2CPP.GetIl2CppField(classPtr, "<>9__0_45");
				OrHandler.__c.NativeFieldInfoPtr___9__0_46 = IL2CPP.GetIl2CppField(classPtr, "<>9__0_46");
				OrHandler.__c.NativeFieldInfoPtr___9__0_47 = IL2CPP.GetIl2CppField(classPtr, "<>9__0_47");
				OrHandler.__c.NativeFieldInfoPtr___9__0_48 = IL2CPP.GetIl2CppField(classPtr, "<>9__0_48");
				OrHandler.__c.NativeFieldInfoPtr___9__0_49 = IL2CPP.GetIl2CppField(classPtr, "<>9__0_49");
				OrHandler.__c.NativeFieldInfoPtr___9__0_50 = IL2CPP.GetIl2CppField(classPtr, "<>9__0_50");
				OrHandler.__c.NativeFieldInfoPtr___9__0_51 = IL2CPP.GetIl2CppField(classPtr, "<>9__0_51");
				OrHandler.__c.NativeFieldInfoPtr___9__0_52 = IL2CPP.GetIl2CppField(classPtr, "<>9__0_52");
				OrHandler.__c.NativeFieldInfoPtr___9__0_53 = IL2CPP.GetIl2CppField(classPtr, "<>9__0_53");
				OrHandler.__c.NativeFieldInfoPtr___9__0_54 = IL2CPP.GetIl2CppField(classPtr, "<>9__0_54");
				OrHandler.__c.NativeFieldInfoPtr___9__0_55 = IL2CPP.GetIl2CppField(classPtr, "<>9__0_55");
				// Last field lookup; names are matched exactly, so each string here must agree
				// with the native field name for the accessor with the same suffix to reach the
				// right slot.
				OrHandler.__c.NativeFieldInfoPtr___9__0_56 = IL2CPP.GetIl2CppField(classPtr, "<>9__0_56");
				// Method handles follow the field handles; this first one is the nested type's
				// constructor, used by its parameterless constructor, and the remaining 57 tokens
				// increase by one per line.
				OrHandler.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666456);
				// Handle whose name lists Object, Boolean and Boolean, the same bool pair that the
				// __9__0_0 slot's Func is typed for; the later handles mirror the slot types one
				// for one in the same order.
				OrHandler.__c.NativeMethodInfoPtr___ctor_b__0_0_Internal_Object_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666457);
				OrHandler.__c.NativeMethodInfoPtr___ctor_b__0_1_Internal_Object_Byte_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666458);
				OrHandler.__c.NativeMethodInfoPtr___ctor_b__0_2_Internal_Object_Byte_SByte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666459);
				OrHandler.__c.NativeMethodInfoPtr___ctor_b__0_3_Internal_Object_Byte_Int16_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666460);
				OrHandler.__c.NativeMethodInfoPtr___ctor_b__0_4_Internal_Object_Byte_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666461);
				OrHandler.__c.NativeMethodInfoPtr___ctor_b__0_5_Internal_Object_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666462);
				OrHandler.__c.NativeMethodInfoPtr___ctor_b__0_6_Internal_Object_Byte_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666463);
				OrHandler.__c.NativeMethodInfoPtr___ctor_b__0_7_Internal_Object_Byte_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666464);
				// The byte-left run of handles ends here with UInt64 on the right, matching the
				// __9__0_8 slot.
				OrHandler.__c.NativeMethodInfoPtr___ctor_b__0_8_Internal_Object_Byte_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666465);
				OrHandler.__c.NativeMethodInfoPtr___ctor_b__0_9_Internal_Object_SByte_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666466);
				OrHandler.__c.NativeMethodInfoPtr___ctor_b__0_10_Internal_Object_SByte_SByte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666467);
				OrHandler.__c.NativeMethodInfoPtr___ctor_b__0_11_Internal_Object_SByte_Int16_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666468);
				OrHandler.__c.NativeMethodInfoPtr___ctor_b__0_12_Internal_Object_SByte_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666469);
				OrHandler.__c.NativeMethodInfoPtr___ctor_b__0_13_Internal_Object_SByte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666470);
				OrHandler.__c.NativeMethodInfoPtr___ctor_b__0_14_Internal_Object_SByte_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666471);
				OrHandler.__c.NativeMethodInfoPtr___ctor_b__0_15_Internal_Object_SByte_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666472);
				OrHandler.__c.NativeMethodInfoPtr___ctor_b__0_16_Internal_Object_Int16_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666473);
				OrHandler.__c.NativeMethodInfoPtr___ctor_b__0_17_Internal_Object_Int16_SByte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666474);
				OrHandler.__c.NativeMethodInfoPtr___ctor_b__0_18_Internal_Object_Int16_Int16_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666475);
				OrHandler.__c.NativeMethodInfoPtr___ctor_b__0_19_Internal_Object_Int16_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666476);
				OrHandler.__c.NativeMethodInfoPtr___ctor_b__0_20_Internal_Object_Int16_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666477);
				OrHandler.__c.NativeMethodInfoPtr___ctor_b__0_21_Internal_Object_Int16_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666478);
				OrHandler.__c.NativeMethodInfoPtr___ctor_b__0_22_Internal_Object_Int16_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666479);
				OrHandler.__c.NativeMethodInfoPtr___ctor_b__0_23_Internal_Object_UInt16_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666480);
				OrHandler.__c.NativeMethodInfoPtr___ctor_b__0_24_Internal_Object_UInt16_SByte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666481);
				OrHandler.__c.NativeMethodInfoPtr___ctor_b__0_25_Internal_Object_UInt16_Int16_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666482);
				OrHandler.__c.NativeMethodInfoPtr___ctor_b__0_26_Internal_Object_UInt16_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666483);
				OrHandler.__c.NativeMethodInfoPtr___ctor_b__0_27_Internal_Object_UInt16_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666484);
				OrHandler.__c.NativeMethodInfoPtr___ctor_b__0_28_Internal_Object_UInt16_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666485);
				OrHandler.__c.NativeMethodInfoPtr___ctor_b__0_29_Internal_Object_UInt16_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666486);
				OrHandler.__c.NativeMethodInfoPtr___ctor_b__0_30_Internal_Object_UInt16_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666487);
				OrHandler.__c.NativeMethodInfoPtr___ctor_b__0_31_Internal_Object_Int32_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666488);
				OrHandler.__c.NativeMethodInfoPtr___ctor_b__0_32_Internal_Object_Int32_SByte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666489);
				OrHandler.__c.NativeMethodInfoPtr___ctor_b__0_33_Internal_Object_Int32_Int16_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666490);
				OrHandler.__c.NativeMethodInfoPtr___ctor_b__0_34_Internal_Object_Int32_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666491);
				OrHandler.__c.NativeMethodInfoPtr___ctor_b__0_35_Internal_Object_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666492);
				OrHandler.__c.NativeMethodInfoPtr___ctor_b__0_36_Internal_Object_Int32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666493);
				OrHandler.__c.NativeMethodInfoPtr___ctor_b__0_37_Internal_Object_Int32_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666494);
				OrHandler.__c.NativeMethodInfoPtr___ctor_b__0_38_Internal_Object_UInt32_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666495);
				OrHandler.__c.NativeMethodInfoPtr___ctor_b__0_39_Internal_Object_UInt32_SByte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666496);
				OrHandler.__c.NativeMethodInfoPtr___ctor_b__0_40_Internal_Object_UInt32_Int16_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666497);
				OrHandler.__c.NativeMethodInfoPtr___ctor_b__0_41_Internal_Object_UInt32_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666498);
				OrHandler.__c.NativeMethodInfoPtr___ctor_b__0_42_Internal_Object_UInt32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666499);
				OrHandler.__c.NativeMethodInfoPtr___ctor_b__0_43_Internal_Object_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666500);
				OrHandler.__c.NativeMethodInfoPtr___ctor_b__0_44_Internal_Object_UInt32_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666501);
				OrHandler.__c.NativeMethodInfoPtr___ctor_b__0_45_Internal_Object_UInt32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666502);
				OrHandler.__c.NativeMethodInfoPtr___ctor_b__0_46_Internal_Object_Int64_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666503);
				OrHandler.__c.NativeMethodInfoPtr___ctor_b__0_47_Internal_Object_Int64_SByte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666504);
				OrHandler.__c.NativeMethodInfoPtr___ctor_b__0_48_Internal_Object_Int64_Int16_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666505);
				OrHandler.__c.NativeMethodInfoPtr___ctor_b__0_49_Internal_Object_Int64_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666506);
				OrHandler.__c.NativeMethodInfoPtr___ctor_b__0_50_Internal_Object_Int64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666507);
				OrHandler.__c.NativeMethodInfoPtr___ctor_b__0_51_Internal_Object_Int64_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666508);
				OrHandler.__c.NativeMethodInfoPtr___ctor_b__0_52_Internal_Object_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666509);
				// The UInt64-left run opens here; like the matching slots it has only four
				// members, each with an unsigned right operand.
				OrHandler.__c.NativeMethodInfoPtr___ctor_b__0_53_Internal_Object_UInt64_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666510);
				OrHandler.__c.NativeMethodInfoPtr___ctor_b__0_54_Internal_Object_UInt64_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666511);
				OrHandler.__c.NativeMethodInfoPtr___ctor_b__0_55_Internal_Object_UInt64_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666512);
				// Last lookup in the static constructor; once it returns, every handle the
				// constructor and accessors of __c use has been assigned.
				OrHandler.__c.NativeMethodInfoPtr___ctor_b__0_56_Internal_Object_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666513);
			}

			/// <summary>
			/// Wraps an existing native __c object by pointer; no native constructor runs, so the
			/// object must already have been initialised by whoever created it.
			/// </summary>
			public __c(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Static slot typed as __c itself, so it can hold one instance of this nested type;
			/// like the delegate slots, its value lives only in native static storage and is never
			/// cached on the managed side.
			/// </summary>
			public unsafe static OrHandler.__c __9
			{
				get
				{
					IntPtr intPtr;
					// Copies the pointer-sized field value into the local through its address; the
					// local starts unassigned and is filled only by this native call.
					IL2CPP.il2cpp_field_static_get_value(OrHandler.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
					OrHandler.__c result;
					// A zero pointer means the native slot is empty, and the getter reports that
					// as null rather than building a wrapper.
					if (intPtr != IntPtr.Zero)
					{
						// Turns the native pointer into a managed __c wrapper through the object
						// pool rather than by calling the pointer constructor directly.
						result = Il2CppObjectPool.Get<OrHandler.__c>(intPtr);
					}
					else
					{
						result = null;
					}
					return result;
				}
				set
				{
					// Writes the wrapper's native pointer into the slot; the plain conversion,
					// unlike the NotNull one, turns null into a zero pointer, so assigning null
					// empties the slot and the next get returns null.
					IL2CPP.il2cpp_field_static_set_value(OrHandler.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Only slot whose operands are bool rather than integers; like every slot here it is
			/// typed to return Il2CppSystem.Object, so results come back as native objects that
			/// callers have to cast or unbox themselves.
			/// </summary>
			public unsafe static Il2CppSystem.Func<bool, bool, Il2CppSystem.Object> __9__0_0
			{
				get
				{
					IntPtr intPtr;
					// Each get reads native storage afresh, so a delegate stored by native code
					// after the last read is seen on the next one.
					IL2CPP.il2cpp_field_static_get_value(OrHandler.__c.NativeFieldInfoPtr___9__0_0, (void*)(&intPtr));
					Il2CppSystem.Func<bool, bool, Il2CppSystem.Object> result;
					if (intPtr != IntPtr.Zero)
					{
						// Wraps the stored delegate pointer as Il2CppSystem.Func, the native
						// delegate wrapper type, which is distinct from System.Func.
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<bool, bool, Il2CppSystem.Object>>(intPtr);
					}
					else
					{
						result = null;
					}
					return result;
				}
				set
				{
					// Storing a Func here replaces the delegate for every reader of this slot,
					// managed or native, because the slot is one static field.
					IL2CPP.il2cpp_field_static_set_value(OrHandler.__c.NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Opens the byte-left group, slots 1 to 8, whose right operand walks through byte,
			/// sbyte, short, ushort, int, uint, long and ulong in that order.
			/// </summary>
			public unsafe static Il2CppSystem.Func<byte, byte, Il2CppSystem.Object> __9__0_1
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(OrHandler.__c.NativeFieldInfoPtr___9__0_1, (void*)(&intPtr));
					Il2CppSystem.Func<byte, byte, Il2CppSystem.Object> result;
					if (intPtr != IntPtr.Zero)
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<byte, byte, Il2CppSystem.Object>>(intPtr);
					}
					else
					{
						result = null;
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(OrHandler.__c.NativeFieldInfoPtr___9__0_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Mixes unsigned and signed 8-bit operands: the Func accepts 0 to 255 on the left and
			/// -128 to 127 on the right, so a caller has to narrow values before invoking it.
			/// </summary>
			public unsafe static Il2CppSystem.Func<byte, sbyte, Il2CppSystem.Object> __9__0_2
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(OrHandler.__c.NativeFieldInfoPtr___9__0_2, (void*)(&intPtr));
					Il2CppSystem.Func<byte, sbyte, Il2CppSystem.Object> result;
					if (intPtr != IntPtr.Zero)
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<byte, sbyte, Il2CppSystem.Object>>(intPtr);
					}
					else
					{
						result = null;
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(OrHandler.__c.NativeFieldInfoPtr___9__0_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Byte paired with a 16-bit signed right operand ranging from -32768 to 32767; the
			/// property type fixes both parameter types, so a delegate with other parameter types
			/// can't be stored here.
			/// </summary>
			public unsafe static Il2CppSystem.Func<byte, short, Il2CppSystem.Object> __9__0_3
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(OrHandler.__c.NativeFieldInfoPtr___9__0_3, (void*)(&intPtr));
					Il2CppSystem.Func<byte, short, Il2CppSystem.Object> result;
					if (intPtr != IntPtr.Zero)
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<byte, short, Il2CppSystem.Object>>(intPtr);
					}
					else
					{
						result = null;
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(OrHandler.__c.NativeFieldInfoPtr___9__0_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Byte with ushort, both unsigned, right operand 0 to 65535; setting null here clears
			/// only this slot and leaves the other byte-left slots as they were.
			/// </summary>
			public unsafe static Il2CppSystem.Func<byte, ushort, Il2CppSystem.Object> __9__0_4
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(OrHandler.__c.NativeFieldInfoPtr___9__0_4, (void*)(&intPtr));
					Il2CppSystem.Func<byte, ushort, Il2CppSystem.Object> result;
					if (intPtr != IntPtr.Zero)
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<byte, ushort, Il2CppSystem.Object>>(intPtr);
					}
					else
					{
						result = null;
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(OrHandler.__c.NativeFieldInfoPtr___9__0_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Byte with int; a right argument of -1 or 300 fits this Func, while the left
			/// parameter still only takes 0 to 255.
			/// </summary>
			public unsafe static Il2CppSystem.Func<byte, int, Il2CppSystem.Object> __9__0_5
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(OrHandler.__c.NativeFieldInfoPtr___9__0_5, (void*)(&intPtr));
					Il2CppSystem.Func<byte, int, Il2CppSystem.Object> result;
					if (intPtr != IntPtr.Zero)
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<byte, int, Il2CppSystem.Object>>(intPtr);
					}
					else
					{
						result = null;
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(OrHandler.__c.NativeFieldInfoPtr___9__0_5, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Byte with uint; both parameters are unsigned, the right one reaching 4294967295.
			/// </summary>
			public unsafe static Il2CppSystem.Func<byte, uint, Il2CppSystem.Object> __9__0_6
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(OrHandler.__c.NativeFieldInfoPtr___9__0_6, (void*)(&intPtr));
					Il2CppSystem.Func<byte, uint, Il2CppSystem.Object> result;
					if (intPtr != IntPtr.Zero)
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<byte, uint, Il2CppSystem.Object>>(intPtr);
					}
					else
					{
						result = null;
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(OrHandler.__c.NativeFieldInfoPtr___9__0_6, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Byte with long, the only byte-left slot whose right operand is a signed 64-bit
			/// value.
			/// </summary>
			public unsafe static Il2CppSystem.Func<byte, long, Il2CppSystem.Object> __9__0_7
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(OrHandler.__c.NativeFieldInfoPtr___9__0_7, (void*)(&intPtr));
					Il2CppSystem.Func<byte, long, Il2CppSystem.Object> result;
					if (intPtr != IntPtr.Zero)
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<byte, long, Il2CppSystem.Object>>(intPtr);
					}
					else
					{
						result = null;
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(OrHandler.__c.NativeFieldInfoPtr___9__0_7, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Ends the byte-left group with ulong on the right; across all slots the ulong-right
			/// ones are only 8, 30, 45 and 56, and each of them has an unsigned left operand.
			/// </summary>
			public unsafe static Il2CppSystem.Func<byte, ulong, Il2CppSystem.Object> __9__0_8
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(OrHandler.__c.NativeFieldInfoPtr___9__0_8, (void*)(&intPtr));
					Il2CppSystem.Func<byte, ulong, Il2CppSystem.Object> result;
					if (intPtr != IntPtr.Zero)
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<byte, ulong, Il2CppSystem.Object>>(intPtr);
					}
					else
					{
						result = null;
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(OrHandler.__c.NativeFieldInfoPtr___9__0_8, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Starts the sbyte-left group, slots 9 to 15, in which the right operand runs from
			/// byte to long but never reaches ulong.
			/// </summary>
			public unsafe static Il2CppSystem.Func<sbyte, byte, Il2CppSystem.Object> __9__0_9
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(OrHandler.__c.NativeFieldInfoPtr___9__0_9, (void*)(&intPtr));
					Il2CppSystem.Func<sbyte, byte, Il2CppSystem.Object> result;
					if (intPtr != IntPtr.Zero)
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<sbyte, byte, Il2CppSystem.Object>>(intPtr);
					}
					else
					{
						result = null;
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(OrHandler.__c.NativeFieldInfoPtr___9__0_9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Both operands sbyte, so both parameters range over -128 to 127; it is the signed
			/// counterpart of the byte-byte slot 1.
			/// </summary>
			public unsafe static Il2CppSystem.Func<sbyte, sbyte, Il2CppSystem.Object> __9__0_10
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(OrHandler.__c.NativeFieldInfoPtr___9__0_10, (void*)(&intPtr));
					Il2CppSystem.Func<sbyte, sbyte, Il2CppSystem.Object> result;
					if (intPtr != IntPtr.Zero)
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<sbyte, sbyte, Il2CppSystem.Object>>(intPtr);
					}
					else
					{
						result = null;
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(OrHandler.__c.NativeFieldInfoPtr___9__0_10, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// sbyte with short: both signed, the right one twice as wide.
			/// </summary>
			public unsafe static Il2CppSystem.Func<sbyte, short, Il2CppSystem.Object> __9__0_11
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(OrHandler.__c.NativeFieldInfoPtr___9__0_11, (void*)(&intPtr));
					Il2CppSystem.Func<sbyte, short, Il2CppSystem.Object> result;
					if (intPtr != IntPtr.Zero)
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<sbyte, short, Il2CppSystem.Object>>(intPtr);
					}
					else
					{
						result = null;
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(OrHandler.__c.NativeFieldInfoPtr___9__0_11, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// sbyte with ushort, a signed 8-bit left against an unsigned 16-bit right.
			/// </summary>
			public unsafe static Il2CppSystem.Func<sbyte, ushort, Il2CppSystem.Object> __9__0_12
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(OrHandler.__c.NativeFieldInfoPtr___9__0_12, (void*)(&intPtr));
					Il2CppSystem.Func<sbyte, ushort, Il2CppSystem.Object> result;
					if (intPtr != IntPtr.Zero)
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<sbyte, ushort, Il2CppSystem.Object>>(intPtr);
					}
					else
					{
						result = null;
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(OrHandler.__c.NativeFieldInfoPtr___9__0_12, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// sbyte with int; as in every slot, a zero native value reads as null, so callers
			/// should test the result before invoking it.
			/// </summary>
			public unsafe static Il2CppSystem.Func<sbyte, int, Il2CppSystem.Object> __9__0_13
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(OrHandler.__c.NativeFieldInfoPtr___9__0_13, (void*)(&intPtr));
					Il2CppSystem.Func<sbyte, int, Il2CppSystem.Object> result;
					if (intPtr != IntPtr.Zero)
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<sbyte, int, Il2CppSystem.Object>>(intPtr);
					}
					else
					{
						result = null;
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(OrHandler.__c.NativeFieldInfoPtr___9__0_13, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// sbyte with uint, signed 8-bit left and unsigned 32-bit right.
			/// </summary>
			public unsafe static Il2CppSystem.Func<sbyte, uint, Il2CppSystem.Object> __9__0_14
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(OrHandler.__c.NativeFieldInfoPtr___9__0_14, (void*)(&intPtr));
					Il2CppSystem.Func<sbyte, uint, Il2CppSystem.Object> result;
					if (intPtr != IntPtr.Zero)
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<sbyte, uint, Il2CppSystem.Object>>(intPtr);
					}
					else
					{
						result = null;
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(OrHandler.__c.NativeFieldInfoPtr___9__0_14, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Last sbyte-left slot, sbyte with long; the next slot switches the left operand to
			/// short.
			/// </summary>
			public unsafe static Il2CppSystem.Func<sbyte, long, Il2CppSystem.Object> __9__0_15
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(OrHandler.__c.NativeFieldInfoPtr___9__0_15, (void*)(&intPtr));
					Il2CppSystem.Func<sbyte, long, Il2CppSystem.Object> result;
					if (intPtr != IntPtr.Zero)
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<sbyte, long, Il2CppSystem.Object>>(intPtr);
					}
					else
					{
						result = null;
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(OrHandler.__c.NativeFieldInfoPtr___9__0_15, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Starts the short-left group, slots 16 to 22, shaped like the sbyte group: right
			/// operands byte through long, no ulong.
			/// </summary>
			public unsafe static Il2CppSystem.Func<short, byte, Il2CppSystem.Object> __9__0_16
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(OrHandler.__c.NativeFieldInfoPtr___9__0_16, (void*)(&intPtr));
					Il2CppSystem.Func<short, byte, Il2CppSystem.Object> result;
					if (intPtr != IntPtr.Zero)
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<short, byte, Il2CppSystem.Object>>(intPtr);
					}
					else
					{
						result = null;
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(OrHandler.__c.NativeFieldInfoPtr___9__0_16, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// short with sbyte; here the left operand is the wider of the two signed types.
			/// </summary>
			public unsafe static Il2CppSystem.Func<short, sbyte, Il2CppSystem.Object> __9__0_17
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(OrHandler.__c.NativeFieldInfoPtr___9__0_17, (void*)(&intPtr));
					Il2CppSystem.Func<short, sbyte, Il2CppSystem.Object> result;
					if (intPtr != IntPtr.Zero)
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<short, sbyte, Il2CppSystem.Object>>(intPtr);
					}
					else
					{
						result = null;
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(OrHandler.__c.NativeFieldInfoPtr___9__0_17, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Both operands short; the same-type slots in this set are 0, 1, 10, 18, 26, 35, 43,
			/// 52 and 56, one for each of the nine operand types.
			/// </summary>
			public unsafe static Il2CppSystem.Func<short, short, Il2CppSystem.Object> __9__0_18
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(OrHandler.__c.NativeFieldInfoPtr___9__0_18, (void*)(&intPtr));
					Il2CppSystem.Func<short, short, Il2CppSystem.Object> result;
					if (intPtr != IntPtr.Zero)
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<short, short, Il2CppSystem.Object>>(intPtr);
					}
					else
					{
						result = null;
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(OrHandler.__c.NativeFieldInfoPtr___9__0_18, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// short with ushort, equal 16-bit widths but opposite signedness.
			/// </summary>
			public unsafe static Il2CppSystem.Func<short, ushort, Il2CppSystem.Object> __9__0_19
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(OrHandler.__c.NativeFieldInfoPtr___9__0_19, (void*)(&intPtr));
					Il2CppSystem.Func<short, ushort, Il2CppSystem.Object> result;
					if (intPtr != IntPtr.Zero)
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<short, ushort, Il2CppSystem.Object>>(intPtr);
					}
					else
					{
						result = null;
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(OrHandler.__c.NativeFieldInfoPtr___9__0_19, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// short with int, a 16-bit signed left and a 32-bit signed right.
			/// </summary>
			public unsafe static Il2CppSystem.Func<short, int, Il2CppSystem.Object> __9__0_20
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(OrHandler.__c.NativeFieldInfoPtr___9__0_20, (void*)(&intPtr));
					Il2CppSystem.Func<short, int, Il2CppSystem.Object> result;
					if (intPtr != IntPtr.Zero)
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<short, int, Il2CppSystem.Object>>(intPtr);
					}
					else
					{
						result = null;
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(OrHandler.__c.NativeFieldInfoPtr___9__0_20, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// short with uint; a right argument above 2147483647 is still valid input here because
			/// that parameter is unsigned.
			/// </summary>
			public unsafe static Il2CppSystem.Func<short, uint, Il2CppSystem.Object> __9__0_21
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(OrHandler.__c.NativeFieldInfoPtr___9__0_21, (void*)(&intPtr));
					Il2CppSystem.Func<short, uint, Il2CppSystem.Object> result;
					if (intPtr != IntPtr.Zero)
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<short, uint, Il2CppSystem.Object>>(intPtr);
					}
					else
					{
						result = null;
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(OrHandler.__c.NativeFieldInfoPtr___9__0_21, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Ends the short-left group with long on the right.
			/// </summary>
			public unsafe static Il2CppSystem.Func<short, long, Il2CppSystem.Object> __9__0_22
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(OrHandler.__c.NativeFieldInfoPtr___9__0_22, (void*)(&intPtr));
					Il2CppSystem.Func<short, long, Il2CppSystem.Object> result;
					if (intPtr != IntPtr.Zero)
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<short, long, Il2CppSystem.Object>>(intPtr);
					}
					else
					{
						result = null;
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(OrHandler.__c.NativeFieldInfoPtr___9__0_22, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Starts the ushort-left group, slots 23 to 30, which unlike the signed-left groups
			/// includes a ulong right operand and so has eight members.
			/// </summary>
			public unsafe static Il2CppSystem.Func<ushort, byte, Il2CppSystem.Object> __9__0_23
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(OrHandler.__c.NativeFieldInfoPtr___9__0_23, (void*)(&intPtr));
					Il2CppSystem.Func<ushort, byte, Il2CppSystem.Object> result;
					if (intPtr != IntPtr.Zero)
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<ushort, byte, Il2CppSystem.Object>>(intPtr);
					}
					else
					{
						result = null;
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(OrHandler.__c.NativeFieldInfoPtr___9__0_23, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// ushort with sbyte; left 0 to 65535, right -128 to 127.
			/// </summary>
			public unsafe static Il2CppSystem.Func<ushort, sbyte, Il2CppSystem.Object> __9__0_24
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(OrHandler.__c.NativeFieldInfoPtr___9__0_24, (void*)(&intPtr));
					Il2CppSystem.Func<ushort, sbyte, Il2CppSystem.Object> result;
					if (intPtr != IntPtr.Zero)
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<ushort, sbyte, Il2CppSystem.Object>>(intPtr);
					}
					else
					{
						result = null;
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(OrHandler.__c.NativeFieldInfoPtr___9__0_24, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// ushort with short, the opposite-order mirror of slot 19's short and ushort pair.
			/// </summary>
			public unsafe static Il2CppSystem.Func<ushort, short, Il2CppSystem.Object> __9__0_25
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(OrHandler.__c.NativeFieldInfoPtr___9__0_25, (void*)(&intPtr));
					Il2CppSystem.Func<ushort, short, Il2CppSystem.Object> result;
					if (intPtr != IntPtr.Zero)
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<ushort, short, Il2CppSystem.Object>>(intPtr);
					}
					else
					{
						result = null;
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(OrHandler.__c.NativeFieldInfoPtr___9__0_25, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Both operands ushort; two reads with no store in between return wrappers over the
			/// same native delegate pointer.
			/// </summary>
			public unsafe static Il2CppSystem.Func<ushort, ushort, Il2CppSystem.Object> __9__0_26
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(OrHandler.__c.NativeFieldInfoPtr___9__0_26, (void*)(&intPtr));
					Il2CppSystem.Func<ushort, ushort, Il2CppSystem.Object> result;
					if (intPtr != IntPtr.Zero)
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<ushort, ushort, Il2CppSystem.Object>>(intPtr);
					}
					else
					{
						result = null;
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(OrHandler.__c.NativeFieldInfoPtr___9__0_26, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// ushort with int; every ushort value also fits in int, but the Func keeps the two
			/// parameter types distinct.
			/// </summary>
			public unsafe static Il2CppSystem.Func<ushort, int, Il2CppSystem.Object> __9__0_27
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(OrHandler.__c.NativeFieldInfoPtr___9__0_27, (void*)(&intPtr));
					Il2CppSystem.Func<ushort, int, Il2CppSystem.Object> result;
					if (intPtr != IntPtr.Zero)
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<ushort, int, Il2CppSystem.Object>>(intPtr);
					}
					else
					{
						result = null;
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(OrHandler.__c.NativeFieldInfoPtr___9__0_27, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// ushort with uint, both unsigned, widths 16 and 32 bits.
			/// </summary>
			public unsafe static Il2CppSystem.Func<ushort, uint, Il2CppSystem.Object> __9__0_28
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(OrHandler.__c.NativeFieldInfoPtr___9__0_28, (void*)(&intPtr));
					Il2CppSystem.Func<ushort, uint, Il2CppSystem.Object> result;
					if (intPtr != IntPtr.Zero)
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<ushort, uint, Il2CppSystem.Object>>(intPtr);
					}
					else
					{
						result = null;
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(OrHandler.__c.NativeFieldInfoPtr___9__0_28, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// ushort with long, unsigned 16-bit left against signed 64-bit right.
			/// </summary>
			public unsafe static Il2CppSystem.Func<ushort, long, Il2CppSystem.Object> __9__0_29
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(OrHandler.__c.NativeFieldInfoPtr___9__0_29, (void*)(&intPtr));
					Il2CppSystem.Func<ushort, long, Il2CppSystem.Object> result;
					if (intPtr != IntPtr.Zero)
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<ushort, long, Il2CppSystem.Object>>(intPtr);
					}
					else
					{
						result = null;
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(OrHandler.__c.NativeFieldInfoPtr___9__0_29, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Ends the ushort-left group with ulong; this and slot 8 are the two ulong-right slots
			/// whose left operand is narrower than 32 bits.
			/// </summary>
			public unsafe static Il2CppSystem.Func<ushort, ulong, Il2CppSystem.Object> __9__0_30
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(OrHandler.__c.NativeFieldInfoPtr___9__0_30, (void*)(&intPtr));
					Il2CppSystem.Func<ushort, ulong, Il2CppSystem.Object> result;
					if (intPtr != IntPtr.Zero)
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<ushort, ulong, Il2CppSystem.Object>>(intPtr);
					}
					else
					{
						result = null;
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(OrHandler.__c.NativeFieldInfoPtr___9__0_30, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Starts the int-left group, slots 31 to 37, again with right operands byte through
			/// long and no ulong.
			/// </summary>
			public unsafe static Il2CppSystem.Func<int, byte, Il2CppSystem.Object> __9__0_31
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(OrHandler.__c.NativeFieldInfoPtr___9__0_31, (void*)(&intPtr));
					Il2CppSystem.Func<int, byte, Il2CppSystem.Object> result;
					if (intPtr != IntPtr.Zero)
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<int, byte, Il2CppSystem.Object>>(intPtr);
					}
					else
					{
						result = null;
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(OrHandler.__c.NativeFieldInfoPtr___9__0_31, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// int with sbyte, the int-left slot with the narrowest signed right operand.
			/// </summary>
			public unsafe static Il2CppSystem.Func<int, sbyte, Il2CppSystem.Object> __9__0_32
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(OrHandler.__c.NativeFieldInfoPtr___9__0_32, (void*)(&intPtr));
					Il2CppSystem.Func<int, sbyte, Il2CppSystem.Object> result;
					if (intPtr != IntPtr.Zero)
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<int, sbyte, Il2CppSystem.Object>>(intPtr);
					}
					else
					{
						result = null;
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(OrHandler.__c.NativeFieldInfoPtr___9__0_32, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// int with short, both signed.
			/// </summary>
			public unsafe static Il2CppSystem.Func<int, short, Il2CppSystem.Object> __9__0_33
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(OrHandler.__c.NativeFieldInfoPtr___9__0_33, (void*)(&intPtr));
					Il2CppSystem.Func<int, short, Il2CppSystem.Object> result;
					if (intPtr != IntPtr.Zero)
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<int, short, Il2CppSystem.Object>>(intPtr);
					}
					else
					{
						result = null;
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(OrHandler.__c.NativeFieldInfoPtr___9__0_33, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// int with ushort; the right parameter can't be negative while the left can.
			/// </summary>
			public unsafe static Il2CppSystem.Func<int, ushort, Il2CppSystem.Object> __9__0_34
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(OrHandler.__c.NativeFieldInfoPtr___9__0_34, (void*)(&intPtr));
					Il2CppSystem.Func<int, ushort, Il2CppSystem.Object> result;
					if (intPtr != IntPtr.Zero)
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<int, ushort, Il2CppSystem.Object>>(intPtr);
					}
					else
					{
						result = null;
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(OrHandler.__c.NativeFieldInfoPtr___9__0_34, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Both operands int; assigning a delegate with any other parameter pair here fails at
			/// compile time because of the property type.
			/// </summary>
			public unsafe static Il2CppSystem.Func<int, int, Il2CppSystem.Object> __9__0_35
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(OrHandler.__c.NativeFieldInfoPtr___9__0_35, (void*)(&intPtr));
					Il2CppSystem.Func<int, int, Il2CppSystem.Object> result;
					if (intPtr != IntPtr.Zero)
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<int, int, Il2CppSystem.Object>>(intPtr);
					}
					else
					{
						result = null;
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(OrHandler.__c.NativeFieldInfoPtr___9__0_35, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// int with uint, same width and opposite signedness, the 32-bit counterpart of slot
			/// 19's 16-bit pair.
			/// </summary>
			public unsafe static Il2CppSystem.Func<int, uint, Il2CppSystem.Object> __9__0_36
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(OrHandler.__c.NativeFieldInfoPtr___9__0_36, (void*)(&intPtr));
					Il2CppSystem.Func<int, uint, Il2CppSystem.Object> result;
					if (intPtr != IntPtr.Zero)
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<int, uint, Il2CppSystem.Object>>(intPtr);
					}
					else
					{
						result = null;
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(OrHandler.__c.NativeFieldInfoPtr___9__0_36, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Ends the int-left group with long, the widest right operand this group has.
			/// </summary>
			public unsafe static Il2CppSystem.Func<int, long, Il2CppSystem.Object> __9__0_37
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(OrHandler.__c.NativeFieldInfoPtr___9__0_37, (void*)(&intPtr));
					Il2CppSystem.Func<int, long, Il2CppSystem.Object> result;
					if (intPtr != IntPtr.Zero)
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<int, long, Il2CppSystem.Object>>(intPtr);
					}
					else
					{
						result = null;
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(OrHandler.__c.NativeFieldInfoPtr___9__0_37, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Starts the uint-left group, slots 38 to 45, eight members because, like the byte and
			/// ushort groups, it ends with a ulong right operand.
			/// </summary>
			public unsafe static Il2CppSystem.Func<uint, byte, Il2CppSystem.Object> __9__0_38
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(OrHandler.__c.NativeFieldInfoPtr___9__0_38, (void*)(&intPtr));
					Il2CppSystem.Func<uint, byte, Il2CppSystem.Object> result;
					if (intPtr != IntPtr.Zero)
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<uint, byte, Il2CppSystem.Object>>(intPtr);
					}
					else
					{
						result = null;
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(OrHandler.__c.NativeFieldInfoPtr___9__0_38, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// uint with sbyte, unsigned 32-bit left and signed 8-bit right.
			/// </summary>
			public unsafe static Il2CppSystem.Func<uint, sbyte, Il2CppSystem.Object> __9__0_39
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(OrHandler.__c.NativeFieldInfoPtr___9__0_39, (void*)(&intPtr));
					Il2CppSystem.Func<uint, sbyte, Il2CppSystem.Object> result;
					if (intPtr != IntPtr.Zero)
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<uint, sbyte, Il2CppSystem.Object>>(intPtr);
					}
					else
					{
						result = null;
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(OrHandler.__c.NativeFieldInfoPtr___9__0_39, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// uint with short, unsigned 32-bit left and signed 16-bit right.
			/// </summary>
			public unsafe static Il2CppSystem.Func<uint, short, Il2CppSystem.Object> __9__0_40
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(OrHandler.__c.NativeFieldInfoPtr___9__0_40, (void*)(&intPtr));
					Il2CppSystem.Func<uint, short, Il2CppSystem.Object> result;
					if (intPtr != IntPtr.Zero)
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<uint, short, Il2CppSystem.Object>>(intPtr);
					}
					else
					{
						result = null;
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(OrHandler.__c.NativeFieldInfoPtr___9__0_40, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// uint with ushort, both unsigned.
			/// </summary>
			public unsafe static Il2CppSystem.Func<uint, ushort, Il2CppSystem.Object> __9__0_41
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(OrHandler.__c.NativeFieldInfoPtr___9__0_41, (void*)(&intPtr));
					Il2CppSystem.Func<uint, ushort, Il2CppSystem.Object> result;
					if (intPtr != IntPtr.Zero)
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<uint, ushort, Il2CppSystem.Object>>(intPtr);
					}
					else
					{
						result = null;
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(OrHandler.__c.NativeFieldInfoPtr___9__0_41, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// uint with int, the reverse order of slot 36's pair.
			/// </summary>
			public unsafe static Il2CppSystem.Func<uint, int, Il2CppSystem.Object> __9__0_42
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(OrHandler.__c.NativeFieldInfoPtr___9__0_42, (void*)(&intPtr));
					Il2CppSystem.Func<uint, int, Il2CppSystem.Object> result;
					if (intPtr != IntPtr.Zero)
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<uint, int, Il2CppSystem.Object>>(intPtr);
					}
					else
					{
						result = null;
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(OrHandler.__c.NativeFieldInfoPtr___9__0_42, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Both operands uint.
			/// </summary>
			public unsafe static Il2CppSystem.Func<uint, uint, Il2CppSystem.Object> __9__0_43
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(OrHandler.__c.NativeFieldInfoPtr___9__0_43, (void*)(&intPtr));
					Il2CppSystem.Func<uint, uint, Il2CppSystem.Object> result;
					if (intPtr != IntPtr.Zero)
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<uint, uint, Il2CppSystem.Object>>(intPtr);
					}
					else
					{
						result = null;
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(OrHandler.__c.NativeFieldInfoPtr___9__0_43, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// uint with long; every uint value fits in long, yet the slot still types them
			/// separately.
			/// </summary>
			public unsafe static Il2CppSystem.Func<uint, long, Il2CppSystem.Object> __9__0_44
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(OrHandler.__c.NativeFieldInfoPtr___9__0_44, (void*)(&intPtr));
					Il2CppSystem.Func<uint, long, Il2CppSystem.Object> result;
					if (intPtr != IntPtr.Zero)
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<uint, long, Il2CppSystem.Object>>(intPtr);
					}
					else
					{
						result = null;
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(OrHandler.__c.NativeFieldInfoPtr___9__0_44, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Ends the uint-left group with ulong on the right, the third of the four ulong-right
			/// slots.
			/// </summary>
			public unsafe static Il2CppSystem.Func<uint, ulong, Il2CppSystem.Object> __9__0_45
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(OrHandler.__c.NativeFieldInfoPtr___9__0_45, (void*)(&intPtr));
					Il2CppSystem.Func<uint, ulong, Il2CppSystem.Object> result;
					if (intPtr != IntPtr.Zero)
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<uint, ulong, Il2CppSystem.Object>>(intPtr);
					}
					else
					{
						result = null;
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(OrHandler.__c.NativeFieldInfoPtr___9__0_45, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Starts the long-left group, slots 46 to 52; like the other signed-left groups it has
			/// seven members and no ulong right operand.
			/// </summary>
			public unsafe static Il2CppSystem.Func<long, byte, Il2CppSystem.Object> __9__0_46
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(OrHandler.__c.NativeFieldInfoPtr___9__0_46, (void*)(&intPtr));
					Il2CppSystem.Func<long, byte, Il2CppSystem.Object> result;
					if (intPtr != IntPtr.Zero)
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<long, byte, Il2CppSystem.Object>>(intPtr);
					}
					else
					{
						result = null;
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(OrHandler.__c.NativeFieldInfoPtr___9__0_46, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// long with sbyte, the widest and narrowest signed types together.
			/// </summary>
			public unsafe static Il2CppSystem.Func<long, sbyte, Il2CppSystem.Object> __9__0_47
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(OrHandler.__c.NativeFieldInfoPtr___9__0_47, (void*)(&intPtr));
					Il2CppSystem.Func<long, sbyte, Il2CppSystem.Object> result;
					if (intPtr != IntPtr.Zero)
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<long, sbyte, Il2CppSystem.Object>>(intPtr);
					}
					else
					{
						result = null;
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(OrHandler.__c.NativeFieldInfoPtr___9__0_47, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// long with short, both signed.
			/// </summary>
			public unsafe static Il2CppSystem.Func<long, short, Il2CppSystem.Object> __9__0_48
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(OrHandler.__c.NativeFieldInfoPtr___9__0_48, (void*)(&intPtr));
					Il2CppSystem.Func<long, short, Il2CppSystem.Object> result;
					if (intPtr != IntPtr.Zero)
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<long, short, Il2CppSystem.Object>>(intPtr);
					}
					else
					{
						result = null;
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(OrHandler.__c.NativeFieldInfoPtr___9__0_48, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// long with ushort, signed 64-bit left against unsigned 16-bit right.
			/// </summary>
			public unsafe static Il2CppSystem.Func<long, ushort, Il2CppSystem.Object> __9__0_49
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(OrHandler.__c.NativeFieldInfoPtr___9__0_49, (void*)(&intPtr));
					Il2CppSystem.Func<long, ushort, Il2CppSystem.Object> result;
					if (intPtr != IntPtr.Zero)
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<long, ushort, Il2CppSystem.Object>>(intPtr);
					}
					else
					{
						result = null;
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(OrHandler.__c.NativeFieldInfoPtr___9__0_49, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// long with int, both signed.
			/// </summary>
			public unsafe static Il2CppSystem.Func<long, int, Il2CppSystem.Object> __9__0_50
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(OrHandler.__c.NativeFieldInfoPtr___9__0_50, (void*)(&intPtr));
					Il2CppSystem.Func<long, int, Il2CppSystem.Object> result;
					if (intPtr != IntPtr.Zero)
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<long, int, Il2CppSystem.Object>>(intPtr);
					}
					else
					{
						result = null;
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(OrHandler.__c.NativeFieldInfoPtr___9__0_50, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// long with uint; the right parameter is unsigned though narrower than the left.
			/// </summary>
			public unsafe static Il2CppSystem.Func<long, uint, Il2CppSystem.Object> __9__0_51
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(OrHandler.__c.NativeFieldInfoPtr___9__0_51, (void*)(&intPtr));
					Il2CppSystem.Func<long, uint, Il2CppSystem.Object> result;
					if (intPtr != IntPtr.Zero)
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<long, uint, Il2CppSystem.Object>>(intPtr);
					}
					else
					{
						result = null;
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(OrHandler.__c.NativeFieldInfoPtr___9__0_51, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Both operands long, ending the signed-left groups.
			/// </summary>
			public unsafe static Il2CppSystem.Func<long, long, Il2CppSystem.Object> __9__0_52
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(OrHandler.__c.NativeFieldInfoPtr___9__0_52, (void*)(&intPtr));
					Il2CppSystem.Func<long, long, Il2CppSystem.Object> result;
					if (intPtr != IntPtr.Zero)
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<long, long, Il2CppSystem.Object>>(intPtr);
					}
					else
					{
						result = null;
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(OrHandler.__c.NativeFieldInfoPtr___9__0_52, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Starts the ulong-left group, slots 53 to 56, the smallest one: it pairs ulong only
			/// with byte, ushort, uint and ulong, so no slot puts a signed operand beside ulong on
			/// either side.
			/// </summary>
			public unsafe static Il2CppSystem.Func<ulong, byte, Il2CppSystem.Object> __9__0_53
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(OrHandler.__c.NativeFieldInfoPtr___9__0_53, (void*)(&intPtr));
					Il2CppSystem.Func<ulong, byte, Il2CppSystem.Object> result;
					if (intPtr != IntPtr.Zero)
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<ulong, byte, Il2CppSystem.Object>>(intPtr);
					}
					else
					{
						result = null;
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(OrHandler.__c.NativeFieldInfoPtr___9__0_53, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// ulong with ushort; the ulong group has no sbyte or short slot between this and slot
			/// 53.
			/// </summary>
			public unsafe static Il2CppSystem.Func<ulong, ushort, Il2CppSystem.Object> __9__0_54
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(OrHandler.__c.NativeFieldInfoPtr___9__0_54, (void*)(&intPtr));
					Il2CppSystem.Func<ulong, ushort, Il2CppSystem.Object> result;
					if (intPtr != IntPtr.Zero)
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<ulong, ushort, Il2CppSystem.Object>>(intPtr);
					}
					else
					{
						result = null;
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(OrHandler.__c.NativeFieldInfoPtr___9__0_54, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// ulong with uint, both unsigned.
			/// </summary>
			public unsafe static Il2CppSystem.Func<ulong, uint, Il2CppSystem.Object> __9__0_55
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(OrHandler.__c.NativeFieldInfoPtr___9__0_55, (void*)(&intPtr));
					Il2CppSystem.Func<ulong, uint, Il2CppSystem.Object> result;
					if (intPtr != IntPtr.Zero)
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<ulong, uint, Il2CppSystem.Object>>(intPtr);
					}
					else
					{
						result = null;
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(OrHandler.__c.NativeFieldInfoPtr___9__0_55, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Last delegate slot, both operands ulong; its getter and setter use the last field
			/// handle resolved in the static constructor.
			/// </summary>
			public unsafe static Il2CppSystem.Func<ulong, ulong, Il2CppSystem.Object> __9__0_56
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(OrHandler.__c.NativeFieldInfoPtr___9__0_56, (void*)(&intPtr));
					Il2CppSystem.Func<ulong, ulong, Il2CppSystem.Object> result;
					if (intPtr != IntPtr.Zero)
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<ulong, ulong, Il2CppSystem.Object>>(intPtr);
					}
					else
					{
						result = null;
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(OrHandler.__c.NativeFieldInfoPtr___9__0_56, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Handle for native field "&lt;&gt;9", used by both accessors of __9; static readonly,
			/// so only the static constructor assigns it.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;

			/// <summary>
			/// First of 57 delegate-slot field handles; the number after __0_ matches the property
			/// and the native field name that use it.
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

			/// <summary>
			/// Last field handle, for the ulong-ulong slot.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9__0_56;

			/// <summary>
			/// Handle of the nested type's native constructor, separate from OrHandler's handle of
			/// the same name because each class declares its own.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// First of 57 method handles whose names list Object followed by the operand pair of
			/// the matching delegate slot, starting with Boolean and Boolean.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_0_Internal_Object_Boolean_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_1_Internal_Object_Byte_Byte_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_2_Internal_Object_Byte_SByte_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_3_Internal_Object_Byte_Int16_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_4_Internal_Object_Byte_UInt16_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_5_Internal_Object_Byte_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_6_Internal_Object_Byte_UInt32_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_7_Internal_Object_Byte_Int64_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_8_Internal_Object_Byte_UInt64_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_9_Internal_Object_SByte_Byte_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_10_Internal_Object_SByte_SByte_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_11_Internal_Object_SByte_Int16_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_12_Internal_Object_SByte_UInt16_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_13_Internal_Object_SByte_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_14_Internal_Object_SByte_UInt32_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_15_Internal_Object_SByte_Int64_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_16_Internal_Object_Int16_Byte_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_17_Internal_Object_Int16_SByte_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_18_Internal_Object_Int16_Int16_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_19_Internal_Object_Int16_UInt16_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_20_Internal_Object_Int16_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_21_Internal_Object_Int16_UInt32_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_22_Internal_Object_Int16_Int64_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_23_Internal_Object_UInt16_Byte_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_24_Internal_Object_UInt16_SByte_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_25_Internal_Object_UInt16_Int16_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_26_Internal_Object_UInt16_UInt16_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_27_Internal_Object_UInt16_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_28_Internal_Object_UInt16_UInt32_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_29_Internal_Object_UInt16_Int64_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_30_Internal_Object_UInt16_UInt64_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_31_Internal_Object_Int32_Byte_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_32_Internal_Object_Int32_SByte_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_33_Internal_Object_Int32_Int16_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_34_Internal_Object_Int32_UInt16_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_35_Internal_Object_Int32_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_36_Internal_Object_Int32_UInt32_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_37_Internal_Object_Int32_Int64_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_38_Internal_Object_UInt32_Byte_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_39_Internal_Object_UInt32_SByte_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_40_Internal_Object_UInt32_Int16_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_41_Internal_Object_UInt32_UInt16_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_42_Internal_Object_UInt32_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_43_Internal_Object_UInt32_UInt32_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_44_Internal_Object_UInt32_Int64_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_45_Internal_Object_UInt32_UInt64_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_46_Internal_Object_Int64_Byte_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_47_Internal_Object_Int64_SByte_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_48_Internal_Object_Int64_Int16_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_49_Internal_Object_Int64_UInt16_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_50_Internal_Object_Int64_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_51_Internal_Object_Int64_UInt32_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_52_Internal_Object_Int64_Int64_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_53_Internal_Object_UInt64_Byte_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_54_Internal_Object_UInt64_UInt16_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_55_Internal_Object_UInt64_UInt32_0;

			/// <summary>
			/// Last method handle, named for the UInt64 pair that also types slot 56.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_56_Internal_Object_UInt64_UInt64_0;
		}
	}
}
