/*
 * Exposes a native IncrementHandler class and its nested native class "<>c" to managed code, so
 * callers can construct them and read or write the nested class's static fields. Each class's
 * static constructor looks up the native class pointer, runs native class initialization, and then
 * caches field and method handles; every accessor and constructor needs those handles in place
 * first. Property getters copy a static field's native pointer out and map it to a pooled managed
 * wrapper, while setters write a wrapper's native pointer back. Constructors allocate a native
 * object, run its native constructor, and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Unity.VisualScripting;

/// <summary>
/// Derives from UnaryOperatorHandler and holds only a native object pointer, passed to the base
/// through the IntPtr constructor; all behaviour runs in the native runtime.
/// </summary>
public sealed class IncrementHandler : UnaryOperatorHandler
{
	/// <summary>
	/// Mirrors the native nested type "&lt;&gt;c", whose static slots hold one shared instance
	/// (&lt;&gt;9) and eleven Func delegates, one for each numeric input type from byte through
	/// double, each returning Il2CppSystem.Object.
	/// </summary>
	[Serializable]
	[Il2CppInterop.Common.Attributes.ObfuscatedName("Unity.VisualScripting.IncrementHandler/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle for "&lt;&gt;9"; it is zero until the static constructor assigns it,
		/// so the __9 accessors must not run earlier.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		/// <summary>
		/// Handles for "&lt;&gt;9__0_0" through "&lt;&gt;9__0_10"; the numeric suffix matches the
		/// property of the same name, and each slot's delegate type fixes its input type.
		/// </summary>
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

		/// <summary>
		/// Handle for the native parameterless constructor of "&lt;&gt;c", invoked by the public
		/// constructor below.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handles for eleven native methods, each taking one value of the type in its name and
		/// returning Object, in the same suffix order as the delegate fields.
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

		/// <summary>
		/// Shared "&lt;&gt;9" instance as a managed wrapper; null when the native slot holds no
		/// object.
		/// </summary>
		public static unsafe IncrementHandler.__c __9
		{
			get
			{
				// il2cpp_field_static_get_value copies the pointer-sized field contents into val,
				// so val is the native object address or zero.
				IntPtr val = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&val));
				IntPtr val2 = val;
				IncrementHandler.__c result = null;
				// A zero address means the native slot is empty, so null is returned without
				// asking the pool for a wrapper.
				if (val2 != (IntPtr)0)
				{
					// The pool yields a wrapper for this native address, so repeated reads of the
					// same object need not each build a new wrapper.
					result = Il2CppObjectPool.Get<IncrementHandler.__c>(val2);
				}
				return result;
			}
			set
			{
				// Converts the wrapper to its native pointer and stores it straight into the
				// static slot; the native field is the only place the value lives.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate slot for byte input; like every accessor below, it reads and writes the native
		/// static field directly.
		/// </summary>
		public static unsafe Il2CppSystem.Func<byte, Il2CppSystem.Object> __9__0_0
		{
			get
			{
				IntPtr val = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_0, (void*)(&val));
				IntPtr val2 = val;
				Il2CppSystem.Func<byte, Il2CppSystem.Object> result = null;
				if (val2 != (IntPtr)0)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<byte, Il2CppSystem.Object>>(val2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Slot for sbyte input; a read before anything has been stored returns null through the
		/// zero check.
		/// </summary>
		public static unsafe Il2CppSystem.Func<sbyte, Il2CppSystem.Object> __9__0_1
		{
			get
			{
				IntPtr val = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_1, (void*)(&val));
				IntPtr val2 = val;
				Il2CppSystem.Func<sbyte, Il2CppSystem.Object> result = null;
				if (val2 != (IntPtr)0)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<sbyte, Il2CppSystem.Object>>(val2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Slot for short (Int16) input, with the same zero-to-null mapping.
		/// </summary>
		public static unsafe Il2CppSystem.Func<short, Il2CppSystem.Object> __9__0_2
		{
			get
			{
				IntPtr val = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_2, (void*)(&val));
				IntPtr val2 = val;
				Il2CppSystem.Func<short, Il2CppSystem.Object> result = null;
				if (val2 != (IntPtr)0)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<short, Il2CppSystem.Object>>(val2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Slot for ushort (UInt16) input.
		/// </summary>
		public static unsafe Il2CppSystem.Func<ushort, Il2CppSystem.Object> __9__0_3
		{
			get
			{
				IntPtr val = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_3, (void*)(&val));
				IntPtr val2 = val;
				Il2CppSystem.Func<ushort, Il2CppSystem.Object> result = null;
				if (val2 != (IntPtr)0)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<ushort, Il2CppSystem.Object>>(val2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Slot for int (Int32) input.
		/// </summary>
		public static unsafe Il2CppSystem.Func<int, Il2CppSystem.Object> __9__0_4
		{
			get
			{
				IntPtr val = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_4, (void*)(&val));
				IntPtr val2 = val;
				Il2CppSystem.Func<int, Il2CppSystem.Object> result = null;
				if (val2 != (IntPtr)0)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<int, Il2CppSystem.Object>>(val2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Slot for uint (UInt32) input.
		/// </summary>
		public static unsafe Il2CppSystem.Func<uint, Il2CppSystem.Object> __9__0_5
		{
			get
			{
				IntPtr val = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_5, (void*)(&val));
				IntPtr val2 = val;
				Il2CppSystem.Func<uint, Il2CppSystem.Object> result = null;
				if (val2 != (IntPtr)0)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<uint, Il2CppSystem.Object>>(val2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_5, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Slot for long (Int64) input.
		/// </summary>
		public static unsafe Il2CppSystem.Func<long, Il2CppSystem.Object> __9__0_6
		{
			get
			{
				IntPtr val = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_6, (void*)(&val));
				IntPtr val2 = val;
				Il2CppSystem.Func<long, Il2CppSystem.Object> result = null;
				if (val2 != (IntPtr)0)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<long, Il2CppSystem.Object>>(val2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_6, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Slot for ulong (UInt64) input.
		/// </summary>
		public static unsafe Il2CppSystem.Func<ulong, Il2CppSystem.Object> __9__0_7
		{
			get
			{
				IntPtr val = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_7, (void*)(&val));
				IntPtr val2 = val;
				Il2CppSystem.Func<ulong, Il2CppSystem.Object> result = null;
				if (val2 != (IntPtr)0)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<ulong, Il2CppSystem.Object>>(val2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_7, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Slot for float (Single) input.
		/// </summary>
		public static unsafe Il2CppSystem.Func<float, Il2CppSystem.Object> __9__0_8
		{
			get
			{
				IntPtr val = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_8, (void*)(&val));
				IntPtr val2 = val;
				Il2CppSystem.Func<float, Il2CppSystem.Object> result = null;
				if (val2 != (IntPtr)0)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<float, Il2CppSystem.Object>>(val2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_8, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Slot for Decimal input; the parameter is Il2CppSystem.Decimal, not System.Decimal, so
		/// callers must pass the runtime's own type.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Il2CppSystem.Decimal, Il2CppSystem.Object> __9__0_9
		{
			get
			{
				IntPtr val = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_9, (void*)(&val));
				IntPtr val2 = val;
				Il2CppSystem.Func<Il2CppSystem.Decimal, Il2CppSystem.Object> result = null;
				if (val2 != (IntPtr)0)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Decimal, Il2CppSystem.Object>>(val2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Slot for double input, the last of the eleven suffixes.
		/// </summary>
		public static unsafe Il2CppSystem.Func<double, Il2CppSystem.Object> __9__0_10
		{
			get
			{
				IntPtr val = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_10, (void*)(&val));
				IntPtr val2 = val;
				Il2CppSystem.Func<double, Il2CppSystem.Object> result = null;
				if (val2 != (IntPtr)0)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<double, Il2CppSystem.Object>>(val2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_10, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The chained call first allocates a bare native object with il2cpp_object_new and wraps
		/// it; the body then runs the native constructor on that object.
		/// </summary>
		[CallerCount(2166)]
		[CachedScanResults(RefRangeStart = 118, RefRangeEnd = 2284, XrefRangeStart = 118, XrefRangeEnd = 2284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// arg receives a native exception pointer if one is thrown; intPtr stays null because
			// the constructor has no arguments to pass.
			IntPtr arg = default(IntPtr);
			IntPtr* intPtr = null;
			// The return value num is not used; a constructor yields nothing, and failure is
			// reported only through arg.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out arg);
			// Throws a managed exception when arg is non-zero, so a failed native constructor does
			// not return silently.
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		/// <summary>
		/// Order matters: the class pointer is needed by class_init and by every field and method
		/// lookup that follows.
		/// </summary>
		static __c()
		{
			// The nested type is found by its native name inside the outer IncrementHandler class
			// pointer, so that pointer must already be set.
			Il2CppClassPointerStore<IncrementHandler.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IncrementHandler>.NativeClassPtr, "<>c");
			// Runs the native class's static initialization before any handle is taken or any
			// static slot is read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IncrementHandler.__c>.NativeClassPtr);
			// Fields are looked up by their exact native names, including the angle brackets; a
			// mismatched name leaves a handle the accessors cannot use.
			IncrementHandler.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IncrementHandler.__c>.NativeClassPtr, "<>9");
			IncrementHandler.__c.NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IncrementHandler.__c>.NativeClassPtr, "<>9__0_0");
			IncrementHandler.__c.NativeFieldInfoPtr___9__0_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IncrementHandler.__c>.NativeClassPtr, "<>9__0_1");
			IncrementHandler.__c.NativeFieldInfoPtr___9__0_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IncrementHandler.__c>.NativeClassPtr, "<>9__0_2");
			IncrementHandler.__c.NativeFieldInfoPtr___9__0_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IncrementHandler.__c>.NativeClassPtr, "<>9__0_3");
			IncrementHandler.__c.NativeFieldInfoPtr___9__0_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IncrementHandler.__c>.NativeClassPtr, "<>9__0_4");
			IncrementHandler.__c.NativeFieldInfoPtr___9__0_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IncrementHandler.__c>.NativeClassPtr, "<>9__0_5");
			IncrementHandler.__c.NativeFieldInfoPtr___9__0_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IncrementHandler.__c>.NativeClassPtr, "<>9__0_6");
			IncrementHandler.__c.NativeFieldInfoPtr___9__0_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IncrementHandler.__c>.NativeClassPtr, "<>9__0_7");
			IncrementHandler.__c.NativeFieldInfoPtr___9__0_8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IncrementHandler.__c>.NativeClassPtr, "<>9__0_8");
			IncrementHandler.__c.NativeFieldInfoPtr___9__0_9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IncrementHandler.__c>.NativeClassPtr, "<>9__0_9");
			IncrementHandler.__c.NativeFieldInfoPtr___9__0_10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IncrementHandler.__c>.NativeClassPtr, "<>9__0_10");
			// Methods are looked up by metadata token rather than by name; each token must match
			// the loaded native image.
			IncrementHandler.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncrementHandler.__c>.NativeClassPtr, 100665769);
			IncrementHandler.__c.NativeMethodInfoPtr___ctor_b__0_0_Internal_Object_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncrementHandler.__c>.NativeClassPtr, 100665770);
			IncrementHandler.__c.NativeMethodInfoPtr___ctor_b__0_1_Internal_Object_SByte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncrementHandler.__c>.NativeClassPtr, 100665771);
			IncrementHandler.__c.NativeMethodInfoPtr___ctor_b__0_2_Internal_Object_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncrementHandler.__c>.NativeClassPtr, 100665772);
			IncrementHandler.__c.NativeMethodInfoPtr___ctor_b__0_3_Internal_Object_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncrementHandler.__c>.NativeClassPtr, 100665773);
			IncrementHandler.__c.NativeMethodInfoPtr___ctor_b__0_4_Internal_Object_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncrementHandler.__c>.NativeClassPtr, 100665774);
			IncrementHandler.__c.NativeMethodInfoPtr___ctor_b__0_5_Internal_Object_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncrementHandler.__c>.NativeClassPtr, 100665775);
			IncrementHandler.__c.NativeMethodInfoPtr___ctor_b__0_6_Internal_Object_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncrementHandler.__c>.NativeClassPtr, 100665776);
			IncrementHandler.__c.NativeMethodInfoPtr___ctor_b__0_7_Internal_Object_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncrementHandler.__c>.NativeClassPtr, 100665777);
			IncrementHandler.__c.NativeMethodInfoPtr___ctor_b__0_8_Internal_Object_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncrementHandler.__c>.NativeClassPtr, 100665778);
			IncrementHandler.__c.NativeMethodInfoPtr___ctor_b__0_9_Internal_Object_Decimal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncrementHandler.__c>.NativeClassPtr, 100665779);
			IncrementHandler.__c.NativeMethodInfoPtr___ctor_b__0_10_Internal_Object_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncrementHandler.__c>.NativeClassPtr, 100665780);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor; the public
		/// constructor and the object pool both create wrappers this way.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handle for the outer class's native parameterless constructor, assigned in the static
	/// constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates a native IncrementHandler, then invokes its native constructor with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 619501, XrefRangeEnd = 619697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IncrementHandler()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IncrementHandler>.NativeClassPtr))
	{
		IntPtr arg = default(IntPtr);
		IntPtr* intPtr = null;
		// A native exception is returned through arg rather than thrown, so the check on the next
		// line is what surfaces it.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Runs before any IncrementHandler member is used and supplies the class pointer that the
	/// nested class also relies on.
	/// </summary>
	static IncrementHandler()
	{
		// Resolves the native class by assembly file, namespace and class name; all three must
		// match the loaded assembly.
		Il2CppClassPointerStore<IncrementHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "IncrementHandler");
		// Native static initialization must run before the class is used through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IncrementHandler>.NativeClassPtr);
		// The constructor handle is found by metadata token within the resolved class.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncrementHandler>.NativeClassPtr, 100665767);
	}

	/// <summary>
	/// Wraps an existing native IncrementHandler pointer and forwards it to UnaryOperatorHandler
	/// without running the native constructor.
	/// </summary>
	public IncrementHandler(IntPtr pointer)
		: base(pointer)
	{
	}
}
