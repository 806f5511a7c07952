/*
 * Exposes the native IL2CPP class LogicalNegationHandler, a UnaryOperatorHandler, to managed code
 * as a thin proxy. Each static constructor resolves native class, field and method pointers by
 * name or token, and every later call goes through those cached pointers. The public constructor
 * allocates a native object and runs its native constructor, and the pointer constructor only
 * wraps an object that already exists. The nested __c class reads and writes native static fields
 * through properties: one __c instance and nine Func delegates, each taking a different primitive
 * type (bool through ulong) and returning an Object.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.VisualScripting;

/// <summary>
/// Holds no managed state of its own, so every instance is only a handle to a native object and all
/// behaviour lives on the native side.
/// </summary>
public sealed class LogicalNegationHandler : UnaryOperatorHandler
{
	/// <summary>
	/// Has no logic of its own, and every member reaches native static storage through the pointers
	/// cached in its static constructor.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Unity.VisualScripting.LogicalNegationHandler/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Refers to the native static field "&lt;&gt;9". It is filled once by the static
		/// constructor, and the __9 property needs it before it can read or write.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Refers to the nine delegate fields, one for each input type. The suffix _0 to _8 matches
		/// both the property name and the type order: bool, byte, sbyte, short, ushort, int, uint,
		/// long, ulong.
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

		/// <summary>
		/// Method handles resolved by token in the static constructor. Only the constructor handle
		/// is invoked in this class, and the other nine keep the same suffix and type order as the
		/// fields.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_0_Internal_Object_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_1_Internal_Object_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_2_Internal_Object_SByte_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_3_Internal_Object_Int16_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_4_Internal_Object_UInt16_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_5_Internal_Object_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_6_Internal_Object_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_7_Internal_Object_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_8_Internal_Object_UInt64_0;

		[CallerCount(2166)]
		[CachedScanResults(RefRangeStart = 118, RefRangeEnd = 2284, XrefRangeStart = 118, XrefRangeEnd = 2284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exception;
			// A null argument array is passed because the native constructor takes no parameters.
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			// Native exceptions come back as a pointer and not as a managed throw, so skipping
			// this check would let a failed construction pass silently.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static __c()
		{
			// The nested class is found by name under the outer class pointer, so the outer
			// pointer must already be set or this lookup has nothing to search.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LogicalNegationHandler>.NativeClassPtr, "<>c");
			// Runs native class initialization before any field lookup, so the static fields hold
			// their initialized values when the properties first read them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_0");
			NativeFieldInfoPtr___9__0_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_1");
			NativeFieldInfoPtr___9__0_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_2");
			NativeFieldInfoPtr___9__0_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_3");
			NativeFieldInfoPtr___9__0_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_4");
			NativeFieldInfoPtr___9__0_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_5");
			NativeFieldInfoPtr___9__0_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_6");
			NativeFieldInfoPtr___9__0_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_7");
			NativeFieldInfoPtr___9__0_8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_8");
			// Methods are looked up by metadata token and not by name, so these constants must
			// match the loaded native metadata exactly.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666167);
			NativeMethodInfoPtr___ctor_b__0_0_Internal_Object_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666168);
			NativeMethodInfoPtr___ctor_b__0_1_Internal_Object_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666169);
			NativeMethodInfoPtr___ctor_b__0_2_Internal_Object_SByte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666170);
			NativeMethodInfoPtr___ctor_b__0_3_Internal_Object_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666171);
			NativeMethodInfoPtr___ctor_b__0_4_Internal_Object_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666172);
			NativeMethodInfoPtr___ctor_b__0_5_Internal_Object_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666173);
			NativeMethodInfoPtr___ctor_b__0_6_Internal_Object_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666174);
			NativeMethodInfoPtr___ctor_b__0_7_Internal_Object_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666175);
			NativeMethodInfoPtr___ctor_b__0_8_Internal_Object_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666176);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor, and is the route
		/// used when a native pointer is turned into a managed wrapper.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The getter copies the pointer-sized static value into a local. A zero pointer gives
		/// null, and any other value gives the pooled managed wrapper for that object. The setter
		/// writes the wrapper's native pointer back into the field.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&value));
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<__c>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Follows the same read and write pattern as __9. The getter returns null until the native
		/// side has stored a delegate in this field, so callers must check for null before invoking
		/// it.
		/// </summary>
		public static unsafe Il2CppSystem.Func<bool, Il2CppSystem.Object> __9__0_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_0, (void*)(&value));
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Func<bool, Il2CppSystem.Object>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern as the bool delegate, with a byte input.
		/// </summary>
		public static unsafe Il2CppSystem.Func<byte, Il2CppSystem.Object> __9__0_1
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_1, (void*)(&value));
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Func<byte, Il2CppSystem.Object>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<sbyte, Il2CppSystem.Object> __9__0_2
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_2, (void*)(&value));
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Func<sbyte, Il2CppSystem.Object>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern, with a short input. The int, long and unsigned variants below differ only
		/// in the field pointer and the wrapper type they use.
		/// </summary>
		public static unsafe Il2CppSystem.Func<short, Il2CppSystem.Object> __9__0_3
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_3, (void*)(&value));
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Func<short, Il2CppSystem.Object>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<ushort, Il2CppSystem.Object> __9__0_4
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_4, (void*)(&value));
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Func<ushort, Il2CppSystem.Object>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<int, Il2CppSystem.Object> __9__0_5
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_5, (void*)(&value));
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Func<int, Il2CppSystem.Object>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_5, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<uint, Il2CppSystem.Object> __9__0_6
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_6, (void*)(&value));
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Func<uint, Il2CppSystem.Object>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_6, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<long, Il2CppSystem.Object> __9__0_7
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_7, (void*)(&value));
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Func<long, Il2CppSystem.Object>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_7, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Last of the nine delegate properties, with a ulong input. It reads and writes the field
		/// whose pointer was resolved last in the static constructor.
		/// </summary>
		public static unsafe Il2CppSystem.Func<ulong, Il2CppSystem.Object> __9__0_8
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_8, (void*)(&value));
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Func<ulong, Il2CppSystem.Object>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_8, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Set only by the static constructor, and used by the parameterless constructor to run the
	/// native initializer.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 627464, XrefRangeEnd = 627628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LogicalNegationHandler()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LogicalNegationHandler>.NativeClassPtr))
	{
		IntPtr exception;
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// Turns any native exception pointer into a managed exception, so a failure surfaces here
		// and not later on a half-built object.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static LogicalNegationHandler()
	{
		// Finds the class by assembly, namespace and name, so a mismatch in any of these strings
		// leaves every later lookup without a valid class.
		Il2CppClassPointerStore<LogicalNegationHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "LogicalNegationHandler");
		// Initializes the native class before the method token is resolved and before any instance
		// is created.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LogicalNegationHandler>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogicalNegationHandler>.NativeClassPtr, 100666165);
	}

	/// <summary>
	/// Wraps an existing native pointer and passes it to the base proxy without running the native
	/// constructor.
	/// </summary>
	public LogicalNegationHandler(IntPtr pointer)
		: base(pointer)
	{
	}
}
