/*
 * Wraps a native IL2CPP instance of the generic Unity Visual Scripting keyed collection, so
 * managed code can create one and read or replace the keyed collection it is built over. The
 * static constructor resolves the closed generic class for the current TBase, TImplementation and
 * TKey, then caches the native field and method handles. Every instance member depends on those
 * handles already being set. Constructing from a managed keyed collection allocates a native
 * object and runs the native constructor, while the pointer constructor only wraps an existing
 * native object. The implementation property goes through the native getter and setter, whereas
 * the backing-field property reads and writes object memory directly.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.VisualScripting;

namespace Unity.VisualScripting;

public class VariantKeyedCollection<TBase, TImplementation, TKey> : VariantCollection<TBase, TImplementation> where TImplementation : TBase
{
	/// <summary>
	/// Handle of the native backing field, resolved by name in the static constructor and used by
	/// the direct memory accessors to find the field's offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__implementation_k__BackingField;

	/// <summary>
	/// Native method handles, resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the members below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IKeyedCollection_2_TKey_TImplementation_0;

	private static readonly nint NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_TBase_TKey_0;

	private static readonly nint NativeMethodInfoPtr_get_implementation_Public_get_IKeyedCollection_2_TKey_TImplementation_0;

	private static readonly nint NativeMethodInfoPtr_set_implementation_Private_set_Void_IKeyedCollection_2_TKey_TImplementation_0;

	private static readonly nint NativeMethodInfoPtr_TryGetValue_Public_Virtual_Final_New_Boolean_TKey_byref_TBase_0;

	private static readonly nint NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_TKey_0;

	private static readonly nint NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_TKey_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_TBase_Int32_0;

	[CallerCount(0)]
	public unsafe VariantKeyedCollection(IKeyedCollection<TKey, TImplementation> implementation)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VariantKeyedCollection<TBase, TImplementation, TKey>>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The native invoke takes an array of argument pointers, and one slot holds the single
		// collection argument.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)implementation);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IKeyedCollection_2_TKey_TImplementation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// Turns any exception thrown inside the native constructor into a managed throw, so a
		// failed construction does not return silently.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe IKeyedCollection<TKey, TImplementation> implementation
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 15855, RefRangeEnd = 15869, XrefRangeStart = 15855, XrefRangeEnd = 15869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_implementation_Public_get_IKeyedCollection_2_TKey_TImplementation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero native result maps to null, and anything else is wrapped through the object
			// pool as the keyed collection interface.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IKeyedCollection<TKey, TImplementation>>(intPtr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			// The setter is invoked through its cached native method handle like the getter, with
			// the new collection as its one argument.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_implementation_Private_set_Void_IKeyedCollection_2_TKey_TImplementation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	static VariantKeyedCollection()
	{
		// Builds the closed generic native class by looking up the open three-parameter type in
		// Unity.VisualScripting.Core.dll and closing it over the native types of TBase,
		// TImplementation and TKey. The resulting type handle is then converted back to a class
		// pointer. Each type argument must already have its own class pointer stored, or there is
		// nothing to close the type over.
		Il2CppClassPointerStore<VariantKeyedCollection<TBase, TImplementation, TKey>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "VariantKeyedCollection`3"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[3]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TBase>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TImplementation>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr))
		})).TypeHandle.value);
		// Runs native class initialization before any field or method lookups, so the class
		// metadata they read is ready.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VariantKeyedCollection<TBase, TImplementation, TKey>>.NativeClassPtr);
		NativeFieldInfoPtr__implementation_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VariantKeyedCollection<TBase, TImplementation, TKey>>.NativeClassPtr, "<implementation>k__BackingField");
		NativeMethodInfoPtr__ctor_Public_Void_IKeyedCollection_2_TKey_TImplementation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariantKeyedCollection<TBase, TImplementation, TKey>>.NativeClassPtr, 100663674);
		NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_TBase_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariantKeyedCollection<TBase, TImplementation, TKey>>.NativeClassPtr, 100663675);
		NativeMethodInfoPtr_get_implementation_Public_get_IKeyedCollection_2_TKey_TImplementation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariantKeyedCollection<TBase, TImplementation, TKey>>.NativeClassPtr, 100663676);
		NativeMethodInfoPtr_set_implementation_Private_set_Void_IKeyedCollection_2_TKey_TImplementation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariantKeyedCollection<TBase, TImplementation, TKey>>.NativeClassPtr, 100663677);
		NativeMethodInfoPtr_TryGetValue_Public_Virtual_Final_New_Boolean_TKey_byref_TBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariantKeyedCollection<TBase, TImplementation, TKey>>.NativeClassPtr, 100663678);
		NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariantKeyedCollection<TBase, TImplementation, TKey>>.NativeClassPtr, 100663679);
		NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariantKeyedCollection<TBase, TImplementation, TKey>>.NativeClassPtr, 100663680);
		NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_TBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariantKeyedCollection<TBase, TImplementation, TKey>>.NativeClassPtr, 100663681);
	}

	/// <summary>
	/// Binds this wrapper to an existing native object without running any native constructor, and
	/// the allocating constructor above relies on it for that binding.
	/// </summary>
	public VariantKeyedCollection(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the stored collection straight in object memory, skipping the native
	/// property accessors.
	/// </summary>
	public unsafe IKeyedCollection<TKey, TImplementation> _implementation_k__BackingField
	{
		get
		{
			// The field address is the native object's base pointer plus the field offset looked
			// up from the cached field handle.
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__implementation_k__BackingField));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IKeyedCollection<TKey, TImplementation>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the garbage collector's write barrier rather than a plain pointer
			// write, so the collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__implementation_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}
}
