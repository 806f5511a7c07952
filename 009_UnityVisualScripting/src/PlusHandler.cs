/*
 * Lets managed code create a native PlusHandler object and read or replace the static fields of
 * its nested native class through the IL2CPP runtime. Each class's static constructor resolves its
 * native class pointer, runs the native class initializer, and looks up its constructor (and, for
 * the nested class, its fields and methods). The parameterless constructors allocate native
 * memory, bind the managed wrapper to it, then invoke the native constructor and rethrow any
 * native exception. The nested class finds its own native class through PlusHandler's class
 * pointer, so the outer class must be resolved first.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
namespace Unity.VisualScripting;

/// <summary>
/// Instances are handles to native objects, and every constructor path ends in base(pointer) with a
/// native object pointer.
/// </summary>
public sealed class PlusHandler : UnaryOperatorHandler
{
	/// <summary>
	/// Native parameterless constructor, set once by the static constructor and zero by language
	/// default until then.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 633838, XrefRangeEnd = 634034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlusHandler() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlusHandler>.NativeClassPtr))
	{
		// The native constructor takes no arguments, hence the null argument array; any thrown
		// native exception comes back through exception rather than unwinding.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
		// A nonzero exception pointer becomes a managed throw, so a failing native constructor
		// surfaces as an exception from new PlusHandler().
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The class pointer is stored before class init and the method lookup because both calls take
	/// it as input.
	/// </summary>
	static PlusHandler()
	{
		// The pointer is kept in the shared per-type store, where the parameterless constructor
		// and the nested class's static constructor read it.
		Il2CppClassPointerStore<PlusHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "PlusHandler");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlusHandler>.NativeClassPtr);
		// The constructor is resolved by metadata token, not by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlusHandler>.NativeClassPtr, 100666514);
	}

	/// <summary>
	/// Wraps a native object that already exists without running the native constructor again.
	/// </summary>
	public PlusHandler(nint pointer) : base(pointer)
	{
	}

	[Serializable]
	[ObfuscatedName("Unity.VisualScripting.PlusHandler/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Field pointers are resolved by name in the static constructor and used only by the
		/// property accessors below.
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
		private static readonly nint NativeFieldInfoPtr___9__0_10;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Method pointers for the same input types as the delegate fields, in the same order from
		/// byte to double.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr___ctor_b__0_0_Internal_Object_Byte_0;
		private static readonly nint NativeMethodInfoPtr___ctor_b__0_1_Internal_Object_SByte_0;
		private static readonly nint NativeMethodInfoPtr___ctor_b__0_2_Internal_Object_Int16_0;
		private static readonly nint NativeMethodInfoPtr___ctor_b__0_3_Internal_Object_UInt16_0;
		private static readonly nint NativeMethodInfoPtr___ctor_b__0_4_Internal_Object_Int32_0;
		private static readonly nint NativeMethodInfoPtr___ctor_b__0_5_Internal_Object_UInt32_0;
		private static readonly nint NativeMethodInfoPtr___ctor_b__0_6_Internal_Object_Int64_0;
		private static readonly nint NativeMethodInfoPtr___ctor_b__0_7_Internal_Object_UInt64_0;
		private static readonly nint NativeMethodInfoPtr___ctor_b__0_8_Internal_Object_Single_0;
		private static readonly nint NativeMethodInfoPtr___ctor_b__0_9_Internal_Object_Decimal_0;
		private static readonly nint NativeMethodInfoPtr___ctor_b__0_10_Internal_Object_Double_0;

		[CallerCount(2166)]
		[CachedScanResults(RefRangeStart = 118, RefRangeEnd = 2284, XrefRangeStart = 118, XrefRangeEnd = 2284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static __c()
		{
			// The class is found by nested name under PlusHandler's class, so this reads the outer
			// pointer rather than an assembly lookup.
			nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlusHandler>.NativeClassPtr, "<>c");
			Il2CppClassPointerStore<__c>.NativeClassPtr = classPtr;
			// Runs the native class initializer before any field is read, so the properties see
			// fields the native side has already set up.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(classPtr, "<>9");
			NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__0_0");
			NativeFieldInfoPtr___9__0_1 = IL2CPP.GetIl2CppField(classPtr, "<>9__0_1");
			NativeFieldInfoPtr___9__0_2 = IL2CPP.GetIl2CppField(classPtr, "<>9__0_2");
			NativeFieldInfoPtr___9__0_3 = IL2CPP.GetIl2CppField(classPtr, "<>9__0_3");
			NativeFieldInfoPtr___9__0_4 = IL2CPP.GetIl2CppField(classPtr, "<>9__0_4");
			NativeFieldInfoPtr___9__0_5 = IL2CPP.GetIl2CppField(classPtr, "<>9__0_5");
			NativeFieldInfoPtr___9__0_6 = IL2CPP.GetIl2CppField(classPtr, "<>9__0_6");
			NativeFieldInfoPtr___9__0_7 = IL2CPP.GetIl2CppField(classPtr, "<>9__0_7");
			NativeFieldInfoPtr___9__0_8 = IL2CPP.GetIl2CppField(classPtr, "<>9__0_8");
			NativeFieldInfoPtr___9__0_9 = IL2CPP.GetIl2CppField(classPtr, "<>9__0_9");
			NativeFieldInfoPtr___9__0_10 = IL2CPP.GetIl2CppField(classPtr, "<>9__0_10");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666516);
			NativeMethodInfoPtr___ctor_b__0_0_Internal_Object_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666517);
			NativeMethodInfoPtr___ctor_b__0_1_Internal_Object_SByte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666518);
			NativeMethodInfoPtr___ctor_b__0_2_Internal_Object_Int16_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666519);
			NativeMethodInfoPtr___ctor_b__0_3_Internal_Object_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666520);
			NativeMethodInfoPtr___ctor_b__0_4_Internal_Object_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666521);
			NativeMethodInfoPtr___ctor_b__0_5_Internal_Object_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666522);
			NativeMethodInfoPtr___ctor_b__0_6_Internal_Object_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666523);
			NativeMethodInfoPtr___ctor_b__0_7_Internal_Object_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666524);
			NativeMethodInfoPtr___ctor_b__0_8_Internal_Object_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666525);
			NativeMethodInfoPtr___ctor_b__0_9_Internal_Object_Decimal_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666526);
			NativeMethodInfoPtr___ctor_b__0_10_Internal_Object_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666527);
		}

		public __c(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Copies the pointer-sized value of a static reference field into a local and wraps it. A
		/// zero value, such as an unset delegate field, yields null instead of a wrapper around
		/// address zero; otherwise the object pool supplies the wrapper for that pointer.
		/// </summary>
		private static unsafe T GetStaticObject<T>(nint field) where T : Il2CppObjectBase
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(field, &pointer);
			return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
		}

		/// <summary>
		/// Writes the native pointer of the given wrapper into the static field, so the change is
		/// seen by every reader of that native field, managed or native.
		/// </summary>
		private static unsafe void SetStaticObject(nint field, Il2CppObjectBase value)
		{
			IL2CPP.il2cpp_field_static_set_value(field, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		/// <summary>
		/// Holds an instance of __c itself, read and written through the same static-field helpers.
		/// </summary>
		public static __c __9
		{
			get => GetStaticObject<__c>(NativeFieldInfoPtr___9);
			set => SetStaticObject(NativeFieldInfoPtr___9, value);
		}

		/// <summary>
		/// The eleven delegate properties differ only in input type: byte, sbyte, short, ushort,
		/// int, uint, long, ulong, float, Decimal, double. Each get reads the native field anew, so
		/// nothing is cached on the managed side.
		/// </summary>
		public static Il2CppSystem.Func<byte, Il2CppSystem.Object> __9__0_0
		{
			get => GetStaticObject<Il2CppSystem.Func<byte, Il2CppSystem.Object>>(NativeFieldInfoPtr___9__0_0);
			set => SetStaticObject(NativeFieldInfoPtr___9__0_0, value);
		}

		public static Il2CppSystem.Func<sbyte, Il2CppSystem.Object> __9__0_1
		{
			get => GetStaticObject<Il2CppSystem.Func<sbyte, Il2CppSystem.Object>>(NativeFieldInfoPtr___9__0_1);
			set => SetStaticObject(NativeFieldInfoPtr___9__0_1, value);
		}

		public static Il2CppSystem.Func<short, Il2CppSystem.Object> __9__0_2
		{
			get => GetStaticObject<Il2CppSystem.Func<short, Il2CppSystem.Object>>(NativeFieldInfoPtr___9__0_2);
			set => SetStaticObject(NativeFieldInfoPtr___9__0_2, value);
		}

		public static Il2CppSystem.Func<ushort, Il2CppSystem.Object> __9__0_3
		{
			get => GetStaticObject<Il2CppSystem.Func<ushort, Il2CppSystem.Object>>(NativeFieldInfoPtr___9__0_3);
			set => SetStaticObject(NativeFieldInfoPtr___9__0_3, value);
		}

		public static Il2CppSystem.Func<int, Il2CppSystem.Object> __9__0_4
		{
			get => GetStaticObject<Il2CppSystem.Func<int, Il2CppSystem.Object>>(NativeFieldInfoPtr___9__0_4);
			set => SetStaticObject(NativeFieldInfoPtr___9__0_4, value);
		}

		public static Il2CppSystem.Func<uint, Il2CppSystem.Object> __9__0_5
		{
			get => GetStaticObject<Il2CppSystem.Func<uint, Il2CppSystem.Object>>(NativeFieldInfoPtr___9__0_5);
			set => SetStaticObject(NativeFieldInfoPtr___9__0_5, value);
		}

		public static Il2CppSystem.Func<long, Il2CppSystem.Object> __9__0_6
		{
			get => GetStaticObject<Il2CppSystem.Func<long, Il2CppSystem.Object>>(NativeFieldInfoPtr___9__0_6);
			set => SetStaticObject(NativeFieldInfoPtr___9__0_6, value);
		}

		public static Il2CppSystem.Func<ulong, Il2CppSystem.Object> __9__0_7
		{
			get => GetStaticObject<Il2CppSystem.Func<ulong, Il2CppSystem.Object>>(NativeFieldInfoPtr___9__0_7);
			set => SetStaticObject(NativeFieldInfoPtr___9__0_7, value);
		}

		public static Il2CppSystem.Func<float, Il2CppSystem.Object> __9__0_8
		{
			get => GetStaticObject<Il2CppSystem.Func<float, Il2CppSystem.Object>>(NativeFieldInfoPtr___9__0_8);
			set => SetStaticObject(NativeFieldInfoPtr___9__0_8, value);
		}

		/// <summary>
		/// Decimal here is the runtime's own Il2CppSystem.Decimal, not System.Decimal, so callers
		/// must pass that type.
		/// </summary>
		public static Il2CppSystem.Func<Il2CppSystem.Decimal, Il2CppSystem.Object> __9__0_9
		{
			get => GetStaticObject<Il2CppSystem.Func<Il2CppSystem.Decimal, Il2CppSystem.Object>>(NativeFieldInfoPtr___9__0_9);
			set => SetStaticObject(NativeFieldInfoPtr___9__0_9, value);
		}

		/// <summary>
		/// Last of the typed delegate fields; its setter replaces the stored delegate for all later
		/// readers.
		/// </summary>
		public static Il2CppSystem.Func<double, Il2CppSystem.Object> __9__0_10
		{
			get => GetStaticObject<Il2CppSystem.Func<double, Il2CppSystem.Object>>(NativeFieldInfoPtr___9__0_10);
			set => SetStaticObject(NativeFieldInfoPtr___9__0_10, value);
		}
	}
}
