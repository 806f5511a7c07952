/*
 * Gives managed code a proxy for a native IL2CPP DecrementHandler object and for the static fields
 * of its nested native type "<>c". Each static constructor runs once and caches native handles:
 * the class pointer, then field and method pointers looked up on that class. The parameterless
 * constructors use two steps. First they allocate an empty native object, then they run its native
 * constructor through il2cpp_runtime_invoke and turn any native exception into a managed one. The
 * static properties read and write the nested type's static fields as raw pointers. They map a
 * zero pointer to null and any other pointer to a pooled wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
namespace Unity.VisualScripting;

/// <summary>
/// A managed wrapper over the native class, deriving from UnaryOperatorHandler; every instance
/// carries the address of its native object through the base constructor.
/// </summary>
public sealed class DecrementHandler : UnaryOperatorHandler
{
	/// <summary>
	/// A proxy for the nested native type "&lt;&gt;c". Its static properties read and write that
	/// type's native static fields, and its constructors follow the same allocate-then-invoke
	/// pattern as the outer class.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Unity.VisualScripting.DecrementHandler/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle to the native static field "&lt;&gt;9". It is zero until the static constructor
		/// assigns it, and every access to __9 goes through it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;
		/// <summary>
		/// The eleven handles from here on belong to the Func properties, one per numeric type:
		/// byte, sbyte, short, ushort, int, uint, long, ulong, float, Decimal, double. The numeric
		/// suffix on each handle matches the suffix on its property.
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
		/// <summary>
		/// Method handle for the native parameterless constructor, which __c() invokes after
		/// allocating the object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Handles to eleven native methods, one per numeric type. Each name carries a parameter
		/// type that matches the Func property with the same index suffix, for example 0_0 with
		/// byte and 0_10 with double.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_0_Internal_Object_Byte_0;
		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_1_Internal_Object_SByte_0;
		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_2_Internal_Object_Int16_0;
		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_3_Internal_Object_UInt16_0;
		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_4_Internal_Object_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_5_Internal_Object_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_6_Internal_Object_Int64_0;
		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_7_Internal_Object_UInt64_0;
		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_8_Internal_Object_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_9_Internal_Object_Decimal_0;
		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_10_Internal_Object_Double_0;

		/// <summary>
		/// The chained constructor only allocates raw native memory with il2cpp_object_new and runs
		/// no initialisation. The body then invokes the native constructor on that object, so both
		/// steps are needed to produce a fully built instance.
		/// </summary>
		[CallerCount(2166)]
		[CachedScanResults(RefRangeStart = 118, RefRangeEnd = 2284, XrefRangeStart = 118, XrefRangeEnd = 2284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// Receives the native exception pointer from the invoke; zero means the constructor
			// completed without throwing.
			IntPtr intPtr = default(IntPtr);
			// A null argument array, because the native constructor takes no parameters.
			IntPtr* intPtr2 = null;
			IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, ref intPtr);
			// A non-zero exception pointer becomes a managed exception here, so a failing native
			// constructor throws out of this constructor.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The order of steps matters: the class pointer must be found and the class initialised
		/// before any field or method lookup, since every lookup takes that pointer.
		/// </summary>
		static __c()
		{
			// Finds the nested type by its name "<>c" under the outer class pointer, which
			// DecrementHandler's static constructor stores in Il2CppClassPointerStore.
			Il2CppClassPointerStore<__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DecrementHandler>.NativeClassPtr, "<>c");
			// Runs the native class initialisation, so that static field reads made later see the
			// values the native side set up.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Field handles are looked up by their native field names; the C# property names are
			// those names with the angle brackets replaced.
			NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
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
			// Method handles are looked up by metadata token instead of by name, so each token has
			// to match the native assembly's metadata.
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665244);
			NativeMethodInfoPtr___ctor_b__0_0_Internal_Object_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665245);
			NativeMethodInfoPtr___ctor_b__0_1_Internal_Object_SByte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665246);
			NativeMethodInfoPtr___ctor_b__0_2_Internal_Object_Int16_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665247);
			NativeMethodInfoPtr___ctor_b__0_3_Internal_Object_UInt16_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665248);
			NativeMethodInfoPtr___ctor_b__0_4_Internal_Object_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665249);
			NativeMethodInfoPtr___ctor_b__0_5_Internal_Object_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665250);
			NativeMethodInfoPtr___ctor_b__0_6_Internal_Object_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665251);
			NativeMethodInfoPtr___ctor_b__0_7_Internal_Object_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665252);
			NativeMethodInfoPtr___ctor_b__0_8_Internal_Object_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665253);
			NativeMethodInfoPtr___ctor_b__0_9_Internal_Object_Decimal_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665254);
			NativeMethodInfoPtr___ctor_b__0_10_Internal_Object_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665255);
		}

		/// <summary>
		/// Wraps a native object that already exists at this address, without allocating and
		/// without running the native constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Gets or sets the native static field "&lt;&gt;9" as a __c instance.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr fieldValue;
				// il2cpp_field_static_get_value copies the field's pointer-sized value into the
				// local through its address.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&fieldValue));
				IntPtr pointer = fieldValue;
				// A stored zero pointer comes back as null rather than as a wrapper around address
				// zero. Any other pointer is resolved through Il2CppObjectPool.Get, which supplies
				// the wrapper for that address.
				return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<__c>(pointer);
			}
			set
			{
				// The setter converts the wrapper back to its native pointer and writes that
				// pointer into the static field.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Gets or sets the native static field "&lt;&gt;9__0_0" as a Func from byte to Object,
		/// with the same zero-to-null read and pointer write as __9.
		/// </summary>
		public static unsafe Il2CppSystem.Func<byte, Il2CppSystem.Object> __9__0_0
		{
			get
			{
				IntPtr fieldValue;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_0, (void*)(&fieldValue));
				IntPtr pointer = fieldValue;
				return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<byte, Il2CppSystem.Object>>(pointer);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Same pattern for the sbyte-keyed Func stored in "&lt;&gt;9__0_1".
		/// </summary>
		public static unsafe Il2CppSystem.Func<sbyte, Il2CppSystem.Object> __9__0_1
		{
			get
			{
				IntPtr fieldValue;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_1, (void*)(&fieldValue));
				IntPtr pointer = fieldValue;
				return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<sbyte, Il2CppSystem.Object>>(pointer);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_1, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Same pattern for the short-keyed Func stored in "&lt;&gt;9__0_2".
		/// </summary>
		public static unsafe Il2CppSystem.Func<short, Il2CppSystem.Object> __9__0_2
		{
			get
			{
				IntPtr fieldValue;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_2, (void*)(&fieldValue));
				IntPtr pointer = fieldValue;
				return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<short, Il2CppSystem.Object>>(pointer);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_2, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Same pattern for the ushort-keyed Func stored in "&lt;&gt;9__0_3".
		/// </summary>
		public static unsafe Il2CppSystem.Func<ushort, Il2CppSystem.Object> __9__0_3
		{
			get
			{
				IntPtr fieldValue;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_3, (void*)(&fieldValue));
				IntPtr pointer = fieldValue;
				return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<ushort, Il2CppSystem.Object>>(pointer);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_3, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Same pattern for the int-keyed Func stored in "&lt;&gt;9__0_4".
		/// </summary>
		public static unsafe Il2CppSystem.Func<int, Il2CppSystem.Object> __9__0_4
		{
			get
			{
				IntPtr fieldValue;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_4, (void*)(&fieldValue));
				IntPtr pointer = fieldValue;
				return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<int, Il2CppSystem.Object>>(pointer);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_4, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Same pattern for the uint-keyed Func stored in "&lt;&gt;9__0_5".
		/// </summary>
		public static unsafe Il2CppSystem.Func<uint, Il2CppSystem.Object> __9__0_5
		{
			get
			{
				IntPtr fieldValue;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_5, (void*)(&fieldValue));
				IntPtr pointer = fieldValue;
				return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<uint, Il2CppSystem.Object>>(pointer);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_5, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Same pattern for the long-keyed Func stored in "&lt;&gt;9__0_6".
		/// </summary>
		public static unsafe Il2CppSystem.Func<long, Il2CppSystem.Object> __9__0_6
		{
			get
			{
				IntPtr fieldValue;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_6, (void*)(&fieldValue));
				IntPtr pointer = fieldValue;
				return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<long, Il2CppSystem.Object>>(pointer);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_6, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Same pattern for the ulong-keyed Func stored in "&lt;&gt;9__0_7".
		/// </summary>
		public static unsafe Il2CppSystem.Func<ulong, Il2CppSystem.Object> __9__0_7
		{
			get
			{
				IntPtr fieldValue;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_7, (void*)(&fieldValue));
				IntPtr pointer = fieldValue;
				return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<ulong, Il2CppSystem.Object>>(pointer);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_7, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Same pattern for the float-keyed Func stored in "&lt;&gt;9__0_8".
		/// </summary>
		public static unsafe Il2CppSystem.Func<float, Il2CppSystem.Object> __9__0_8
		{
			get
			{
				IntPtr fieldValue;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_8, (void*)(&fieldValue));
				IntPtr pointer = fieldValue;
				return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<float, Il2CppSystem.Object>>(pointer);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_8, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// The Decimal-keyed Func stored in "&lt;&gt;9__0_9" uses the Il2CppSystem.Decimal type as
		/// its argument, not System.Decimal, unlike the other ten properties, which use C#
		/// primitive types.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Il2CppSystem.Decimal, Il2CppSystem.Object> __9__0_9
		{
			get
			{
				IntPtr fieldValue;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_9, (void*)(&fieldValue));
				IntPtr pointer = fieldValue;
				return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Decimal, Il2CppSystem.Object>>(pointer);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// The double-keyed Func stored in "&lt;&gt;9__0_10"; it is the last of the eleven
		/// properties and follows the same read and write pattern.
		/// </summary>
		public static unsafe Il2CppSystem.Func<double, Il2CppSystem.Object> __9__0_10
		{
			get
			{
				IntPtr fieldValue;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_10, (void*)(&fieldValue));
				IntPtr pointer = fieldValue;
				return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<double, Il2CppSystem.Object>>(pointer);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_10, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}
	}

	/// <summary>
	/// Handle to the native parameterless constructor of DecrementHandler, assigned in the static
	/// constructor and invoked by DecrementHandler().
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates the native object through the chained constructor, then invokes its native
	/// constructor on it, in the same way as __c().
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 608977, XrefRangeEnd = 609173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DecrementHandler()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DecrementHandler>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// The wrapper's own native pointer is passed as the target, and the argument array is null
		// because the constructor has no parameters.
		IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, ref intPtr);
		// Throws a managed exception if the native constructor reported one through intPtr.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once, before the first use of DecrementHandler, and caches the class pointer that every
	/// other member and the nested type's lookup depend on.
	/// </summary>
	static DecrementHandler()
	{
		// Finds the native class by assembly file name, namespace and type name, and stores it
		// where the nested type's static constructor later reads it.
		Il2CppClassPointerStore<DecrementHandler>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "DecrementHandler");
		// Runs the native class initialisation before any method lookup or instance creation uses
		// the class.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DecrementHandler>.NativeClassPtr);
		// Looks up the native constructor by metadata token on the class pointer resolved just
		// above.
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecrementHandler>.NativeClassPtr, 100665242);
	}

	/// <summary>
	/// Wraps an existing native DecrementHandler at the given address, without allocating or
	/// running the native constructor.
	/// </summary>
	public DecrementHandler(IntPtr pointer)
		: base(pointer)
	{
	}
}
