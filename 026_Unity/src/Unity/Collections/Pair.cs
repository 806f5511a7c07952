/*
 * Gives managed code access to a native generic struct holding a key and a value, using the IL2CPP
 * runtime. When a closed Pair<Key, Value> is first used, the static constructor builds its native
 * class from Key and Value and stores handles to the two fields and two methods. The getters and
 * ToString use those handles to reach the native object behind this wrapper.
 */
using Il2CppInterop.Runtime;

namespace Unity.Collections;

public sealed class Pair<Key, Value> : Il2CppSystem.ValueType
{
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 765392, XrefRangeEnd = 765409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string ToString()
	{
		// Makes sure a native pointer is present before invoking anything.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var __retval = System.IntPtr.Zero;
		void** __args = null;
		// Because the target is a value type, the call gets a pointer to the unboxed fields
		// instead of the box; the argument list is empty.
		System.IntPtr __retval2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, ref __retval);
		// Any native exception comes back in __retval and is thrown as managed before the string
		// is converted.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__retval);
		return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__retval2);
	}

	static Pair()
	{
		// Key and Value must already have native class pointers, because they supply the type
		// arguments that close the generic definition. For example, Pair<A, B> and Pair<A, C>
		// resolve to different native classes.
		Il2CppClassPointerStore<Pair<Key, Value>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "Pair`2"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Key>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Value>.NativeClassPtr))})).TypeHandle.value);
		// Class initialisation runs before any field or method lookup on this class.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Pair<Key, Value>>.NativeClassPtr);
		// Both fields are resolved by name; their offsets are read later at each access.
		NativeFieldInfoPtr_key = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pair<Key, Value>>.NativeClassPtr, "key");
		NativeFieldInfoPtr_value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pair<Key, Value>>.NativeClassPtr, "value");
		// Both methods are resolved by metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_Key_Value_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pair<Key, Value>>.NativeClassPtr, 100663788);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pair<Key, Value>>.NativeClassPtr, 100663789);
	}

	private static readonly System.IntPtr NativeFieldInfoPtr_key;

	public unsafe Key key
	{
		get
		{
			// The field address is the native object pointer plus the field offset, so each read
			// reflects the current native contents.
			var __field_intptr_0 = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key));
			// The address is that of the field storage, and it is converted according to the kind
			// of type Key is.
			return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<Key>(__field_intptr_0, isFieldPointer: true, valueTypeWouldBeBoxed: false);
		}
	}

	private static readonly System.IntPtr NativeFieldInfoPtr_value;

	public unsafe Value value
	{
		get
		{
			var __field_intptr_0 = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
			return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<Value>(__field_intptr_0, isFieldPointer: true, valueTypeWouldBeBoxed: false);
		}
	}

	/// <summary>
	/// Wraps a native object that already exists at the given pointer.
	/// </summary>
	public Pair(System.IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Creates a new native instance of this closed class without calling its native two-argument
	/// constructor.
	/// </summary>
	public Pair() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Pair<Key, Value>>.NativeClassPtr))
	{
	}

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Key_Value_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
}
