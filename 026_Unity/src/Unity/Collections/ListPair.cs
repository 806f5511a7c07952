/*
 * Exposes a native generic key/value struct to managed code through the IL2CPP runtime, so callers
 * can read its two fields and call its native ToString. The static constructor runs before any use
 * of a closed ListPair<Key, Value>. It resolves the native class for those type arguments and
 * caches the field and method handles. The property getters and ToString then use those cached
 * handles against the native object that this wrapper points to.
 */
using Il2CppInterop.Runtime;

namespace Unity.Collections;

public sealed class ListPair<Key, Value> : Il2CppSystem.ValueType
{
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 765409, XrefRangeEnd = 765455, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string ToString()
	{
		// Ensures the wrapper holds a native pointer before any native call is made.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var __retval = System.IntPtr.Zero;
		void** __args = null;
		// The native type is a value type, so its instance method is given the unboxed struct data
		// rather than the boxed object; no arguments are passed.
		System.IntPtr __retval2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, ref __retval);
		// A native exception is reported through __retval and is rethrown here as a managed one,
		// before the returned native string is converted.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__retval);
		return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__retval2);
	}

	static ListPair()
	{
		// Closes the open two-parameter definition with the native classes of Key and Value, so
		// each pair of type arguments gets its own native class. Those classes must already be
		// registered in their own pointer stores.
		Il2CppClassPointerStore<ListPair<Key, Value>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "ListPair`2"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Key>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Value>.NativeClassPtr))})).TypeHandle.value);
		// The native class is initialised before its fields and methods are looked up.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ListPair<Key, Value>>.NativeClassPtr);
		// Field handles are looked up by name once; the getters read each field's offset from them
		// on every access.
		NativeFieldInfoPtr_key = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListPair<Key, Value>>.NativeClassPtr, "key");
		NativeFieldInfoPtr_value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListPair<Key, Value>>.NativeClassPtr, "value");
		NativeMethodInfoPtr__ctor_Public_Void_Key_Value_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListPair<Key, Value>>.NativeClassPtr, 100663790);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListPair<Key, Value>>.NativeClassPtr, 100663791);
	}

	private static readonly System.IntPtr NativeFieldInfoPtr_key;

	public unsafe Key key
	{
		get
		{
			// Computes the field address as the object pointer plus the field's offset. Reads
			// therefore see the native memory as it is now, not a managed copy.
			var __field_intptr_0 = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key));
			// The address points at the field itself, and the value is read according to how Key
			// is represented.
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
	/// Wraps an existing native object at this pointer; nothing is allocated.
	/// </summary>
	public ListPair(System.IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native instance of the closed class. The native key/value constructor is
	/// not invoked here.
	/// </summary>
	public ListPair() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ListPair<Key, Value>>.NativeClassPtr))
	{
	}

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Key_Value_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
}
