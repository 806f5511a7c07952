/*
 * Connects the managed wrapper for the nested IL2CPP class "<>c" of LessThanOrEqualHandler to its
 * native runtime class, its static fields and its methods. A static constructor resolves the
 * native class by nesting name under the outer class's pointer and initializes it. It then looks
 * up 110 field handles by name and 110 method handles by metadata token, storing each in a static
 * pointer of the wrapper. Every lookup after the first reads the class pointer stored in
 * Il2CppClassPointerStore<__c>, so that assignment must come first. The method names pair an index
 * from 0 to 108 with two numeric type names, and the indexed field names cover the same index
 * range.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.VisualScripting;

public partial class LessThanOrEqualHandler : BinaryOperatorHandler
{
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// C# runs a static constructor at most once, before the first access to a static member of
		/// __c or the first instance it creates, and the runtime serializes that run across
		/// threads. All the pointer fields are therefore filled before any wrapper code can read
		/// them. If any call in here throws, the runtime reports a TypeInitializationException, and
		/// every later use of __c fails the same way for the rest of the process. None of these
		/// lookups is retried.
		/// </summary>
		static unsafe __c()
		{
			// Finds the native class by its nested name under the outer class's native pointer, so
			// the outer pointer must already hold a valid class. The name "<>c" must match the
			// native nested class exactly, character for character. The result goes into the
			// generic store keyed by __c. Every field and method lookup below reads it from there,
			// so moving this assignment lower would hand those lookups an unset class pointer.
			Il2CppClassPointerStore<__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LessThanOrEqualHandler>.NativeClassPtr, "<>c");
			// Runs the native runtime's class initialization for the class just resolved. This
			// happens once, before any handle is used, so that static fields reached later through
			// the field handles below, such as the one named "<>9", hold their initialized values
			// rather than default contents when first read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// The one field looked up without an index suffix. It stands apart from the indexed
			// run that follows, and its handle is stored in its own pointer,
			// NativeFieldInfoPtr___9.
			NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			// Starts the indexed run of field lookups. Each name is "<>9__0_" followed by an index
			// N from 0 to 108, giving 109 lookups, and each result goes into the static pointer
			// whose name ends in the same N. For example, N = 42 looks up "<>9__0_42" and stores
			// it in NativeFieldInfoPtr___9__0_42. A name added here needs both a matching pointer
			// field and a native field of exactly that name.
			NativeFieldInfoPtr___9__0_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_0");
			NativeFieldInfoPtr___9__0_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_1");
			NativeFieldInfoPtr___9__0_2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_2");
			NativeFieldInfoPtr___9__0_3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_3");
			NativeFieldInfoPtr___9__0_4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_4");
			NativeFieldInfoPtr___9__0_5 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_5");
			NativeFieldInfoPtr___9__0_6 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_6");
			NativeFieldInfoPtr___9__0_7 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_7");
			NativeFieldInfoPtr___9__0_8 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_8");
			NativeFieldInfoPtr___9__0_9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_9");
			NativeFieldInfoPtr___9__0_10 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_10");
			NativeFieldInfoPtr___9__0_11 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_11");
			NativeFieldInfoPtr___9__0_12 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_12");
			NativeFieldInfoPtr___9__0_13 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_13");
			NativeFieldInfoPtr___9__0_14 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_14");
			NativeFieldInfoPtr___9__0_15 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_15");
			NativeFieldInfoPtr___9__0_16 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_16");
			NativeFieldInfoPtr___9__0_17 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_17");
			NativeFieldInfoPtr___9__0_18 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_18");
			NativeFieldInfoPtr___9__0_19 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_19");
			NativeFieldInfoPtr___9__0_20 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_20");
			NativeFieldInfoPtr___9__0_21 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_21");
			NativeFieldInfoPtr___9__0_22 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_22");
			NativeFieldInfoPtr___9__0_23 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_23");
			NativeFieldInfoPtr___9__0_24 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_24");
			NativeFieldInfoPtr___9__0_25 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_25");
			NativeFieldInfoPtr___9__0_26 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_26");
			NativeFieldInfoPtr___9__0_27 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_27");
			NativeFieldInfoPtr___9__0_28 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_28");
			NativeFieldInfoPtr___9__0_29 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_29");
			NativeFieldInfoPtr___9__0_30 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_30");
			NativeFieldInfoPtr___9__0_31 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_31");
			NativeFieldInfoPtr___9__0_32 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_32");
			NativeFieldInfoPtr___9__0_33 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_33");
			NativeFieldInfoPtr___9__0_34 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_34");
			NativeFieldInfoPtr___9__0_35 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_35");
			NativeFieldInfoPtr___9__0_36 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_36");
			NativeFieldInfoPtr___9__0_37 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_37");
			NativeFieldInfoPtr___9__0_38 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_38");
			NativeFieldInfoPtr___9__0_39 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_39");
			NativeFieldInfoPtr___9__0_40 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_40");
			NativeFieldInfoPtr___9__0_41 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_41");
			NativeFieldInfoPtr___9__0_42 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_42");
			NativeFieldInfoPtr___9__0_43 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_43");
			NativeFieldInfoPtr___9__0_44 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_44");
			NativeFieldInfoPtr___9__0_45 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_45");
			NativeFieldInfoPtr___9__0_46 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_46");
			NativeFieldInfoPtr___9__0_47 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_47");
			NativeFieldInfoPtr___9__0_48 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_48");
			NativeFieldInfoPtr___9__0_49 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_49");
			// The midpoint of the indexed run, N = 50. Lookups proceed strictly in index order,
			// and each one is independent of the others. Only the shared class pointer ties them
			// together, so the order inside the run matters for reading, not for correctness.
			NativeFieldInfoPtr___9__0_50 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_50");
			NativeFieldInfoPtr___9__0_51 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_51");
			NativeFieldInfoPtr___9__0_52 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_52");
			NativeFieldInfoPtr___9__0_53 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_53");
			NativeFieldInfoPtr___9__0_54 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_54");
			NativeFieldInfoPtr___9__0_55 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_55");
			NativeFieldInfoPtr___9__0_56 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_56");
			NativeFieldInfoPtr___9__0_57 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_57");
			NativeFieldInfoPtr___9__0_58 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_58");
			NativeFieldInfoPtr___9__0_59 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_59");
			NativeFieldInfoPtr___9__0_60 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_60");
			NativeFieldInfoPtr___9__0_61 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_61");
			NativeFieldInfoPtr___9__0_62 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_62");
			NativeFieldInfoPtr___9__0_63 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_63");
			NativeFieldInfoPtr___9__0_64 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_64");
			NativeFieldInfoPtr___9__0_65 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_65");
			NativeFieldInfoPtr___9__0_66 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_66");
			NativeFieldInfoPtr___9__0_67 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_67");
			NativeFieldInfoPtr___9__0_68 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_68");
			NativeFieldInfoPtr___9__0_69 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_69");
			NativeFieldInfoPtr___9__0_70 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_70");
			NativeFieldInfoPtr___9__0_71 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_71");
			NativeFieldInfoPtr___9__0_72 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_72");
			NativeFieldInfoPtr___9__0_73 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_73");
			NativeFieldInfoPtr___9__0_74 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_74");
			NativeFieldInfoPtr___9__0_75 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_75");
			NativeFieldInfoPtr___9__0_76 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_76");
			NativeFieldInfoPtr___9__0_77 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_77");
			NativeFieldInfoPtr___9__0_78 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_78");
			NativeFieldInfoPtr___9__0_79 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_79");
			NativeFieldInfoPtr___9__0_80 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_80");
			NativeFieldInfoPtr___9__0_81 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_81");
			NativeFieldInfoPtr___9__0_82 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_82");
			NativeFieldInfoPtr___9__0_83 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_83");
			NativeFieldInfoPtr___9__0_84 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_84");
			NativeFieldInfoPtr___9__0_85 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_85");
			NativeFieldInfoPtr___9__0_86 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_86");
			NativeFieldInfoPtr___9__0_87 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_87");
			NativeFieldInfoPtr___9__0_88 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_88");
			NativeFieldInfoPtr___9__0_89 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_89");
			NativeFieldInfoPtr___9__0_90 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_90");
			NativeFieldInfoPtr___9__0_91 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_91");
			NativeFieldInfoPtr___9__0_92 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_92");
			NativeFieldInfoPtr___9__0_93 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_93");
			NativeFieldInfoPtr___9__0_94 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_94");
			NativeFieldInfoPtr___9__0_95 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_95");
			NativeFieldInfoPtr___9__0_96 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_96");
			NativeFieldInfoPtr___9__0_97 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_97");
			NativeFieldInfoPtr___9__0_98 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_98");
			// Index 99 in the field run. It lines up with the start of the method group whose
			// first type name is Double, which also begins at index 99.
			NativeFieldInfoPtr___9__0_99 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_99");
			NativeFieldInfoPtr___9__0_100 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_100");
			NativeFieldInfoPtr___9__0_101 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_101");
			NativeFieldInfoPtr___9__0_102 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_102");
			NativeFieldInfoPtr___9__0_103 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_103");
			NativeFieldInfoPtr___9__0_104 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_104");
			NativeFieldInfoPtr___9__0_105 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_105");
			NativeFieldInfoPtr___9__0_106 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_106");
			NativeFieldInfoPtr___9__0_107 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_107");
			// The last indexed field, N = 108, which is also the highest method index below. The
			// 109 indexed fields and the 109 indexed methods therefore cover the same 0 to 108
			// range one for one by suffix.
			NativeFieldInfoPtr___9__0_108 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_108");
			// Methods are resolved by metadata token rather than by name, so each number must
			// equal the native method's token exactly. Renaming a managed pointer field changes
			// nothing here, but a token that is off by one binds the handle to a different native
			// method. This first token, 100666055, belongs to the constructor, and the indexed
			// methods follow it with consecutive tokens.
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666055);
			// The indexed methods take consecutive tokens: b__0_N uses 100666056 + N. N = 0 gives
			// 100666056 here, and N = 57 gives 100666113, which is the value on the UInt32, UInt32
			// lookup further down. Each name ends with Object and then two numeric type names. The
			// first type name stays fixed within a group while the second runs through the order
			// Byte, SByte, Int16, UInt16, Int32, UInt32, Int64, UInt64, Single, Decimal, Double.
			// This Byte group covers indices 0 to 10 and lists all 11 partner types.
			NativeMethodInfoPtr___ctor_b__0_0_Internal_Object_Byte_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666056);
			NativeMethodInfoPtr___ctor_b__0_1_Internal_Object_Byte_SByte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666057);
			NativeMethodInfoPtr___ctor_b__0_2_Internal_Object_Byte_Int16_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666058);
			NativeMethodInfoPtr___ctor_b__0_3_Internal_Object_Byte_UInt16_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666059);
			NativeMethodInfoPtr___ctor_b__0_4_Internal_Object_Byte_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666060);
			NativeMethodInfoPtr___ctor_b__0_5_Internal_Object_Byte_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666061);
			NativeMethodInfoPtr___ctor_b__0_6_Internal_Object_Byte_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666062);
			NativeMethodInfoPtr___ctor_b__0_7_Internal_Object_Byte_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666063);
			NativeMethodInfoPtr___ctor_b__0_8_Internal_Object_Byte_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666064);
			NativeMethodInfoPtr___ctor_b__0_9_Internal_Object_Byte_Decimal_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666065);
			NativeMethodInfoPtr___ctor_b__0_10_Internal_Object_Byte_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666066);
			// The SByte group covers indices 11 to 20 and has 10 partners, with no UInt64. The
			// same omission recurs in the Int16, Int32 and Int64 groups. It matches the C# rule
			// that a signed integer type and ulong have no common type for binary numeric
			// promotion. Because of this gap, the index of each later entry is one lower than a
			// full 11-per-group layout would give.
			NativeMethodInfoPtr___ctor_b__0_11_Internal_Object_SByte_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666067);
			NativeMethodInfoPtr___ctor_b__0_12_Internal_Object_SByte_SByte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666068);
			NativeMethodInfoPtr___ctor_b__0_13_Internal_Object_SByte_Int16_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666069);
			NativeMethodInfoPtr___ctor_b__0_14_Internal_Object_SByte_UInt16_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666070);
			NativeMethodInfoPtr___ctor_b__0_15_Internal_Object_SByte_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666071);
			NativeMethodInfoPtr___ctor_b__0_16_Internal_Object_SByte_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666072);
			NativeMethodInfoPtr___ctor_b__0_17_Internal_Object_SByte_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666073);
			NativeMethodInfoPtr___ctor_b__0_18_Internal_Object_SByte_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666074);
			NativeMethodInfoPtr___ctor_b__0_19_Internal_Object_SByte_Decimal_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666075);
			NativeMethodInfoPtr___ctor_b__0_20_Internal_Object_SByte_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666076);
			// The Int16 group covers indices 21 to 30, with the same 10 partners as SByte. Its
			// tokens run from 100666077 to 100666086, still 100666056 plus the index.
			NativeMethodInfoPtr___ctor_b__0_21_Internal_Object_Int16_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666077);
			NativeMethodInfoPtr___ctor_b__0_22_Internal_Object_Int16_SByte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666078);
			NativeMethodInfoPtr___ctor_b__0_23_Internal_Object_Int16_Int16_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666079);
			NativeMethodInfoPtr___ctor_b__0_24_Internal_Object_Int16_UInt16_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666080);
			NativeMethodInfoPtr___ctor_b__0_25_Internal_Object_Int16_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666081);
			NativeMethodInfoPtr___ctor_b__0_26_Internal_Object_Int16_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666082);
			NativeMethodInfoPtr___ctor_b__0_27_Internal_Object_Int16_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666083);
			NativeMethodInfoPtr___ctor_b__0_28_Internal_Object_Int16_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666084);
			NativeMethodInfoPtr___ctor_b__0_29_Internal_Object_Int16_Decimal_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666085);
			NativeMethodInfoPtr___ctor_b__0_30_Internal_Object_Int16_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666086);
			// The UInt16 group covers indices 31 to 41 and, like the Byte group, includes UInt64
			// among its 11 partners. An unsigned type of this size promotes to ulong without a
			// sign conflict.
			NativeMethodInfoPtr___ctor_b__0_31_Internal_Object_UInt16_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666087);
			NativeMethodInfoPtr___ctor_b__0_32_Internal_Object_UInt16_SByte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666088);
			NativeMethodInfoPtr___ctor_b__0_33_Internal_Object_UInt16_Int16_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666089);
			NativeMethodInfoPtr___ctor_b__0_34_Internal_Object_UInt16_UInt16_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666090);
			NativeMethodInfoPtr___ctor_b__0_35_Internal_Object_UInt16_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666091);
			NativeMethodInfoPtr___ctor_b__0_36_Internal_Object_UInt16_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666092);
			NativeMethodInfoPtr___ctor_b__0_37_Internal_Object_UInt16_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666093);
			NativeMethodInfoPtr___ctor_b__0_38_Internal_Object_UInt16_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666094);
			NativeMethodInfoPtr___ctor_b__0_39_Internal_Object_UInt16_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666095);
			NativeMethodInfoPtr___ctor_b__0_40_Internal_Object_UInt16_Decimal_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666096);
			NativeMethodInfoPtr___ctor_b__0_41_Internal_Object_UInt16_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666097);
			// The Int32 group covers indices 42 to 51, with 10 partners and no UInt64. Index 46,
			// the Int32, Int32 pair, has token 100666056 + 46 = 100666102.
			NativeMethodInfoPtr___ctor_b__0_42_Internal_Object_Int32_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666098);
			NativeMethodInfoPtr___ctor_b__0_43_Internal_Object_Int32_SByte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666099);
			NativeMethodInfoPtr___ctor_b__0_44_Internal_Object_Int32_Int16_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666100);
			NativeMethodInfoPtr___ctor_b__0_45_Internal_Object_Int32_UInt16_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666101);
			NativeMethodInfoPtr___ctor_b__0_46_Internal_Object_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666102);
			NativeMethodInfoPtr___ctor_b__0_47_Internal_Object_Int32_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666103);
			NativeMethodInfoPtr___ctor_b__0_48_Internal_Object_Int32_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666104);
			NativeMethodInfoPtr___ctor_b__0_49_Internal_Object_Int32_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666105);
			NativeMethodInfoPtr___ctor_b__0_50_Internal_Object_Int32_Decimal_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666106);
			NativeMethodInfoPtr___ctor_b__0_51_Internal_Object_Int32_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666107);
			// The UInt32 group covers indices 52 to 62, with all 11 partners including UInt64 at
			// index 59, which has token 100666115.
			NativeMethodInfoPtr___ctor_b__0_52_Internal_Object_UInt32_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666108);
			NativeMethodInfoPtr___ctor_b__0_53_Internal_Object_UInt32_SByte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666109);
			NativeMethodInfoPtr___ctor_b__0_54_Internal_Object_UInt32_Int16_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666110);
			NativeMethodInfoPtr___ctor_b__0_55_Internal_Object_UInt32_UInt16_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666111);
			NativeMethodInfoPtr___ctor_b__0_56_Internal_Object_UInt32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666112);
			NativeMethodInfoPtr___ctor_b__0_57_Internal_Object_UInt32_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666113);
			NativeMethodInfoPtr___ctor_b__0_58_Internal_Object_UInt32_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666114);
			NativeMethodInfoPtr___ctor_b__0_59_Internal_Object_UInt32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666115);
			NativeMethodInfoPtr___ctor_b__0_60_Internal_Object_UInt32_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666116);
			NativeMethodInfoPtr___ctor_b__0_61_Internal_Object_UInt32_Decimal_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666117);
			NativeMethodInfoPtr___ctor_b__0_62_Internal_Object_UInt32_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666118);
			// The Int64 group covers indices 63 to 72, with 10 partners and no UInt64, which again
			// follows the promotion rule for a signed type against ulong.
			NativeMethodInfoPtr___ctor_b__0_63_Internal_Object_Int64_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666119);
			NativeMethodInfoPtr___ctor_b__0_64_Internal_Object_Int64_SByte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666120);
			NativeMethodInfoPtr___ctor_b__0_65_Internal_Object_Int64_Int16_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666121);
			NativeMethodInfoPtr___ctor_b__0_66_Internal_Object_Int64_UInt16_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666122);
			NativeMethodInfoPtr___ctor_b__0_67_Internal_Object_Int64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666123);
			NativeMethodInfoPtr___ctor_b__0_68_Internal_Object_Int64_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666124);
			NativeMethodInfoPtr___ctor_b__0_69_Internal_Object_Int64_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666125);
			NativeMethodInfoPtr___ctor_b__0_70_Internal_Object_Int64_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666126);
			NativeMethodInfoPtr___ctor_b__0_71_Internal_Object_Int64_Decimal_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666127);
			NativeMethodInfoPtr___ctor_b__0_72_Internal_Object_Int64_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666128);
			// The UInt64 group is the shortest, covering indices 73 to 79. Its 7 partners are
			// Byte, UInt16, UInt32, UInt64, Single, Decimal and Double, so no signed integer type
			// appears. This mirrors the gap in the signed groups from the other side: ulong has no
			// common type with a signed integer type.
			NativeMethodInfoPtr___ctor_b__0_73_Internal_Object_UInt64_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666129);
			NativeMethodInfoPtr___ctor_b__0_74_Internal_Object_UInt64_UInt16_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666130);
			NativeMethodInfoPtr___ctor_b__0_75_Internal_Object_UInt64_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666131);
			NativeMethodInfoPtr___ctor_b__0_76_Internal_Object_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666132);
			NativeMethodInfoPtr___ctor_b__0_77_Internal_Object_UInt64_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666133);
			NativeMethodInfoPtr___ctor_b__0_78_Internal_Object_UInt64_Decimal_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666134);
			NativeMethodInfoPtr___ctor_b__0_79_Internal_Object_UInt64_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666135);
			// The Single group covers indices 80 to 89, with 10 partners and no Decimal. This
			// matches C#, which gives float and decimal no common type for implicit promotion.
			NativeMethodInfoPtr___ctor_b__0_80_Internal_Object_Single_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666136);
			NativeMethodInfoPtr___ctor_b__0_81_Internal_Object_Single_SByte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666137);
			NativeMethodInfoPtr___ctor_b__0_82_Internal_Object_Single_Int16_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666138);
			NativeMethodInfoPtr___ctor_b__0_83_Internal_Object_Single_UInt16_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666139);
			NativeMethodInfoPtr___ctor_b__0_84_Internal_Object_Single_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666140);
			NativeMethodInfoPtr___ctor_b__0_85_Internal_Object_Single_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666141);
			NativeMethodInfoPtr___ctor_b__0_86_Internal_Object_Single_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666142);
			NativeMethodInfoPtr___ctor_b__0_87_Internal_Object_Single_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666143);
			NativeMethodInfoPtr___ctor_b__0_88_Internal_Object_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666144);
			NativeMethodInfoPtr___ctor_b__0_89_Internal_Object_Single_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666145);
			// The Decimal group covers indices 90 to 98, with 9 partners. It pairs with every
			// integer type and with itself but with neither Single nor Double, for the same
			// promotion reason as the Single group.
			NativeMethodInfoPtr___ctor_b__0_90_Internal_Object_Decimal_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666146);
			NativeMethodInfoPtr___ctor_b__0_91_Internal_Object_Decimal_SByte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666147);
			NativeMethodInfoPtr___ctor_b__0_92_Internal_Object_Decimal_Int16_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666148);
			NativeMethodInfoPtr___ctor_b__0_93_Internal_Object_Decimal_UInt16_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666149);
			NativeMethodInfoPtr___ctor_b__0_94_Internal_Object_Decimal_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666150);
			NativeMethodInfoPtr___ctor_b__0_95_Internal_Object_Decimal_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666151);
			NativeMethodInfoPtr___ctor_b__0_96_Internal_Object_Decimal_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666152);
			NativeMethodInfoPtr___ctor_b__0_97_Internal_Object_Decimal_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666153);
			NativeMethodInfoPtr___ctor_b__0_98_Internal_Object_Decimal_Decimal_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666154);
			// The Double group covers indices 99 to 108, with 10 partners and no Decimal. It is
			// the final group, so its last entry closes the index range shared with the fields.
			NativeMethodInfoPtr___ctor_b__0_99_Internal_Object_Double_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666155);
			NativeMethodInfoPtr___ctor_b__0_100_Internal_Object_Double_SByte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666156);
			NativeMethodInfoPtr___ctor_b__0_101_Internal_Object_Double_Int16_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666157);
			NativeMethodInfoPtr___ctor_b__0_102_Internal_Object_Double_UInt16_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666158);
			NativeMethodInfoPtr___ctor_b__0_103_Internal_Object_Double_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666159);
			NativeMethodInfoPtr___ctor_b__0_104_Internal_Object_Double_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666160);
			NativeMethodInfoPtr___ctor_b__0_105_Internal_Object_Double_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666161);
			NativeMethodInfoPtr___ctor_b__0_106_Internal_Object_Double_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666162);
			NativeMethodInfoPtr___ctor_b__0_107_Internal_Object_Double_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666163);
			// The last lookup, index 108, has token 100666056 + 108 = 100666164. The group sizes
			// 11, 10, 10, 11, 10, 11, 10, 7, 10, 9 and 10 add up to 109 indexed methods. Adding or
			// removing a pair means renumbering every later index, token and matching field name
			// together.
			NativeMethodInfoPtr___ctor_b__0_108_Internal_Object_Double_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666164);
		}
	}
}
